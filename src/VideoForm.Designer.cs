namespace Vokter
{
    partial class VideoForm
    {
        private void InitializeComponent()
        {
            this.pnlCategories = new System.Windows.Forms.Panel();
            this.pnlVideos = new System.Windows.Forms.Panel();
            this.txtCategoryName = new System.Windows.Forms.TextBox();
            this.btnNewCategory = new System.Windows.Forms.Button();
            this.btnDeleteCategory = new System.Windows.Forms.Button();
            this.txtTerm = new System.Windows.Forms.TextBox();
            this.btnNewVideo = new System.Windows.Forms.Button();
            this.btnSession = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pnlCategories
            // 
            this.pnlCategories.AutoScroll = true;
            this.pnlCategories.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.pnlCategories.Location = new System.Drawing.Point(10, 10);
            this.pnlCategories.Name = "pnlCategories";
            this.pnlCategories.Size = new System.Drawing.Size(200, 400);
            // 
            // pnlVideos
            // 
            this.pnlVideos.AutoScroll = true;
            this.pnlVideos.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.pnlVideos.Location = new System.Drawing.Point(220, 10);
            this.pnlVideos.Name = "pnlVideos";
            this.pnlVideos.Size = new System.Drawing.Size(530, 400);
            // 
            // txtCategoryName
            // 
            this.txtCategoryName.Location = new System.Drawing.Point(10, 421);
            this.txtCategoryName.Size = new System.Drawing.Size(95, 20);
            // 
            // btnNewCategory
            // 
            this.btnNewCategory.Location = new System.Drawing.Point(110, 420);
            this.btnNewCategory.Size = new System.Drawing.Size(100, 23);
            this.btnNewCategory.Text = "New category";
            this.btnNewCategory.Click += new System.EventHandler(this.btnNewCategory_Click);
            // 
            // btnDeleteCategory
            // 
            this.btnDeleteCategory.Location = new System.Drawing.Point(10, 450);
            this.btnDeleteCategory.Size = new System.Drawing.Size(200, 23);
            this.btnDeleteCategory.Text = "Delete category";
            this.btnDeleteCategory.Click += new System.EventHandler(this.btnDeleteCategory_Click);
            // 
            // txtTerm
            // 
            this.txtTerm.Location = new System.Drawing.Point(220, 421);
            this.txtTerm.Size = new System.Drawing.Size(200, 20);
            // 
            // btnNewVideo
            // 
            this.btnNewVideo.Location = new System.Drawing.Point(425, 420);
            this.btnNewVideo.Size = new System.Drawing.Size(100, 23);
            this.btnNewVideo.Text = "New video";
            this.btnNewVideo.Click += new System.EventHandler(this.btnNewVideo_Click);
            // 
            // btnSession
            // 
            this.btnSession.Location = new System.Drawing.Point(650, 420);
            this.btnSession.Size = new System.Drawing.Size(100, 23);
            this.btnSession.Text = "Session";
            this.btnSession.Click += new System.EventHandler(this.btnSession_Click);
            // 
            // VideoForm
            // 
            this.ClientSize = new System.Drawing.Size(760, 483);
            this.Controls.Add(this.pnlCategories);
            this.Controls.Add(this.pnlVideos);
            this.Controls.Add(this.txtCategoryName);
            this.Controls.Add(this.btnNewCategory);
            this.Controls.Add(this.btnDeleteCategory);
            this.Controls.Add(this.txtTerm);
            this.Controls.Add(this.btnNewVideo);
            this.Controls.Add(this.btnSession);
            this.Text = "Vokter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel pnlCategories;
        private System.Windows.Forms.Panel pnlVideos;
        private System.Windows.Forms.TextBox txtCategoryName;
        private System.Windows.Forms.Button btnNewCategory;
        private System.Windows.Forms.Button btnDeleteCategory;
        private System.Windows.Forms.TextBox txtTerm;
        private System.Windows.Forms.Button btnNewVideo;
        private System.Windows.Forms.Button btnSession;
    }
}
