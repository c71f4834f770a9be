using System.Collections.Generic;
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
                bool chosen = !this.chosen_categories.Remove(category_control.parent_category);
                if (chosen)
                {
                    this.chosen_categories.Add(category_control.parent_category);
                }
                category_control.SetHighlight(chosen);
            };
        }
    }
}
