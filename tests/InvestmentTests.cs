/*
 * Tests the investments window from the main window. Investments are added through an add dialog,
 * and edited or deleted through the dialog opened by clicking an investment's numbered label
 * (Active1, Active2, …). Deleting one moves the later ones up a label. Reopening the window must
 * show the same texts, so the list outlives the window. Each nested Answer must close its dialog,
 * or the surrounding Answer fails too.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BudjetTracker.Tests
{
    public class InvestmentTests : FormTest
    {
        /// <summary>
        /// Fills and submits one add dialog; Answer fails unless the submit closes it, so the
        /// inputs must be valid.
        /// </summary>
        private static void Add(FinanceActives actives, string name, string percent, string sum)
        {
            Answer<AddNewActive>(() => Click(actives, "AddNewActiveButton"), adding =>
            {
                Type(adding, "ActiveNameInput", name);
                Type(adding, "ActivePercentInput", percent);
                Type(adding, "ActiveSumInput", sum);
                Click(adding, "AddActiveSubmitButton");
            });
        }

        [Fact]
        public void AddEditAndDeleteKeepLabelsAndInvestmentsTogether()
        {
            Open<FinanceActives>("FinanceActivesButton", actives =>
            {
                Add(actives, "Депозит", "12", "10000");
                // The expected profit is the sum times the yearly percent: 10000 at 12% gives
                // 1200.
                Assert.Equal("Актив: Депозит | Відсоток річних: 12% | Сума: 10000грн | Ймовірний прибуток: 1200грн", Text(actives, "Active1"));
                Add(actives, "Облігації", "10", "5000");
                Add(actives, "Акції", "20", "1000");

                // Clicking a label opens the edit dialog for that investment; only the sum is
                // changed here.
                Answer<ActiveInterface>(() => Click(actives, "Active2"), edit =>
                {
                    Type(edit, "ActiveSumInput", "20000");
                    Click(edit, "SaveActiveButton");
                });
                // The profit follows the new sum: 20000 at 10% gives 2000.
                Assert.Equal("Актив: Облігації | Відсоток річних: 10% | Сума: 20000грн | Ймовірний прибуток: 2000грн", Text(actives, "Active2"));

                Answer<ActiveInterface>(() => Click(actives, "Active1"), edit => Click(edit, "DeleteActiveButton"));
                // After the first is deleted, Облігації and Акції shift up to labels 1 and 2, and
                // label 3 is emptied.
                Assert.StartsWith("Актив: Облігації |", Text(actives, "Active1"));
                Assert.StartsWith("Актив: Акції |", Text(actives, "Active2"));
                Assert.Equal(string.Empty, Text(actives, "Active3"));

                // Closing the edit dialog without saving must leave the entry as it was.
                Answer<ActiveInterface>(() => Click(actives, "Active1"), edit =>
                {
                    Assert.Equal("Облігації", Text(edit, "ActiveNameInput"));
                    edit.Close();
                });
                Assert.StartsWith("Актив: Облігації |", Text(actives, "Active1"));
                actives.Close();
            });

            // A second window opened from the main window must show the edited and shifted list.
            Open<FinanceActives>("FinanceActivesButton", actives =>
            {
                Assert.Equal("Актив: Облігації | Відсоток річних: 10% | Сума: 20000грн | Ймовірний прибуток: 2000грн", Text(actives, "Active1"));
                Assert.StartsWith("Актив: Акції |", Text(actives, "Active2"));
                Assert.Equal(string.Empty, Text(actives, "Active3"));
                actives.Close();
            });
        }

        [Fact]
        public void UnconfirmedOrWrongInputAddsNothing()
        {
            Open<FinanceActives>("FinanceActivesButton", actives =>
            {
                Answer<AddNewActive>(() => Click(actives, "AddNewActiveButton"), adding =>
                {
                    Type(adding, "ActiveNameInput", "Депозит");
                    // A non-numeric percent keeps the dialog open with an error text, so the test
                    // closes it by hand.
                    Type(adding, "ActivePercentInput", "x");
                    Type(adding, "ActiveSumInput", "10000");
                    Click(adding, "AddActiveSubmitButton");
                    Assert.True(adding.Visible);
                    Assert.NotEqual(string.Empty, Text(adding, "InputErrorMessage"));
                    adding.Close();
                });
                Assert.Equal(string.Empty, Text(actives, "Active1"));
                actives.Close();
            });

            // FormTest zeroes Account's static value properties before each test, so 0 here means
            // no investment was stored.
            Assert.Equal(0, Account.ActivesCounter);
        }

        [Fact]
        public void TenInvestmentsDisableTheAddButton()
        {
            Open<FinanceActives>("FinanceActivesButton", actives =>
            {
                // The button stays enabled through the tenth add and is disabled only after it, so
                // ten is the limit and label Active10 exists.
                for (int i = 1; i <= 10; i++)
                {
                    Assert.True(Get<Button>(actives, "AddNewActiveButton").Enabled);
                    Add(actives, "Актив " + i, "5", "100");
                }
                Assert.False(Get<Button>(actives, "AddNewActiveButton").Enabled);
                Assert.StartsWith("Актив: Актив 10 |", Text(actives, "Active10"));
                actives.Close();
            });
        }
    }
}
