namespace BudjetTracker
{
    partial class ActiveInterface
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
            this.ActiveNameInput = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ActivePercentInput = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ActiveSumInput = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ActiveDateInput = new System.Windows.Forms.DateTimePicker();
            this.InputErrorMessage = new System.Windows.Forms.Label();
            this.DeleteActiveButton = new System.Windows.Forms.Button();
            this.SaveActiveButton = new System.Windows.Forms.Button();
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
            // ActiveNameInput
            // 
            this.ActiveNameInput.Location = new System.Drawing.Point(200, 17);
            this.ActiveNameInput.Name = "ActiveNameInput";
            this.ActiveNameInput.Size = new System.Drawing.Size(280, 27);
            this.ActiveNameInput.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Відсоток річних:";
            // 
            // ActivePercentInput
            // 
            this.ActivePercentInput.Location = new System.Drawing.Point(200, 62);
            this.ActivePercentInput.Name = "ActivePercentInput";
            this.ActivePercentInput.Size = new System.Drawing.Size(280, 27);
            this.ActivePercentInput.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Сума:";
            // 
            // ActiveSumInput
            // 
            this.ActiveSumInput.Location = new System.Drawing.Point(200, 107);
            this.ActiveSumInput.Name = "ActiveSumInput";
            this.ActiveSumInput.Size = new System.Drawing.Size(280, 27);
            this.ActiveSumInput.TabIndex = 5;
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
            // ActiveDateInput
            // 
            this.ActiveDateInput.Location = new System.Drawing.Point(200, 152);
            this.ActiveDateInput.Name = "ActiveDateInput";
            this.ActiveDateInput.Size = new System.Drawing.Size(280, 27);
            this.ActiveDateInput.TabIndex = 7;
            // 
            // InputErrorMessage
            // 
            this.InputErrorMessage.AutoSize = true;
            this.InputErrorMessage.Location = new System.Drawing.Point(12, 200);
            this.InputErrorMessage.Name = "InputErrorMessage";
            this.InputErrorMessage.Size = new System.Drawing.Size(0, 20);
            this.InputErrorMessage.TabIndex = 8;
            // 
            // DeleteActiveButton
            // 
            this.DeleteActiveButton.Location = new System.Drawing.Point(12, 240);
            this.DeleteActiveButton.Name = "DeleteActiveButton";
            this.DeleteActiveButton.Size = new System.Drawing.Size(170, 50);
            this.DeleteActiveButton.TabIndex = 9;
            this.DeleteActiveButton.Text = "Видалити";
            this.DeleteActiveButton.UseVisualStyleBackColor = true;
            this.DeleteActiveButton.Click += new System.EventHandler(this.DeleteActiveButton_Click);
            // 
            // SaveActiveButton
            // 
            this.SaveActiveButton.Location = new System.Drawing.Point(310, 240);
            this.SaveActiveButton.Name = "SaveActiveButton";
            this.SaveActiveButton.Size = new System.Drawing.Size(170, 50);
            this.SaveActiveButton.TabIndex = 10;
            this.SaveActiveButton.Text = "Зберегти";
            this.SaveActiveButton.UseVisualStyleBackColor = true;
            this.SaveActiveButton.Click += new System.EventHandler(this.SaveActiveButton_Click);
            // 
            // ActiveInterface
            // 
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.SaveActiveButton);
            this.Controls.Add(this.DeleteActiveButton);
            this.Controls.Add(this.InputErrorMessage);
            this.Controls.Add(this.ActiveDateInput);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ActiveSumInput);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ActivePercentInput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ActiveNameInput);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ActiveInterface";
            this.Text = "ActiveInterface";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ActiveNameInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ActivePercentInput;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ActiveSumInput;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker ActiveDateInput;
        private System.Windows.Forms.Label InputErrorMessage;
        private System.Windows.Forms.Button DeleteActiveButton;
        private System.Windows.Forms.Button SaveActiveButton;
    }
}
