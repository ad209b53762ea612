using System;
using System.Drawing;
using System.Windows.Forms;
using GalvoMex.Quiz.Models;
using System.ComponentModel;
using App.Resources;

namespace GalvoMex.Quiz.Controls
{
    public delegate void onCategoryItemClick(object sender, CategoryClickEventArgs e);
    public partial class ucCategoryItem : UserControl
    {
        CategoryInfo _CategoryInfo;
        string _CategoryName;
        int _CategoryId;

        public ucCategoryItem()
        {
            InitializeComponent();
            // Keyboard focus reuses the panel's mouse-over look, so a focused tile looks the same
            // as a hovered one.
            GotFocus += UcCategoryItem_GotFocus;
            LostFocus += UcCategoryItem_LostFocus;
        }

        public Font Font
        {
            get { return labelCategoryName.Font; }
            set
            {
                // The label font is replaced only while the getter returns non-null, because the
                // getter reads the label's own font.
                if (Font != null)
                {
                    // Layout is suspended and then forced once, so the new font is measured in a
                    // single pass.
                    labelCategoryName.SuspendLayout();
                    labelCategoryName.Font = value;
                    labelCategoryName.ResumeLayout(false);
                    labelCategoryName.PerformLayout();
                }
            }
        }

        public CategoryInfo CategoryInfo
        {
            get { return _CategoryInfo; }
            private set { _CategoryInfo = value; }
        }

        public string CategoryName
        {
            get { return _CategoryName; }
            private set { _CategoryName = value; }
        }

        /// <summary>
        /// Selection is shown only through the border; UnSelected puts back the width of 1 and the
        /// scheme border colour.
        /// </summary>
        public void Selected()
        {
            panelCategoryItem.Style.BorderWidth = 5;
            panelCategoryItem.Style.BorderColor.Color = System.Drawing.Color.Blue;
        }

        public void UnSelected()
        {
            panelCategoryItem.Style.BorderWidth = 1;
            panelCategoryItem.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
        }

        /// <summary>
        /// Id của category (int)
        /// </summary>
        public int CategoryId
        {
            get { return _CategoryId; }
            set
            {
                _CategoryId = value;

                // CategoryInfo is rebuilt only for positive ids; setting zero or a negative id
                // leaves the previous CategoryInfo in place, so a click after that reports the old
                // category.
                if (_CategoryId > 0)
                {
                    CategoryInfo = new CategoryInfo(_CategoryId);
                }

                CategoryName = _CategoryId.GetCategoryName(false);

                labelCategoryName.Text = CategoryName;

                labelIcon.Image = Get_Image(_CategoryId);

                // Tab order follows the category id, so tiles are tabbed through in id order
                // rather than in the order they were added.
                TabIndex = _CategoryId;
            }
        }

        System.Drawing.Image Get_Image(int e)
        {
            System.Drawing.Image _image = ImageResources.marker1;
            // Icons are picked by the offset of the id from 202050500, so offsets 0-1 give
            // marker2, 2-12 marker1, 13-17 marker4, 18-21 marker3, 22 marker5 and 23 marker6; any
            // other id, including zero or negative, keeps marker1.
            switch (e - 202050500)
            {
                case 0:
                case 1:
                    _image = ImageResources.marker2;
                    break;

                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    _image = ImageResources.marker1;
                    break;

                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                    _image = ImageResources.marker4;
                    break;

                case 18:
                case 19:
                case 20:
                case 21:
                    _image = ImageResources.marker3;
                    break;

                case 22:
                    _image = ImageResources.marker5;
                    break;

                case 23:
                    _image = ImageResources.marker6;
                    break;
            }

            return _image;
        }

        private void UcCategoryItem_LostFocus(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(false);
        }

        private void UcCategoryItem_GotFocus(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(true);
        }

        private void labelCategoryName_MouseEnter(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(true);
        }

        private void labelCategoryName_MouseLeave(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(false);
        }

        private void labelCategoryName_MouseDown(object sender, MouseEventArgs e)
        {
            panelCategoryItem.SetMouseDown(true);
        }

        private void labelCategoryName_MouseUp(object sender, MouseEventArgs e)
        {
            panelCategoryItem.SetMouseDown(false);
        }

        /// <summary>
        /// Any key pressed while the tile has focus raises the click event, not only Enter or
        /// Space.
        /// </summary>
        private void ucCategoryItem_KeyDown(object sender, KeyEventArgs e)
        {
            this.OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        private void panelCategoryItem_Click(object sender, EventArgs e)
        {
            // Focus goes to the panel first so the focus highlight is shown before the owner
            // handles the click.
            bool s = panelCategoryItem.Focus();
            this.OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        private void labelCategoryName_Click(object sender, EventArgs e)
        {
            bool s = panelCategoryItem.Focus();
            this.OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        public void ResetCategoryBackground()
        {
            panelCategoryItem.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            panelCategoryItem.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
        }

        /// <summary>
        /// Event thực thi khi category click.
        /// </summary>
        [Description("Event thực thi khi category click."), Category("Category Events")]
        public event onCategoryItemClick CategoryItemClick;
        /// <summary>
        /// The event is raised on the calling thread, and nothing happens when no handler is
        /// attached.
        /// </summary>
        protected virtual void OnCategoryItemClick(CategoryClickEventArgs e)
        {
            if (CategoryItemClick != null)
                CategoryItemClick(this, e);
        }
    }
}
