/*
 * Shows a category's name on a tile that keeps the category itself. A click on the name is raised
 * as the tile's own click, and SetHighlight switches the background between blue and dark gray.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Vokter
{
    public partial class CategoryControl : UserControl
    {
        public Category parent_category;

        public CategoryControl(Category category)
        {
            InitializeComponent();
            this.parent_category = category;
            this.lblName.Text = category.CategoryName;
            // A click on the name counts as a click on the control.
            this.lblName.Click += (sender, e) => this.OnClick(e);
        }

        public void SetHighlight(bool highlighted)
        {
            this.BackColor = highlighted ? Color.SteelBlue : Color.FromArgb(64, 64, 64);
        }
    }
}
