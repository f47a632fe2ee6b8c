/*
 * Records one spending entry in a Windows Forms window. Load fills the category list. On submit,
 * the typed sum is parsed and stored negated; it is applied to the shared Account totals, written
 * into the recent and full note logs, and added to one SpendingCategories total before the window
 * closes. A parse failure instead leaves the window open and shows an error label. The income
 * button swaps to a modal AddIncomeNote window, and the help button opens a separate instruction
 * window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class AddNote : Form
    {
        public AddNote()
        {
            // Wires up the Load and Click handlers below, so AddNote_Load runs before the window
            // is first shown.
            InitializeComponent();
        }

        private void AddNote_Load(object sender, EventArgs e)
        {
            // Each entry must match a case label in the submit switch character for character, or
            // its sums fall into SpendingCategories.Other.
            SpendingCategory.Items.Add("Продукти");
            SpendingCategory.Items.Add("Кафе та ресторани");
            SpendingCategory.Items.Add("Транспорт");
            SpendingCategory.Items.Add("Ліки");
            SpendingCategory.Items.Add("Подарунки");
            SpendingCategory.Items.Add("Зв'язок");
            SpendingCategory.Items.Add("Одяг та взуття");
            SpendingCategory.Items.Add("Електроніка");
            SpendingCategory.Items.Add("Косметика");
            SpendingCategory.Items.Add("Прикраси");
            SpendingCategory.Items.Add("Комунальні послуги");
            SpendingCategory.Items.Add("Оренда");
            SpendingCategory.Items.Add("Автомобільні витрати");
            SpendingCategory.Items.Add("Витрати на житло");
            SpendingCategory.Items.Add("Розваги");
            SpendingCategory.Items.Add("Освіта");
            SpendingCategory.Items.Add("Аліменти");
            SpendingCategory.Items.Add("Платежі");
            SpendingCategory.Items.Add("Інвестиції");
            SpendingCategory.Items.Add("Штрафи");
        }

        private void AddNoteSubmitButton_Click(object sender, EventArgs e)
        {
            try
            {
                // uint.Parse rejects signs, fractions and empty text by throwing, and the checked
                // cast rejects sums above int.MaxValue; the catch below handles both. The amount
                // is stored negated, so "150" gives -150. Zero passes.
                int sum = -checked((int)uint.Parse(SumInput.Text));
                // The list only allows picking its entries, so this is one of them, or empty if
                // nothing was picked; empty also lands in the default case.
                string category = SpendingCategory.Text;
                string comment = NoteComment.Text;
                // A copy of the recent-notes text: it is trimmed and prefixed locally, then
                // written back as a whole.
                string lastNotes = Account.LastNotes;

                // The sum is negative, so the balance drops: entering 150 takes Balance from 1000
                // to 850.
                Account.Balance += sum;
                // Negating again gives the positive amount, which fits in uint because the parse
                // capped it at int.MaxValue.
                Account.Spending += Convert.ToUInt32(-sum);
                // Recomputed from both running totals rather than adjusted by this entry alone.
                Account.MoneyFlow = (int)(Account.Income - Account.Spending);

                // NotesCount has not yet counted this entry. From 20 on, one oldest line is
                // dropped before each insert, so the recent list stops growing.
                if (Account.NotesCount >= 20)
                {
                    // Starts at Length - 2 to step past the trailing newline. It deletes backwards
                    // until the newline that ends the previous entry, then drops the oldest
                    // entry's own trailing newline.
                    for (int i = lastNotes.Length - 2; i > 0; --i)
                    {
                        if (lastNotes[i] == '\n')
                        {
                            lastNotes = lastNotes.Remove(i + 1, 1);
                            break;
                        }

                        lastNotes = lastNotes.Remove(i, 1);
                    }
                }
                // The newest line goes first, e.g. "-150 | Транспорт | taxi | " followed by the
                // current local date and time in the running culture's format.
                lastNotes = lastNotes.Insert(0, $"{sum} | {category} | {comment} | {DateTime.Now}\n");
                // This must be written back before the next line reads its first line for the full
                // log.
                Account.LastNotes = lastNotes;
                // All notes keep every entry: the newest line is prepended, none is dropped.
                Account.AllNotes = lastNotes.Substring(0, lastNotes.IndexOf('\n') + 1) + Account.AllNotes;
                // This runs after the trimming check, so the check always sees the count from
                // before this entry.
                ++Account.NotesCount;

                // Adds the negative sum, so each category total grows more negative as spending is
                // recorded.
                switch (category)
                {
                    case "Продукти":
                        {
                            SpendingCategories.Products += sum;
                        }
                        break;
                    case "Кафе та ресторани":
                        {
                            SpendingCategories.Restourants += sum;
                        }
                        break;
                    case "Транспорт":
                        {
                            SpendingCategories.Vehicles += sum;
                        }
                        break;
                    case "Ліки":
                        {
                            SpendingCategories.Medicine += sum;
                        }
                        break;
                    case "Подарунки":
                        {
                            SpendingCategories.Gifts += sum;
                        }
                        break;
                    case "Зв'язок":
                        {
                            SpendingCategories.Connection += sum;
                        }
                        break;
                    case "Одяг та взуття":
                        {
                            SpendingCategories.Clothes += sum;
                        }
                        break;
                    case "Електроніка":
                        {
                            SpendingCategories.Electronic += sum;
                        }
                        break;
                    case "Косметика":
                        {
                            SpendingCategories.Cosmetics += sum;
                        }
                        break;
                    case "Прикраси":
                        {
                            SpendingCategories.Jewerly += sum;
                        }
                        break;
                    case "Комунальні послуги":
                        {
                            SpendingCategories.CommunalServices += sum;
                        }
                        break;
                    case "Оренда":
                        {
                            SpendingCategories.Rent += sum;
                        }
                        break;
                    case "Автомобільні витрати":
                        {
                            SpendingCategories.CarService += sum;
                        }
                        break;
                    case "Витрати на житло":
                        {
                            SpendingCategories.HouseService += sum;
                        }
                        break;
                    case "Розваги":
                        {
                            SpendingCategories.Entertainment += sum;
                        }
                        break;
                    case "Освіта":
                        {
                            SpendingCategories.Education += sum;
                        }
                        break;
                    case "Аліменти":
                        {
                            SpendingCategories.Aliments += sum;
                        }
                        break;
                    case "Платежі":
                        {
                            SpendingCategories.Payments += sum;
                        }
                        break;
                    case "Інвестиції":
                        {
                            SpendingCategories.Investitions += sum;
                        }
                        break;
                    case "Штрафи":
                        {
                            SpendingCategories.Fines += sum;
                        }
                        break;
                    default:
                        {
                            SpendingCategories.Other += sum;
                        }
                        break;
                }

                // This is reached only if nothing above threw. On failure the window stays open
                // with the typed values intact.
                this.Close();
            }
            catch(Exception)
            {
                // Catches every exception from the try block, not only parse errors, and shows the
                // same message about needing a positive whole number.
                SumInputErrorMessage.Text = "Введіть додатнє цілочисельне значення";
            }

        }

        /// <summary>
        /// ShowDialog blocks this handler until the income window closes. After a saved income
        /// note this window closes too; after "Витрата" it shows itself again.
        /// </summary>
        private void ChooseIncomeButton_Click(object sender, EventArgs e)
        {
            // Hides this window before the modal income window opens, so the two are never on
            // screen together.
            this.Hide();
            AddIncomeNote addIncomeNote = new AddIncomeNote();
            addIncomeNote.ShowDialog();
            if (addIncomeNote.IsClosed) { this.Close(); } else { this.Show(); }
        }

        private void AddNoteInstruction_Click(object sender, EventArgs e)
        {
            // Shown modelessly, so this window stays usable; each click opens another instruction
            // window.
            AddNoteInstruction addNoteInstruction = new AddNoteInstruction();
            addNoteInstruction.Show();
        }
    }
}
