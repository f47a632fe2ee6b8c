/*
 * Shows up to ten planned payments in ten fixed labels. The count is kept in
 * Account.PaymentsCounter and each payment's data in the ten numbered slots of TemporaryDataSaver.
 * Both are reached through those type names rather than through this form, and Load reads them
 * back, so the list is rebuilt each time the form opens. Adding opens AddNewPayment, fills the
 * label at index count, stores a new PlannedPayment in the matching slot and raises the count.
 * Clicking label N stores N in PaymentAccessNumber and opens PaymentInterface; afterwards either
 * the labels after N shift up one place, or label N is redrawn from its slot.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class PlannedPayments : Form
    {
        /// <summary>
        /// InitializeComponent must run first: it creates the ten labels and the button and
        /// attaches the Click and Load handlers that the rest of this class relies on.
        /// </summary>
        public PlannedPayments()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one payment in the first free label. Example: with PaymentsCounter at 3, case 3
        /// writes Payment4, raises the counter to 4 and stores the new PlannedPayment in
        /// FourthPaymentObject. In each case the label number and the slot number equal the old
        /// counter plus one.
        /// </summary>
        private void AddPaymentButton_Click(object sender, EventArgs e)
        {
            // Викликофрм додавання платежу
            AddNewPayment window = new AddNewPayment();
            // ShowDialog blocks until the add dialog closes. A payment is added only when it was
            // confirmed; the values read below are what that dialog left in TemporaryDataSaver.
            if (window.ShowDialog() != DialogResult.OK) { return; }
            // Записання значень планованих платежів у відповідні поля класу
            string paymentName = TemporaryDataSaver.PaymentName;
            // The branch below fills the next label from these values.
            double paymentSum = TemporaryDataSaver.PaymentSum;
            // The date later passes through ToString("d"), the current culture's short date
            // pattern, so only the date part reaches the label and its order of day, month and
            // year follows that culture.
            DateTime paymentDate = TemporaryDataSaver.PaymentDate;
            // Визначення текстового поля для проведення додання
            switch(Account.PaymentsCounter)
            {
                // The counter is the zero-based index of the first empty label. A counter outside
                // 0 to 9 matches no case, so the confirmed dialog values are then dropped and
                // nothing on the form changes.
                case 0:
                    // Label layout shared by every add, edit and load path. {1} is the double in
                    // the current culture's default format, so 1250.5 may show as 1250.5 or
                    // 1250,5, and {2} is the short date string.
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    // Raising the counter is what sends the next add to case 1. It is also the
                    // number StartingLoad and BorderStyleCorrector later read as the count of
                    // filled labels.
                    Account.PaymentsCounter++;
                    // A fresh PlannedPayment is built for each add from the three values read
                    // above, rather than being kept from the add dialog.
                    PlannedPayment newPlannedPayment = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    // Slot number equals label number; this is how Payment1_Click and StartingLoad
                    // find the data behind label 1.
                    TemporaryDataSaver.FirstPaymentObject = newPlannedPayment;
                    break;
                // Second free label: the same steps as case 0, using Payment2 and
                // SecondPaymentObject.
                case 1:
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment1 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.SecondPaymentObject = newPlannedPayment1;
                    break;
                // Third free label, written to Payment3 and ThirdPaymentObject; each later case
                // moves one label and one slot further in the same way.
                case 2:
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment2 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.ThirdPaymentObject = newPlannedPayment2;
                    break;
                case 3:
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment3 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.FourthPaymentObject = newPlannedPayment3;
                    break;
                case 4:
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment4 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.FifthPaymentObject = newPlannedPayment4;
                    break;
                case 5:
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment5 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.SixthPaymentObject = newPlannedPayment5;
                    break;
                case 6:
                    Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment7.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment6 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.SeventhPaymentObject = newPlannedPayment6;
                    break;
                case 7:
                    Payment8.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment8.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment7 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.EighthPaymentObject = newPlannedPayment7;
                    break;
                case 8:
                    Payment9.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment9.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment8 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.NinthPaymentObject = newPlannedPayment8;
                    break;
                // Last free label: the usual steps, after which the list is full.
                case 9:
                    Payment10.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
                    Payment10.BorderStyle = BorderStyle.FixedSingle;
                    Account.PaymentsCounter++;
                    PlannedPayment newPlannedPayment9 = new PlannedPayment(paymentName, paymentSum, paymentDate);
                    TemporaryDataSaver.TenthPaymentObject = newPlannedPayment9;
                    // The tenth payment fills the last label, so adding is switched off. It is
                    // switched on again by a delete in AfterDeleteLayoutChanging, or by Load when
                    // the counter is below 10.
                    AddPaymentButton.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Closes the gap left by deleting payment number PaymentAccessNumber. Every label after it
        /// takes its successor's text, label 10 is emptied and loses its border, the counter drops
        /// by one, and adding is allowed again. Only label texts, the last border, the counter and
        /// the button change here; the TemporaryDataSaver payment slots are left as they are.
        /// Values outside 1 to 10 match no case and change nothing.
        /// </summary>
        private void AfterDeleteLayoutChanging()
        {
            // Each case starts copying at the deleted number, so the labels before it keep their
            // text.
            switch (TemporaryDataSaver.PaymentAccessNumber)
            {
                // Copies run in rising order, so each label reads its neighbour before that
                // neighbour is overwritten. Reversing them would copy label 10's text down the
                // whole list.
                case 1:
                    Payment1.Text = Payment2.Text;
                    Payment2.Text = Payment3.Text;
                    Payment3.Text = Payment4.Text;
                    Payment4.Text = Payment5.Text;
                    Payment5.Text = Payment6.Text;
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    // Label 10 is cleared in every case. After a shift it would otherwise repeat
                    // label 9's text, and in case 10 it is the deleted one. Borders of the other
                    // labels are left to BorderStyleCorrector.
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    // The counter drops by exactly one; BorderStyleCorrector reads the lowered
                    // value next to decide which borders to remove.
                    Account.PaymentsCounter--;
                    // At least one label is now free, so adding is re-enabled even if the list was
                    // full.
                    AddPaymentButton.Enabled = true;
                    break;
                case 2:
                    Payment2.Text = Payment3.Text;
                    Payment3.Text = Payment4.Text;
                    Payment4.Text = Payment5.Text;
                    Payment5.Text = Payment6.Text;
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                // Example with five payments and number 3 deleted: Payment3 gets Payment4's text,
                // Payment4 gets Payment5's, and Payment5 gets the empty text of Payment6. Labels 6
                // to 10 stay empty and the counter falls from 5 to 4.
                case 3:
                    Payment3.Text = Payment4.Text;
                    Payment4.Text = Payment5.Text;
                    Payment5.Text = Payment6.Text;
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 4:
                    Payment4.Text = Payment5.Text;
                    Payment5.Text = Payment6.Text;
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 5:
                    Payment5.Text = Payment6.Text;
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 6:
                    Payment6.Text = Payment7.Text;
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 7:
                    Payment7.Text = Payment8.Text;
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 8:
                    Payment8.Text = Payment9.Text;
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                case 9:
                    Payment9.Text = Payment10.Text;
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
                // Deleting the tenth payment shifts nothing; that label is only cleared.
                case 10:
                    Payment10.Text = string.Empty;
                    Payment10.BorderStyle = BorderStyle.None;
                    Account.PaymentsCounter--;
                    AddPaymentButton.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Removes borders from every label past the current count, so that after a shift the
        /// bordered labels match the filled ones. It only removes borders and never adds them.
        /// Labels up to the count keep whatever border they had.
        /// </summary>
        private void BorderStyleCorrector()
        {
            // Case n clears labels n+1 to 10. Example: a counter of 4 after a delete clears
            // Payment5 to Payment10, while Payment1 to Payment4 keep theirs. A counter of 10, or
            // any value outside 0 to 9, matches no case.
            switch (Account.PaymentsCounter)
            {
                // Empty list: all ten labels lose their borders.
                case 0:
                    Payment1.BorderStyle = BorderStyle.None;
                    Payment2.BorderStyle = BorderStyle.None;
                    Payment3.BorderStyle = BorderStyle.None;
                    Payment4.BorderStyle = BorderStyle.None;
                    Payment5.BorderStyle = BorderStyle.None;
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                // One payment left: every label except Payment1 loses its border.
                case 1:
                    Payment2.BorderStyle = BorderStyle.None;
                    Payment3.BorderStyle = BorderStyle.None;
                    Payment4.BorderStyle = BorderStyle.None;
                    Payment5.BorderStyle = BorderStyle.None;
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 2:
                    Payment3.BorderStyle = BorderStyle.None;
                    Payment4.BorderStyle = BorderStyle.None;
                    Payment5.BorderStyle = BorderStyle.None;
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 3:
                    Payment4.BorderStyle = BorderStyle.None;
                    Payment5.BorderStyle = BorderStyle.None;
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 4:
                    Payment5.BorderStyle = BorderStyle.None;
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 5:
                    Payment6.BorderStyle = BorderStyle.None;
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 6:
                    Payment7.BorderStyle = BorderStyle.None;
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 7:
                    Payment8.BorderStyle = BorderStyle.None;
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                case 8:
                    Payment9.BorderStyle = BorderStyle.None;
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
                // Nine payments left: only the last label loses its border.
                case 9:
                    Payment10.BorderStyle = BorderStyle.None;
                    break;
            }
        }

        /// <summary>
        /// Opens the detail dialog for payment 1, then either closes the gap or redraws the label.
        /// Payment2_Click to Payment10_Click repeat these steps, each with its own number, label
        /// and slot.
        /// </summary>
        private void Payment1_Click(object sender, EventArgs e)
        {
            // Set before the dialog opens, so the dialog and then AfterDeleteLayoutChanging both
            // work on the slot that was clicked.
            TemporaryDataSaver.PaymentAccessNumber = 1;
            PaymentInterface window = new PaymentInterface();
            // ShowDialog blocks until PaymentInterface closes. Its result is ignored; the outcome
            // is read from TemporaryDataSaver.PaymentDeleted instead.
            window.ShowDialog();
            // The flag is read as the dialog left it. Load sets it to false, and no line in this
            // class sets it to true.
            if (TemporaryDataSaver.PaymentDeleted)
            {
                // Order matters: the shift lowers PaymentsCounter first, and BorderStyleCorrector
                // then uses the lowered value. Called the other way round, the last previously
                // filled label would keep a border with no text in it.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // Without a delete, the slot is read back and the label redrawn, so any change
                // stored in FirstPaymentObject while the dialog was open shows up. Name is read
                // here, so the slot must hold an object.
                string paymentName = TemporaryDataSaver.FirstPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.FirstPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.FirstPaymentObject.Date;
                // Redrawn in the same layout used by the add path, so an edited entry looks like a
                // newly added one.
                Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment2_Click(object sender, EventArgs e)
        {
            // Number 2 selects the second slot; on delete it selects case 2 of
            // AfterDeleteLayoutChanging, which moves labels 3 to 10 up by one.
            TemporaryDataSaver.PaymentAccessNumber = 2;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads SecondPaymentObject, which must hold an object.
                string paymentName = TemporaryDataSaver.SecondPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.SecondPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.SecondPaymentObject.Date;
                Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment3_Click(object sender, EventArgs e)
        {
            // Number 3: on delete, labels 4 to 10 move up one place and the labels before it stay
            // as they are.
            TemporaryDataSaver.PaymentAccessNumber = 3;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads ThirdPaymentObject, which must hold an object.
                string paymentName = TemporaryDataSaver.ThirdPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.ThirdPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.ThirdPaymentObject.Date;
                Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment4_Click(object sender, EventArgs e)
        {
            // Number 4: on delete, labels 5 to 10 move up one place.
            TemporaryDataSaver.PaymentAccessNumber = 4;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads FourthPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.FourthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.FourthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.FourthPaymentObject.Date;
                Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment5_Click(object sender, EventArgs e)
        {
            // Number 5: on delete, labels 6 to 10 move up one place.
            TemporaryDataSaver.PaymentAccessNumber = 5;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads FifthPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.FifthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.FifthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.FifthPaymentObject.Date;
                Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment6_Click(object sender, EventArgs e)
        {
            // Number 6: on delete, labels 7 to 10 move up one place.
            TemporaryDataSaver.PaymentAccessNumber = 6;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads SixthPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.SixthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.SixthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.SixthPaymentObject.Date;
                Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment7_Click(object sender, EventArgs e)
        {
            // Number 7: on delete, labels 8 to 10 move up one place.
            TemporaryDataSaver.PaymentAccessNumber = 7;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads SeventhPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.SeventhPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.SeventhPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.SeventhPaymentObject.Date;
                Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment8_Click(object sender, EventArgs e)
        {
            // Number 8: on delete, labels 9 and 10 move up one place.
            TemporaryDataSaver.PaymentAccessNumber = 8;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads EighthPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.EighthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.EighthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.EighthPaymentObject.Date;
                Payment8.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment9_Click(object sender, EventArgs e)
        {
            // Number 9: on delete, only label 10 moves up into label 9.
            TemporaryDataSaver.PaymentAccessNumber = 9;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads NinthPaymentObject in the shared label layout.
                string paymentName = TemporaryDataSaver.NinthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.NinthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.NinthPaymentObject.Date;
                Payment9.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        private void Payment10_Click(object sender, EventArgs e)
        {
            // Number 10: on delete, case 10 of AfterDeleteLayoutChanging only clears this label
            // and shifts nothing.
            TemporaryDataSaver.PaymentAccessNumber = 10;
            PaymentInterface window = new PaymentInterface();
            window.ShowDialog();
            if (TemporaryDataSaver.PaymentDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // The redraw reads TenthPaymentObject, the last slot.
                string paymentName = TemporaryDataSaver.TenthPaymentObject.Name;
                double paymentSum = TemporaryDataSaver.TenthPaymentObject.Sum;
                DateTime paymentDate = TemporaryDataSaver.TenthPaymentObject.Date;
                Payment10.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", paymentName, paymentSum, paymentDate.ToString("d"));
            }
        }

        /// <summary>
        /// Rebuilds the view from shared state each time the form loads.
        /// </summary>
        private void PlannedPayments_Load(object sender, EventArgs e)
        {
            // Labels are drawn before the button state is set; both steps read the same
            // PaymentsCounter.
            StartingLoad();
            // The form starts with the delete flag false, so a value left true earlier does not by
            // itself send the first label click down the delete path.
            TemporaryDataSaver.PaymentDeleted = false;
            // Ten is the number of labels. At 10 or more there is no free label and
            // AddPaymentButton_Click would match no case, so the button is disabled; below 10 it
            // is enabled.
            if (Account.PaymentsCounter >= 10)
            {
                AddPaymentButton.Enabled = false;
            }
            else
            {
                AddPaymentButton.Enabled = true;
            }
        }

        /// <summary>
        /// Draws the first PaymentsCounter labels from the slots in order. For a count k from 1 to
        /// 10, labels Payment1 to the k-th get a border and the text of slots First to the k-th.
        /// Each of those slots must hold an object, since its Name, Sum and Date are read. A count
        /// of 0, or any value outside 1 to 10, leaves the labels empty and unbordered as the
        /// designer made them.
        /// </summary>
        private void StartingLoad()
        {
            // Example: a count of 3 fills Payment1 to Payment3 from FirstPaymentObject,
            // SecondPaymentObject and ThirdPaymentObject, and leaves Payment4 to Payment10
            // untouched.
            switch (Account.PaymentsCounter)
            {
                // Each case sets borders first and then texts. Both follow the same count, so the
                // bordered labels are exactly the filled ones.
                case 1:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    // Uses the same layout as the add and edit paths, so a reload shows each
                    // payment as it looked when written.
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    break;
                case 2:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    break;
                case 3:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    break;
                case 4:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    break;
                case 5:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    break;
                case 6:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SixthPaymentObject.Name, TemporaryDataSaver.SixthPaymentObject.Sum, TemporaryDataSaver.SixthPaymentObject.Date.ToString("d"));
                    break;
                case 7:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Payment7.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SixthPaymentObject.Name, TemporaryDataSaver.SixthPaymentObject.Sum, TemporaryDataSaver.SixthPaymentObject.Date.ToString("d"));
                    Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SeventhPaymentObject.Name, TemporaryDataSaver.SeventhPaymentObject.Sum, TemporaryDataSaver.SeventhPaymentObject.Date.ToString("d"));
                    break;
                case 8:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Payment7.BorderStyle = BorderStyle.FixedSingle;
                    Payment8.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SixthPaymentObject.Name, TemporaryDataSaver.SixthPaymentObject.Sum, TemporaryDataSaver.SixthPaymentObject.Date.ToString("d"));
                    Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SeventhPaymentObject.Name, TemporaryDataSaver.SeventhPaymentObject.Sum, TemporaryDataSaver.SeventhPaymentObject.Date.ToString("d"));
                    Payment8.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.EighthPaymentObject.Name, TemporaryDataSaver.EighthPaymentObject.Sum, TemporaryDataSaver.EighthPaymentObject.Date.ToString("d"));
                    break;
                case 9:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Payment7.BorderStyle = BorderStyle.FixedSingle;
                    Payment8.BorderStyle = BorderStyle.FixedSingle;
                    Payment9.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SixthPaymentObject.Name, TemporaryDataSaver.SixthPaymentObject.Sum, TemporaryDataSaver.SixthPaymentObject.Date.ToString("d"));
                    Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SeventhPaymentObject.Name, TemporaryDataSaver.SeventhPaymentObject.Sum, TemporaryDataSaver.SeventhPaymentObject.Date.ToString("d"));
                    Payment8.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.EighthPaymentObject.Name, TemporaryDataSaver.EighthPaymentObject.Sum, TemporaryDataSaver.EighthPaymentObject.Date.ToString("d"));
                    Payment9.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.NinthPaymentObject.Name, TemporaryDataSaver.NinthPaymentObject.Sum, TemporaryDataSaver.NinthPaymentObject.Date.ToString("d"));
                    break;
                // Full list: all ten labels are drawn, and Load then disables adding because the
                // count is 10.
                case 10:
                    Payment1.BorderStyle = BorderStyle.FixedSingle;
                    Payment2.BorderStyle = BorderStyle.FixedSingle;
                    Payment3.BorderStyle = BorderStyle.FixedSingle;
                    Payment4.BorderStyle = BorderStyle.FixedSingle;
                    Payment5.BorderStyle = BorderStyle.FixedSingle;
                    Payment6.BorderStyle = BorderStyle.FixedSingle;
                    Payment7.BorderStyle = BorderStyle.FixedSingle;
                    Payment8.BorderStyle = BorderStyle.FixedSingle;
                    Payment9.BorderStyle = BorderStyle.FixedSingle;
                    Payment10.BorderStyle = BorderStyle.FixedSingle;
                    Payment1.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FirstPaymentObject.Name, TemporaryDataSaver.FirstPaymentObject.Sum, TemporaryDataSaver.FirstPaymentObject.Date.ToString("d"));
                    Payment2.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SecondPaymentObject.Name, TemporaryDataSaver.SecondPaymentObject.Sum, TemporaryDataSaver.SecondPaymentObject.Date.ToString("d"));
                    Payment3.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.ThirdPaymentObject.Name, TemporaryDataSaver.ThirdPaymentObject.Sum, TemporaryDataSaver.ThirdPaymentObject.Date.ToString("d"));
                    Payment4.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FourthPaymentObject.Name, TemporaryDataSaver.FourthPaymentObject.Sum, TemporaryDataSaver.FourthPaymentObject.Date.ToString("d"));
                    Payment5.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.FifthPaymentObject.Name, TemporaryDataSaver.FifthPaymentObject.Sum, TemporaryDataSaver.FifthPaymentObject.Date.ToString("d"));
                    Payment6.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SixthPaymentObject.Name, TemporaryDataSaver.SixthPaymentObject.Sum, TemporaryDataSaver.SixthPaymentObject.Date.ToString("d"));
                    Payment7.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.SeventhPaymentObject.Name, TemporaryDataSaver.SeventhPaymentObject.Sum, TemporaryDataSaver.SeventhPaymentObject.Date.ToString("d"));
                    Payment8.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.EighthPaymentObject.Name, TemporaryDataSaver.EighthPaymentObject.Sum, TemporaryDataSaver.EighthPaymentObject.Date.ToString("d"));
                    Payment9.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.NinthPaymentObject.Name, TemporaryDataSaver.NinthPaymentObject.Sum, TemporaryDataSaver.NinthPaymentObject.Date.ToString("d"));
                    // TenthPaymentObject is read only in this case and in Payment10_Click.
                    Payment10.Text = string.Format("Платіж: {0} | Сума: {1}грн | Дата оплати: {2}", TemporaryDataSaver.TenthPaymentObject.Name, TemporaryDataSaver.TenthPaymentObject.Sum, TemporaryDataSaver.TenthPaymentObject.Date.ToString("d"));
                    break;
            }
        }
    }
}
