namespace Vokter
{
    partial class SessionForm
    {
        private void InitializeComponent()
        {
            this.pbFrame = new System.Windows.Forms.PictureBox();
            this.txtAnswer = new System.Windows.Forms.TextBox();
            this.btnNext = new System.Windows.Forms.Button();
            this.pnlResults = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrame)).BeginInit();
            this.SuspendLayout();
            // 
            // pbFrame
            // 
            this.pbFrame.Location = new System.Drawing.Point(10, 10);
            this.pbFrame.Size = new System.Drawing.Size(570, 300);
            this.pbFrame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // txtAnswer
            // 
            this.txtAnswer.Location = new System.Drawing.Point(10, 321);
            this.txtAnswer.Name = "txtAnswer";
            this.txtAnswer.Size = new System.Drawing.Size(465, 20);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(480, 320);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 23);
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pnlResults
            // 
            this.pnlResults.AutoScroll = true;
            this.pnlResults.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.pnlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResults.Name = "pnlResults";
            // 
            // SessionForm
            // 
            this.AcceptButton = this.btnNext;
            // AnswerControl scales with the font, so the form does too, keeping each result row whole.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 353);
            this.Controls.Add(this.pbFrame);
            this.Controls.Add(this.txtAnswer);
            this.Controls.Add(this.btnNext);
            this.Text = "Session";
            ((System.ComponentModel.ISupportInitialize)(this.pbFrame)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pbFrame;
        private System.Windows.Forms.TextBox txtAnswer;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Panel pnlResults;
    }
}
