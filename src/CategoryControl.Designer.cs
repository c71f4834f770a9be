namespace Vokter
{
    partial class CategoryControl
    {
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Name = "lblName";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CategoryControl
            // 
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.lblName);
            this.Size = new System.Drawing.Size(170, 30);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblName;
    }
}
