namespace Vokter
{
    partial class SessionOptionsForm
    {
        private void InitializeComponent()
        {
            this.pnlCategories = new System.Windows.Forms.Panel();
            this.btnStart = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnlCategories
            // 
            this.pnlCategories.AutoScroll = true;
            this.pnlCategories.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.pnlCategories.Location = new System.Drawing.Point(10, 10);
            this.pnlCategories.Size = new System.Drawing.Size(200, 300);
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(10, 318);
            this.btnStart.Size = new System.Drawing.Size(200, 23);
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // SessionOptionsForm
            // 
            this.ClientSize = new System.Drawing.Size(220, 350);
            this.Controls.Add(this.pnlCategories);
            this.Controls.Add(this.btnStart);
            this.Text = "Session";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlCategories;
        private System.Windows.Forms.Button btnStart;
    }
}
