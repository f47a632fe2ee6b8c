using System.Windows.Forms;

namespace BudjetTracker
{
    public partial class FinanceActives
    {
        private Button AddNewActiveButton;
        private Label Active1;
        private Label Active2;
        private Label Active3;
        private Label Active4;
        private Label Active5;
        private Label Active6;
        private Label Active7;
        private Label Active8;
        private Label Active9;
        private Label Active10;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            AddNewActiveButton = new Button();
            Active1 = new Label();
            Active2 = new Label();
            Active3 = new Label();
            Active4 = new Label();
            Active5 = new Label();
            Active6 = new Label();
            Active7 = new Label();
            Active8 = new Label();
            Active9 = new Label();
            Active10 = new Label();
            SuspendLayout();
            // 
            // AddNewActiveButton
            // 
            AddNewActiveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            AddNewActiveButton.Location = new System.Drawing.Point(12, 532);
            AddNewActiveButton.Name = "AddNewActiveButton";
            AddNewActiveButton.Size = new System.Drawing.Size(901, 48);
            AddNewActiveButton.TabIndex = 0;
            AddNewActiveButton.Text = "Додати новий актив";
            AddNewActiveButton.UseVisualStyleBackColor = true;
            AddNewActiveButton.Click += AddNewActiveButton_Click;
            // 
            // Active1
            // 
            Active1.AutoSize = true;
            Active1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active1.Location = new System.Drawing.Point(46, 35);
            Active1.Name = "Active1";
            Active1.Size = new System.Drawing.Size(0, 20);
            Active1.TabIndex = 3;
            Active1.Click += Active1_Click;
            // 
            // Active2
            // 
            Active2.AutoSize = true;
            Active2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active2.Location = new System.Drawing.Point(46, 79);
            Active2.Name = "Active2";
            Active2.Size = new System.Drawing.Size(0, 20);
            Active2.TabIndex = 4;
            Active2.Click += Active2_Click;
            // 
            // Active3
            // 
            Active3.AutoSize = true;
            Active3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active3.Location = new System.Drawing.Point(46, 124);
            Active3.Name = "Active3";
            Active3.Size = new System.Drawing.Size(0, 20);
            Active3.TabIndex = 5;
            Active3.Click += Active3_Click;
            // 
            // Active4
            // 
            Active4.AutoSize = true;
            Active4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active4.Location = new System.Drawing.Point(46, 170);
            Active4.Name = "Active4";
            Active4.Size = new System.Drawing.Size(0, 20);
            Active4.TabIndex = 6;
            Active4.Click += Active4_Click;
            // 
            // Active5
            // 
            Active5.AutoSize = true;
            Active5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active5.Location = new System.Drawing.Point(46, 217);
            Active5.Name = "Active5";
            Active5.Size = new System.Drawing.Size(0, 20);
            Active5.TabIndex = 7;
            Active5.Click += Active5_Click;
            // 
            // Active6
            // 
            Active6.AutoSize = true;
            Active6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active6.Location = new System.Drawing.Point(46, 266);
            Active6.Name = "Active6";
            Active6.Size = new System.Drawing.Size(0, 20);
            Active6.TabIndex = 8;
            Active6.Click += Active6_Click;
            // 
            // Active7
            // 
            Active7.AutoSize = true;
            Active7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active7.Location = new System.Drawing.Point(46, 314);
            Active7.Name = "Active7";
            Active7.Size = new System.Drawing.Size(0, 20);
            Active7.TabIndex = 9;
            Active7.Click += Active7_Click;
            // 
            // Active8
            // 
            Active8.AutoSize = true;
            Active8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active8.Location = new System.Drawing.Point(46, 365);
            Active8.Name = "Active8";
            Active8.Size = new System.Drawing.Size(0, 20);
            Active8.TabIndex = 10;
            Active8.Click += Active8_Click;
            // 
            // Active9
            // 
            Active9.AutoSize = true;
            Active9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active9.Location = new System.Drawing.Point(46, 416);
            Active9.Name = "Active9";
            Active9.Size = new System.Drawing.Size(0, 20);
            Active9.TabIndex = 11;
            Active9.Click += Active9_Click;
            // 
            // Active10
            // 
            Active10.AutoSize = true;
            Active10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Active10.Location = new System.Drawing.Point(46, 467);
            Active10.Name = "Active10";
            Active10.Size = new System.Drawing.Size(0, 20);
            Active10.TabIndex = 12;
            Active10.Click += Active10_Click;
            // 
            // FinanceActives
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(925, 587);
            Controls.Add(Active10);
            Controls.Add(Active9);
            Controls.Add(Active8);
            Controls.Add(Active7);
            Controls.Add(Active6);
            Controls.Add(Active5);
            Controls.Add(Active4);
            Controls.Add(Active3);
            Controls.Add(Active2);
            Controls.Add(Active1);
            Controls.Add(AddNewActiveButton);
            Name = "FinanceActives";
            Text = "FinanceActives";
            Load += FinanceActives_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
