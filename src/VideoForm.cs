/*
 * Main window for managing categories and their videos. Categories are loaded once into the
 * categories list, and the buttons keep that list in step with storage before relisting the panel.
 * current_shown is the highlighted category whose videos fill pnlVideos, and the delete and new
 * video buttons do nothing until one is chosen. Clicking a video offers to delete it, and Session
 * opens the options form modally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Vokter
{
    public partial class VideoForm : Form
    {
        private List<Category> categories;
        /// <summary>
        /// Null until a category is clicked, and again after that category is deleted.
        /// </summary>
        private CategoryControl current_shown;

        public VideoForm()
        {
            InitializeComponent();
            this.categories = CategoryCreator.LoadCategories();
            CategoryCreator.ShowCategories(this.pnlCategories, this.categories, this);
        }

        /// <summary>
        /// ShowCategories hands the shown control back on each listing, so its click is wired once.
        /// </summary>
        public void AddCategoryHandler(CategoryControl category_control)
        {
            // Removing before adding leaves exactly one subscription even when the same control is
            // handed back again; removing a handler that is not attached does nothing.
            category_control.Click -= this.CategoryControl_Click;
            category_control.Click += this.CategoryControl_Click;
        }

        private void CategoryControl_Click(object sender, EventArgs e)
        {
            // Only the previous pick is unhighlighted, so these clicks keep a single highlighted
            // category.
            if (this.current_shown != null)
            {
                this.current_shown.SetHighlight(false);
            }
            this.current_shown = (CategoryControl)sender;
            this.current_shown.SetHighlight(true);
            this.ShowVideos();
        }

        private void ShowVideos()
        {
            // The category refills the panel, and each VideoControl now in it gets the delete
            // handler.
            this.current_shown.parent_category.ShowVideos(this.pnlVideos);
            foreach (VideoControl video_control in this.pnlVideos.Controls.OfType<VideoControl>())
            {
                video_control.Click += this.VideoControl_Click;
            }
        }

        private void VideoControl_Click(object sender, EventArgs e)
        {
            // The control carries its Video, so deletion needs no lookup by term.
            Video video = ((VideoControl)sender).video;
            if (MessageBox.Show("Delete the video of \"" + video.Term + "\"?", "Delete video", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.current_shown.parent_category.DeleteVideo(video);
                this.ShowVideos();
            }
        }

        private void btnNewCategory_Click(object sender, EventArgs e)
        {
            // The category is saved before it joins the in-memory list and the panel is redrawn.
            Category category = CategoryCreator.NewCategory(this.txtCategoryName.Text, DateTime.Now);
            CategoryCreator.SaveCategory(category);
            this.categories.Add(category);
            CategoryCreator.ShowCategories(this.pnlCategories, this.categories, this, this.current_shown);
        }

        private void btnDeleteCategory_Click(object sender, EventArgs e)
        {
            if (this.current_shown == null)
            {
                return;
            }
            // Storage is cleared first, then the list, the selection and the video panel, so
            // nothing on screen refers to the removed category when the list is redrawn.
            CategoryCreator.DeleteCategory(this.current_shown.parent_category);
            this.categories.Remove(this.current_shown.parent_category);
            this.current_shown = null;
            this.pnlVideos.Controls.Clear();
            CategoryCreator.ShowCategories(this.pnlCategories, this.categories, this);
        }

        private void btnNewVideo_Click(object sender, EventArgs e)
        {
            if (this.current_shown == null)
            {
                return;
            }
            // The term is read from txtTerm only after a file is chosen, and the dialog is
            // disposed afterwards.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.current_shown.parent_category.NewVideo(dialog.FileName, this.txtTerm.Text);
                    this.ShowVideos();
                }
            }
        }

        private void btnSession_Click(object sender, EventArgs e)
        {
            // The options form loads categories itself, so it sees whatever this form has saved.
            using (SessionOptionsForm options = new SessionOptionsForm())
            {
                options.ShowDialog(this);
            }
        }
    }
}
