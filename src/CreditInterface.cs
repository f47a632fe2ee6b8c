using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class CreditInterface : Form
    {
        private readonly Credit credit;

        /// <summary>
        /// Shows the loan in the slot that TemporaryDataSaver.CreditAccessNumber names. It reports
        /// a payment, a pay-off or a deletion through TemporaryDataSaver, and CreditManager applies
        /// it.
        /// </summary>
        public CreditInterface()
        {
            InitializeComponent();
            // The flags are false unless this opening sets them, so a later click repeats neither.
            TemporaryDataSaver.CreditDeleted = false;
            TemporaryDataSaver.CreditPayedOut = false;
            credit = TemporaryDataSaver.GetSlot<Credit>("Credit", TemporaryDataSaver.CreditAccessNumber);
            CreditData.Text = $"Кредит: {credit.Name}\nВідсоток річних: {credit.Percent}%\nСума: {credit.Sum}грн\n" +
                $"Дата: {credit.Date.ToString("d")}\nМісячний платіж: {credit.MonthlyPayment}грн\nЗалишилось: {credit.SumLeft}грн";
        }

        private void PayButton_Click(object sender, EventArgs e)
        {
            // A payment is a whole number no larger than what is left.
            if (uint.TryParse(PaymentInput.Text, out uint payment) && payment <= credit.SumLeft)
            {
                TemporaryDataSaver.Payment = payment;
                Close();
            }
            else
            {
                PaymentErrorMessage.Text = $"Введіть цілу суму, не більшу за {credit.SumLeft}грн";
            }
        }

        private void PayOutButton_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditPayedOut = true;
            Close();
        }

        private void DeleteCreditButton_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.DeleteSlot("Credit", TemporaryDataSaver.CreditAccessNumber);
            TemporaryDataSaver.CreditDeleted = true;
            Close();
        }
    }
}
