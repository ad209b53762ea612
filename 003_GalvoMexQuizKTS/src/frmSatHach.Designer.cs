using System;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using GalvoMex.QuizKTS.Controls;
using CountDownTimers = GalvoMex.Quiz.Controls.CountDownTimers;

namespace GalvoMex.QuizKTS
{
    partial class frmSatHach
    {
        private CountDownTimers m_CountDownTimer;
        private IContainer components;
        private Bar barMain;
        private LabelItem barCountdown;
        private ControlContainerItem ucQuiz1ContainerItem;
        private PanelEx container;
        private ControlContainerItem btnLicenseContainerItem;
        private ButtonItem itemFinishResult;
        private ButtonItem itemLicense;
        private DevComponents.DotNetBar.StyleManager styleManager;
        private LabelItem labelItem1;
        private ButtonItem itemFinish;
        private PanelEx panelEx1;
        private LabelX btnFinish;
        private LabelX ItemQResult;
        private ButtonItem itemExportQuestion;
        private ItemPanel itemPanel1;
        private ButtonItem item1;
        private ButtonItem item2;
        private ButtonItem itemCheckUpdate;
        private PanelEx panelEx2;
        private PanelEx panelEx3;
        private PanelEx panelEx5;
        private GalvoMex.QuizKTS.Controls.ucQuiz ucQuiz1;
        private ButtonItem itemReview;
        private ButtonItem itemTestMode;
        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSatHach));
            this.ucQuiz1ContainerItem = new DevComponents.DotNetBar.ControlContainerItem();
            this.container = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.ItemQResult = new DevComponents.DotNetBar.LabelX();
            this.btnFinish = new DevComponents.DotNetBar.LabelX();
            this.ucQuiz1 = new GalvoMex.QuizKTS.Controls.ucQuiz();
            this.btnLicenseContainerItem = new DevComponents.DotNetBar.ControlContainerItem();
            this.styleManager = new DevComponents.DotNetBar.StyleManager(this.components);
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.item1 = new DevComponents.DotNetBar.ButtonItem();
            this.item2 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.barMain = new DevComponents.DotNetBar.Bar();
            this.itemReview = new DevComponents.DotNetBar.ButtonItem();
            this.itemTestMode = new DevComponents.DotNetBar.ButtonItem();
            this.itemCheckUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.itemExportQuestion = new DevComponents.DotNetBar.ButtonItem();
            this.barCountdown = new DevComponents.DotNetBar.LabelItem();
            this.itemFinish = new DevComponents.DotNetBar.ButtonItem();
            this.itemFinishResult = new DevComponents.DotNetBar.ButtonItem();
            this.itemLicense = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.container.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ucQuiz1ContainerItem
            // 
            this.ucQuiz1ContainerItem.AllowItemResize = false;
            this.ucQuiz1ContainerItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.ucQuiz1ContainerItem.Name = "ucQuiz1ContainerItem";
            // 
            // container
            // 
            this.container.Controls.Add(this.ucQuiz1);
            this.container.Controls.Add(this.panelEx1);
            this.container.DisabledBackColor = System.Drawing.Color.Empty;
            this.container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.container.Location = new System.Drawing.Point(0, 0);
            this.container.Name = "container";
            this.container.Size = new System.Drawing.Size(1075, 406);
            this.container.TabIndex = 0;
            // 
            // panelEx1
            // 
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx1.Controls.Add(this.ItemQResult);
            this.panelEx1.Controls.Add(this.btnFinish);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
            this.panelEx1.Size = new System.Drawing.Size(1075, 66);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.CornerDiameter = 4;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            this.panelEx1.Visible = true;
            // 
            // ItemQResult
            // 
            this.ItemQResult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ItemQResult.Dock = System.Windows.Forms.DockStyle.Right;
            this.ItemQResult.ForeColor = System.Drawing.Color.Black;
            this.ItemQResult.Image = global::GalvoMex.QuizKTS.Properties.Resources.ResultWhite20;
            this.ItemQResult.Location = new System.Drawing.Point(974, 26);
            this.ItemQResult.Name = "ItemQResult";
            this.ItemQResult.Size = new System.Drawing.Size(100, 379);
            this.ItemQResult.TabIndex = 1;
            this.ItemQResult.Text = "Giải lại bài";
            this.ItemQResult.Click += new System.EventHandler(this.ItemQResult_Click);
            this.ItemQResult.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ItemQResult_MouseDown);
            this.ItemQResult.MouseEnter += new System.EventHandler(this.ItemQResult_MouseEnter);
            this.ItemQResult.MouseLeave += new System.EventHandler(this.ItemQResult_MouseLeave);
            this.ItemQResult.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ItemQResult_MouseUp);
            // 
            // btnFinish
            // 
            this.btnFinish.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnFinish.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFinish.ForeColor = System.Drawing.Color.Black;
            this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishWhite20;
            this.btnFinish.Location = new System.Drawing.Point(1, 26);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 379);
            this.btnFinish.TabIndex = 0;
            this.btnFinish.Text = "Đã làm";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            this.btnFinish.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnFinish_MouseDown);
            this.btnFinish.MouseEnter += new System.EventHandler(this.btnFinish_MouseEnter);
            this.btnFinish.MouseLeave += new System.EventHandler(this.btnFinish_MouseLeave);
            this.btnFinish.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnFinish_MouseUp);
            // 
            // ucQuiz1
            // 
            this.ucQuiz1.ActiveTab = 0;
            this.ucQuiz1.BackColor = System.Drawing.Color.White;
            this.ucQuiz1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuiz1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontAnswerTitle = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontNote = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontQTitle = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.ForeColor = System.Drawing.Color.Black;
            this.ucQuiz1.License = null;
            this.ucQuiz1.Location = new System.Drawing.Point(1, 26);
            this.ucQuiz1.MachineId = null;
            this.ucQuiz1.MinimumSize = new System.Drawing.Size(1056, 360);
            this.ucQuiz1.Name = "ucQuiz1";
            this.ucQuiz1.Size = new System.Drawing.Size(1073, 379);
            this.ucQuiz1.TabIndex = 0;
            this.ucQuiz1.TestArticle = null;
            this.ucQuiz1.QuizTabIndexChanged += new GalvoMex.QuizKTS.Controls.onQuizTabIndexChanged(this.ucQuiz1_QuizTabIndexChanged);
            this.ucQuiz1.Register += new GalvoMex.QuizKTS.Controls.onRegister(this.btnRegister_Click);
            this.ucQuiz1.Actived += new GalvoMex.QuizKTS.Controls.onActived(this.ucQuiz1_Actived);
            // 
            // btnLicenseContainerItem
            // 
            this.btnLicenseContainerItem.AllowItemResize = false;
            this.btnLicenseContainerItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnLicenseContainerItem.Name = "btnLicenseContainerItem";
            // 
            // styleManager
            // 
            this.styleManager.ManagerColorTint = System.Drawing.Color.White;
            this.styleManager.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(41)))), ((int)(((byte)(57))))));
            // 
            // itemPanel1
            // 
            // 
            // 
            // 
            this.itemPanel1.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.DragDropSupport = true;
            this.itemPanel1.ForeColor = System.Drawing.Color.Black;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.item1,
            this.item2});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel1.Location = new System.Drawing.Point(0, 0);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(1067, 96);
            this.itemPanel1.TabIndex = 0;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // item1
            // 
            this.item1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.item1.Image = ((System.Drawing.Image)(resources.GetObject("item1.Image")));
            this.item1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.item1.Name = "item1";
            this.item1.Tag = "https://www.ssc.ca.gov/driver-licensing/ca-driver-handbook/";
            this.item1.Text = "Sổ tay LXCA";
            this.item1.Click += new System.EventHandler(this.ItemSTOnline_Click);
            // 
            // item2
            // 
            this.item2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.item2.Image = ((System.Drawing.Image)(resources.GetObject("item2.Image")));
            this.item2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.item2.Name = "item2";
            this.item2.Tag = "https://onlinemanuals.txdmv.gov/lms_onlinemanuals/drivermanualenglish/sign_starts.h" +
    "tml";
            this.item2.Text = "Ý nghĩa Biển báo";
            this.item2.Click += new System.EventHandler(this.ItemSTOnline_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx2.Controls.Add(this.panelEx3);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx2.Location = new System.Drawing.Point(791, 26);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(281, 352);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx3.Controls.Add(this.itemPanel1);
            this.panelEx3.Controls.Add(this.panelEx5);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(281, 352);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx5.Location = new System.Drawing.Point(11, 97);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(241, 241);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx5.Style.CornerDiameter = 4;
            this.panelEx5.Style.ForeColor.Color = System.Drawing.Color.White;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 1;
            this.panelEx5.Text = "panelEx3";
            // 
            // barMain
            // 
            this.barMain.AntiAlias = true;
            this.barMain.BackgroundImage = global::GalvoMex.QuizKTS.Properties.Resources.Ridleys_header_background_1200x376;
            this.barMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barMain.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barMain.IsMaximized = false;
            this.barMain.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemReview,
            this.itemTestMode,
            this.itemCheckUpdate,
            this.itemExportQuestion,
            this.barCountdown,
            this.itemFinish,
            this.itemFinishResult,
            this.itemLicense,
            this.labelItem1});
            this.barMain.Location = new System.Drawing.Point(0, 406);
            this.barMain.Name = "barMain";
            this.barMain.Size = new System.Drawing.Size(1075, 31);
            this.barMain.Stretch = true;
            this.barMain.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.barMain.TabIndex = 0;
            this.barMain.TabStop = false;
            this.barMain.Text = "barMain";
            // 
            // itemReview
            // 
            this.itemReview.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemReview.FontBold = true;
            this.itemReview.ForeColor = System.Drawing.Color.White;
            this.itemReview.Image = global::GalvoMex.QuizKTS.Properties.Resources._1492693457_Artboard_1;
            this.itemReview.Name = "itemReview";
            this.itemReview.OptionGroup = "main";
            this.itemReview.Text = "Chế độ ôn tập";
            this.itemReview.CheckedChanged += new System.EventHandler(this.itemReview_CheckedChanged);
            this.itemReview.Click += new System.EventHandler(this.itemReview_Click);
            // 
            // itemTestMode
            // 
            this.itemTestMode.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemTestMode.FontBold = true;
            this.itemTestMode.ForeColor = System.Drawing.Color.White;
            this.itemTestMode.Image = global::GalvoMex.QuizKTS.Properties.Resources._1492693457_Artboard_1;
            this.itemTestMode.Name = "itemTestMode";
            this.itemTestMode.OptionGroup = "main";
            this.itemTestMode.Text = "Chế độ thi";
            this.itemTestMode.CheckedChanged += new System.EventHandler(this.itemTestMode_CheckedChanged);
            this.itemTestMode.Click += new System.EventHandler(this.itemTestMode_Click);
            // 
            // itemCheckUpdate
            // 
            this.itemCheckUpdate.BeginGroup = true;
            this.itemCheckUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemCheckUpdate.FontBold = true;
            this.itemCheckUpdate.ForeColor = System.Drawing.Color.White;
            this.itemCheckUpdate.Image = global::GalvoMex.QuizKTS.Properties.Resources.Update;
            this.itemCheckUpdate.Name = "itemCheckUpdate";
            this.itemCheckUpdate.Text = "Update";
            this.itemCheckUpdate.Tooltip = "Đã sử dụng phiên bản mới nhất";
            this.itemCheckUpdate.Click += new System.EventHandler(this.itemCheckUpdate_Click);
            // 
            // itemExportQuestion
            // 
            this.itemExportQuestion.Name = "itemExportQuestion";
            this.itemExportQuestion.Text = "Giới thiệu";
            this.itemExportQuestion.Visible = false;
            this.itemExportQuestion.Click += new System.EventHandler(this.ItemExportQuestion_Click);
            // 
            // barCountdown
            // 
            this.barCountdown.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barCountdown.ForeColor = System.Drawing.Color.LemonChiffon;
            this.barCountdown.Image = ((System.Drawing.Image)(resources.GetObject("barCountdown.Image")));
            this.barCountdown.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.barCountdown.Name = "barCountdown";
            this.barCountdown.PaddingRight = 10;
            this.barCountdown.Text = "00:00";
            this.barCountdown.Visible = false;
            this.barCountdown.Width = 50;
            // 
            // itemFinish
            // 
            this.itemFinish.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemFinish.Enabled = false;
            this.itemFinish.ForeColor = System.Drawing.Color.White;
            this.itemFinish.Image = ((System.Drawing.Image)(resources.GetObject("itemFinish.Image")));
            this.itemFinish.Name = "itemFinish";
            this.itemFinish.Text = "Bài thi của tôi (DID)";
            this.itemFinish.Visible = false;
            this.itemFinish.Click += new System.EventHandler(this.ItemFinish_Click);
            // 
            // itemFinishResult
            // 
            this.itemFinishResult.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemFinishResult.Enabled = false;
            this.itemFinishResult.ForeColor = System.Drawing.Color.White;
            this.itemFinishResult.Image = ((System.Drawing.Image)(resources.GetObject("itemFinishResult.Image")));
            this.itemFinishResult.Name = "itemFinishResult";
            this.itemFinishResult.Text = "Của TATC NN (Ridley)";
            this.itemFinishResult.Visible = false;
            this.itemFinishResult.Click += new System.EventHandler(this.ItemFinishResult_Click);
            // 
            // itemLicense
            // 
            this.itemLicense.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.itemLicense.ForeColor = System.Drawing.Color.White;
            this.itemLicense.Image = ((System.Drawing.Image)(resources.GetObject("itemLicense.Image")));
            this.itemLicense.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.itemLicense.Name = "itemLicense";
            this.itemLicense.Text = "Đăng ký";
            this.itemLicense.Click += new System.EventHandler(this.btnLicense_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Width = 155;
            // 
            // frmSatHach
            // 
            this.ClientSize = new System.Drawing.Size(1075, 437);
            this.Controls.Add(this.container);
            this.Controls.Add(this.barMain);
            this.Controls.Add(this.panelEx2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1053, 480);
            this.Name = "frmSatHach";
            this.SettingsButtonText = "Cỡ chữ";
            this.SettingsButtonVisible = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giả lập bài thi lái xe";
            this.SettingsButtonClick += new System.EventHandler(this.ItemFontSize_Click);
            this.Load += new System.EventHandler(this.frmSatHach_Load);
            this.container.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code
        #endregion Designer
    }
}
