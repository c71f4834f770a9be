namespace Vokter
{
    partial class VideoControl
    {
        private void InitializeComponent()
        {
            this.pbThumbnail = new System.Windows.Forms.PictureBox();
            this.lblTerm = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbThumbnail)).BeginInit();
            this.SuspendLayout();
            // 
            // pbThumbnail
            // 
            this.pbThumbnail.Location = new System.Drawing.Point(0, 0);
            this.pbThumbnail.Size = new System.Drawing.Size(120, 90);
            this.pbThumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblTerm
            // 
            this.lblTerm.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.lblTerm.ForeColor = System.Drawing.Color.White;
            this.lblTerm.Location = new System.Drawing.Point(0, 90);
            this.lblTerm.Size = new System.Drawing.Size(120, 20);
            this.lblTerm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VideoControl
            // 
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.pbThumbnail);
            this.Controls.Add(this.lblTerm);
            this.Size = new System.Drawing.Size(120, 110);
            ((System.ComponentModel.ISupportInitialize)(this.pbThumbnail)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pbThumbnail;
        private System.Windows.Forms.Label lblTerm;
    }
}
