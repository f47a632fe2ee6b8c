using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class AddIncomeNote : Form
    {
        private Button AddNoteSubmitButton;
        private RichTextBox NoteComment;
        private Label AddNoteComment;
        private Label SumInputErrorMessage;
        private ComboBox SpendingCategory;
        private Label label2;
        private TextBox SumInput;
        private Label label1;
        private Button ChooseSpendingButton;
        private Button AddIncomeButton;
        public bool IsClosed { get; set; }

        //Annotations menu
        private Button AddIncomeNoteInsruction;

        //method for initializing a form
        public AddIncomeNote()
        {
            InitializeComponent();
            IsClosed = false;
        }

        //method that executes when the form is loaded
        private void AddIncomeNote_Load(object sender, EventArgs e)
        {
            //defining profit categories for "Category" ComboBox
            SpendingCategory.Items.Add("Відшкодування");
            SpendingCategory.Items.Add("Дохід від оренди");
            SpendingCategory.Items.Add("Аліменти");
            SpendingCategory.Items.Add("Соціальні виплати");
            SpendingCategory.Items.Add("Подарунки");
            SpendingCategory.Items.Add("Продаж");
            SpendingCategory.Items.Add("Інвестиції");
            SpendingCategory.Items.Add("Зарплата");
        }

        private void AddNoteSubmitButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing and the checked cast to the balance come first, so empty, negative,
                // non-numeric or over-range input throws before any Account value changes.
                uint sum = uint.Parse(SumInput.Text); //defining "sum" variable that stores the value from "SumInput" textbox
                string category = SpendingCategory.Text; //defining "category" variable that stores the value from "SpendingCategory" ComboBox
                string comment = NoteComment.Text; //defining "comment" variable that stores the value from "NoteComment" RichTextBox
                string recordString = Account.LastNotes; //defining "recordString" variable that stores the value from "LastNotes" variable in Account class
                double taxesOnCategory = 0; //defining "taxesOnCategory" variable that stores taxes for specific categories (Rents and Investing)

                // Exact match with the item text added in AddIncomeNote_Load. If no category is
                // chosen, the text is empty and no tax is added.
                if (category == "Дохід від оренди")
                {
                    //counting taxes
                    taxesOnCategory = Math.Round(sum * 18.0 / 100, MidpointRounding.ToEven);
                }
                else if (category == "Інвестиції")
                {
                    // Floating-point division, so halves round to even: 100 gives 19.5, rounded to
                    // 20, and 300 gives 58.5, rounded to 58.
                    taxesOnCategory = Math.Round(sum * 19.5 / 100, MidpointRounding.ToEven);
                }

                //adding money balance (increasing balance)
                Account.Balance = Account.Balance + checked((int)sum);

                //adding income sum and calculating cash flow
                Account.Income += sum;
                Account.MoneyFlow = (int)(Account.Income - Account.Spending);

                //adding taxes
                Account.TaxesSpending += (uint)taxesOnCategory;

                //checking the notes count
                if (Account.NotesCount >= 20)
                {
                    // Records are prepended, so the last one in the string is the oldest. Walking
                    // back from Length - 2 skips the final '\n' and deletes that record's
                    // characters until the '\n' ending the record before it, then drops the
                    // oldest record's own final '\n'.
                    for (int i = recordString.Length - 2; i > 0; --i)
                    {
                        if (recordString[i] == '\n')
                        {
                            recordString = recordString.Remove(i + 1, 1);
                            break;
                        }
                        recordString = recordString.Remove(i, 1);
                    }
                }

                //making a record
                recordString = recordString.Insert(0, String.Format("{0} | {1} | {2} | {3}\n", sum, category, comment, DateTime.Now));
                
                Account.LastNotes = recordString; //changing last records
                Account.AllNotes = recordString.Substring(0, recordString.IndexOf('\n') + 1) + Account.AllNotes; //saving record to all notes

                //incrementing NotesCount variable
                Account.NotesCount++;

                // Set true only after a successful save. A form closed any other way keeps false.
                IsClosed = true;
                Close();
            }
            //catching exception if we have wrong data
            catch (Exception)
            {
                SumInputErrorMessage.Text = "Введіть додатнє цілочисельне значення";
            }
        }

        // Back to the spending window without saving, so IsClosed stays false.
        private void ChooseSpendingButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AddIncomeNoteInsruction_Click(object sender, EventArgs e)
        {
            AddIncomeNoteInstruction addIncomeNoteInstruction = new AddIncomeNoteInstruction();
            addIncomeNoteInstruction.Show();
        }
    }
}
