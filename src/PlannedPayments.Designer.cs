namespace BudjetTracker
{
    partial class PlannedPayments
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

        private void InitializeComponent()
        {
            this.Payment10 = new System.Windows.Forms.Label();
            this.Payment9 = new System.Windows.Forms.Label();
            this.Payment8 = new System.Windows.Forms.Label();
            this.Payment7 = new System.Windows.Forms.Label();
            this.Payment6 = new System.Windows.Forms.Label();
            this.Payment5 = new System.Windows.Forms.Label();
            this.Payment4 = new System.Windows.Forms.Label();
            this.Payment3 = new System.Windows.Forms.Label();
            this.Payment2 = new System.Windows.Forms.Label();
            this.Payment1 = new System.Windows.Forms.Label();
            this.AddPaymentButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Payment10
            // 
            this.Payment10.AutoSize = true;
            this.Payment10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment10.Location = new System.Drawing.Point(48, 473);
            this.Payment10.Name = "Payment10";
            this.Payment10.Size = new System.Drawing.Size(0, 20);
            this.Payment10.TabIndex = 23;
            this.Payment10.Click += new System.EventHandler(this.Payment10_Click);
            // 
            // Payment9
            // 
            this.Payment9.AutoSize = true;
            this.Payment9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment9.Location = new System.Drawing.Point(48, 422);
            this.Payment9.Name = "Payment9";
            this.Payment9.Size = new System.Drawing.Size(0, 20);
            this.Payment9.TabIndex = 22;
            this.Payment9.Click += new System.EventHandler(this.Payment9_Click);
            // 
            // Payment8
            // 
            this.Payment8.AutoSize = true;
            this.Payment8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment8.Location = new System.Drawing.Point(48, 371);
            this.Payment8.Name = "Payment8";
            this.Payment8.Size = new System.Drawing.Size(0, 20);
            this.Payment8.TabIndex = 21;
            this.Payment8.Click += new System.EventHandler(this.Payment8_Click);
            // 
            // Payment7
            // 
            this.Payment7.AutoSize = true;
            this.Payment7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment7.Location = new System.Drawing.Point(48, 320);
            this.Payment7.Name = "Payment7";
            this.Payment7.Size = new System.Drawing.Size(0, 20);
            this.Payment7.TabIndex = 20;
            this.Payment7.Click += new System.EventHandler(this.Payment7_Click);
            // 
            // Payment6
            // 
            this.Payment6.AutoSize = true;
            this.Payment6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment6.Location = new System.Drawing.Point(48, 272);
            this.Payment6.Name = "Payment6";
            this.Payment6.Size = new System.Drawing.Size(0, 20);
            this.Payment6.TabIndex = 19;
            this.Payment6.Click += new System.EventHandler(this.Payment6_Click);
            // 
            // Payment5
            // 
            this.Payment5.AutoSize = true;
            this.Payment5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment5.Location = new System.Drawing.Point(48, 223);
            this.Payment5.Name = "Payment5";
            this.Payment5.Size = new System.Drawing.Size(0, 20);
            this.Payment5.TabIndex = 18;
            this.Payment5.Click += new System.EventHandler(this.Payment5_Click);
            // 
            // Payment4
            // 
            this.Payment4.AutoSize = true;
            this.Payment4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment4.Location = new System.Drawing.Point(48, 176);
            this.Payment4.Name = "Payment4";
            this.Payment4.Size = new System.Drawing.Size(0, 20);
            this.Payment4.TabIndex = 17;
            this.Payment4.Click += new System.EventHandler(this.Payment4_Click);
            // 
            // Payment3
            // 
            this.Payment3.AutoSize = true;
            this.Payment3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment3.Location = new System.Drawing.Point(48, 130);
            this.Payment3.Name = "Payment3";
            this.Payment3.Size = new System.Drawing.Size(0, 20);
            this.Payment3.TabIndex = 16;
            this.Payment3.Click += new System.EventHandler(this.Payment3_Click);
            // 
            // Payment2
            // 
            this.Payment2.AutoSize = true;
            this.Payment2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment2.Location = new System.Drawing.Point(48, 85);
            this.Payment2.Name = "Payment2";
            this.Payment2.Size = new System.Drawing.Size(0, 20);
            this.Payment2.TabIndex = 15;
            this.Payment2.Click += new System.EventHandler(this.Payment2_Click);
            // 
            // Payment1
            // 
            this.Payment1.AutoSize = true;
            this.Payment1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Payment1.Location = new System.Drawing.Point(48, 41);
            this.Payment1.Name = "Payment1";
            this.Payment1.Size = new System.Drawing.Size(0, 20);
            this.Payment1.TabIndex = 14;
            this.Payment1.Click += new System.EventHandler(this.Payment1_Click);
            // 
            // AddPaymentButton
            // 
            this.AddPaymentButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddPaymentButton.Location = new System.Drawing.Point(14, 538);
            this.AddPaymentButton.Name = "AddPaymentButton";
            this.AddPaymentButton.Size = new System.Drawing.Size(901, 48);
            this.AddPaymentButton.TabIndex = 13;
            this.AddPaymentButton.Text = "Додати";
            this.AddPaymentButton.UseVisualStyleBackColor = true;
            this.AddPaymentButton.Click += new System.EventHandler(this.AddPaymentButton_Click);
            // 
            // PlannedPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 600);
            this.Controls.Add(this.Payment10);
            this.Controls.Add(this.Payment9);
            this.Controls.Add(this.Payment8);
            this.Controls.Add(this.Payment7);
            this.Controls.Add(this.Payment6);
            this.Controls.Add(this.Payment5);
            this.Controls.Add(this.Payment4);
            this.Controls.Add(this.Payment3);
            this.Controls.Add(this.Payment2);
            this.Controls.Add(this.Payment1);
            this.Controls.Add(this.AddPaymentButton);
            this.Name = "PlannedPayments";
            this.Text = "PlannedPayments";
            this.Load += new System.EventHandler(this.PlannedPayments_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Payment10;
        private System.Windows.Forms.Label Payment9;
        private System.Windows.Forms.Label Payment8;
        private System.Windows.Forms.Label Payment7;
        private System.Windows.Forms.Label Payment6;
        private System.Windows.Forms.Label Payment5;
        private System.Windows.Forms.Label Payment4;
        private System.Windows.Forms.Label Payment3;
        private System.Windows.Forms.Label Payment2;
        private System.Windows.Forms.Label Payment1;
        private System.Windows.Forms.Button AddPaymentButton;
    }
}
