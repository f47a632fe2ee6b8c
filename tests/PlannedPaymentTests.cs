/*
 * Tests the planned payments window from the main window. Payments are added through an add
 * dialog, and edited or deleted through the dialog opened by a payment's numbered label. A
 * non-numeric sum is refused. Deleting moves later payments up one label, and reopening the window
 * must show the same texts. Every payment gets the same fixed date, which labels show in the
 * current culture's short date format.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BudjetTracker.Tests
{
    public class PlannedPaymentTests : FormTest
    {
        /// <summary>
        /// Fixed so the expected label texts can be built from it with the same short date format.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2027, 1, 15);

        /// <summary>
        /// The date is set on the picker itself; Answer fails unless the submit closes the dialog.
        /// </summary>
        private static void Add(PlannedPayments payments, string name, string sum)
        {
            Answer<AddNewPayment>(() => Click(payments, "AddPaymentButton"), adding =>
            {
                Type(adding, "PaymentNameInput", name);
                Type(adding, "PaymentSumInput", sum);
                Get<DateTimePicker>(adding, "PaymentDateInput").Value = Date;
                Click(adding, "AddPaymentSubmitButton");
            });
        }

        [Fact]
        public void AddEditDeleteAndReopenShowTheSameTexts()
        {
            string[] shown = null;
            Open<PlannedPayments>("PlannedPaymentsButton", payments =>
            {
                Add(payments, "Rent", "500");
                Assert.Equal($"Платіж: Rent | Сума: 500грн | Дата оплати: {Date:d}", Text(payments, "Payment1"));

                // Only the sum is edited; the name and date must come through unchanged.
                Answer<PaymentInterface>(() => Click(payments, "Payment1"), edit =>
                {
                    Type(edit, "PaymentSumInput", "650");
                    Click(edit, "SavePaymentButton");
                });
                Assert.Equal($"Платіж: Rent | Сума: 650грн | Дата оплати: {Date:d}", Text(payments, "Payment1"));

                Add(payments, "Internet", "200");
                Add(payments, "Gym", "300");
                // Deleting Rent moves Internet and Gym up to labels 1 and 2 and empties label 3.
                Answer<PaymentInterface>(() => Click(payments, "Payment1"), edit => Click(edit, "DeletePaymentButton"));
                Assert.StartsWith("Платіж: Internet |", Text(payments, "Payment1"));
                Assert.StartsWith("Платіж: Gym |", Text(payments, "Payment2"));
                Assert.Equal(string.Empty, Text(payments, "Payment3"));

                // The edit dialog opens filled with the entry's current values, and closing it
                // unsaved changes nothing.
                Answer<PaymentInterface>(() => Click(payments, "Payment1"), edit =>
                {
                    Assert.Equal("Internet", Text(edit, "PaymentNameInput"));
                    edit.Close();
                });
                Assert.StartsWith("Платіж: Internet |", Text(payments, "Payment1"));
                shown = new[] { Text(payments, "Payment1"), Text(payments, "Payment2"), Text(payments, "Payment3") };
                payments.Close();
            });

            Open<PlannedPayments>("PlannedPaymentsButton", payments =>
            {
                Assert.Equal(shown, new[] { Text(payments, "Payment1"), Text(payments, "Payment2"), Text(payments, "Payment3") });
                payments.Close();
            });
        }

        [Fact]
        public void UnconfirmedOrWrongSumAddsNothing()
        {
            Open<PlannedPayments>("PlannedPaymentsButton", payments =>
            {
                Answer<AddNewPayment>(() => Click(payments, "AddPaymentButton"), adding =>
                {
                    Type(adding, "PaymentNameInput", "Rent");
                    // A non-numeric sum keeps the dialog open with its error text.
                    Type(adding, "PaymentSumInput", "abc");
                    Click(adding, "AddPaymentSubmitButton");
                    Assert.True(adding.Visible);
                    Assert.Equal("Введіть числову суму", Text(adding, "InputErrorMessage"));
                    adding.Close();
                });
                Assert.Equal(string.Empty, Text(payments, "Payment1"));
                payments.Close();
            });

            // FormTest zeroes the counter before each test, so 0 means no payment was stored.
            Assert.Equal(0, Account.PaymentsCounter);
        }
    }
}
