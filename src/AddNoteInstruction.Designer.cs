namespace BudjetTracker
{
    partial class AddNoteInstruction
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
            this.InstructionText.Text = "Сума: введіть додатне ціле число, наприклад 150.\nКатегорія: виберіть, на що витрачено гроші.\nКоментар: за бажанням опишіть витрату.\n«Підтвердити» зберігає запис і зменшує баланс.\nКнопка «Дохід» перемикає на запис доходу.";
            // 
            // AddNoteInstruction
            // 
            this.ClientSize = new System.Drawing.Size(620, 200);
            this.Controls.Add(this.InstructionText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AddNoteInstruction";
            this.Text = "AddNoteInstruction";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label InstructionText;
    }
}
