/*
 * A WinForms user control that shows one category as a status marker image beside its wrapped
 * name, inside a bordered DotNetBar panel. Setting CategoryId or IsNewData to a different value
 * runs UpdateCategoryInfo, which rebuilds CategoryInfo, the name text, the marker image and
 * TabIndex. Focus and mouse events on the name label are passed to the panel, so the whole item
 * highlights as one. A click on the panel or the label focuses the panel and raises
 * CategoryItemClick with CategoryInfo and this control. Selected and UnSelected switch a blue
 * border on and off.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GalvoMex.Models;
using System.Drawing;

namespace GalvoMex.Quiz.Controls
{
    public partial class ucCategoryItem : UserControl
    {
        private PanelEx panelItem;
        private LabelX picCategoryStatus;
        private LabelX labelCategoryName;

        [System.ComponentModel.Description("Event thực thi khi category click.")]
        [System.ComponentModel.Category("Category Events")]
        public event onCategoryItemClick CategoryItemClick;
        public ucCategoryItem()
        {
            InitializeComponent();
            this.GotFocus += OnGotFocus;
            this.LostFocus += OnLostFocus;
        }

        /// <summary>
        /// Hides the inherited Font so that reading or setting it affects only the name label. The
        /// suspend, resume and perform-layout calls make the auto-sized label measure itself again
        /// for the new font.
        /// </summary>
        public new Font Font
        {
            get
            {
                return labelCategoryName.Font;
            }
            set
            {
                if(Font!=null)
                {
                    labelCategoryName.SuspendLayout();
                    labelCategoryName.Font = value;
                    labelCategoryName.ResumeLayout();
                    labelCategoryName.PerformLayout();
                }
            }
        }

        private Models.CategoryInfo categoryInfo;
        public Models.CategoryInfo CategoryInfo
        {
            get { return categoryInfo; }
            private set
            {
                categoryInfo = value;
            }
        }

        private bool isNewData;
        /// <summary>
        /// A refresh happens only when the value changes. It still updates the name and image when
        /// categoryId is at or below NewIndex, though CategoryInfo is then left as it was.
        /// </summary>
        public bool IsNewData
        {
            get
            {
                return isNewData;
            }
            set
            {
                var oldValue = isNewData;
                isNewData = value;
                if (oldValue != value)
                    UpdateCategoryInfo();
            }
        }

        private string categoryName;
        public string CategoryName
        {
            get { return categoryName; }
            private set { categoryName = value; }
        }

        private int categoryId;
        public int CategoryId
        {
            get { return categoryId; }
            set
            {
                var oldValue = categoryId;
                categoryId = value;
                // An id at or below NewIndex is stored without a refresh, and a later change to
                // IsNewData will use it. A larger id refreshes only if it differs from the old
                // one, so setting the same id again does nothing.
                if (categoryId > BasicObjectConst.NewIndex)
                    if (oldValue != value)
                        UpdateCategoryInfo();
            }
        }

        /// <summary>
        /// CategoryInfo is rebuilt only for ids above NewIndex, while the label, image and TabIndex
        /// are always refreshed. Making TabIndex equal to the id makes tab order follow category
        /// ids.
        /// </summary>
        private void UpdateCategoryInfo()
        {
            //Category Info
            if (categoryId > BasicObjectConst.NewIndex)
                CategoryInfo = new Models.CategoryInfo(IsNewData,categoryId);

            CategoryName = Models.Extensions.GetCategoryName(IsNewData, categoryId, false);
            labelCategoryName.Text = CategoryName;
            picCategoryStatus.Image = CategoryStatusImage(categoryId);

            TabIndex = categoryId;
        }

        public void Selected()
        {
            panelItem.Style.BorderWidth = 1;
            panelItem.Style.BorderColor.Color = Color.Blue;
        }
        public void UnSelected()
        {
            panelItem.Style.BorderWidth = 0;
            panelItem.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
        }
        /// <summary>
        /// The image depends on the offset of id from NewIndex. Offsets 0–1 give marker2, 2–12 give
        /// marker1, 13–17 give marker4, 18–21 give marker3, 22 gives marker5 and 23 gives marker6.
        /// Any other offset, including a negative one, keeps the default marker1. For example, id =
        /// NewIndex + 15 gives marker4.
        /// </summary>
        private Image CategoryStatusImage(int id)
        {
            Image aImage = AppConfig.MarkerImages.marker1;
            switch (id - BasicObjectConst.NewIndex)
            {
                case 0://new question
                case 1://new question
                    aImage = AppConfig.MarkerImages.marker2;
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
                    aImage = AppConfig.MarkerImages.marker1;
                    break;
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                    aImage = AppConfig.MarkerImages.marker4;
                    break;
                case 18:
                case 19:
                case 20:
                case 21:
                    aImage = AppConfig.MarkerImages.marker3;
                    break;
                case 22:
                    aImage = AppConfig.MarkerImages.marker5;
                    break;
                case 23:
                    aImage = AppConfig.MarkerImages.marker6;
                    break;
            }
            return aImage;
        }

        private void OnLostFocus(object sender, EventArgs e)
        {
            panelItem.SetMouseOver(false);
        }

        private void OnGotFocus(object sender, EventArgs e)
        {
            panelItem.SetMouseOver(true);
        }

        /// <summary>
        /// The label fills most of the panel, so its mouse events are forwarded to show the panel's
        /// StyleMouseOver and StyleMouseDown colours.
        /// </summary>
        private void label_MouseEnter(object sender, EventArgs e)
        {
            panelItem.SetMouseOver(true);
        }

        private void labelCategoryName_MouseLeave(object sender, EventArgs e)
        {
            panelItem.SetMouseOver(false);
        }

        private void labelCategoryName_MouseDown(object sender, MouseEventArgs e)
        {
            panelItem.SetMouseDown(true);
        }

        private void labelCategoryName_MouseUp(object sender, MouseEventArgs e)
        {
            panelItem.SetMouseDown(false);
        }


        /// <summary>
        /// The panel is focused before the event is raised, so OnGotFocus puts the highlight on it
        /// before any handler runs.
        /// </summary>
        private void panelItem_Click(object sender, EventArgs e)
        {
            panelItem.Focus();
            OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        /// <summary>
        /// Does the same as a panel click, because clicks on the label never reach the panel.
        /// </summary>
        private void labelCategoryName_Click(object sender, EventArgs e)
        {
            panelItem.Focus();
            OnCategoryItemClick(new CategoryClickEventArgs(CategoryInfo, this));
        }

        public void ResetCategoryBackground()
        {
            panelItem.Style.BackColor1.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
            panelItem.Style.BackColor2.ColorSchemePart = eColorSchemePart.ItemSelectedBackground;
        }

        /// <summary>
        /// The label is added before the marker, which puts it higher in z-order. Its Fill dock
        /// therefore takes only the width left over by the 24-pixel marker docked on the left.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelItem = new DevComponents.DotNetBar.PanelEx();
            this.labelCategoryName = new DevComponents.DotNetBar.LabelX();
            this.picCategoryStatus = new DevComponents.DotNetBar.LabelX();
            this.panelItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelItem
            // 
            this.panelItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.panelItem.AutoSize = true;
            this.panelItem.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelItem.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelItem.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelItem.Controls.Add(this.labelCategoryName);
            this.panelItem.Controls.Add(this.picCategoryStatus);
            this.panelItem.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelItem.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelItem.Location = new System.Drawing.Point(0, 0);
            this.panelItem.Margin = new System.Windows.Forms.Padding(0);
            this.panelItem.Name = "panelItem";
            this.panelItem.Padding = new System.Windows.Forms.Padding(2);
            this.panelItem.Size = new System.Drawing.Size(180, 30);
            this.panelItem.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelItem.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelItem.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelItem.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelItem.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelItem.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelItem.Style.GradientAngle = 90;
            this.panelItem.Style.WordWrap = true;
            this.panelItem.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.panelItem.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.panelItem.TabIndex = 0;
            this.panelItem.Tag = "";
            this.panelItem.Click += new System.EventHandler(this.panelItem_Click);
            // 
            // labelCategoryName
            // 
            this.labelCategoryName.AutoSize = true;
            this.labelCategoryName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCategoryName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCategoryName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCategoryName.Location = new System.Drawing.Point(26, 2);
            this.labelCategoryName.Margin = new System.Windows.Forms.Padding(0);
            this.labelCategoryName.Name = "labelCategoryName";
            this.labelCategoryName.Size = new System.Drawing.Size(150, 26);
            this.labelCategoryName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelCategoryName.TabIndex = 1;
            this.labelCategoryName.Text = "Category";
            this.labelCategoryName.WordWrap = true;
            this.labelCategoryName.Click += new System.EventHandler(this.labelCategoryName_Click);
            this.labelCategoryName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelCategoryName_MouseDown);
            this.labelCategoryName.MouseEnter += new System.EventHandler(this.label_MouseEnter);
            this.labelCategoryName.MouseLeave += new System.EventHandler(this.labelCategoryName_MouseLeave);
            this.labelCategoryName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.labelCategoryName_MouseUp);
            // 
            // picCategoryStatus
            // 
            this.picCategoryStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.picCategoryStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.picCategoryStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCategoryStatus.Image = AppConfig.MarkerImages.marker1;
            this.picCategoryStatus.ImageTextSpacing = 0;
            this.picCategoryStatus.Location = new System.Drawing.Point(2, 2);
            this.picCategoryStatus.Margin = new System.Windows.Forms.Padding(0);
            this.picCategoryStatus.Name = "picCategoryStatus";
            this.picCategoryStatus.Size = new System.Drawing.Size(24, 26);
            this.picCategoryStatus.TabIndex = 0;
            // 
            // ucCategoryItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(239, 239, 242);
            this.Controls.Add(this.panelItem);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucCategoryItem";
            this.Size = new System.Drawing.Size(180, 30);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucCategoryItem_KeyDown);
            this.panelItem.ResumeLayout(false);
            this.panelItem.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
