namespace BudjetTracker
{
    partial class AddNote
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
            this.AddSpendingButton = new System.Windows.Forms.Button();
            this.ChooseIncomeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SumInput = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SpendingCategory = new System.Windows.Forms.ComboBox();
            this.AddNoteComment = new System.Windows.Forms.Label();
            this.NoteComment = new System.Windows.Forms.RichTextBox();
            this.SumInputErrorMessage = new System.Windows.Forms.Label();
            this.AddNoteSubmitButton = new System.Windows.Forms.Button();
            this.AddNoteInstruction = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // AddSpendingButton
            // 
            this.AddSpendingButton.BackColor = System.Drawing.SystemColors.Control;
            this.AddSpendingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddSpendingButton.Enabled = false;
            this.AddSpendingButton.FlatAppearance.BorderColor = System.Drawing.Color.Indigo;
            this.AddSpendingButton.FlatAppearance.BorderSize = 2;
            this.AddSpendingButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddSpendingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddSpendingButton.Location = new System.Drawing.Point(8, 7);
            this.AddSpendingButton.Name = "AddSpendingButton";
            this.AddSpendingButton.Size = new System.Drawing.Size(176, 53);
            this.AddSpendingButton.TabIndex = 0;
            this.AddSpendingButton.Text = "Витрата";
            this.AddSpendingButton.UseVisualStyleBackColor = false;
            // 
            // ChooseIncomeButton
            // 
            this.ChooseIncomeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChooseIncomeButton.Location = new System.Drawing.Point(190, 7);
            this.ChooseIncomeButton.Name = "ChooseIncomeButton";
            this.ChooseIncomeButton.Size = new System.Drawing.Size(182, 53);
            this.ChooseIncomeButton.TabIndex = 1;
            this.ChooseIncomeButton.Text = "Дохід";
            this.ChooseIncomeButton.UseVisualStyleBackColor = true;
            this.ChooseIncomeButton.Click += new System.EventHandler(this.ChooseIncomeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Сума: ";
            // 
            // SumInput
            // 
            this.SumInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SumInput.Location = new System.Drawing.Point(79, 88);
            this.SumInput.Name = "SumInput";
            this.SumInput.Size = new System.Drawing.Size(281, 27);
            this.SumInput.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "Категорія: ";
            // 
            // SpendingCategory
            // 
            this.SpendingCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SpendingCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpendingCategory.FormattingEnabled = true;
            this.SpendingCategory.Location = new System.Drawing.Point(120, 138);
            this.SpendingCategory.Name = "SpendingCategory";
            this.SpendingCategory.Size = new System.Drawing.Size(240, 28);
            this.SpendingCategory.TabIndex = 5;
            // 
            // AddNoteComment
            // 
            this.AddNoteComment.AutoSize = true;
            this.AddNoteComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddNoteComment.Location = new System.Drawing.Point(13, 186);
            this.AddNoteComment.Name = "AddNoteComment";
            this.AddNoteComment.Size = new System.Drawing.Size(97, 20);
            this.AddNoteComment.TabIndex = 8;
            this.AddNoteComment.Text = "Коментар:";
            // 
            // NoteComment
            // 
            this.NoteComment.BackColor = System.Drawing.Color.White;
            this.NoteComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteComment.Location = new System.Drawing.Point(16, 222);
            this.NoteComment.Name = "NoteComment";
            this.NoteComment.Size = new System.Drawing.Size(344, 110);
            this.NoteComment.TabIndex = 9;
            this.NoteComment.Text = "";
            // 
            // SumInputErrorMessage
            // 
            this.SumInputErrorMessage.AutoSize = true;
            this.SumInputErrorMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SumInputErrorMessage.Location = new System.Drawing.Point(375, 91);
            this.SumInputErrorMessage.MinimumSize = new System.Drawing.Size(55, 16);
            this.SumInputErrorMessage.Name = "SumInputErrorMessage";
            this.SumInputErrorMessage.Size = new System.Drawing.Size(55, 20);
            this.SumInputErrorMessage.TabIndex = 7;
            // 
            // AddNoteSubmitButton
            // 
            this.AddNoteSubmitButton.BackColor = System.Drawing.Color.White;
            this.AddNoteSubmitButton.FlatAppearance.BorderSize = 2;
            this.AddNoteSubmitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddNoteSubmitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddNoteSubmitButton.Location = new System.Drawing.Point(572, 277);
            this.AddNoteSubmitButton.Name = "AddNoteSubmitButton";
            this.AddNoteSubmitButton.Size = new System.Drawing.Size(177, 55);
            this.AddNoteSubmitButton.TabIndex = 10;
            this.AddNoteSubmitButton.Text = "Підтвердити";
            this.AddNoteSubmitButton.UseVisualStyleBackColor = false;
            this.AddNoteSubmitButton.Click += new System.EventHandler(this.AddNoteSubmitButton_Click);
            // 
            // AddNoteInstruction
            // 
            this.AddNoteInstruction.Location = new System.Drawing.Point(725, 7);
            this.AddNoteInstruction.Name = "AddNoteInstruction";
            this.AddNoteInstruction.Size = new System.Drawing.Size(36, 31);
            this.AddNoteInstruction.TabIndex = 11;
            this.AddNoteInstruction.Text = "?";
            this.AddNoteInstruction.UseVisualStyleBackColor = true;
            this.AddNoteInstruction.Click += new System.EventHandler(this.AddNoteInstruction_Click);
            // 
            // AddNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(773, 342);
            this.Controls.Add(this.AddNoteInstruction);
            this.Controls.Add(this.AddNoteSubmitButton);
            this.Controls.Add(this.NoteComment);
            this.Controls.Add(this.AddNoteComment);
            this.Controls.Add(this.SumInputErrorMessage);
            this.Controls.Add(this.SpendingCategory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SumInput);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ChooseIncomeButton);
            this.Controls.Add(this.AddSpendingButton);
            this.Name = "AddNote";
            this.Text = "AddNote";
            this.Load += new System.EventHandler(this.AddNote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button AddSpendingButton;
        private System.Windows.Forms.Button ChooseIncomeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox SumInput;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox SpendingCategory;
        private System.Windows.Forms.Label AddNoteComment;
        private System.Windows.Forms.RichTextBox NoteComment;
        private System.Windows.Forms.Label SumInputErrorMessage;
        private System.Windows.Forms.Button AddNoteSubmitButton;
        private System.Windows.Forms.Button AddNoteInstruction;
    }
}
