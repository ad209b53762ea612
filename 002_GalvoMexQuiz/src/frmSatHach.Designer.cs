using AppConfig;
using GalvoMex.Quiz.Helper.String;

namespace GalvoMex.Quiz
{
    partial class frmSatHach
    {
        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.Bar mainAppBar;
        private DevComponents.DotNetBar.LabelItem lblTimer;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.PanelEx mainPanel;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem2;
        private DevComponents.DotNetBar.ButtonItem btnTestMode;
        private DevComponents.DotNetBar.ButtonItem btnRegistration;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private GalvoMex.Quiz.Controls.ucQuiz ucQuiz;
        private DevComponents.DotNetBar.LabelItem lblVisionMode;
        private DevComponents.DotNetBar.CheckBoxItem itemReview;
        private DevComponents.DotNetBar.LabelItem lblReviewMode;
        private DevComponents.DotNetBar.CheckBoxItem itemTestMode;
        private DevComponents.DotNetBar.LabelItem lblSpace;
        private DevComponents.DotNetBar.ButtonItem btnFinish;
        private DevComponents.DotNetBar.PanelEx pnlFinish;
        private DevComponents.DotNetBar.LabelX lblFinish;
        private DevComponents.DotNetBar.LabelX lblResult;
        private DevComponents.DotNetBar.ButtonItem btnUpdateDb;
        private DevComponents.DotNetBar.ItemPanel helpPanel;
        private DevComponents.DotNetBar.ButtonItem btnHelpGuide;
        private DevComponents.DotNetBar.ButtonItem btnHelpVideo;
        private DevComponents.DotNetBar.ButtonItem btnCheckUpdate;
        private DevComponents.DotNetBar.PanelEx leftPanel;
        private DevComponents.DotNetBar.PanelEx logoPanel;
        private System.Windows.Forms.PictureBox pbLogo;
        private DevComponents.DotNetBar.PanelEx helpContainerPanel;
        private DevComponents.DotNetBar.PanelEx helpTitlePanel;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSatHach));
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.mainPanel = new DevComponents.DotNetBar.PanelEx();
            this.pnlFinish = new DevComponents.DotNetBar.PanelEx();
            this.lblResult = new DevComponents.DotNetBar.LabelX();
            this.lblFinish = new DevComponents.DotNetBar.LabelX();
            this.ucQuiz = new GalvoMex.Quiz.Controls.ucQuiz();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.helpPanel = new DevComponents.DotNetBar.ItemPanel();
            this.btnHelpGuide = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpVideo = new DevComponents.DotNetBar.ButtonItem();
            this.leftPanel = new DevComponents.DotNetBar.PanelEx();
            this.helpContainerPanel = new DevComponents.DotNetBar.PanelEx();
            this.helpTitlePanel = new DevComponents.DotNetBar.PanelEx();
            this.logoPanel = new DevComponents.DotNetBar.PanelEx();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.mainAppBar = new DevComponents.DotNetBar.Bar();
            this.lblVisionMode = new DevComponents.DotNetBar.LabelItem();
            this.itemReview = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblReviewMode = new DevComponents.DotNetBar.LabelItem();
            this.itemTestMode = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnCheckUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpdateDb = new DevComponents.DotNetBar.ButtonItem();
            this.lblTimer = new DevComponents.DotNetBar.LabelItem();
            this.btnFinish = new DevComponents.DotNetBar.ButtonItem();
            this.btnTestMode = new DevComponents.DotNetBar.ButtonItem();
            this.btnRegistration = new DevComponents.DotNetBar.ButtonItem();
            this.lblSpace = new DevComponents.DotNetBar.LabelItem();
            this.mainPanel.SuspendLayout();
            this.pnlFinish.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.helpContainerPanel.SuspendLayout();
            this.logoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainAppBar)).BeginInit();
            this.SuspendLayout();
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.pnlFinish);
            this.mainPanel.Controls.Add(this.ucQuiz);
            this.mainPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(220, 40);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(1060, 680);
            this.mainPanel.TabIndex = 0;
            // 
            // pnlFinish
            // 
            this.pnlFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFinish.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFinish.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlFinish.Controls.Add(this.lblResult);
            this.pnlFinish.Controls.Add(this.lblFinish);
            this.pnlFinish.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlFinish.Location = new System.Drawing.Point(740, 630);
            this.pnlFinish.Name = "pnlFinish";
            this.pnlFinish.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pnlFinish.Size = new System.Drawing.Size(310, 40);
            this.pnlFinish.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFinish.Style.BackColor1.Color = System.Drawing.Color.FromArgb(25, 68, 97);
            this.pnlFinish.Style.BackColor2.Color = System.Drawing.Color.FromArgb(25, 68, 97);
            this.pnlFinish.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFinish.Style.BorderColor.Color = System.Drawing.Color.White;
            this.pnlFinish.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlFinish.Style.CornerDiameter = 8;
            this.pnlFinish.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlFinish.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlFinish.Style.GradientAngle = 90;
            this.pnlFinish.TabIndex = 1;
            this.pnlFinish.Visible = false;
            // 
            // lblResult
            // 
            this.lblResult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblResult.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblResult.ForeColor = System.Drawing.Color.Black;
            this.lblResult.Image = MarkerImages.ResultWhite20;
            this.lblResult.Location = new System.Drawing.Point(4, 2);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(150, 36);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "Xem kết quả";
            this.lblResult.Click += new System.EventHandler(this.lblResult_Click);
            this.lblResult.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblResult_MouseDown);
            this.lblResult.MouseEnter += new System.EventHandler(this.lblResult_MouseEnter);
            this.lblResult.MouseLeave += new System.EventHandler(this.lblResult_MouseLeave);
            this.lblResult.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblResult_MouseUp);
            // 
            // lblFinish
            // 
            this.lblFinish.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFinish.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFinish.ForeColor = System.Drawing.Color.Black;
            this.lblFinish.Image = MarkerImages.FinishWhite20;
            this.lblFinish.Location = new System.Drawing.Point(156, 2);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Size = new System.Drawing.Size(150, 36);
            this.lblFinish.TabIndex = 1;
            this.lblFinish.Text = "Kết thúc bài thi";
            this.lblFinish.Click += new System.EventHandler(this.tabFinish_Click);
            this.lblFinish.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabFinish_MouseDown);
            this.lblFinish.MouseEnter += new System.EventHandler(this.tabFinish_MouseEnter);
            this.lblFinish.MouseLeave += new System.EventHandler(this.tabFinish_MouseLeave);
            this.lblFinish.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabFinish_MouseUp);
            // 
            // ucQuiz
            // 
            this.ucQuiz.ActiveTab = 0;
            this.ucQuiz.BackColor = System.Drawing.Color.White;
            this.ucQuiz.BoDeInfo = Strings.strBoDeInfo;
            this.ucQuiz.CategoryItemSelected = null;
            this.ucQuiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuiz.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.FontAnswerTitle = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.FontCategoryItemTitle = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.FontCategoryTitle = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.FontNote = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.FontQTitle = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.ForeColor = System.Drawing.Color.Black;
            this.ucQuiz.IsNewData = false;
            this.ucQuiz.License = null;
            this.ucQuiz.Location = new System.Drawing.Point(0, 0);
            this.ucQuiz.MachineId = null;
            this.ucQuiz.MinimumSize = new System.Drawing.Size(800, 500);
            this.ucQuiz.Name = "ucQuiz";
            this.ucQuiz.Size = new System.Drawing.Size(1060, 680);
            this.ucQuiz.TabIndex = 0;
            this.ucQuiz.TestArticle = null;
            this.ucQuiz.CategoryChanged += new GalvoMex.Quiz.Controls.onCategoryChanged(this.ucQuiz_CategoryChanged);
            this.ucQuiz.QuizTabIndexChanged += new GalvoMex.Quiz.Controls.onQuizTabIndexChanged(this.ucQuiz_QuizTabIndexChanged);
            this.ucQuiz.Register += new GalvoMex.Quiz.Controls.onRegister(this.ucQuiz_Register);
            this.ucQuiz.Actived += new GalvoMex.Quiz.Controls.onActived(this.ucQuiz_Actived);
            // 
            // controlContainerItem2
            // 
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerColorTint = System.Drawing.Color.White;
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(25, 68, 97));
            // 
            // helpPanel
            // 
            this.helpPanel.BackgroundStyle.Class = "ItemPanel";
            this.helpPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.helpPanel.ContainerControlProcessDialogKey = true;
            this.helpPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpPanel.DragDropSupport = true;
            this.helpPanel.ForeColor = System.Drawing.Color.Black;
            this.helpPanel.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnHelpGuide,
            this.btnHelpVideo});
            this.helpPanel.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.helpPanel.LicenseKey = "LICENSE_KEY_PLACEHOLDER";
            this.helpPanel.Location = new System.Drawing.Point(0, 30);
            this.helpPanel.Name = "helpPanel";
            this.helpPanel.Size = new System.Drawing.Size(214, 400);
            this.helpPanel.TabIndex = 1;
            this.helpPanel.Text = "helpPanel";
            // 
            // btnHelpGuide
            // 
            this.btnHelpGuide.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnHelpGuide.Image = ((System.Drawing.Image)(resources.GetObject("btnHelpGuide.Image")));
            this.btnHelpGuide.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnHelpGuide.Name = "btnHelpGuide";
            this.btnHelpGuide.Tag = "https://help.example/sathach/guide";
            this.btnHelpGuide.Text = "Hướng dẫn sử dụng";
            this.btnHelpGuide.Click += new System.EventHandler(this.help_Click);
            // 
            // btnHelpVideo
            // 
            this.btnHelpVideo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnHelpVideo.Image = ((System.Drawing.Image)(resources.GetObject("btnHelpVideo.Image")));
            this.btnHelpVideo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnHelpVideo.Name = "btnHelpVideo";
            this.btnHelpVideo.Tag = "https://help.example/sathach/video";
            this.btnHelpVideo.Text = "Video hướng dẫn";
            this.btnHelpVideo.Click += new System.EventHandler(this.help_Click);
            // 
            // leftPanel
            // 
            this.leftPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.leftPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.leftPanel.Controls.Add(this.helpContainerPanel);
            this.leftPanel.Controls.Add(this.logoPanel);
            this.leftPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftPanel.Location = new System.Drawing.Point(0, 40);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Padding = new System.Windows.Forms.Padding(3);
            this.leftPanel.Size = new System.Drawing.Size(220, 680);
            this.leftPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.leftPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.leftPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.leftPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.leftPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
            this.leftPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.leftPanel.Style.GradientAngle = 90;
            this.leftPanel.TabIndex = 2;
            // 
            // helpContainerPanel
            // 
            this.helpContainerPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.helpContainerPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.helpContainerPanel.Controls.Add(this.helpPanel);
            this.helpContainerPanel.Controls.Add(this.helpTitlePanel);
            this.helpContainerPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.helpContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpContainerPanel.Location = new System.Drawing.Point(3, 183);
            this.helpContainerPanel.Name = "helpContainerPanel";
            this.helpContainerPanel.Size = new System.Drawing.Size(214, 494);
            this.helpContainerPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.helpContainerPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.helpContainerPanel.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.helpContainerPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.helpContainerPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.helpContainerPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.helpContainerPanel.Style.GradientAngle = 90;
            this.helpContainerPanel.TabIndex = 1;
            // 
            // helpTitlePanel
            // 
            this.helpTitlePanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.helpTitlePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.helpTitlePanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.helpTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.helpTitlePanel.Location = new System.Drawing.Point(0, 0);
            this.helpTitlePanel.Name = "helpTitlePanel";
            this.helpTitlePanel.Size = new System.Drawing.Size(214, 30);
            this.helpTitlePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.helpTitlePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(25, 68, 97);
            this.helpTitlePanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.helpTitlePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.helpTitlePanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.helpTitlePanel.Style.CornerDiameter = 4;
            this.helpTitlePanel.Style.ForeColor.Color = System.Drawing.Color.White;
            this.helpTitlePanel.Style.GradientAngle = 90;
            this.helpTitlePanel.TabIndex = 0;
            this.helpTitlePanel.Text = "Trợ giúp";
            // 
            // logoPanel
            // 
            this.logoPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.logoPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.logoPanel.Controls.Add(this.pbLogo);
            this.logoPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.logoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.logoPanel.Location = new System.Drawing.Point(3, 3);
            this.logoPanel.Name = "logoPanel";
            this.logoPanel.Size = new System.Drawing.Size(214, 180);
            this.logoPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.logoPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.logoPanel.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.logoPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.logoPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.logoPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.logoPanel.Style.GradientAngle = 90;
            this.logoPanel.TabIndex = 0;
            // 
            // pbLogo
            // 
            this.pbLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbLogo.ForeColor = System.Drawing.Color.Black;
            this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbLogo.Image")));
            this.pbLogo.Location = new System.Drawing.Point(0, 0);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(214, 180);
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
            // 
            // mainAppBar
            // 
            this.mainAppBar.AntiAlias = true;
            this.mainAppBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainAppBar.BackgroundImage")));
            this.mainAppBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainAppBar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mainAppBar.IsMaximized = false;
            this.mainAppBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblVisionMode,
            this.itemReview,
            this.lblReviewMode,
            this.itemTestMode,
            this.btnCheckUpdate,
            this.btnUpdateDb,
            this.lblTimer,
            this.btnFinish,
            this.btnTestMode,
            this.btnRegistration,
            this.lblSpace});
            this.mainAppBar.Location = new System.Drawing.Point(0, 0);
            this.mainAppBar.Name = "mainAppBar";
            this.mainAppBar.Size = new System.Drawing.Size(1280, 40);
            this.mainAppBar.Stretch = true;
            this.mainAppBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainAppBar.TabIndex = 1;
            this.mainAppBar.TabStop = false;
            this.mainAppBar.Text = "mainAppBar";
            // 
            // lblVisionMode
            // 
            this.lblVisionMode.Image = ((System.Drawing.Image)(resources.GetObject("lblVisionMode.Image")));
            this.lblVisionMode.Name = "lblVisionMode";
            this.lblVisionMode.PaddingLeft = 10;
            // 
            // itemReview
            // 
            this.itemReview.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.itemReview.Checked = true;
            this.itemReview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.itemReview.Name = "itemReview";
            this.itemReview.Text = "Ôn tập";
            this.itemReview.TextColor = System.Drawing.Color.White;
            this.itemReview.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.itemReview_CheckedChanged);
            // 
            // lblReviewMode
            // 
            this.lblReviewMode.Image = ((System.Drawing.Image)(resources.GetObject("lblReviewMode.Image")));
            this.lblReviewMode.Name = "lblReviewMode";
            this.lblReviewMode.PaddingLeft = 10;
            // 
            // itemTestMode
            // 
            this.itemTestMode.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.itemTestMode.Name = "itemTestMode";
            this.itemTestMode.Text = "Thi thử";
            this.itemTestMode.TextColor = System.Drawing.Color.White;
            this.itemTestMode.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.itemTestMode_CheckedChanged);
            // 
            // btnCheckUpdate
            // 
            this.btnCheckUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCheckUpdate.FontBold = true;
            this.btnCheckUpdate.ForeColor = System.Drawing.Color.White;
            this.btnCheckUpdate.Image = MarkerImages.Update;
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.Text = "Cập nhật";
            this.btnCheckUpdate.Tooltip = "Thông báo";
            this.btnCheckUpdate.Click += new System.EventHandler(this.btnCheckUpdate_Click);
            // 
            // btnUpdateDb
            // 
            this.btnUpdateDb.Name = "btnUpdateDb";
            this.btnUpdateDb.Text = "Nhập dữ liệu";
            this.btnUpdateDb.Visible = false;
            this.btnUpdateDb.Click += new System.EventHandler(this.btnUpdateDb_Click);
            // 
            // lblTimer
            // 
            this.lblTimer.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimer.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblTimer.Image = ((System.Drawing.Image)(resources.GetObject("lblTimer.Image")));
            this.lblTimer.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.PaddingRight = 10;
            this.lblTimer.Text = "00:00";
            this.lblTimer.Visible = false;
            this.lblTimer.Width = 100;
            // 
            // btnFinish
            // 
            this.btnFinish.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFinish.Enabled = false;
            this.btnFinish.ForeColor = System.Drawing.Color.White;
            this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Text = "Kết thúc";
            this.btnFinish.Visible = false;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnTestMode
            // 
            this.btnTestMode.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnTestMode.Enabled = false;
            this.btnTestMode.ForeColor = System.Drawing.Color.White;
            this.btnTestMode.Image = ((System.Drawing.Image)(resources.GetObject("btnTestMode.Image")));
            this.btnTestMode.Name = "btnTestMode";
            this.btnTestMode.Text = "Kết quả";
            this.btnTestMode.Visible = false;
            this.btnTestMode.Click += new System.EventHandler(this.btnTestMode_ItemClick);
            // 
            // btnRegistration
            // 
            this.btnRegistration.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRegistration.ForeColor = System.Drawing.Color.White;
            this.btnRegistration.Image = ((System.Drawing.Image)(resources.GetObject("btnRegistration.Image")));
            this.btnRegistration.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.btnRegistration.Name = "btnRegistration";
            this.btnRegistration.Text = "Đăng ký bản quyền";
            this.btnRegistration.Click += new System.EventHandler(this.btnRegistration_Click);
            // 
            // lblSpace
            // 
            this.lblSpace.Name = "lblSpace";
            this.lblSpace.Width = 10;
            // 
            // frmSatHach
            // 
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.mainAppBar);
            this.Controls.Add(this.leftPanel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1024, 600);
            this.Name = "frmSatHach";
            this.SettingsButtonText = "Cỡ chữ";
            this.SettingsButtonVisible = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kiểm tra và hỗ trợ nội bộ tốt nghiệp";
            this.SettingsButtonClick += new System.EventHandler(this.btnSetFontSize_Click);
            this.Load += new System.EventHandler(this.frmSatHach_Load);
            this.mainPanel.ResumeLayout(false);
            this.pnlFinish.ResumeLayout(false);
            this.leftPanel.ResumeLayout(false);
            this.helpContainerPanel.ResumeLayout(false);
            this.logoPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainAppBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
