/*
 * Tests the loans window from the main window. Each loan is added through its own dialog with a
 * fixed 12% rate and 1500 monthly payment, then paid, paid off or deleted through the dialog
 * opened by clicking its numbered label. Once that dialog has been opened, the label's last part
 * shows the remaining sum instead of the monthly payment, even when no payment went through.
 * Deleting moves later loans up one label. Wrong input must keep the dialog open and change
 * nothing, and reopening the window must show the same texts.
 */
using Xunit;

namespace BudjetTracker.Tests
{
    public class LoanTests : FormTest
    {
        /// <summary>
        /// Percent and monthly payment are fixed, so every loan label shows 12% and, before its
        /// dialog is opened, 1500грн.
        /// </summary>
        private static void Add(CreditManager credits, string name, string sum)
        {
            Answer<AddCredit>(() => Click(credits, "AddCreditButton"), adding =>
            {
                Type(adding, "CreditNameInput", name);
                Type(adding, "CreditSumInput", sum);
                Type(adding, "CreditPercentInput", "12");
                Type(adding, "MonthlyPaymentInput", "1500");
                Click(adding, "AddCreditSubmitButton");
            });
        }

        /// <summary>
        /// Makes one payment; Answer fails unless a valid payment closes the loan dialog.
        /// </summary>
        private static void Pay(CreditManager credits, string label, string payment)
        {
            Answer<CreditInterface>(() => Click(credits, label), loan =>
            {
                Type(loan, "PaymentInput", payment);
                Click(loan, "PayButton");
            });
        }

        [Fact]
        public void PaymentsAndPayOffLowerWhatIsLeft()
        {
            Open<CreditManager>("CreditManagerButton", credits =>
            {
                Add(credits, "Car", "50000");
                Assert.Equal("Кредит: Car | Відсоток річних: 12% | Сума: 50000грн | Місячний платіж: 1500грн", Text(credits, "Credit1"));

                Pay(credits, "Credit1", "1500");
                // A 1500 payment leaves 50000 - 1500 = 48500, and the monthly payment part of the
                // label gives way to the remaining sum.
                Assert.Equal("Кредит: Car | Відсоток річних: 12% | Сума: 50000грн | Залишилось: 48500грн", Text(credits, "Credit1"));

                // Paying off drops the remaining sum to 0 without any amount being typed.
                Answer<CreditInterface>(() => Click(credits, "Credit1"), loan => Click(loan, "PayOutButton"));
                Assert.EndsWith("Залишилось: 0грн", Text(credits, "Credit1"));

                Add(credits, "Bike", "5000");
                // Paying on the second loan must not touch the first: 5000 - 1000 = 4000, while
                // Car stays at 0.
                Pay(credits, "Credit2", "1000");
                Assert.EndsWith("Залишилось: 4000грн", Text(credits, "Credit2"));
                Assert.EndsWith("Залишилось: 0грн", Text(credits, "Credit1"));
                credits.Close();
            });
        }

        [Fact]
        public void WrongOrTooLargePaymentShowsTheErrorAndChangesNothing()
        {
            Open<CreditManager>("CreditManagerButton", credits =>
            {
                Add(credits, "Car", "50000");
                Answer<CreditInterface>(() => Click(credits, "Credit1"), loan =>
                {
                    // Both a non-number and a payment one above the remaining 50000 are refused
                    // with an error, and the dialog stays open for the next try.
                    foreach (string payment in new[] { "abc", "50001" })
                    {
                        Type(loan, "PaymentInput", payment);
                        Click(loan, "PayButton");
                        Assert.True(loan.Visible);
                        Assert.NotEqual(string.Empty, Text(loan, "PaymentErrorMessage"));
                    }
                    loan.Close();
                });
                // Neither refused payment may lower the remaining sum.
                Assert.EndsWith("Залишилось: 50000грн", Text(credits, "Credit1"));
                credits.Close();
            });
        }

        [Fact]
        public void DeletingMovesLoansUpAndReopeningShowsTheSame()
        {
            string[] shown = null;
            Open<CreditManager>("CreditManagerButton", credits =>
            {
                Add(credits, "Car", "50000");
                Add(credits, "Flat", "900000");
                Add(credits, "Phone", "20000");
                // Phone drops to 19000 before the delete, to check that its remaining sum moves
                // with it from label 3 to label 2.
                Pay(credits, "Credit3", "1000");

                Answer<CreditInterface>(() => Click(credits, "Credit1"), loan => Click(loan, "DeleteCreditButton"));
                Assert.StartsWith("Кредит: Flat |", Text(credits, "Credit1"));
                Assert.Equal(string.Empty, Text(credits, "Credit3"));

                Pay(credits, "Credit1", "1500");
                // A zero payment is accepted and closes the dialog, since Answer would fail
                // otherwise, and leaves Phone at 19000.
                Pay(credits, "Credit2", "0");
                shown = new[] { Text(credits, "Credit1"), Text(credits, "Credit2"), Text(credits, "Credit3") };
                Assert.Equal("Кредит: Flat | Відсоток річних: 12% | Сума: 900000грн | Залишилось: 898500грн", shown[0]);
                Assert.Equal("Кредит: Phone | Відсоток річних: 12% | Сума: 20000грн | Залишилось: 19000грн", shown[1]);
                credits.Close();
            });

            // A new window must rebuild the same three texts, the emptied third label included.
            Open<CreditManager>("CreditManagerButton", credits =>
            {
                Assert.Equal(shown, new[] { Text(credits, "Credit1"), Text(credits, "Credit2"), Text(credits, "Credit3") });
                credits.Close();
            });
        }

        [Fact]
        public void UnconfirmedAddAddsNothing()
        {
            Open<CreditManager>("CreditManagerButton", credits =>
            {
                Add(credits, "Car", "50000");
                // Closing the add dialog without submitting must add no label and no count.
                Answer<AddCredit>(() => Click(credits, "AddCreditButton"), adding => adding.Close());
                Assert.Equal(string.Empty, Text(credits, "Credit2"));
                credits.Close();
            });

            Assert.Equal(1, Account.CreditsCounter);
        }
    }
}
