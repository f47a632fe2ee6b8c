namespace BudjetTracker
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.BalanceValue = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.IncomeValue = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SpendingValue = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.MoneyFlowValue = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.TaxesValue = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LastNotesData = new System.Windows.Forms.Label();
            this.AddNoteButton = new System.Windows.Forms.Button();
            this.SpendingStructureButton = new System.Windows.Forms.Button();
            this.CreditManagerButton = new System.Windows.Forms.Button();
            this.FinanceActivesButton = new System.Windows.Forms.Button();
            this.PlannedPaymentsButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Баланс:";
            // 
            // BalanceValue
            // 
            this.BalanceValue.AutoSize = true;
            this.BalanceValue.Location = new System.Drawing.Point(200, 15);
            this.BalanceValue.Name = "BalanceValue";
            this.BalanceValue.Size = new System.Drawing.Size(0, 20);
            this.BalanceValue.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Доходи:";
            // 
            // IncomeValue
            // 
            this.IncomeValue.AutoSize = true;
            this.IncomeValue.Location = new System.Drawing.Point(200, 50);
            this.IncomeValue.Name = "IncomeValue";
            this.IncomeValue.Size = new System.Drawing.Size(0, 20);
            this.IncomeValue.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Витрати:";
            // 
            // SpendingValue
            // 
            this.SpendingValue.AutoSize = true;
            this.SpendingValue.Location = new System.Drawing.Point(200, 85);
            this.SpendingValue.Name = "SpendingValue";
            this.SpendingValue.Size = new System.Drawing.Size(0, 20);
            this.SpendingValue.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "Грошовий потік:";
            // 
            // MoneyFlowValue
            // 
            this.MoneyFlowValue.AutoSize = true;
            this.MoneyFlowValue.Location = new System.Drawing.Point(200, 120);
            this.MoneyFlowValue.Name = "MoneyFlowValue";
            this.MoneyFlowValue.Size = new System.Drawing.Size(0, 20);
            this.MoneyFlowValue.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Податки:";
            // 
            // TaxesValue
            // 
            this.TaxesValue.AutoSize = true;
            this.TaxesValue.Location = new System.Drawing.Point(200, 155);
            this.TaxesValue.Name = "TaxesValue";
            this.TaxesValue.Size = new System.Drawing.Size(0, 20);
            this.TaxesValue.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Останні записи:";
            // 
            // LastNotesData
            // 
            this.LastNotesData.AutoSize = true;
            this.LastNotesData.MaximumSize = new System.Drawing.Size(870, 0);
            this.LastNotesData.Location = new System.Drawing.Point(12, 225);
            this.LastNotesData.Name = "LastNotesData";
            this.LastNotesData.Size = new System.Drawing.Size(0, 20);
            this.LastNotesData.TabIndex = 11;
            // 
            // AddNoteButton
            // 
            this.AddNoteButton.Location = new System.Drawing.Point(600, 15);
            this.AddNoteButton.Name = "AddNoteButton";
            this.AddNoteButton.Size = new System.Drawing.Size(280, 40);
            this.AddNoteButton.TabIndex = 12;
            this.AddNoteButton.Text = "Додати запис";
            this.AddNoteButton.UseVisualStyleBackColor = true;
            this.AddNoteButton.Click += new System.EventHandler(this.AddNoteButton_Click);
            // 
            // SpendingStructureButton
            // 
            this.SpendingStructureButton.Location = new System.Drawing.Point(600, 60);
            this.SpendingStructureButton.Name = "SpendingStructureButton";
            this.SpendingStructureButton.Size = new System.Drawing.Size(280, 40);
            this.SpendingStructureButton.TabIndex = 13;
            this.SpendingStructureButton.Text = "Структура витрат";
            this.SpendingStructureButton.UseVisualStyleBackColor = true;
            this.SpendingStructureButton.Click += new System.EventHandler(this.SpendingStructureButton_Click);
            // 
            // CreditManagerButton
            // 
            this.CreditManagerButton.Location = new System.Drawing.Point(600, 105);
            this.CreditManagerButton.Name = "CreditManagerButton";
            this.CreditManagerButton.Size = new System.Drawing.Size(280, 40);
            this.CreditManagerButton.TabIndex = 14;
            this.CreditManagerButton.Text = "Кредити";
            this.CreditManagerButton.UseVisualStyleBackColor = true;
            this.CreditManagerButton.Click += new System.EventHandler(this.CreditManagerButton_Click);
            // 
            // FinanceActivesButton
            // 
            this.FinanceActivesButton.Location = new System.Drawing.Point(600, 150);
            this.FinanceActivesButton.Name = "FinanceActivesButton";
            this.FinanceActivesButton.Size = new System.Drawing.Size(280, 40);
            this.FinanceActivesButton.TabIndex = 15;
            this.FinanceActivesButton.Text = "Інвестиції";
            this.FinanceActivesButton.UseVisualStyleBackColor = true;
            this.FinanceActivesButton.Click += new System.EventHandler(this.FinanceActivesButton_Click);
            // 
            // PlannedPaymentsButton
            // 
            this.PlannedPaymentsButton.Location = new System.Drawing.Point(600, 195);
            this.PlannedPaymentsButton.Name = "PlannedPaymentsButton";
            this.PlannedPaymentsButton.Size = new System.Drawing.Size(280, 40);
            this.PlannedPaymentsButton.TabIndex = 16;
            this.PlannedPaymentsButton.Text = "Заплановані платежі";
            this.PlannedPaymentsButton.UseVisualStyleBackColor = true;
            this.PlannedPaymentsButton.Click += new System.EventHandler(this.PlannedPaymentsButton_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 660);
            this.Controls.Add(this.PlannedPaymentsButton);
            this.Controls.Add(this.FinanceActivesButton);
            this.Controls.Add(this.CreditManagerButton);
            this.Controls.Add(this.SpendingStructureButton);
            this.Controls.Add(this.AddNoteButton);
            this.Controls.Add(this.LastNotesData);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TaxesValue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.MoneyFlowValue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.SpendingValue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.IncomeValue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BalanceValue);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MainForm";
            this.Text = "BudjetTracker";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label BalanceValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label IncomeValue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label SpendingValue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label MoneyFlowValue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label TaxesValue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label LastNotesData;
        private System.Windows.Forms.Button AddNoteButton;
        private System.Windows.Forms.Button SpendingStructureButton;
        private System.Windows.Forms.Button CreditManagerButton;
        private System.Windows.Forms.Button FinanceActivesButton;
        private System.Windows.Forms.Button PlannedPaymentsButton;
    }
}
