using App.Resources;

namespace GalvoMex.Quiz.Controls
{
    partial class ucCategoryItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent2()
        {
            this.panelCategoryItem = new DevComponents.DotNetBar.PanelEx();
            this.labelCategoryName = new DevComponents.DotNetBar.LabelX();
            this.labelIcon = new DevComponents.DotNetBar.LabelX();
            this.panelCategoryItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCategoryItem
            // 
            this.panelCategoryItem.AccessibleRole = (System.Windows.Forms.AccessibleRole)ResourceData.ReadInt32(7388);
            this.panelCategoryItem.AutoSize = ResourceData.ReadInt32(7392) != 0;
            this.panelCategoryItem.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(7396);
            this.panelCategoryItem.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelCategoryItem.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(7400);
            this.panelCategoryItem.Controls.Add(this.labelCategoryName);
            this.panelCategoryItem.Controls.Add(this.labelIcon);
            this.panelCategoryItem.DialogResult = (System.Windows.Forms.DialogResult)ResourceData.ReadInt32(7404);
            this.panelCategoryItem.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCategoryItem.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(7408);
            this.panelCategoryItem.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(7412), (System.Drawing.FontStyle)ResourceData.ReadInt32(7416), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7420), (byte)ResourceData.ReadInt32(7424));
            this.panelCategoryItem.Location = new System.Drawing.Point(ResourceData.ReadInt32(7428), ResourceData.ReadInt32(7432));
            this.panelCategoryItem.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7436), ResourceData.ReadInt32(7440), ResourceData.ReadInt32(7444), ResourceData.ReadInt32(7448));
            this.panelCategoryItem.Name = StringResources.ReadString(19133);
            this.panelCategoryItem.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7452), ResourceData.ReadInt32(7456), ResourceData.ReadInt32(7460), ResourceData.ReadInt32(7464));
            this.panelCategoryItem.Size = new System.Drawing.Size(ResourceData.ReadInt32(7468), ResourceData.ReadInt32(7472));
            this.panelCategoryItem.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7476);
            this.panelCategoryItem.Style.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(7480);
            this.panelCategoryItem.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7484);
            this.panelCategoryItem.Style.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(7488);
            this.panelCategoryItem.Style.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(7492);
            this.panelCategoryItem.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7496);
            this.panelCategoryItem.Style.GradientAngle = ResourceData.ReadInt32(7500);
            this.panelCategoryItem.Style.WordWrap = ResourceData.ReadInt32(7504) != 0;
            this.panelCategoryItem.StyleMouseDown.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7508);
            this.panelCategoryItem.StyleMouseOver.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7512);
            this.panelCategoryItem.TabIndex = ResourceData.ReadInt32(7516);
            this.panelCategoryItem.Tag = StringResources.ReadString(9590);
            this.panelCategoryItem.Click += new System.EventHandler(this.panelCategoryItem_Click);
            // 
            // labelCategoryName
            // 
            this.labelCategoryName.AutoSize = ResourceData.ReadInt32(7520) != 0;
            this.labelCategoryName.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(7524);
            this.labelCategoryName.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(7528);
            this.labelCategoryName.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(7532), (System.Drawing.FontStyle)ResourceData.ReadInt32(7536), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7540), (byte)ResourceData.ReadInt32(7544));
            this.labelCategoryName.Location = new System.Drawing.Point(ResourceData.ReadInt32(7548), ResourceData.ReadInt32(7552));
            this.labelCategoryName.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7556), ResourceData.ReadInt32(7560), ResourceData.ReadInt32(7564), ResourceData.ReadInt32(7568));
            this.labelCategoryName.Name = StringResources.ReadString(9051);
            this.labelCategoryName.Size = new System.Drawing.Size(ResourceData.ReadInt32(7572), ResourceData.ReadInt32(7576));
            this.labelCategoryName.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(7580);
            this.labelCategoryName.TabIndex = ResourceData.ReadInt32(7584);
            this.labelCategoryName.Text = StringResources.ReadString(19154);
            this.labelCategoryName.WordWrap = ResourceData.ReadInt32(7588) != 0;
            this.labelCategoryName.Click += new System.EventHandler(this.labelCategoryName_Click);
            this.labelCategoryName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelCategoryName_MouseDown);
            this.labelCategoryName.MouseEnter += new System.EventHandler(this.labelCategoryName_MouseEnter);
            this.labelCategoryName.MouseLeave += new System.EventHandler(this.labelCategoryName_MouseLeave);
            this.labelCategoryName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.labelCategoryName_MouseUp);
            // 
            // labelIcon
            // 
            this.labelIcon.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(7592);
            this.labelIcon.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(7596);
            this.labelIcon.Font = new System.Drawing.Font(StringResources.ReadString(19386), ResourceData.ReadSingle(7600), (System.Drawing.FontStyle)ResourceData.ReadInt32(7604), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7608), (byte)ResourceData.ReadInt32(7612));
            this.labelIcon.Image = ImageResources.marker1;
            this.labelIcon.ImageTextSpacing = ResourceData.ReadInt32(7616);
            this.labelIcon.Location = new System.Drawing.Point(ResourceData.ReadInt32(7620), ResourceData.ReadInt32(7624));
            this.labelIcon.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7628), ResourceData.ReadInt32(7632), ResourceData.ReadInt32(7636), ResourceData.ReadInt32(7640));
            this.labelIcon.Name = StringResources.ReadString(19427);
            this.labelIcon.Size = new System.Drawing.Size(ResourceData.ReadInt32(7644), ResourceData.ReadInt32(7648));
            this.labelIcon.TabIndex = ResourceData.ReadInt32(7652);
            // 
            // ucCategoryItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceData.ReadSingle(7656), ResourceData.ReadSingle(7660));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ResourceData.ReadInt32(7664);
            this.AutoSize = ResourceData.ReadInt32(7668) != 0;
            this.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(7672);
            this.BackColor = System.Drawing.Color.FromArgb(ResourceData.ReadInt32(7676), ResourceData.ReadInt32(7680), ResourceData.ReadInt32(7684));
            this.Controls.Add(this.panelCategoryItem);
            this.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(7688), (System.Drawing.FontStyle)ResourceData.ReadInt32(7692), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7696), (byte)ResourceData.ReadInt32(7700));
            this.Margin = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7704), ResourceData.ReadInt32(7708), ResourceData.ReadInt32(7712), ResourceData.ReadInt32(7716));
            this.Name = StringResources.ReadString(19444);
            this.Size = new System.Drawing.Size(ResourceData.ReadInt32(7720), ResourceData.ReadInt32(7724));
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucCategoryItem_KeyDown);
            this.panelCategoryItem.ResumeLayout(ResourceData.ReadInt32(7728) != 0);
            this.panelCategoryItem.PerformLayout();
            this.ResumeLayout(ResourceData.ReadInt32(7732) != 0);
            this.PerformLayout();
        }

        private DevComponents.DotNetBar.PanelEx panelCategoryItem;
        private DevComponents.DotNetBar.LabelX labelIcon;
    }
}
