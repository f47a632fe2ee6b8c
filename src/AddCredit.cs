/*
 * Reads a new loan's name, sum, yearly percent, date and monthly payment from the form and passes
 * them to CreditManager through TemporaryDataSaver's static fields, then closes with OK. If any
 * number fails to parse, the window stays open and shows an error instead.
 */
using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class AddCredit : Form
    {
        public AddCredit()
        {
            InitializeComponent();
        }

        private void AddCreditSubmitButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first, so wrong input throws before anything is saved.
                double sum = double.Parse(CreditSumInput.Text);
                // Percent and payment parse as uint, so negative or fractional input such as "-5"
                // or "12.5" throws here.
                uint percent = uint.Parse(CreditPercentInput.Text);
                uint monthlyPayment = uint.Parse(MonthlyPaymentInput.Text);

                TemporaryDataSaver.CreditName = CreditNameInput.Text;
                TemporaryDataSaver.CreditSum = sum;
                TemporaryDataSaver.CreditPercent = percent;
                TemporaryDataSaver.CreditDate = CreditDateInput.Value;
                TemporaryDataSaver.MonthlyPayment = monthlyPayment;

                // OK tells CreditManager to add the loan; any other close adds nothing.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                // The window stays open, so the user can correct the input and submit again.
                InputErrorMessage.Text = "Введіть числову суму, цілий відсоток і цілий платіж";
            }
        }
    }
}
