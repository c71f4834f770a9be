/*
 * Lets the user pick categories and start a session over all their videos. The constructor loads
 * the categories and lists them in the panel, passing this form so each control's click can be
 * wired through AddCategoryHandler. chosen_categories collects the picked categories, and Start
 * flattens them into one video list for SessionForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Vokter
{
    public partial class SessionOptionsForm : Form
    {
        private List<Category> chosen_categories = new List<Category>();

        public SessionOptionsForm()
        {
            InitializeComponent();
            CategoryCreator.ShowCategories(this.pnlCategories, CategoryCreator.LoadCategories(), this);
        }

        /// <summary>
        /// A click chooses the category, or unchooses it when it is chosen already.
        /// </summary>
        public void AddCategoryHandler(CategoryControl category_control)
        {
            category_control.Click += (sender, e) =>
            {
                // Remove returns true when the category was already chosen, so a single call both
                // unchooses it and yields its new state.
                bool chosen = !this.chosen_categories.Remove(category_control.parent_category);
                if (chosen)
                {
                    this.chosen_categories.Add(category_control.parent_category);
                }
                category_control.SetHighlight(chosen);
            };
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Videos come in the order the categories were picked, then in each category's own
            // order.
            List<Video> videos = this.chosen_categories.SelectMany(category => category.videos).ToList();
            // An empty pick, or picked categories without videos, starts nothing, since
            // SessionForm reads its first video at once.
            if (videos.Count == 0)
            {
                return;
            }
            // The session form is disposed once its modal dialog closes.
            using (SessionForm session = new SessionForm(videos))
            {
                session.ShowDialog(this);
            }
        }
    }
}
