namespace BudjetTracker
{
    partial class CreditManager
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
            this.label1 = new System.Windows.Forms.Label();
            this.AddCreditButton = new System.Windows.Forms.Button();
            this.Credit1 = new System.Windows.Forms.Label();
            this.Credit2 = new System.Windows.Forms.Label();
            this.Credit3 = new System.Windows.Forms.Label();
            this.Credit4 = new System.Windows.Forms.Label();
            this.Credit5 = new System.Windows.Forms.Label();
            this.Credit6 = new System.Windows.Forms.Label();
            this.Credit7 = new System.Windows.Forms.Label();
            this.Credit8 = new System.Windows.Forms.Label();
            this.Credit9 = new System.Windows.Forms.Label();
            this.Credit10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Поточні:";
            // 
            // AddCreditButton
            // 
            this.AddCreditButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddCreditButton.Location = new System.Drawing.Point(18, 551);
            this.AddCreditButton.Name = "AddCreditButton";
            this.AddCreditButton.Size = new System.Drawing.Size(928, 44);
            this.AddCreditButton.TabIndex = 1;
            this.AddCreditButton.Text = "Додати";
            this.AddCreditButton.UseVisualStyleBackColor = true;
            this.AddCreditButton.Click += new System.EventHandler(this.AddCreditButton_Click);
            // 
            // Credit1
            // 
            this.Credit1.AutoSize = true;
            this.Credit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit1.Location = new System.Drawing.Point(40, 58);
            this.Credit1.Name = "Credit1";
            this.Credit1.Size = new System.Drawing.Size(0, 20);
            this.Credit1.TabIndex = 2;
            this.Credit1.Click += new System.EventHandler(this.Credit1_Click);
            // 
            // Credit2
            // 
            this.Credit2.AutoSize = true;
            this.Credit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit2.Location = new System.Drawing.Point(40, 101);
            this.Credit2.Name = "Credit2";
            this.Credit2.Size = new System.Drawing.Size(0, 20);
            this.Credit2.TabIndex = 3;
            this.Credit2.Click += new System.EventHandler(this.Credit2_Click);
            // 
            // Credit3
            // 
            this.Credit3.AutoSize = true;
            this.Credit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit3.Location = new System.Drawing.Point(40, 142);
            this.Credit3.Name = "Credit3";
            this.Credit3.Size = new System.Drawing.Size(0, 20);
            this.Credit3.TabIndex = 4;
            this.Credit3.Click += new System.EventHandler(this.Credit3_Click);
            // 
            // Credit4
            // 
            this.Credit4.AutoSize = true;
            this.Credit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit4.Location = new System.Drawing.Point(40, 189);
            this.Credit4.Name = "Credit4";
            this.Credit4.Size = new System.Drawing.Size(0, 20);
            this.Credit4.TabIndex = 5;
            this.Credit4.Click += new System.EventHandler(this.Credit4_Click);
            // 
            // Credit5
            // 
            this.Credit5.AutoSize = true;
            this.Credit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit5.Location = new System.Drawing.Point(40, 235);
            this.Credit5.Name = "Credit5";
            this.Credit5.Size = new System.Drawing.Size(0, 20);
            this.Credit5.TabIndex = 6;
            this.Credit5.Click += new System.EventHandler(this.Credit5_Click);
            // 
            // Credit6
            // 
            this.Credit6.AutoSize = true;
            this.Credit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit6.Location = new System.Drawing.Point(40, 289);
            this.Credit6.Name = "Credit6";
            this.Credit6.Size = new System.Drawing.Size(0, 20);
            this.Credit6.TabIndex = 7;
            this.Credit6.Click += new System.EventHandler(this.Credit6_Click);
            // 
            // Credit7
            // 
            this.Credit7.AutoSize = true;
            this.Credit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit7.Location = new System.Drawing.Point(40, 341);
            this.Credit7.Name = "Credit7";
            this.Credit7.Size = new System.Drawing.Size(0, 20);
            this.Credit7.TabIndex = 8;
            this.Credit7.Click += new System.EventHandler(this.Credit7_Click);
            // 
            // Credit8
            // 
            this.Credit8.AutoSize = true;
            this.Credit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit8.Location = new System.Drawing.Point(40, 388);
            this.Credit8.Name = "Credit8";
            this.Credit8.Size = new System.Drawing.Size(0, 20);
            this.Credit8.TabIndex = 9;
            this.Credit8.Click += new System.EventHandler(this.Credit8_Click);
            // 
            // Credit9
            // 
            this.Credit9.AutoSize = true;
            this.Credit9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit9.Location = new System.Drawing.Point(40, 436);
            this.Credit9.Name = "Credit9";
            this.Credit9.Size = new System.Drawing.Size(0, 20);
            this.Credit9.TabIndex = 10;
            this.Credit9.Click += new System.EventHandler(this.Credit9_Click);
            // 
            // Credit10
            // 
            this.Credit10.AutoSize = true;
            this.Credit10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Credit10.Location = new System.Drawing.Point(40, 487);
            this.Credit10.Name = "Credit10";
            this.Credit10.Size = new System.Drawing.Size(0, 20);
            this.Credit10.TabIndex = 11;
            this.Credit10.Click += new System.EventHandler(this.Credit10_Click);
            // 
            // CreditManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 607);
            this.Controls.Add(this.Credit10);
            this.Controls.Add(this.Credit9);
            this.Controls.Add(this.Credit8);
            this.Controls.Add(this.Credit7);
            this.Controls.Add(this.Credit6);
            this.Controls.Add(this.Credit5);
            this.Controls.Add(this.Credit4);
            this.Controls.Add(this.Credit3);
            this.Controls.Add(this.Credit2);
            this.Controls.Add(this.Credit1);
            this.Controls.Add(this.AddCreditButton);
            this.Controls.Add(this.label1);
            this.Name = "CreditManager";
            this.Text = "CreditManager";
            this.Load += new System.EventHandler(this.CreditManager_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button AddCreditButton;
        private System.Windows.Forms.Label Credit1;
        private System.Windows.Forms.Label Credit2;
        private System.Windows.Forms.Label Credit3;
        private System.Windows.Forms.Label Credit4;
        private System.Windows.Forms.Label Credit5;
        private System.Windows.Forms.Label Credit6;
        private System.Windows.Forms.Label Credit7;
        private System.Windows.Forms.Label Credit8;
        private System.Windows.Forms.Label Credit9;
        private System.Windows.Forms.Label Credit10;
    }
}
