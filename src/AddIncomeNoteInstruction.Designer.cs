namespace BudjetTracker
{
    partial class AddIncomeNoteInstruction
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
            this.InstructionText.Text = "Сума: введіть додатне ціле число, наприклад 1000.\nКатегорія: виберіть джерело доходу.\nКоментар: за бажанням опишіть дохід.\n«Підтвердити» зберігає запис і збільшує баланс.\nДохід від оренди оподатковується за ставкою 18%, інвестиційний дохід - 19,5%.\nКнопка «Витрата» повертає до запису витрати.";
            // 
            // AddIncomeNoteInstruction
            // 
            this.ClientSize = new System.Drawing.Size(620, 200);
            this.Controls.Add(this.InstructionText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AddIncomeNoteInstruction";
            this.Text = "AddIncomeNoteInstruction";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label InstructionText;
    }
}
