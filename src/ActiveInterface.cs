/*
 * Edits or removes one stored investment. The constructor fetches the Active in the
 * TemporaryDataSaver slot named by AccessNumber, so that number must be set before the window
 * opens. Saving writes the inputs back into that object. Deleting clears the slot and raises
 * ActiveDeleted, which the caller reads after the window closes.
 */
using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class ActiveInterface : Form
    {
        private readonly Active active;

        /// <summary>
        /// Shows the investment in the slot that TemporaryDataSaver.AccessNumber names.
        /// </summary>
        public ActiveInterface()
        {
            InitializeComponent();
            // Only "Видалити" sets the flag, so any other close leaves it false.
            TemporaryDataSaver.ActiveDeleted = false;
            active = TemporaryDataSaver.GetSlot<Active>("Active", TemporaryDataSaver.AccessNumber);
            ActiveNameInput.Text = active.Name;
            ActivePercentInput.Text = active.Percent.ToString();
            ActiveSumInput.Text = active.Sum.ToString();
            ActiveDateInput.Value = active.Date;
        }

        private void SaveActiveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Both values are parsed before any field changes, so a negative or fractional
                // percent or a non-numeric sum leaves the investment untouched and keeps the
                // window open.
                uint percent = uint.Parse(ActivePercentInput.Text);
                double sum = double.Parse(ActiveSumInput.Text);

                active.Name = ActiveNameInput.Text;
                active.Percent = percent;
                active.Sum = sum;
                active.Date = ActiveDateInput.Value;
                Close();
            }
            catch (Exception)
            {
                InputErrorMessage.Text = "Введіть цілий відсоток і числову суму";
            }
        }

        private void DeleteActiveButton_Click(object sender, EventArgs e)
        {
            TemporaryDataSaver.DeleteSlot("Active", TemporaryDataSaver.AccessNumber);
            TemporaryDataSaver.ActiveDeleted = true;
            Close();
        }
    }
}
