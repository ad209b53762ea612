using App.Resources;

namespace GalvoMex.Quiz.Controls
{
    partial class frmTestOption
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx pnlNull;
        private DevComponents.DotNetBar.LabelX lblNull;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkNull;
        private DevComponents.DotNetBar.PanelEx pnlTable;
        private DevComponents.DotNetBar.LabelX lblTable;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkTable;
        private DevComponents.DotNetBar.LabelX lblNote;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.PanelEx pnlMain;
        private DevComponents.DotNetBar.PanelEx lblPanelCaption;
        private DevComponents.DotNetBar.LabelX lblCaption;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTestOption));
            this.pnlNull = new DevComponents.DotNetBar.PanelEx();
            this.lblNull = new DevComponents.DotNetBar.LabelX();
            this.chkNull = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pnlTable = new DevComponents.DotNetBar.PanelEx();
            this.lblTable = new DevComponents.DotNetBar.LabelX();
            this.chkTable = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblNote = new DevComponents.DotNetBar.LabelX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.pnlMain = new DevComponents.DotNetBar.PanelEx();
            this.lblPanelCaption = new DevComponents.DotNetBar.PanelEx();
            this.lblCaption = new DevComponents.DotNetBar.LabelX();
            this.pnlNull.SuspendLayout();
            this.pnlTable.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.lblPanelCaption.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNull
            // 
            this.pnlNull.Anchor = (System.Windows.Forms.AnchorStyles)ResourceData.ReadInt32(6400);
            this.pnlNull.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNull.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6404);
            this.pnlNull.Controls.Add(this.lblNull);
            this.pnlNull.Controls.Add(this.chkNull);
            this.pnlNull.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlNull.Location = new System.Drawing.Point(ResourceData.ReadInt32(6408), ResourceData.ReadInt32(6412));
            this.pnlNull.Name = StringResources.ReadString(17493);
            this.pnlNull.Size = new System.Drawing.Size(ResourceData.ReadInt32(6416), ResourceData.ReadInt32(6420));
            this.pnlNull.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(6424);
            this.pnlNull.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
            this.pnlNull.Style.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(6428);
            this.pnlNull.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(6432);
            this.pnlNull.Style.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(6436);
            this.pnlNull.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(6440);
            this.pnlNull.Style.GradientAngle = ResourceData.ReadInt32(6444);
            this.pnlNull.TabIndex = ResourceData.ReadInt32(6448);
            this.pnlNull.Click += new System.EventHandler(this.picNull_Click);
            // 
            // lblNull
            // 
            this.lblNull.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6452);
            this.lblNull.ForeColor = System.Drawing.Color.Black;
            this.lblNull.Location = new System.Drawing.Point(ResourceData.ReadInt32(6456), ResourceData.ReadInt32(6460));
            this.lblNull.Name = StringResources.ReadString(8376);
            this.lblNull.Size = new System.Drawing.Size(ResourceData.ReadInt32(6464), ResourceData.ReadInt32(6468));
            this.lblNull.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6472);
            this.lblNull.TabIndex = ResourceData.ReadInt32(6476);
            this.lblNull.Text = StringResources.ReadString(17524);
            this.lblNull.TextLineAlignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(6480);
            this.lblNull.Click += new System.EventHandler(this.picNull_Click);
            // 
            // chkNull
            // 
            this.chkNull.AutoSize = ResourceData.ReadInt32(6484) != 0;
            this.chkNull.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6488);
            this.chkNull.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)ResourceData.ReadInt32(6492);
            this.chkNull.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(6496), (System.Drawing.FontStyle)ResourceData.ReadInt32(6500), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(6504), (byte)ResourceData.ReadInt32(6508));
            this.chkNull.ForeColor = System.Drawing.Color.Black;
            this.chkNull.Location = new System.Drawing.Point(ResourceData.ReadInt32(6512), ResourceData.ReadInt32(6516));
            this.chkNull.Name = StringResources.ReadString(17710);
            this.chkNull.Size = new System.Drawing.Size(ResourceData.ReadInt32(6520), ResourceData.ReadInt32(6524));
            this.chkNull.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6528);
            this.chkNull.TabIndex = ResourceData.ReadInt32(6532);
            this.chkNull.Text = StringResources.ReadString(17743);
            this.chkNull.CheckedChanged += new System.EventHandler(this.chkNull_CheckedChanged);
            // 
            // pnlTable
            // 
            this.pnlTable.Anchor = (System.Windows.Forms.AnchorStyles)ResourceData.ReadInt32(6536);
            this.pnlTable.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTable.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6540);
            this.pnlTable.Controls.Add(this.lblTable);
            this.pnlTable.Controls.Add(this.chkTable);
            this.pnlTable.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTable.Location = new System.Drawing.Point(ResourceData.ReadInt32(6544), ResourceData.ReadInt32(6548));
            this.pnlTable.Name = StringResources.ReadString(17802);
            this.pnlTable.Size = new System.Drawing.Size(ResourceData.ReadInt32(6552), ResourceData.ReadInt32(6556));
            this.pnlTable.Style.Alignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(6560);
            this.pnlTable.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
            this.pnlTable.Style.Border = (DevComponents.DotNetBar.eBorderType)ResourceData.ReadInt32(6564);
            this.pnlTable.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(6568);
            this.pnlTable.Style.BorderDashStyle = (System.Drawing.Drawing2D.DashStyle)ResourceData.ReadInt32(6572);
            this.pnlTable.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)ResourceData.ReadInt32(6576);
            this.pnlTable.Style.GradientAngle = ResourceData.ReadInt32(6580);
            this.pnlTable.TabIndex = ResourceData.ReadInt32(6584);
            this.pnlTable.Click += new System.EventHandler(this.picTable_Click);
            // 
            // lblTable
            // 
            this.lblTable.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6588);
            this.lblTable.ForeColor = System.Drawing.Color.Black;
            this.lblTable.Location = new System.Drawing.Point(ResourceData.ReadInt32(6592), ResourceData.ReadInt32(6596));
            this.lblTable.Name = StringResources.ReadString(8422);
            this.lblTable.Size = new System.Drawing.Size(ResourceData.ReadInt32(6600), ResourceData.ReadInt32(6604));
            this.lblTable.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6608);
            this.lblTable.TabIndex = ResourceData.ReadInt32(6612);
            this.lblTable.Text = StringResources.ReadString(17819);
            this.lblTable.TextLineAlignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(6616);
            this.lblTable.Click += new System.EventHandler(this.picTable_Click);
            // 
            // chkTable
            // 
            this.chkTable.AutoSize = ResourceData.ReadInt32(6620) != 0;
            this.chkTable.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6624);
            this.chkTable.CheckBoxStyle = (DevComponents.DotNetBar.eCheckBoxStyle)ResourceData.ReadInt32(6628);
            this.chkTable.Checked = ResourceData.ReadInt32(6632) != 0;
            this.chkTable.CheckState = (System.Windows.Forms.CheckState)ResourceData.ReadInt32(6636);
            this.chkTable.CheckValue = StringResources.ReadString(18077);
            this.chkTable.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(6640), (System.Drawing.FontStyle)ResourceData.ReadInt32(6644), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(6648), (byte)ResourceData.ReadInt32(6652));
            this.chkTable.ForeColor = System.Drawing.Color.Black;
            this.chkTable.Location = new System.Drawing.Point(ResourceData.ReadInt32(6656), ResourceData.ReadInt32(6660));
            this.chkTable.Name = StringResources.ReadString(18080);
            this.chkTable.Size = new System.Drawing.Size(ResourceData.ReadInt32(6664), ResourceData.ReadInt32(6668));
            this.chkTable.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6672);
            this.chkTable.TabIndex = ResourceData.ReadInt32(6676);
            this.chkTable.Text = StringResources.ReadString(18099);
            this.chkTable.CheckedChanged += new System.EventHandler(this.chkTable_CheckedChanged);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6680);
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(ResourceData.ReadInt32(6684), ResourceData.ReadInt32(6688));
            this.lblNote.Name = StringResources.ReadString(8613);
            this.lblNote.Size = new System.Drawing.Size(ResourceData.ReadInt32(6692), ResourceData.ReadInt32(6696));
            this.lblNote.TabIndex = ResourceData.ReadInt32(6700);
            this.lblNote.Text = StringResources.ReadString(18142);
            this.lblNote.TextAlignment = (System.Drawing.StringAlignment)ResourceData.ReadInt32(6704);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = (System.Windows.Forms.AccessibleRole)ResourceData.ReadInt32(6708);
            this.btnCancel.ColorTable = (DevComponents.DotNetBar.eButtonColor)ResourceData.ReadInt32(6712);
            this.btnCancel.DialogResult = (System.Windows.Forms.DialogResult)ResourceData.ReadInt32(6716);
            this.btnCancel.Location = new System.Drawing.Point(ResourceData.ReadInt32(6720), ResourceData.ReadInt32(6724));
            this.btnCancel.Name = StringResources.ReadString(8737);
            this.btnCancel.Size = new System.Drawing.Size(ResourceData.ReadInt32(6728), ResourceData.ReadInt32(6732));
            this.btnCancel.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6736);
            this.btnCancel.TabIndex = ResourceData.ReadInt32(6740);
            this.btnCancel.Text = StringResources.ReadString(18225);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = (System.Windows.Forms.AccessibleRole)ResourceData.ReadInt32(6744);
            this.btnOK.ColorTable = (DevComponents.DotNetBar.eButtonColor)ResourceData.ReadInt32(6748);
            this.btnOK.DialogResult = (System.Windows.Forms.DialogResult)ResourceData.ReadInt32(6752);
            this.btnOK.Location = new System.Drawing.Point(ResourceData.ReadInt32(6756), ResourceData.ReadInt32(6760));
            this.btnOK.Name = StringResources.ReadString(18234);
            this.btnOK.Size = new System.Drawing.Size(ResourceData.ReadInt32(6764), ResourceData.ReadInt32(6768));
            this.btnOK.Style = (DevComponents.DotNetBar.eDotNetBarStyle)ResourceData.ReadInt32(6772);
            this.btnOK.TabIndex = ResourceData.ReadInt32(6776);
            this.btnOK.Text = StringResources.ReadString(18251);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblNote);
            this.pnlMain.Controls.Add(this.btnOK);
            this.pnlMain.Controls.Add(this.btnCancel);
            this.pnlMain.Controls.Add(this.pnlTable);
            this.pnlMain.Controls.Add(this.pnlNull);
            this.pnlMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlMain.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(6780);
            this.pnlMain.Location = new System.Drawing.Point(ResourceData.ReadInt32(6784), ResourceData.ReadInt32(6788));
            this.pnlMain.Name = StringResources.ReadString(18276);
            this.pnlMain.Size = new System.Drawing.Size(ResourceData.ReadInt32(6792), ResourceData.ReadInt32(6796));
            this.pnlMain.TabIndex = ResourceData.ReadInt32(6800);
            // 
            // lblPanelCaption
            // 
            this.lblPanelCaption.AutoSize = ResourceData.ReadInt32(6804) != 0;
            this.lblPanelCaption.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)ResourceData.ReadInt32(6808);
            this.lblPanelCaption.Controls.Add(this.lblCaption);
            this.lblPanelCaption.DisabledBackColor = System.Drawing.Color.Empty;
            this.lblPanelCaption.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(6812);
            this.lblPanelCaption.Location = new System.Drawing.Point(ResourceData.ReadInt32(6816), ResourceData.ReadInt32(6820));
            this.lblPanelCaption.Name = StringResources.ReadString(9022);
            this.lblPanelCaption.Padding = new System.Windows.Forms.Padding(ResourceData.ReadInt32(6824), ResourceData.ReadInt32(6828), ResourceData.ReadInt32(6832), ResourceData.ReadInt32(6836));
            this.lblPanelCaption.Size = new System.Drawing.Size(ResourceData.ReadInt32(6840), ResourceData.ReadInt32(6844));
            this.lblPanelCaption.TabIndex = ResourceData.ReadInt32(6848);
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = ResourceData.ReadInt32(6852) != 0;
            this.lblCaption.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)ResourceData.ReadInt32(6856);
            this.lblCaption.Dock = (System.Windows.Forms.DockStyle)ResourceData.ReadInt32(6860);
            this.lblCaption.FontBold = ResourceData.ReadInt32(6864) != 0;
            this.lblCaption.ForeColor = System.Drawing.Color.Black;
            this.lblCaption.Location = new System.Drawing.Point(ResourceData.ReadInt32(6868), ResourceData.ReadInt32(6872));
            this.lblCaption.Name = StringResources.ReadString(9051);
            this.lblCaption.Size = new System.Drawing.Size(ResourceData.ReadInt32(6876), ResourceData.ReadInt32(6880));
            this.lblCaption.TabIndex = ResourceData.ReadInt32(6884);
            this.lblCaption.Text = StringResources.ReadString(18289);
            // 
            // frmTestOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceData.ReadSingle(6888), ResourceData.ReadSingle(6892));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ResourceData.ReadInt32(6896);
            this.ClientSize = new System.Drawing.Size(ResourceData.ReadInt32(6900), ResourceData.ReadInt32(6904));
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.lblPanelCaption);
            this.DoubleBuffered = ResourceData.ReadInt32(6908) != 0;
            this.Font = new System.Drawing.Font(StringResources.ReadString(1881), ResourceData.ReadSingle(6912), (System.Drawing.FontStyle)ResourceData.ReadInt32(6916), (System.Drawing.GraphicsUnit)ResourceData.ReadInt32(6920), (byte)ResourceData.ReadInt32(6924));
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ResourceData.ReadInt32(6928);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.ReadString(276));
            this.MaximizeBox = ResourceData.ReadInt32(6932) != 0;
            this.MinimizeBox = ResourceData.ReadInt32(6936) != 0;
            this.Name = StringResources.ReadString(18314);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ResourceData.ReadInt32(6940);
            this.Text = StringResources.ReadString(18341);
            this.Load += new System.EventHandler(this.frmTestOption_Load);
            this.pnlNull.ResumeLayout(ResourceData.ReadInt32(6944) != 0);
            this.pnlNull.PerformLayout();
            this.pnlTable.ResumeLayout(ResourceData.ReadInt32(6948) != 0);
            this.pnlTable.PerformLayout();
            this.pnlMain.ResumeLayout(ResourceData.ReadInt32(6952) != 0);
            this.lblPanelCaption.ResumeLayout(ResourceData.ReadInt32(6956) != 0);
            this.lblPanelCaption.PerformLayout();
            this.ResumeLayout(ResourceData.ReadInt32(6960) != 0);
            this.PerformLayout();
        }
    }
}
