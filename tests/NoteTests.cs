/*
 * Tests notes added through the spending dialog opened from the main window and the income dialog
 * opened from it, and their effect on the main window's totals and note lists. A spending lowers
 * balance and flow and an income raises them, and the tax depends on the income category. Wrong
 * sums leave both dialogs open with an error. Each dialog's question button opens its own
 * instruction window, which stays open until the test closes it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BudjetTracker.Tests
{
    public class NoteTests : FormTest
    {
        private void AddSpending(string sum, string category)
        {
            Open<AddNote>("AddNoteButton", note =>
            {
                Type(note, "SumInput", sum);
                Type(note, "SpendingCategory", category);
                Click(note, "AddNoteSubmitButton");
            });
        }

        /// <summary>
        /// The income dialog is answered inside the spending dialog's answer, so the outer Answer
        /// fails unless submitting the income also closes the spending dialog.
        /// </summary>
        private void AddIncome(string sum, string category)
        {
            Open<AddNote>("AddNoteButton", note => Answer<AddIncomeNote>(() => Click(note, "ChooseIncomeButton"), income =>
            {
                Type(income, "SumInput", sum);
                Type(income, "SpendingCategory", category);
                Click(income, "AddNoteSubmitButton");
            }));
        }

        [Fact]
        public void SpendingAndRentIncomeGiveBalanceFlowAndTax()
        {
            AddSpending("150", "Продукти");
            AddIncome("1000", "Дохід від оренди");

            // 150 spent and 1000 earned give 1000 - 150 = 850 for both balance and flow.
            Assert.Equal("850грн", Text(Main, "BalanceValue"));
            Assert.Equal("1000грн", Text(Main, "IncomeValue"));
            Assert.Equal("150грн", Text(Main, "SpendingValue"));
            Assert.Equal("850грн", Text(Main, "MoneyFlowValue"));
            // Rent income of 1000 is expected to be taxed 180.
            Assert.Equal("180грн", Text(Main, "TaxesValue"));
            // Submitting an income must close the spending dialog it was opened from, not just the
            // income dialog.
            Assert.Null(Application.OpenForms.OfType<AddNote>().FirstOrDefault());
        }

        [Fact]
        public void InvestmentIncomeTaxRoundsHalvesToEven()
        {
            // By the test's name, the exact tax on 300 of investment income lies halfway between
            // two whole numbers and is rounded to the even one, 58.
            AddIncome("300", "Інвестиції");

            Assert.Equal("58грн", Text(Main, "TaxesValue"));
        }

        [Fact]
        public void WrongSumShowsTheErrorAndChangesNothing()
        {
            Open<AddNote>("AddNoteButton", note =>
            {
                // Text, a negative number and an empty box each give the same error and keep the
                // dialog open for the next try.
                foreach (string sum in new[] { "abc", "-5", "" })
                {
                    Type(note, "SumInput", sum);
                    Click(note, "AddNoteSubmitButton");
                    Assert.Equal("Введіть додатнє цілочисельне значення", Text(note, "SumInputErrorMessage"));
                }
                // The income dialog rejects a non-number the same way; both dialogs are then
                // closed by hand.
                Answer<AddIncomeNote>(() => Click(note, "ChooseIncomeButton"), income =>
                {
                    Type(income, "SumInput", "abc");
                    Click(income, "AddNoteSubmitButton");
                    Assert.Equal("Введіть додатнє цілочисельне значення", Text(income, "SumInputErrorMessage"));
                    income.Close();
                });
                note.Close();
            });

            // Nothing refused may reach the totals or the notes list.
            Assert.Equal("0грн", Text(Main, "BalanceValue"));
            Assert.Equal("0грн", Text(Main, "SpendingValue"));
            Assert.Equal("0грн", Text(Main, "IncomeValue"));
            Assert.Equal(string.Empty, Text(Main, "LastNotesData"));
        }

        [Fact]
        public void SpendingButtonBringsTheSpendingWindowBack()
        {
            Open<AddNote>("AddNoteButton", note =>
            {
                // The spending button closes the income dialog and leaves the spending dialog
                // usable, so the note added after it counts as a spending.
                Answer<AddIncomeNote>(() => Click(note, "ChooseIncomeButton"), income => Click(income, "ChooseSpendingButton"));
                Assert.True(note.Visible);
                Type(note, "SumInput", "40");
                Type(note, "SpendingCategory", "Транспорт");
                Click(note, "AddNoteSubmitButton");
            });

            Assert.Equal("-40грн", Text(Main, "BalanceValue"));
            Assert.Equal("0грн", Text(Main, "IncomeValue"));
        }

        [Fact]
        public void LastNotesKeepTheTwentyNewest()
        {
            // Notes 21 to 25 alternate spending and income, with 22 and 24 as income, so the
            // newest twenty mix both kinds.
            for (int i = 1; i <= 25; i++)
            {
                if (i > 20 && i % 2 == 0)
                {
                    AddIncome(i.ToString(), "Зарплата");
                }
                else
                {
                    AddSpending(i.ToString(), "Продукти");
                }
            }

            // The main window's list holds the twenty newest notes, newest first, and ends in a
            // newline that is trimmed before splitting.
            string[] lines = Text(Main, "LastNotesData").TrimEnd('\n').Split('\n');
            Assert.Equal(20, lines.Length);
            for (int i = 0; i < 20; i++)
            {
                int sum = 25 - i;
                Assert.StartsWith((sum > 20 && sum % 2 == 0 ? "" : "-") + sum + " | ", lines[i]);
            }

            // Account.AllNotes keeps all 25 in the same order, so its first twenty match the shown
            // list and the oldest, -1, comes last.
            string[] allNotes = Account.AllNotes.TrimEnd('\n').Split('\n');
            Assert.Equal(25, allNotes.Length);
            Assert.Equal(lines, allNotes.Take(20));
            Assert.StartsWith("-1 | ", allNotes[24]);
        }

        [Fact]
        public void EachQuestionButtonOpensItsInstruction()
        {
            Open<AddNote>("AddNoteButton", note =>
            {
                // Instruction windows are not modal, so clicking returns at once with no Answer,
                // and they stay open after their parent closes.
                Click(note, "AddNoteInstruction");
                Answer<AddIncomeNote>(() => Click(note, "ChooseIncomeButton"), income =>
                {
                    Click(income, "AddIncomeNoteInsruction");
                    income.Close();
                });
                note.Close();
            });
            Open<SpendingStructure>("SpendingStructureButton", structure =>
            {
                Click(structure, "SpendingStructureInstruction");
                structure.Close();
            });

            // The instruction windows are found by form name in opening order, and each must carry
            // a non-empty text.
            Form[] instructions = Application.OpenForms.Cast<Form>().Where(form => form.Name.EndsWith("Instruction")).ToArray();
            Assert.Equal(new[] { "AddNoteInstruction", "AddIncomeNoteInstruction", "SpendingStructureInstruction" },
                instructions.Select(form => form.Name));
            Assert.All(instructions, form => Assert.NotEqual(string.Empty, Text(form, "InstructionText")));
            foreach (Form form in instructions)
            {
                form.Close();
            }
        }
    }
}
