/*
 * Checks that one spending of 150 in a category shows on the main window as a negative balance and
 * flow, a positive spending total and the newest note. It must also head the spending structure
 * window's text, with the sum in brackets.
 */
using Xunit;

namespace BudjetTracker.Tests
{
    public class MainWindowTests : FormTest
    {
        [Fact]
        public void SpendingNoteShowsOnTheMainWindowAndInTheStructure()
        {
            Assert.Equal("0грн", Text(Main, "BalanceValue"));

            Open<AddNote>("AddNoteButton", note =>
            {
                Type(note, "SumInput", "150");
                Type(note, "SpendingCategory", "Продукти");
                Click(note, "AddNoteSubmitButton");
            });

            Assert.Equal("-150грн", Text(Main, "BalanceValue"));
            Assert.Equal("150грн", Text(Main, "SpendingValue"));
            Assert.Equal("-150грн", Text(Main, "MoneyFlowValue"));
            Assert.StartsWith("-150 | Продукти | ", Text(Main, "LastNotesData"));

            Open<SpendingStructure>("SpendingStructureButton", structure =>
            {
                Assert.StartsWith("Продукти (-150)\n", Text(structure, "SpendingStructureData"));
                structure.Close();
            });
        }
    }
}
