namespace BudjetTracker
{
    partial class AddCredit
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
            this.CreditNameInput = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CreditSumInput = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CreditPercentInput = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CreditDateInput = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.MonthlyPaymentInput = new System.Windows.Forms.TextBox();
            this.InputErrorMessage = new System.Windows.Forms.Label();
            this.AddCreditSubmitButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Назва:";
            // 
            // CreditNameInput
            // 
            this.CreditNameInput.Location = new System.Drawing.Point(200, 17);
            this.CreditNameInput.Name = "CreditNameInput";
            this.CreditNameInput.Size = new System.Drawing.Size(280, 27);
            this.CreditNameInput.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Сума:";
            // 
            // CreditSumInput
            // 
            this.CreditSumInput.Location = new System.Drawing.Point(200, 62);
            this.CreditSumInput.Name = "CreditSumInput";
            this.CreditSumInput.Size = new System.Drawing.Size(280, 27);
            this.CreditSumInput.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Відсоток річних:";
            // 
            // CreditPercentInput
            // 
            this.CreditPercentInput.Location = new System.Drawing.Point(200, 107);
            this.CreditPercentInput.Name = "CreditPercentInput";
            this.CreditPercentInput.Size = new System.Drawing.Size(280, 27);
            this.CreditPercentInput.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "Дата:";
            // 
            // CreditDateInput
            // 
            this.CreditDateInput.Location = new System.Drawing.Point(200, 152);
            this.CreditDateInput.Name = "CreditDateInput";
            this.CreditDateInput.Size = new System.Drawing.Size(280, 27);
            this.CreditDateInput.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Місячний платіж:";
            // 
            // MonthlyPaymentInput
            // 
            this.MonthlyPaymentInput.Location = new System.Drawing.Point(200, 197);
            this.MonthlyPaymentInput.Name = "MonthlyPaymentInput";
            this.MonthlyPaymentInput.Size = new System.Drawing.Size(280, 27);
            this.MonthlyPaymentInput.TabIndex = 9;
            // 
            // InputErrorMessage
            // 
            this.InputErrorMessage.AutoSize = true;
            this.InputErrorMessage.Location = new System.Drawing.Point(12, 245);
            this.InputErrorMessage.Name = "InputErrorMessage";
            this.InputErrorMessage.Size = new System.Drawing.Size(0, 20);
            this.InputErrorMessage.TabIndex = 10;
            // 
            // AddCreditSubmitButton
            // 
            this.AddCreditSubmitButton.Location = new System.Drawing.Point(310, 285);
            this.AddCreditSubmitButton.Name = "AddCreditSubmitButton";
            this.AddCreditSubmitButton.Size = new System.Drawing.Size(170, 50);
            this.AddCreditSubmitButton.TabIndex = 11;
            this.AddCreditSubmitButton.Text = "Підтвердити";
            this.AddCreditSubmitButton.UseVisualStyleBackColor = true;
            this.AddCreditSubmitButton.Click += new System.EventHandler(this.AddCreditSubmitButton_Click);
            // 
            // AddCredit
            // 
            this.ClientSize = new System.Drawing.Size(500, 345);
            this.Controls.Add(this.AddCreditSubmitButton);
            this.Controls.Add(this.InputErrorMessage);
            this.Controls.Add(this.MonthlyPaymentInput);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.CreditDateInput);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CreditPercentInput);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CreditSumInput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CreditNameInput);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AddCredit";
            this.Text = "AddCredit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox CreditNameInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CreditSumInput;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox CreditPercentInput;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker CreditDateInput;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox MonthlyPaymentInput;
        private System.Windows.Forms.Label InputErrorMessage;
        private System.Windows.Forms.Button AddCreditSubmitButton;
    }
}
