namespace BudjetTracker
{
    partial class SpendingStructureInstruction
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
            this.InstructionText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // InstructionText
            // 
            this.InstructionText.AutoSize = true;
            this.InstructionText.MaximumSize = new System.Drawing.Size(590, 0);
            this.InstructionText.Location = new System.Drawing.Point(12, 12);
            this.InstructionText.Name = "InstructionText";
            this.InstructionText.Size = new System.Drawing.Size(0, 20);
            this.InstructionText.TabIndex = 0;
            this.InstructionText.Text = "Тут показано, скільки витрачено за кожною категорією.\nКатегорії йдуть від найбільших витрат до найменших;\nкатегорії без витрат стоять у кінці.";
            // 
            // SpendingStructureInstruction
            // 
            this.ClientSize = new System.Drawing.Size(620, 200);
            this.Controls.Add(this.InstructionText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SpendingStructureInstruction";
            this.Text = "SpendingStructureInstruction";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label InstructionText;
    }
}
