using App.Resources;

namespace GalvoMex.Quiz.Controls
{
    partial class frmUpdateVersion
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX yesButton;
        private DevComponents.DotNetBar.ButtonX noButton;
        private DevComponents.DotNetBar.LabelX lblText;
        private DevComponents.DotNetBar.PanelEx lblChangelog;
        private DevComponents.DotNetBar.LabelX lblChangelogTitle;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdateVersion));
            this.yesButton = new DevComponents.DotNetBar.ButtonX();
            this.noButton = new DevComponents.DotNetBar.ButtonX();
            this.lblText = new DevComponents.DotNetBar.LabelX();
            this.lblChangelog = new DevComponents.DotNetBar.PanelEx();
            this.lblChangelogTitle = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // yesButton
            // 
            this.yesButton.AccessibleRole = (System.Windows.Forms.AccessibleRole)ResourceData.ReadInt32(7012);
            this.yesButton.Anchor = (System.Windows.Forms.AnchorStyles)ResourceData.ReadInt32(7016);
            this.yesButton.ColorTable = (DevComponents.DotNetBar.eButtonColor)ResourceData.ReadInt32(7020);
            this.yesButton.DialogResult = (System.Windows.Forms.DialogResult)ResourceData.ReadInt32(7024);
            this.yesButton.Image = (System.Drawing.Image)resources.GetObject(StringResources.ReadString(18382));
            this.yesButton.ImageTextSpacing = ResourceData.ReadInt32(7028);
            this.yesButton.Location = new System.Drawing.Point(ResourceData.ReadInt32(7032), ResourceData.ReadInt32(7036));
            this.yesButton.Name = StringResources.ReadString(18419);
            this.yesButton.Size = new System.Drawing.Size(ResourceData.ReadInt32(7040), ResourceData.ReadInt32(7044));
            this.yesButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(7048);
            this.yesButton.TabIndex = ResourceData.ReadInt32(7052);
            this.yesButton.Text = StringResources.ReadString(18444);
            // 
            // noButton
            // 
            this.noButton.AccessibleRole = (System.Windows.Forms.AccessibleRole)ResourceData.ReadInt32(7056);
            this.noButton.Anchor = (System.Windows.Forms.AnchorStyles)ResourceData.ReadInt32(7060);
            this.noButton.ColorTable = (DevComponents.DotNetBar.eButtonColor)ResourceData.ReadInt32(7064);
            this.noButton.DialogResult = (System.Windows.Forms.DialogResult)ResourceData.ReadInt32(7068);
            this.noButton.Image = (System.Drawing.Image)resources.GetObject(StringResources.ReadString(18471));
            this.noButton.ImageTextSpacing = ResourceData.ReadInt32(7072);
            this.noButton.Location = new System.Drawing.Point(ResourceData.ReadInt32(7076), ResourceData.ReadInt32(7080));
            this.noButton.Name = StringResources.ReadString(18500);
            this.noButton.Size = new System.Drawing.Size(ResourceData.ReadInt32(7084), ResourceData.ReadInt32(7088));
            this.noButton.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(7092);
            this.noButton.TabIndex = ResourceData.ReadInt32(7096);
            this.noButton.Text = StringResources.ReadString(18517);
            // 
            // lblText
            // 
            this.lblText.AutoSize = ResourceData.ReadInt32(7100) != 0;
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(7104);
            this.lblText.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(7108);
            this.lblText.ForeColor = System.Drawing.Color.Black;
            this.lblText.Location = new System.Drawing.Point(ResourceData.ReadInt32(7112), ResourceData.ReadInt32(7116));
            this.lblText.Name = StringResources.ReadString(18542);
            this.lblText.Size = new System.Drawing.Size(ResourceData.ReadInt32(7120), ResourceData.ReadInt32(7124));
            this.lblText.TabIndex = ResourceData.ReadInt32(7128);
            this.lblText.Text = resources.GetString(StringResources.ReadString(18563));
            this.lblText.TextLineAlignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(7132);
            // 
            // lblChangelog
            // 
            this.lblChangelog.Anchor = (System.Windows.Forms.AnchorStyles)ResourceData.ReadInt32(7136);
            this.lblChangelog.AutoScroll = ResourceData.ReadInt32(7140) != 0;
            this.lblChangelog.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(7144);
            this.lblChangelog.DisabledBackColor = System.Drawing.Color.Empty;
            this.lblChangelog.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(7148), (System.Drawing.FontStyle)ResourceData.ReadInt32(7152), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7156), (byte)ResourceData.ReadInt32(7160));
            this.lblChangelog.Location = new System.Drawing.Point(ResourceData.ReadInt32(7164), ResourceData.ReadInt32(7168));
            this.lblChangelog.Name = StringResources.ReadString(18594);
            this.lblChangelog.ScrollBarAppearance = (DevComponents.DotNetBar.eScrollBarAppearance)ResourceData.ReadInt32(7172);
            this.lblChangelog.Size = new System.Drawing.Size(ResourceData.ReadInt32(7176), ResourceData.ReadInt32(7180));
            this.lblChangelog.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
            this.lblChangelog.Style.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(7184);
            this.lblChangelog.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7188);
            this.lblChangelog.Style.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(7192);
            this.lblChangelog.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(7196);
            this.lblChangelog.Style.GradientAngle = ResourceData.ReadInt32(7200);
            this.lblChangelog.Style.LineAlignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(7204);
            this.lblChangelog.Style.MarginBottom = ResourceData.ReadInt32(7208);
            this.lblChangelog.Style.MarginLeft = ResourceData.ReadInt32(7212);
            this.lblChangelog.Style.MarginRight = ResourceData.ReadInt32(7216);
            this.lblChangelog.Style.MarginTop = ResourceData.ReadInt32(7220);
            this.lblChangelog.Style.WordWrap = ResourceData.ReadInt32(7224) != 0;
            this.lblChangelog.TabIndex = ResourceData.ReadInt32(7228);
            // 
            // lblChangelogTitle
            // 
            this.lblChangelogTitle.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(7232);
            this.lblChangelogTitle.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(7236);
            this.lblChangelogTitle.FontBold = ResourceData.ReadInt32(7240) != 0;
            this.lblChangelogTitle.Location = new System.Drawing.Point(ResourceData.ReadInt32(7244), ResourceData.ReadInt32(7248));
            this.lblChangelogTitle.Name = StringResources.ReadString(8376);
            this.lblChangelogTitle.Size = new System.Drawing.Size(ResourceData.ReadInt32(7252), ResourceData.ReadInt32(7256));
            this.lblChangelogTitle.TabIndex = ResourceData.ReadInt32(7260);
            this.lblChangelogTitle.Text = StringResources.ReadString(18613);
            // 
            // frmUpdateVersion
            // 
            this.AcceptButton = this.yesButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceData.ReadSingle(7264), ResourceData.ReadSingle(7268));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ResourceData.ReadInt32(7272);
            this.ClientSize = new System.Drawing.Size(ResourceData.ReadInt32(7276), ResourceData.ReadInt32(7280));
            this.Controls.Add(this.lblChangelogTitle);
            this.Controls.Add(this.lblChangelog);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.noButton);
            this.Controls.Add(this.yesButton);
            this.DoubleBuffered = ResourceData.ReadInt32(7284) != 0;
            this.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(7288), (System.Drawing.FontStyle)ResourceData.ReadInt32(7292), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(7296), (byte)ResourceData.ReadInt32(7300));
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ResourceData.ReadInt32(7304);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.ReadString(276));
            this.MaximizeBox = ResourceData.ReadInt32(7308) != 0;
            this.MinimizeBox = ResourceData.ReadInt32(7312) != 0;
            this.Name = StringResources.ReadString(18650);
            this.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(7316));
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ResourceData.ReadInt32(7320);
            this.Text = StringResources.ReadString(1815);
            this.Load += new System.EventHandler(this.frmUpdateVersion_Load);
            this.ResumeLayout(ResourceData.ReadInt32(7324) != 0);
            this.PerformLayout();
        }
    }
}
