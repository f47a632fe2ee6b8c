/*
 * Lets the user edit or delete one planned payment, chosen by
 * TemporaryDataSaver.PaymentAccessNumber, which must be set before the window is built. The
 * constructor puts the slot's name, sum and date into the inputs; saving writes them back into
 * that same payment object, while deleting removes the slot and sets PaymentDeleted for the caller
 * to read.
 */
using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class PaymentInterface : Form
    {
        private readonly PlannedPayment payment;

        /// <summary>
        /// Shows the planned payment in the slot that TemporaryDataSaver.PaymentAccessNumber names.
        /// </summary>
        public PaymentInterface()
        {
            InitializeComponent();
            // Only "Видалити" sets the flag, so any other close leaves it false.
            TemporaryDataSaver.PaymentDeleted = false;
            payment = TemporaryDataSaver.GetSlot<PlannedPayment>("Payment", TemporaryDataSaver.PaymentAccessNumber);
            PaymentNameInput.Text = payment.Name;
            PaymentSumInput.Text = payment.Sum.ToString();
            PaymentDateInput.Value = payment.Date;
        }

        private void SavePaymentButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The sum is parsed first, so text that is not a number throws before the name or
                // date change, and the window stays open with the message.
                payment.Sum = double.Parse(PaymentSumInput.Text);
                payment.Name = PaymentNameInput.Text;
                payment.Date = PaymentDateInput.Value;
                Close();
            }
            catch (Exception)
            {
                InputErrorMessage.Text = "Введіть числову суму";
            }
        }

        private void DeletePaymentButton_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.DeleteSlot("Payment", TemporaryDataSaver.PaymentAccessNumber);
            TemporaryDataSaver.PaymentDeleted = true;
            Close();
        }
    }
}
