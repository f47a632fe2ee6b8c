/*
 * Shows up to ten loans in fixed label rows, Credit1 through Credit10, filled from the top down,
 * and lets the user add, pay off or delete them. All state lives in shared static members:
 * Account.CreditsCounter holds how many rows are in use, and TemporaryDataSaver holds one Credit
 * object per numbered slot plus the values that the AddCredit and CreditInterface dialogs leave
 * behind. Adding fills the row whose zero-based index equals the current count. Clicking a row
 * opens CreditInterface modally; when it closes, the row either gets a new remaining balance or is
 * removed, and the rows below it shift up one place before BorderStyleCorrector trims borders. On
 * load, StartingLoad rebuilds the rows from the stored Credit objects, so a new instance of this
 * form shows whatever that static state holds.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class CreditManager : Form
    {
        /// <summary>
        /// Only builds the controls. The rows are filled in CreditManager_Load, which the designer
        /// attaches to the Load event, so the labels stay empty and unbordered until the form is
        /// about to be shown.
        /// </summary>
        public CreditManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Add button. It opens AddCredit, copies what the dialog left in
        /// TemporaryDataSaver, and puts the new loan into the first free row, chosen by
        /// Account.CreditsCounter before it is incremented. For example, with three loans listed
        /// the count is 3, so case 3 fills Credit4, stores the Credit in FourthCreditObject and
        /// raises the count to 4.
        /// </summary>
        private void AddCreditButton_Click(object sender, EventArgs e)
        {
            // The dialog instance is local and is created again on each click, so the only
            // hand-off between it and this form goes through TemporaryDataSaver.
            AddCredit adding = new AddCredit();
            
            // ShowDialog blocks until AddCredit closes. A loan is added only when it was
            // confirmed, so the reads below see what the dialog left in TemporaryDataSaver.
            if (adding.ShowDialog() != DialogResult.OK) { return; }

            // Each of the five values is read once into a local, so the label text and the Credit
            // constructor in the chosen case get the same values.
            string nameSaver = TemporaryDataSaver.CreditName;
            uint percentSaver    = TemporaryDataSaver.CreditPercent;
            double sumSaver = TemporaryDataSaver.CreditSum;
            DateTime dateSaver = TemporaryDataSaver.CreditDate;
            uint monthlyPaymentSaver = TemporaryDataSaver.MonthlyPayment;

            // There is no default branch, so a count of 10 or more matches no case and nothing is
            // added. The button is disabled at that count, both in case 9 here and in
            // CreditManager_Load.
            switch (Account.CreditsCounter)
            {
                case 0:
                    // A newly added row shows the monthly payment as its fourth field. Rows
                    // rewritten after a click or rebuilt on load show SumLeft in that place, so a
                    // row's text changes shape after its first dialog or a reopen of the form.
                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    // A FixedSingle border marks the row as occupied. BorderStyleCorrector later
                    // removes borders only from rows at or past the count, so this border must be
                    // set whenever a row is filled.
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    // Incrementing here keeps CreditsCounter equal to the number of filled rows,
                    // so the next click falls into case 1 and fills Credit2.
                    Account.CreditsCounter++;
                    // The constructor arguments come in the order name, sum, percent, date,
                    // monthly payment, which differs from the order of the reads above. The same
                    // order is used in every case.
                    Credit FirstCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    // Row Credit1 is paired with slot FirstCreditObject. Credit1_Click and
                    // StartingLoad both rely on this fixed pairing when they read the slot back.
                    TemporaryDataSaver.FirstCreditObject = FirstCredit;
                    break;
                case 1:
                    // Same steps as case 0, one row lower: row Credit2 with slot
                    // SecondCreditObject.
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    Credit SecondCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    // Each case n stores into the slot whose ordinal is n+1, matching row
                    // Credit(n+1). When editing a case, the label, the slot property and the case
                    // number must stay in step.
                    TemporaryDataSaver.SecondCreditObject = SecondCredit;
                    break;
                case 2:
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    // ThirdCreditObject is later read by Credit3_Click and by StartingLoad cases 3
                    // and above.
                    Credit ThirdCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.ThirdCreditObject = ThirdCredit;
                    break;
                case 3:
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    Credit FourthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.FourthCreditObject = FourthCredit;
                    break;
                case 4:
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    // The count goes from 4 to 5 here, so StartingLoad will draw five rows the
                    // next time the form loads.
                    Account.CreditsCounter++;
                    Credit FifthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.FifthCreditObject = FifthCredit;
                    break;
                case 5:
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit6.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    Credit SixthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.SixthCreditObject = SixthCredit;
                    break;
                case 6:
                    Credit7.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit7.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    // Seventh slot, filled only when six loans are already listed.
                    Credit SeventhCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.SeventhCreditObject = SeventhCredit;
                    break;
                case 7:
                    Credit8.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit8.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    Credit EighthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.EighthCreditObject = EighthCredit;
                    break;
                case 8:
                    Credit9.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit9.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    // Case 8 is the last case that leaves the Add button enabled, because one row
                    // is still free after it.
                    Credit NinthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.NinthCreditObject = NinthCredit;
                    break;
                case 9:
                    Credit10.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Місячний платіж: {3}грн",
                                                nameSaver, percentSaver, sumSaver, monthlyPaymentSaver);
                    Credit10.BorderStyle = BorderStyle.FixedSingle;
                    Account.CreditsCounter++;
                    // Filling Credit10 uses the last of the ten slots.
                    Credit TenthCredit = new Credit(nameSaver, sumSaver, percentSaver, dateSaver, monthlyPaymentSaver);
                    TemporaryDataSaver.TenthCreditObject = TenthCredit;
                    // No row is free after this, so adding is turned off.
                    // AfterDeleteLayoutChanging turns it back on after any deletion, and
                    // CreditManager_Load sets it again from the count.
                    AddCreditButton.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Opens the detail dialog for row 1 and, once the dialog closes, either removes the row or
        /// applies a payment to its Credit. The row number is written to CreditAccessNumber before
        /// the dialog is created, and AfterDeleteLayoutChanging reads the same value afterwards to
        /// know where to close the gap.
        /// </summary>
        private void Credit1_Click(object sender, EventArgs e)
        {
            // This must be set before the dialog is shown. It is also the value that case 1 of
            // AfterDeleteLayoutChanging matches.
            TemporaryDataSaver.CreditAccessNumber = 1;
            CreditInterface creditInterface = new CreditInterface();

            // ShowDialog is modal, so the flags read below hold whatever was set before the dialog
            // closed. The dialog's return value is not checked; only the flags in
            // TemporaryDataSaver decide what happens next.
            creditInterface.ShowDialog();

            // Deletion is checked first. When the flag is set, the payment branch is skipped
            // entirely and FirstCreditObject is not touched.
            if(TemporaryDataSaver.CreditDeleted)
            {
                // The order matters here. AfterDeleteLayoutChanging lowers CreditsCounter first,
                // and BorderStyleCorrector then uses that new count to strip borders from the rows
                // that are now empty.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                // A paid-out loan is set to exactly zero instead of having Payment subtracted, so
                // the whole remaining balance is cleared in one step.
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.FirstCreditObject.SumLeft = 0;
                }
                else
                {
                    // A partial payment is subtracted from the balance. For example, SumLeft 5000
                    // with Payment 1200 leaves 3800. The result is not clamped, so a payment
                    // larger than the balance gives a negative SumLeft.
                    TemporaryDataSaver.FirstCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                // Payment is cleared after each use in both branches, so the same amount is not
                // subtracted again on a later row click unless a dialog sets it anew.
                TemporaryDataSaver.Payment = 0;
                
                // The text is rebuilt from the Credit object rather than edited on the label, so
                // it always shows the SumLeft just computed.
                string nameSaver = TemporaryDataSaver.FirstCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.FirstCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.FirstCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.FirstCreditObject.SumLeft;

                // This format ends with the remaining balance, replacing the monthly payment that
                // AddCreditButton_Click showed when the row was created.
                Credit1.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Same flow as Credit1_Click, for row 2 and SecondCreditObject.
        /// </summary>
        private void Credit2_Click(object sender, EventArgs e)
        {
            // The value 2 is what case 2 of AfterDeleteLayoutChanging matches if the dialog
            // reports a deletion.
            TemporaryDataSaver.CreditAccessNumber = 2;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();

            // The flags read here are shared by all ten handlers, so whatever the dialog left for
            // this row decides this row's outcome.
            if (TemporaryDataSaver.CreditDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    // SecondCreditObject must already hold a Credit; it was set when this row was
                    // filled by case 1 of AddCreditButton_Click.
                    TemporaryDataSaver.SecondCreditObject.SumLeft = 0;
                }
                else
                {
                    TemporaryDataSaver.SecondCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                // Reset to 0 so that the next handler to run starts from no pending payment.
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.SecondCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.SecondCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.SecondCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.SecondCreditObject.SumLeft;

                // After the first payment, row 2 shows Sum and SumLeft side by side. For example,
                // Sum 20000 and SumLeft 15000 after paying 5000.
                Credit2.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Handles row 3 with ThirdCreditObject and is otherwise identical to Credit1_Click, so any
        /// change to the payment rules has to be repeated in all ten handlers.
        /// </summary>
        private void Credit3_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 3;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            if (TemporaryDataSaver.CreditDeleted)
            {
                // After a deletion, rows 4 to 10 each move up one place, and the count drops from
                // its current value by one.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.ThirdCreditObject.SumLeft = 0;
                }
                else
                {
                    // For example, SumLeft 10000 with a Payment of 2500 leaves 7500, and the label
                    // below then shows 7500 as the remaining sum.
                    TemporaryDataSaver.ThirdCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                // Cleared even though the balance has already been updated, so Payment never
                // carries over from one dialog to the next.
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.ThirdCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.ThirdCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.ThirdCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.ThirdCreditObject.SumLeft;

                Credit3.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 4 with FourthCreditObject, the same sequence as the other row handlers.
        /// </summary>
        private void Credit4_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 4;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            // Deletion is checked before any access to FourthCreditObject, so removing the row
            // never reads or changes the slot's SumLeft.
            if (TemporaryDataSaver.CreditDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.FourthCreditObject.SumLeft = 0;
                }
                else
                {
                    // Only SumLeft changes; Name, Percent and Sum stay as they were when the loan
                    // was added.
                    TemporaryDataSaver.FourthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.FourthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.FourthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.FourthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.FourthCreditObject.SumLeft;

                Credit4.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 5 with FifthCreditObject, the same steps as Credit1_Click.
        /// </summary>
        private void Credit5_Click(object sender, EventArgs e)
        {
            // The number written here drives case 5 of AfterDeleteLayoutChanging, which moves rows
            // 6 to 10 up.
            TemporaryDataSaver.CreditAccessNumber = 5;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            if (TemporaryDataSaver.CreditDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    // A payout writes zero without looking at Payment, but Payment is still reset
                    // just below.
                    TemporaryDataSaver.FifthCreditObject.SumLeft = 0;
                }
                else
                {
                    TemporaryDataSaver.FifthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
             
                string nameSaver = TemporaryDataSaver.FifthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.FifthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.FifthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.FifthCreditObject.SumLeft;

                // Rebuilt in the remaining-balance format, the same one StartingLoad uses for this
                // row when the form is reopened.
                Credit5.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 6 with SixthCreditObject.
        /// </summary>
        private void Credit6_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 6;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            if (TemporaryDataSaver.CreditDeleted)
            {
                // With six or more rows listed, deleting row 6 pulls rows 7 to 10 up and leaves
                // Credit10 empty.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.SixthCreditObject.SumLeft = 0;
                }
                else
                {
                    // The subtraction is applied once per dialog. A second click on the same row
                    // opens a new dialog and a new Payment.
                    TemporaryDataSaver.SixthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
                
                // These four values feed the same four placeholders used by every post-payment row
                // text.
                string nameSaver = TemporaryDataSaver.SixthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.SixthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.SixthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.SixthCreditObject.SumLeft;

                Credit6.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 7 with SeventhCreditObject.
        /// </summary>
        private void Credit7_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 7;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            // The flags are read after the dialog has closed, because ShowDialog returns only
            // then.
            if (TemporaryDataSaver.CreditDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.SeventhCreditObject.SumLeft = 0;
                }
                else
                {
                    TemporaryDataSaver.SeventhCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.SeventhCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.SeventhCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.SeventhCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.SeventhCreditObject.SumLeft;

                // The fourth field is SumLeft and not the monthly payment, which stays inside the
                // Credit object and is no longer shown on this row.
                Credit7.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                 nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 8 with EighthCreditObject.
        /// </summary>
        private void Credit8_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 8;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();

            if (TemporaryDataSaver.CreditDeleted)
            {
                // Case 8 of AfterDeleteLayoutChanging moves only rows 9 and 10 up.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.EighthCreditObject.SumLeft = 0;
                }
                else
                {
                    // For example, SumLeft 1000 with Payment 1000 reaches exactly 0, the same
                    // result the payout branch gives.
                    TemporaryDataSaver.EighthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.EighthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.EighthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.EighthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.EighthCreditObject.SumLeft;

                Credit8.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                 nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 9 with NinthCreditObject.
        /// </summary>
        private void Credit9_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.CreditAccessNumber = 9;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            // If the dialog deletes the row, Credit9 takes Credit10's text and Credit10 is
            // cleared.
            if (TemporaryDataSaver.CreditDeleted)
            {
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.NinthCreditObject.SumLeft = 0;
                }
                else
                {
                    TemporaryDataSaver.NinthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                // Reset after use, as in every row handler.
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.NinthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.NinthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.NinthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.NinthCreditObject.SumLeft;

                Credit9.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Row 10, the last row, with TenthCreditObject.
        /// </summary>
        private void Credit10_Click(object sender, EventArgs e)
        {
            // Case 10 of AfterDeleteLayoutChanging has nothing below it to shift; it only clears
            // this row.
            TemporaryDataSaver.CreditAccessNumber = 10;
            CreditInterface creditInterface = new CreditInterface();

            creditInterface.ShowDialog();


            if (TemporaryDataSaver.CreditDeleted)
            {
                // If the list was full, the deletion also re-enables the Add button.
                AfterDeleteLayoutChanging();
                BorderStyleCorrector();
            }
            else
            {
                 if(TemporaryDataSaver.CreditPayedOut)
                {
                    TemporaryDataSaver.TenthCreditObject.SumLeft = 0;
                }
                else
                {
                    // The balance is updated in the Credit object first, and only then is the
                    // label rebuilt from it.
                    TemporaryDataSaver.TenthCreditObject.SumLeft -= TemporaryDataSaver.Payment;
                }
                TemporaryDataSaver.Payment = 0;
                
                string nameSaver = TemporaryDataSaver.TenthCreditObject.Name;
                uint percentSaver = TemporaryDataSaver.TenthCreditObject.Percent;
                double sumSaver = TemporaryDataSaver.TenthCreditObject.Sum;
                double sumLeftSaver = TemporaryDataSaver.TenthCreditObject.SumLeft;

                // Credit10 is the only row whose text is never filled from a lower row; it is
                // written only here, in AddCreditButton_Click and in StartingLoad.
                Credit10.Text = string.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн",
                                                  nameSaver, percentSaver, sumSaver, sumLeftSaver);
            }
        }

        /// <summary>
        /// Closes the gap left by a deleted row. Every row after the deleted one takes the text of
        /// the row below it, Credit10 is emptied and loses its border, the count drops by one, and
        /// Add is re-enabled since a row is now free. For example, with four loans and row 2
        /// deleted, Credit2 gets row 3's text, Credit3 gets row 4's, Credit4 gets Credit5's empty
        /// text, and the count becomes 3. Only label text moves here; the Credit objects in the
        /// TemporaryDataSaver slots are not reassigned.
        /// </summary>
        private void AfterDeleteLayoutChanging()
        {
            // The case is chosen by the row number the clicked handler stored. A value outside 1
            // to 10 matches nothing, so the count stays unchanged.
            switch (TemporaryDataSaver.CreditAccessNumber)
            {
                case 1:
                    // The copies run from the top down, so each row reads its lower neighbour
                    // before that neighbour is overwritten. Running them from the bottom up would
                    // copy Credit10's empty text into every row.
                    Credit1.Text = Credit2.Text;
                    Credit2.Text = Credit3.Text;
                    Credit3.Text = Credit4.Text;
                    Credit4.Text = Credit5.Text;
                    Credit5.Text = Credit6.Text;
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    // Credit10 has no row below it to take text from, so it is cleared explicitly,
                    // whether or not it held a loan.
                    Credit10.Text = string.Empty;
                    // Only Credit10's border is cleared here. The border of whichever row became
                    // empty further up is removed by BorderStyleCorrector, which the caller runs
                    // next.
                    Credit10.BorderStyle = BorderStyle.None;
                    // Lowering the count here is what makes BorderStyleCorrector and the next
                    // AddCreditButton_Click see one fewer loan.
                    Account.CreditsCounter--;
                    // At least one row is free after any deletion, so adding is allowed again even
                    // if the list was full.
                    AddCreditButton.Enabled = true;
                    break;
                case 2:
                    Credit2.Text = Credit3.Text;
                    Credit3.Text = Credit4.Text;
                    Credit4.Text = Credit5.Text;
                    Credit5.Text = Credit6.Text;
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                // Rows 1 and 2 are left alone; only rows from 3 downwards move.
                case 3:
                    Credit3.Text = Credit4.Text;
                    Credit4.Text = Credit5.Text;
                    Credit5.Text = Credit6.Text;
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                case 4:
                    Credit4.Text = Credit5.Text;
                    Credit5.Text = Credit6.Text;
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                // Deleting row 5 shifts five rows: 6 to 10 each move up one place.
                case 5:
                    Credit5.Text = Credit6.Text;
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                case 6:
                    Credit6.Text = Credit7.Text;
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                case 7:
                    Credit7.Text = Credit8.Text;
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                // Only two copies are needed when row 8 goes: 9 into 8 and 10 into 9.
                case 8:
                    Credit8.Text = Credit9.Text;
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                case 9:
                    Credit9.Text = Credit10.Text;
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;
                // The last row has nothing to shift, so only the clear, the decrement and the
                // re-enable remain.
                case 10:
                    Credit10.Text = string.Empty;
                    Credit10.BorderStyle = BorderStyle.None;
                    Account.CreditsCounter--;
                    AddCreditButton.Enabled = true;
                    break;    
            }
        }

        /// <summary>
        /// Removes the border from every row at or past index CreditsCounter and leaves the rows
        /// above it untouched. For example, with a count of 3, case 3 clears Credit4 through
        /// Credit10. It never adds a border, so it relies on filled rows already having FixedSingle
        /// from when they were added or loaded.
        /// </summary>
        private void BorderStyleCorrector()
        {
            // A count of 10 has no case and changes nothing, since all ten rows are then occupied.
            switch (Account.CreditsCounter)
            {
                // With no loans left, every row loses its border, including Credit1.
                case 0:
                    Credit1.BorderStyle = BorderStyle.None;
                    Credit2.BorderStyle = BorderStyle.None;
                    Credit3.BorderStyle = BorderStyle.None;
                    Credit4.BorderStyle = BorderStyle.None;
                    Credit5.BorderStyle = BorderStyle.None;
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                // Credit1 keeps its border as the only occupied row.
                case 1:
                    Credit2.BorderStyle = BorderStyle.None;
                    Credit3.BorderStyle = BorderStyle.None;
                    Credit4.BorderStyle = BorderStyle.None;
                    Credit5.BorderStyle = BorderStyle.None;
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 2:
                    Credit3.BorderStyle = BorderStyle.None;
                    Credit4.BorderStyle = BorderStyle.None;
                    Credit5.BorderStyle = BorderStyle.None;
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 3:
                    Credit4.BorderStyle = BorderStyle.None;
                    Credit5.BorderStyle = BorderStyle.None;
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                // Four rows stay bordered; rows 5 to 10 are cleared.
                case 4:
                    Credit5.BorderStyle = BorderStyle.None;
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 5:
                    Credit6.BorderStyle = BorderStyle.None;
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 6:
                    Credit7.BorderStyle = BorderStyle.None;
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 7:
                    Credit8.BorderStyle = BorderStyle.None;
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
                case 8:
                    Credit9.BorderStyle = BorderStyle.None;
                    Credit10.BorderStyle= BorderStyle.None;
                    break;
                // With nine loans, only Credit10 can be empty.
                case 9:
                    Credit10.BorderStyle = BorderStyle.None;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the rows from the stored Credit objects according to CreditsCounter. For a
        /// count n, it borders rows 1 to n and writes each one from the slot with the same ordinal.
        /// A count of 0, or any value outside 1 to 10, matches no case and leaves the designer's
        /// empty, unbordered labels. It expects slots 1 to n to hold Credit objects.
        /// </summary>
        private void StartingLoad()
        {
            // Each case repeats the lines of the case before it and adds one more row, so count n
            // touches exactly rows 1 to n.
            switch (Account.CreditsCounter)
            {
                case 1:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;

                    // Load-time text shows SumLeft as its fourth field, the same as after a
                    // payment. Rows therefore look alike whether they were updated by a click or
                    // rebuilt here.
                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    break;
                // Two rows: slots FirstCreditObject and SecondCreditObject.
                case 2:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    break;
                // Three rows, up to ThirdCreditObject.
                case 3:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    break;
                // Four rows, up to FourthCreditObject.
                case 4:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    break;
                // Five rows, up to FifthCreditObject.
                case 5:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    break;
                // Six rows, up to SixthCreditObject.
                case 6:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    Credit6.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SixthCreditObject.Name,
                                                            TemporaryDataSaver.SixthCreditObject.Percent, TemporaryDataSaver.SixthCreditObject.Sum, TemporaryDataSaver.SixthCreditObject.SumLeft);
                    break;
                // Seven rows, up to SeventhCreditObject.
                case 7:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    Credit6.BorderStyle = BorderStyle.FixedSingle;
                    Credit7.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SixthCreditObject.Name,
                                                            TemporaryDataSaver.SixthCreditObject.Percent, TemporaryDataSaver.SixthCreditObject.Sum, TemporaryDataSaver.SixthCreditObject.SumLeft);
                    Credit7.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SeventhCreditObject.Name,
                                                            TemporaryDataSaver.SeventhCreditObject.Percent, TemporaryDataSaver.SeventhCreditObject.Sum, TemporaryDataSaver.SeventhCreditObject.SumLeft);
                    break;
                // Eight rows, up to EighthCreditObject.
                case 8:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    Credit6.BorderStyle = BorderStyle.FixedSingle;
                    Credit7.BorderStyle = BorderStyle.FixedSingle;
                    Credit8.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SixthCreditObject.Name,
                                                            TemporaryDataSaver.SixthCreditObject.Percent, TemporaryDataSaver.SixthCreditObject.Sum, TemporaryDataSaver.SixthCreditObject.SumLeft);
                    Credit7.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SeventhCreditObject.Name,
                                                            TemporaryDataSaver.SeventhCreditObject.Percent, TemporaryDataSaver.SeventhCreditObject.Sum, TemporaryDataSaver.SeventhCreditObject.SumLeft);
                    Credit8.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.EighthCreditObject.Name,
                                                            TemporaryDataSaver.EighthCreditObject.Percent, TemporaryDataSaver.EighthCreditObject.Sum, TemporaryDataSaver.EighthCreditObject.SumLeft);
                    break;
                // Nine rows. Credit10 keeps its designer state: empty and without a border.
                case 9:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    Credit6.BorderStyle = BorderStyle.FixedSingle;
                    Credit7.BorderStyle = BorderStyle.FixedSingle;
                    Credit8.BorderStyle = BorderStyle.FixedSingle;
                    Credit9.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SixthCreditObject.Name,
                                                            TemporaryDataSaver.SixthCreditObject.Percent, TemporaryDataSaver.SixthCreditObject.Sum, TemporaryDataSaver.SixthCreditObject.SumLeft);
                    Credit7.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SeventhCreditObject.Name,
                                                            TemporaryDataSaver.SeventhCreditObject.Percent, TemporaryDataSaver.SeventhCreditObject.Sum, TemporaryDataSaver.SeventhCreditObject.SumLeft);
                    Credit8.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.EighthCreditObject.Name,
                                                            TemporaryDataSaver.EighthCreditObject.Percent, TemporaryDataSaver.EighthCreditObject.Sum, TemporaryDataSaver.EighthCreditObject.SumLeft);
                    Credit9.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.NinthCreditObject.Name,
                                                            TemporaryDataSaver.NinthCreditObject.Percent, TemporaryDataSaver.NinthCreditObject.Sum, TemporaryDataSaver.NinthCreditObject.SumLeft);
                    break;
                // All ten rows are filled. CreditManager_Load then disables Add because the count
                // is at least 10.
                case 10:
                    Credit1.BorderStyle = BorderStyle.FixedSingle;
                    Credit2.BorderStyle = BorderStyle.FixedSingle;
                    Credit3.BorderStyle = BorderStyle.FixedSingle;
                    Credit4.BorderStyle = BorderStyle.FixedSingle;
                    Credit5.BorderStyle = BorderStyle.FixedSingle;
                    Credit6.BorderStyle = BorderStyle.FixedSingle;
                    Credit7.BorderStyle = BorderStyle.FixedSingle;
                    Credit8.BorderStyle = BorderStyle.FixedSingle;
                    Credit9.BorderStyle = BorderStyle.FixedSingle;
                    Credit10.BorderStyle = BorderStyle.FixedSingle;

                    Credit1.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FirstCreditObject.Name,
                                                            TemporaryDataSaver.FirstCreditObject.Percent, TemporaryDataSaver.FirstCreditObject.Sum, TemporaryDataSaver.FirstCreditObject.SumLeft);
                    Credit2.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SecondCreditObject.Name,
                                                            TemporaryDataSaver.SecondCreditObject.Percent, TemporaryDataSaver.SecondCreditObject.Sum, TemporaryDataSaver.SecondCreditObject.SumLeft);
                    Credit3.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.ThirdCreditObject.Name,
                                                            TemporaryDataSaver.ThirdCreditObject.Percent, TemporaryDataSaver.ThirdCreditObject.Sum, TemporaryDataSaver.ThirdCreditObject.SumLeft);
                    Credit4.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FourthCreditObject.Name,
                                                            TemporaryDataSaver.FourthCreditObject.Percent, TemporaryDataSaver.FourthCreditObject.Sum, TemporaryDataSaver.FourthCreditObject.SumLeft);
                    Credit5.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.FifthCreditObject.Name,
                                                            TemporaryDataSaver.FifthCreditObject.Percent, TemporaryDataSaver.FifthCreditObject.Sum, TemporaryDataSaver.FifthCreditObject.SumLeft);
                    Credit6.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SixthCreditObject.Name,
                                                            TemporaryDataSaver.SixthCreditObject.Percent, TemporaryDataSaver.SixthCreditObject.Sum, TemporaryDataSaver.SixthCreditObject.SumLeft);
                    Credit7.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.SeventhCreditObject.Name,
                                                            TemporaryDataSaver.SeventhCreditObject.Percent, TemporaryDataSaver.SeventhCreditObject.Sum, TemporaryDataSaver.SeventhCreditObject.SumLeft);
                    Credit8.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.EighthCreditObject.Name,
                                                            TemporaryDataSaver.EighthCreditObject.Percent, TemporaryDataSaver.EighthCreditObject.Sum, TemporaryDataSaver.EighthCreditObject.SumLeft);
                    Credit9.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.NinthCreditObject.Name,
                                                            TemporaryDataSaver.NinthCreditObject.Percent, TemporaryDataSaver.NinthCreditObject.Sum, TemporaryDataSaver.NinthCreditObject.SumLeft);
                    Credit10.Text = String.Format("Кредит: {0} | Відсоток річних: {1}% | Сума: {2}грн | Залишилось: {3}грн", TemporaryDataSaver.TenthCreditObject.Name,
                                                            TemporaryDataSaver.TenthCreditObject.Percent, TemporaryDataSaver.TenthCreditObject.Sum, TemporaryDataSaver.TenthCreditObject.SumLeft);
                    break;
            }
        }

        /// <summary>
        /// Runs before the form is first displayed. It fills the rows from the stored state, clears
        /// TemporaryDataSaver.ActiveDeleted, and sets the Add button from the count.
        /// </summary>
        private void CreditManager_Load(object sender, EventArgs e)
        {
            // The rows are rebuilt here rather than in the constructor, so they reflect the static
            // state at the moment the form loads.
            StartingLoad();
            // ActiveDeleted is reset on every load of this form; nothing else in this file reads
            // or writes it.
            TemporaryDataSaver.ActiveDeleted = false;

            // Uses >= rather than ==, so any count above ten also keeps adding disabled. This
            // matches AddCreditButton_Click, whose switch has no case past 9.
            if(Account.CreditsCounter >= 10)
            {
                AddCreditButton.Enabled = false;
            }
            else
            {
                // The button is also set in this branch, so its state depends only on the count at
                // load time and not on the designer default.
                AddCreditButton.Enabled = true;
            }
        }
    }
}
