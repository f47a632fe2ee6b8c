namespace BudjetTracker
{
    partial class CreditInterface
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
            this.CreditData = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PaymentInput = new System.Windows.Forms.TextBox();
            this.PayButton = new System.Windows.Forms.Button();
            this.PaymentErrorMessage = new System.Windows.Forms.Label();
            this.PayOutButton = new System.Windows.Forms.Button();
            this.DeleteCreditButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CreditData
            // 
            this.CreditData.AutoSize = true;
            this.CreditData.MaximumSize = new System.Drawing.Size(530, 0);
            this.CreditData.Location = new System.Drawing.Point(12, 15);
            this.CreditData.Name = "CreditData";
            this.CreditData.Size = new System.Drawing.Size(0, 20);
            this.CreditData.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Платіж:";
            // 
            // PaymentInput
            // 
            this.PaymentInput.Location = new System.Drawing.Point(200, 197);
            this.PaymentInput.Name = "PaymentInput";
            this.PaymentInput.Size = new System.Drawing.Size(150, 27);
            this.PaymentInput.TabIndex = 2;
            // 
            // PayButton
            // 
            this.PayButton.Location = new System.Drawing.Point(370, 190);
            this.PayButton.Name = "PayButton";
            this.PayButton.Size = new System.Drawing.Size(170, 40);
            this.PayButton.TabIndex = 3;
            this.PayButton.Text = "Сплатити";
            this.PayButton.UseVisualStyleBackColor = true;
            this.PayButton.Click += new System.EventHandler(this.PayButton_Click);
            // 
            // PaymentErrorMessage
            // 
            this.PaymentErrorMessage.AutoSize = true;
            this.PaymentErrorMessage.Location = new System.Drawing.Point(12, 245);
            this.PaymentErrorMessage.Name = "PaymentErrorMessage";
            this.PaymentErrorMessage.Size = new System.Drawing.Size(0, 20);
            this.PaymentErrorMessage.TabIndex = 4;
            // 
            // PayOutButton
            // 
            this.PayOutButton.Location = new System.Drawing.Point(12, 285);
            this.PayOutButton.Name = "PayOutButton";
            this.PayOutButton.Size = new System.Drawing.Size(250, 50);
            this.PayOutButton.TabIndex = 5;
            this.PayOutButton.Text = "Погасити";
            this.PayOutButton.UseVisualStyleBackColor = true;
            this.PayOutButton.Click += new System.EventHandler(this.PayOutButton_Click);
            // 
            // DeleteCreditButton
            // 
            this.DeleteCreditButton.Location = new System.Drawing.Point(290, 285);
            this.DeleteCreditButton.Name = "DeleteCreditButton";
            this.DeleteCreditButton.Size = new System.Drawing.Size(250, 50);
            this.DeleteCreditButton.TabIndex = 6;
            this.DeleteCreditButton.Text = "Видалити";
            this.DeleteCreditButton.UseVisualStyleBackColor = true;
            this.DeleteCreditButton.Click += new System.EventHandler(this.DeleteCreditButton_Click);
            // 
            // CreditInterface
            // 
            this.ClientSize = new System.Drawing.Size(560, 350);
            this.Controls.Add(this.DeleteCreditButton);
            this.Controls.Add(this.PayOutButton);
            this.Controls.Add(this.PaymentErrorMessage);
            this.Controls.Add(this.PayButton);
            this.Controls.Add(this.PaymentInput);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CreditData);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CreditInterface";
            this.Text = "CreditInterface";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label CreditData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox PaymentInput;
        private System.Windows.Forms.Button PayButton;
        private System.Windows.Forms.Label PaymentErrorMessage;
        private System.Windows.Forms.Button PayOutButton;
        private System.Windows.Forms.Button DeleteCreditButton;
    }
}
