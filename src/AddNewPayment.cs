using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class AddNewPayment : Form
    {
        public AddNewPayment()
        {
            InitializeComponent();
        }

        private void AddPaymentSubmitButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first, so a wrong sum throws before anything is saved.
                TemporaryDataSaver.PaymentSum = double.Parse(PaymentSumInput.Text);
                TemporaryDataSaver.PaymentName = PaymentNameInput.Text;
                TemporaryDataSaver.PaymentDate = PaymentDateInput.Value;

                // OK tells PlannedPayments to add the payment; any other close adds nothing.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                InputErrorMessage.Text = "Введіть числову суму";
            }
        }
    }
}
