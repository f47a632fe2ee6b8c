/*
 * Shows the account's figures and opens each section as a modal window from its button. The labels
 * are filled from Account when the form loads and again after every window closes, so changes made
 * in a section show up as soon as the user returns.
 */
using System;
using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The designer leaves the value labels empty, so this first read is what fills them.
            ShowAccount();
        }

        /// <summary>
        /// Reads the shown figures again from Account.
        /// </summary>
        private void ShowAccount()
        {
            BalanceValue.Text = $"{Account.Balance}грн";
            IncomeValue.Text = $"{Account.Income}грн";
            SpendingValue.Text = $"{Account.Spending}грн";
            MoneyFlowValue.Text = $"{Account.MoneyFlow}грн";
            TaxesValue.Text = $"{Account.TaxesSpending}грн";
            LastNotesData.Text = Account.LastNotes;
        }

        /// <summary>
        /// ShowDialog blocks until the window closes, so the figures are read after its changes.
        /// </summary>
        private void OpenWindow(Form window)
        {
            window.ShowDialog();
            ShowAccount();
        }

        private void AddNoteButton_Click(object sender, EventArgs e)
        {
            // A new window is built on each click, and OpenWindow reads the figures again once it
            // closes.
            OpenWindow(new AddNote());
        }

        private void SpendingStructureButton_Click(object sender, EventArgs e)
        {
            OpenWindow(new SpendingStructure());
        }

        private void CreditManagerButton_Click(object sender, EventArgs e)
        {
            OpenWindow(new CreditManager());
        }

        private void FinanceActivesButton_Click(object sender, EventArgs e)
        {
            OpenWindow(new FinanceActives());
        }

        private void PlannedPaymentsButton_Click(object sender, EventArgs e)
        {
            OpenWindow(new PlannedPayments());
        }
    }
}
