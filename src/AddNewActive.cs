using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class AddNewActive : Form
    {
        public AddNewActive()
        {
            InitializeComponent();
        }

        private void AddActiveSubmitButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first, so a wrong percent or sum throws before anything is saved.
                uint percent = uint.Parse(ActivePercentInput.Text);
                double sum = double.Parse(ActiveSumInput.Text);

                TemporaryDataSaver.ActiveName = ActiveNameInput.Text;
                TemporaryDataSaver.ActivePercent = percent;
                TemporaryDataSaver.ActiveSum = sum;
                TemporaryDataSaver.ActiveDate = ActiveDateInput.Value;
                TemporaryDataSaver.ActivePossibleIncome = sum * percent / 100;

                // OK tells FinanceActives to add the investment; any other close adds nothing.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception)
            {
                InputErrorMessage.Text = "Введіть цілий відсоток і числову суму";
            }
        }
    }
}
