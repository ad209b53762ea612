/*
 * Lets the user pick at most one of two options, table or null, and hands the choice back through
 * TestArticleType. The constructor shows or hides the caption, sizes the form from the category
 * name, and can preselect a box. Each box's CheckedChanged handler clears the other box. Clicking
 * a box's panel or label checks that box. The OK click turns the boxes into the result.
 */
#region

using System;
using System.Windows.Forms;
using GalvoMex.Quiz.Enums;

#endregion

namespace GalvoMex.Quiz.Controls
{
    public partial class frmTestOption : DevComponents.DotNetBar.Metro.MetroForm
    {
        private eTestArticleType _TestArticleType;

        /// <summary>The dialog with no category: 001's timed test.</summary>
        public frmTestOption() : this(null) { }

        public frmTestOption(string categoryName, eTestArticleType articleType = eTestArticleType.None)
        {
            InitializeComponent();

            // A null or empty category hides the caption and uses height 180. A category
            // containing the quoted text gets 230, and any other category gets 260.
            if (!string.IsNullOrEmpty(categoryName))
            {
                lblPanelCaption.Visible = !string.IsNullOrEmpty(categoryName);
                lblCaption.Text = string.Format("Chọn lọc trong danh mục [{0}]", categoryName);

                if (categoryName.Contains("Số Báo Danh"))
                    Size = new System.Drawing.Size(496, 230);
                else
                    Size = new System.Drawing.Size(496, 260);
            }
            else
            {
                lblPanelCaption.Visible = false;
                Size = new System.Drawing.Size(496, 180);
            }

            // Presetting a box fires its CheckedChanged handler, which clears the other box. A
            // preset moves focus to OK, and no preset leaves it on the table box.
            switch (articleType)
            {
                case eTestArticleType.Table:
                    chkTable.Checked = true;
                    ActiveControl = btnOK;
                    break;
                case eTestArticleType.Null:
                    chkNull.Checked = true;
                    ActiveControl = btnOK;
                    break;
                default:
                    ActiveControl = chkTable;
                    break;
            }
        }
        public eTestArticleType TestArticleType { get => _TestArticleType; private set => _TestArticleType = value; }

        private void chkTable_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing chkNull fires its handler, but that handler's guard stops the chain.
            // Unchecking a box leaves both boxes empty.
            if (chkTable.Checked)
            {
                chkNull.Checked = false;
            }
        }

        private void chkNull_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNull.Checked)
            {
                chkTable.Checked = false;
            }
        }

        private void picTable_Click(object sender, EventArgs e)
        {
            chkTable.Checked = true;
            chkTable.Focus();
        }

        private void picNull_Click(object sender, EventArgs e)
        {
            chkNull.Checked = true;
            chkNull.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both boxes empty gives None. TestArticleType is assigned only in this handler.
            if (chkTable.Checked)
                TestArticleType = eTestArticleType.Table;
            else if (chkNull.Checked)
                TestArticleType = eTestArticleType.Null;
            else
                TestArticleType = eTestArticleType.None;
        }

        private void frmTestOption_Load(object sender, EventArgs e)
        {
        }
    }
}
