/*
 * Implements a clickable category tile. Get_Image picks a marker icon from a category id. Focus
 * changes and the pointer entering the name label turn on the panel's hover look. A click on the
 * panel, or Enter or Space while the tile has focus, raises CategoryItemClick through
 * OnCategoryItemClick. In both cases the event arguments carry the current CategoryInfo and this
 * control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GalvoMex.Quiz.Models;
using System.ComponentModel;
using App.Resources;
using GalvoMex.Models;

namespace GalvoMex.Quiz.Controls
{
    /// <summary>
    /// Handlers receive the clicked tile's category and the control that was clicked, wrapped in
    /// CategoryClickEventArgs.
    /// </summary>
    public delegate void onCategoryItemClick(object sender, CategoryClickEventArgs e);
    public partial class ucCategoryItem : UserControl
    {
        CategoryInfo _CategoryInfo;
        string _CategoryName;
        int _CategoryId;

        System.Drawing.Image Get_Image(int id)
        {
            System.Drawing.Image _image = ImageResources.marker1;
            // Icons are picked by the offset of the id from BasicObjectConst.NewIndex, so offsets 0-1
            // give marker2, 2-12 marker1, 13-17 marker4, 18-21 marker3, 22 marker5 and 23 marker6;
            // any other id, including zero or negative, keeps marker1.
            switch (id - BasicObjectConst.NewIndex)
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

        /// <summary>
        /// Losing focus clears the panel's hover look, undoing UcCategoryItem_GotFocus.
        /// </summary>
        private void UcCategoryItem_LostFocus(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(false);
        }

        /// <summary>
        /// Gaining focus shows the panel's hover look, so a focused tile looks the same as one
        /// under the pointer.
        /// </summary>
        private void UcCategoryItem_GotFocus(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(true);
        }

        /// <summary>
        /// The name label sits inside the panel, so pointing at the label also turns on the panel's
        /// hover look.
        /// </summary>
        private void labelCategoryName_MouseEnter(object sender, EventArgs e)
        {
            panelCategoryItem.SetMouseOver(true);
        }

        /// <summary>
        /// Enter or Space pressed while the tile has focus raises the click event.
        /// </summary>
        private void ucCategoryItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Space)
                this.OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        private void panelCategoryItem_Click(object sender, EventArgs e)
        {
            // The panel takes focus before the event is raised, so a clicked tile becomes the
            // focused one.
            panelCategoryItem.Focus();
            this.OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        protected virtual void OnCategoryItemClick(CategoryClickEventArgs e)
        {
            // The event is null when no handler is attached, and then nothing is raised.
            if (CategoryItemClick != null)
                CategoryItemClick(this, e);
        }
    }
}
