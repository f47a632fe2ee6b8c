namespace BudjetTracker
{
    partial class PaymentInterface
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
            this.PaymentNameInput = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.PaymentSumInput = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PaymentDateInput = new System.Windows.Forms.DateTimePicker();
            this.InputErrorMessage = new System.Windows.Forms.Label();
            this.DeletePaymentButton = new System.Windows.Forms.Button();
            this.SavePaymentButton = new System.Windows.Forms.Button();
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
            // PaymentNameInput
            // 
            this.PaymentNameInput.Location = new System.Drawing.Point(200, 17);
            this.PaymentNameInput.Name = "PaymentNameInput";
            this.PaymentNameInput.Size = new System.Drawing.Size(280, 27);
            this.PaymentNameInput.TabIndex = 1;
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
            // PaymentSumInput
            // 
            this.PaymentSumInput.Location = new System.Drawing.Point(200, 62);
            this.PaymentSumInput.Name = "PaymentSumInput";
            this.PaymentSumInput.Size = new System.Drawing.Size(280, 27);
            this.PaymentSumInput.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Дата оплати:";
            // 
            // PaymentDateInput
            // 
            this.PaymentDateInput.Location = new System.Drawing.Point(200, 107);
            this.PaymentDateInput.Name = "PaymentDateInput";
            this.PaymentDateInput.Size = new System.Drawing.Size(280, 27);
            this.PaymentDateInput.TabIndex = 5;
            // 
            // InputErrorMessage
            // 
            this.InputErrorMessage.AutoSize = true;
            this.InputErrorMessage.Location = new System.Drawing.Point(12, 155);
            this.InputErrorMessage.Name = "InputErrorMessage";
            this.InputErrorMessage.Size = new System.Drawing.Size(0, 20);
            this.InputErrorMessage.TabIndex = 6;
            // 
            // DeletePaymentButton
            // 
            this.DeletePaymentButton.Location = new System.Drawing.Point(12, 195);
            this.DeletePaymentButton.Name = "DeletePaymentButton";
            this.DeletePaymentButton.Size = new System.Drawing.Size(170, 50);
            this.DeletePaymentButton.TabIndex = 7;
            this.DeletePaymentButton.Text = "Видалити";
            this.DeletePaymentButton.UseVisualStyleBackColor = true;
            this.DeletePaymentButton.Click += new System.EventHandler(this.DeletePaymentButton_Click);
            // 
            // SavePaymentButton
            // 
            this.SavePaymentButton.Location = new System.Drawing.Point(310, 195);
            this.SavePaymentButton.Name = "SavePaymentButton";
            this.SavePaymentButton.Size = new System.Drawing.Size(170, 50);
            this.SavePaymentButton.TabIndex = 8;
            this.SavePaymentButton.Text = "Зберегти";
            this.SavePaymentButton.UseVisualStyleBackColor = true;
            this.SavePaymentButton.Click += new System.EventHandler(this.SavePaymentButton_Click);
            // 
            // PaymentInterface
            // 
            this.ClientSize = new System.Drawing.Size(500, 255);
            this.Controls.Add(this.SavePaymentButton);
            this.Controls.Add(this.DeletePaymentButton);
            this.Controls.Add(this.InputErrorMessage);
            this.Controls.Add(this.PaymentDateInput);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.PaymentSumInput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.PaymentNameInput);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PaymentInterface";
            this.Text = "PaymentInterface";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox PaymentNameInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox PaymentSumInput;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker PaymentDateInput;
        private System.Windows.Forms.Label InputErrorMessage;
        private System.Windows.Forms.Button DeletePaymentButton;
        private System.Windows.Forms.Button SavePaymentButton;
    }
}
