namespace BudjetTracker
{
    partial class AddIncomeNote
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
            this.AddNoteSubmitButton = new System.Windows.Forms.Button();
            this.NoteComment = new System.Windows.Forms.RichTextBox();
            this.AddNoteComment = new System.Windows.Forms.Label();
            this.SumInputErrorMessage = new System.Windows.Forms.Label();
            this.SpendingCategory = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SumInput = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ChooseSpendingButton = new System.Windows.Forms.Button();
            this.AddIncomeButton = new System.Windows.Forms.Button();
            this.AddIncomeNoteInsruction = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // AddNoteSubmitButton
            // 
            this.AddNoteSubmitButton.BackColor = System.Drawing.Color.White;
            this.AddNoteSubmitButton.FlatAppearance.BorderSize = 2;
            this.AddNoteSubmitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddNoteSubmitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddNoteSubmitButton.Location = new System.Drawing.Point(619, 289);
            this.AddNoteSubmitButton.Name = "AddNoteSubmitButton";
            this.AddNoteSubmitButton.Size = new System.Drawing.Size(177, 55);
            this.AddNoteSubmitButton.TabIndex = 20;
            this.AddNoteSubmitButton.Text = "Підтвердити";
            this.AddNoteSubmitButton.UseVisualStyleBackColor = false;
            this.AddNoteSubmitButton.Click += new System.EventHandler(this.AddNoteSubmitButton_Click);
            // 
            // NoteComment
            // 
            this.NoteComment.BackColor = System.Drawing.Color.White;
            this.NoteComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteComment.Location = new System.Drawing.Point(26, 234);
            this.NoteComment.Name = "NoteComment";
            this.NoteComment.Size = new System.Drawing.Size(344, 110);
            this.NoteComment.TabIndex = 19;
            this.NoteComment.Text = "";
            // 
            // AddNoteComment
            // 
            this.AddNoteComment.AutoSize = true;
            this.AddNoteComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddNoteComment.Location = new System.Drawing.Point(23, 198);
            this.AddNoteComment.Name = "AddNoteComment";
            this.AddNoteComment.Size = new System.Drawing.Size(97, 20);
            this.AddNoteComment.TabIndex = 18;
            this.AddNoteComment.Text = "Коментар:";
            // 
            // SumInputErrorMessage
            // 
            this.SumInputErrorMessage.AutoSize = true;
            this.SumInputErrorMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SumInputErrorMessage.Location = new System.Drawing.Point(385, 103);
            this.SumInputErrorMessage.MinimumSize = new System.Drawing.Size(55, 16);
            this.SumInputErrorMessage.Name = "SumInputErrorMessage";
            this.SumInputErrorMessage.Size = new System.Drawing.Size(55, 20);
            this.SumInputErrorMessage.TabIndex = 17;
            // 
            // SpendingCategory
            // 
            this.SpendingCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SpendingCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpendingCategory.FormattingEnabled = true;
            this.SpendingCategory.Location = new System.Drawing.Point(130, 150);
            this.SpendingCategory.Name = "SpendingCategory";
            this.SpendingCategory.Size = new System.Drawing.Size(240, 28);
            this.SpendingCategory.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(22, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 20);
            this.label2.TabIndex = 15;
            this.label2.Text = "Категорія: ";
            // 
            // SumInput
            // 
            this.SumInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SumInput.Location = new System.Drawing.Point(89, 100);
            this.SumInput.Name = "SumInput";
            this.SumInput.Size = new System.Drawing.Size(281, 27);
            this.SumInput.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 20);
            this.label1.TabIndex = 13;
            this.label1.Text = "Сума: ";
            // 
            // ChooseSpendingButton
            // 
            this.ChooseSpendingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChooseSpendingButton.Location = new System.Drawing.Point(26, 12);
            this.ChooseSpendingButton.Name = "ChooseSpendingButton";
            this.ChooseSpendingButton.Size = new System.Drawing.Size(182, 53);
            this.ChooseSpendingButton.TabIndex = 12;
            this.ChooseSpendingButton.Text = "Витрата";
            this.ChooseSpendingButton.UseVisualStyleBackColor = true;
            this.ChooseSpendingButton.Click += new System.EventHandler(this.ChooseSpendingButton_Click);
            // 
            // AddIncomeButton
            // 
            this.AddIncomeButton.BackColor = System.Drawing.SystemColors.Control;
            this.AddIncomeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddIncomeButton.Enabled = false;
            this.AddIncomeButton.FlatAppearance.BorderColor = System.Drawing.Color.Indigo;
            this.AddIncomeButton.FlatAppearance.BorderSize = 2;
            this.AddIncomeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddIncomeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddIncomeButton.Location = new System.Drawing.Point(215, 12);
            this.AddIncomeButton.Name = "AddIncomeButton";
            this.AddIncomeButton.Size = new System.Drawing.Size(176, 53);
            this.AddIncomeButton.TabIndex = 11;
            this.AddIncomeButton.Text = "Дохід";
            this.AddIncomeButton.UseVisualStyleBackColor = false;
            // 
            // AddIncomeNoteInsruction
            // 
            this.AddIncomeNoteInsruction.Location = new System.Drawing.Point(761, 12);
            this.AddIncomeNoteInsruction.Name = "AddIncomeNoteInsruction";
            this.AddIncomeNoteInsruction.Size = new System.Drawing.Size(35, 31);
            this.AddIncomeNoteInsruction.TabIndex = 21;
            this.AddIncomeNoteInsruction.Text = "?";
            this.AddIncomeNoteInsruction.UseVisualStyleBackColor = true;
            this.AddIncomeNoteInsruction.Click += new System.EventHandler(this.AddIncomeNoteInsruction_Click);
            // 
            // AddIncomeNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 362);
            this.Controls.Add(this.AddIncomeNoteInsruction);
            this.Controls.Add(this.AddNoteSubmitButton);
            this.Controls.Add(this.NoteComment);
            this.Controls.Add(this.AddNoteComment);
            this.Controls.Add(this.SumInputErrorMessage);
            this.Controls.Add(this.SpendingCategory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SumInput);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ChooseSpendingButton);
            this.Controls.Add(this.AddIncomeButton);
            this.Name = "AddIncomeNote";
            this.Text = "AddIncomeNote";
            this.Load += new System.EventHandler(this.AddIncomeNote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
