namespace Vokter
{
    partial class AnswerControl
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
            this.pbRightSeparator = new System.Windows.Forms.PictureBox();
            this.lblGivenAnswer = new System.Windows.Forms.Label();
            this.pbLeftSeparator = new System.Windows.Forms.PictureBox();
            this.lblCorrectAnswer = new System.Windows.Forms.Label();
            this.pbCorrect = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbRightSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCorrect)).BeginInit();
            this.SuspendLayout();
            // 
            // pbRightSeparator
            // 
            this.pbRightSeparator.BackColor = System.Drawing.Color.White;
            this.pbRightSeparator.Location = new System.Drawing.Point(538, 3);
            this.pbRightSeparator.Name = "pbRightSeparator";
            this.pbRightSeparator.Size = new System.Drawing.Size(1, 14);
            this.pbRightSeparator.TabIndex = 12;
            this.pbRightSeparator.TabStop = false;
            // 
            // lblGivenAnswer
            // 
            this.lblGivenAnswer.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGivenAnswer.ForeColor = System.Drawing.Color.White;
            this.lblGivenAnswer.Location = new System.Drawing.Point(274, 0);
            this.lblGivenAnswer.Name = "lblGivenAnswer";
            this.lblGivenAnswer.Size = new System.Drawing.Size(258, 20);
            this.lblGivenAnswer.TabIndex = 11;
            this.lblGivenAnswer.Text = "lblGivenAnswer";
            this.lblGivenAnswer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLeftSeparator
            // 
            this.pbLeftSeparator.BackColor = System.Drawing.Color.White;
            this.pbLeftSeparator.Location = new System.Drawing.Point(267, 3);
            this.pbLeftSeparator.Name = "pbLeftSeparator";
            this.pbLeftSeparator.Size = new System.Drawing.Size(1, 14);
            this.pbLeftSeparator.TabIndex = 10;
            this.pbLeftSeparator.TabStop = false;
            // 
            // lblCorrectAnswer
            // 
            this.lblCorrectAnswer.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCorrectAnswer.ForeColor = System.Drawing.Color.White;
            this.lblCorrectAnswer.Location = new System.Drawing.Point(3, 0);
            this.lblCorrectAnswer.Name = "lblCorrectAnswer";
            this.lblCorrectAnswer.Size = new System.Drawing.Size(258, 20);
            this.lblCorrectAnswer.TabIndex = 9;
            this.lblCorrectAnswer.Text = "lblCorrectAnswer";
            this.lblCorrectAnswer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbCorrect
            // 
            this.pbCorrect.Location = new System.Drawing.Point(545, 0);
            this.pbCorrect.Name = "pbCorrect";
            this.pbCorrect.Size = new System.Drawing.Size(20, 20);
            this.pbCorrect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbCorrect.TabIndex = 13;
            this.pbCorrect.TabStop = false;
            // 
            // AnswerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.pbCorrect);
            this.Controls.Add(this.pbRightSeparator);
            this.Controls.Add(this.lblGivenAnswer);
            this.Controls.Add(this.pbLeftSeparator);
            this.Controls.Add(this.lblCorrectAnswer);
            this.Name = "AnswerControl";
            this.Size = new System.Drawing.Size(570, 20);
            ((System.ComponentModel.ISupportInitialize)(this.pbRightSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCorrect)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pbRightSeparator;
        private System.Windows.Forms.Label lblGivenAnswer;
        private System.Windows.Forms.PictureBox pbLeftSeparator;
        private System.Windows.Forms.Label lblCorrectAnswer;
        private System.Windows.Forms.PictureBox pbCorrect;
    }
}
