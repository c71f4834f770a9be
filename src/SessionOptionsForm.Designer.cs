namespace Vokter
{
    partial class SessionOptionsForm
    {
        private void InitializeComponent()
        {
            this.pnlCategories = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlCategories
            // 
            this.pnlCategories.AutoScroll = true;
            this.pnlCategories.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.pnlCategories.Location = new System.Drawing.Point(10, 10);
            this.pnlCategories.Name = "pnlCategories";
            this.pnlCategories.Size = new System.Drawing.Size(200, 300);
            // 
            // SessionOptionsForm
            // 
            this.ClientSize = new System.Drawing.Size(220, 350);
            this.Controls.Add(this.pnlCategories);
            this.Name = "SessionOptionsForm";
            this.Text = "Session";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlCategories;
    }
}
