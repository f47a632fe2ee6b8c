namespace BudjetTracker
{
    partial class SpendingStructure
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.SpendingStructureData = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SpendingStructureInstruction = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.SpendingStructureData);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(484, 740);
            this.panel1.TabIndex = 0;
            // 
            // SpendingStructureData
            // 
            this.SpendingStructureData.AutoSize = true;
            this.SpendingStructureData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpendingStructureData.Location = new System.Drawing.Point(15, 50);
            this.SpendingStructureData.Name = "SpendingStructureData";
            this.SpendingStructureData.Size = new System.Drawing.Size(0, 20);
            this.SpendingStructureData.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Структура витрат:";
            // 
            // SpendingStructureInstruction
            // 
            this.SpendingStructureInstruction.Location = new System.Drawing.Point(509, 4);
            this.SpendingStructureInstruction.Name = "SpendingStructureInstruction";
            this.SpendingStructureInstruction.Size = new System.Drawing.Size(40, 37);
            this.SpendingStructureInstruction.TabIndex = 1;
            this.SpendingStructureInstruction.Text = "?";
            this.SpendingStructureInstruction.UseVisualStyleBackColor = true;
            this.SpendingStructureInstruction.Click += new System.EventHandler(this.SpendingStructureInstruction_Click);
            // 
            // SpendingStructure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 740);
            this.Controls.Add(this.SpendingStructureInstruction);
            this.Controls.Add(this.panel1);
            this.Name = "SpendingStructure";
            this.Text = "SpendingStructure";
            this.Load += new System.EventHandler(this.SpendingStructure_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label SpendingStructureData;
        private System.Windows.Forms.Button SpendingStructureInstruction;
    }
}
