namespace GalvoMex.QuizBid
{
    partial class frmSatHach
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSatHach));
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblResults = new DevComponents.DotNetBar.LabelX();
            this.lblSubmit = new DevComponents.DotNetBar.LabelX();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnReviews = new DevComponents.DotNetBar.ButtonItem();
            this.btnPractice = new DevComponents.DotNetBar.ButtonItem();
            this.btnTestOption = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuestionare = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuestionareByUser = new DevComponents.DotNetBar.ButtonItem();
            this.btnTerm = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintQuizz = new DevComponents.DotNetBar.ButtonItem();
            this.btnCheckUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.lblClock = new DevComponents.DotNetBar.LabelItem();
            this.btnSubmit = new DevComponents.DotNetBar.ButtonItem();
            this.btnResults = new DevComponents.DotNetBar.ButtonItem();
            this.btnRegister = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.btnLink1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnLink2 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnQuestionare2 = new DevComponents.DotNetBar.ButtonItem();
            this.ucQuestionnaireBy360 = new GalvoMex.QuizBid.Controls.ucQuestionnaireBy360();
            this.ucQuestionnaireByUser = new GalvoMex.QuizBid.Controls.ucQuestionnaireByUser();
            this.ucQuiz = new GalvoMex.QuizBid.Controls.ucQuiz();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.ucQuestionnaireBy360);
            this.panelEx1.Controls.Add(this.ucQuestionnaireByUser);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.ucQuiz);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 41);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(804, 609);
            this.panelEx1.TabIndex = 1;
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblResults);
            this.panelEx2.Controls.Add(this.lblSubmit);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(564, 560);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panelEx2.Size = new System.Drawing.Size(230, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(0, 114, 198);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(0, 114, 198);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.CornerDiameter = 10;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 2;
            this.panelEx2.Visible = false;
            // 
            // lblResults
            // 
            this.lblResults.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblResults.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblResults.ForeColor = System.Drawing.Color.Black;
            this.lblResults.Image = global::App.ImageResources.ResultWhite20;
            this.lblResults.Location = new System.Drawing.Point(120, 5);
            this.lblResults.Name = "lblResults";
            this.lblResults.Size = new System.Drawing.Size(105, 30);
            this.lblResults.TabIndex = 1;
            this.lblResults.Text = "Kết quả";
            this.lblResults.Click += new System.EventHandler(this.lblResults_Click);
            this.lblResults.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblResults_MouseDown);
            this.lblResults.MouseEnter += new System.EventHandler(this.lblResults_MouseEnter);
            this.lblResults.MouseLeave += new System.EventHandler(this.lblResults_MouseLeave);
            this.lblResults.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblResults_MouseUp);
            // 
            // lblSubmit
            // 
            this.lblSubmit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubmit.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSubmit.ForeColor = System.Drawing.Color.Black;
            this.lblSubmit.Image = global::App.ImageResources.FinishWhite20;
            this.lblSubmit.Location = new System.Drawing.Point(5, 5);
            this.lblSubmit.Name = "lblSubmit";
            this.lblSubmit.Size = new System.Drawing.Size(105, 30);
            this.lblSubmit.TabIndex = 0;
            this.lblSubmit.Text = "Kết thúc";
            this.lblSubmit.Click += new System.EventHandler(this.lblSubmit_Click);
            this.lblSubmit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblSubmit_MouseDown);
            this.lblSubmit.MouseEnter += new System.EventHandler(this.lblSubmit_MouseEnter);
            this.lblSubmit.MouseLeave += new System.EventHandler(this.lblSubmit_MouseLeave);
            this.lblSubmit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSubmit_MouseUp);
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
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(0, 114, 198));
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "bar1";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bar1.BackgroundImage")));
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bar1.IsMaximized = false;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReviews,
            this.btnPractice,
            this.btnTestOption,
            this.btnQuestionare,
            this.btnQuestionareByUser,
            this.btnTerm,
            this.btnPrintQuizz,
            this.btnCheckUpdate,
            this.buttonItem1,
            this.lblClock,
            this.btnSubmit,
            this.btnResults,
            this.btnRegister,
            this.labelItem1});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(1024, 41);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnReviews
            // 
            this.btnReviews.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReviews.Checked = true;
            this.btnReviews.FontBold = true;
            this.btnReviews.ForeColor = System.Drawing.Color.White;
            this.btnReviews.Image = global::App.ImageResources.Artboard1;
            this.btnReviews.Name = "btnReviews";
            this.btnReviews.OptionGroup = "navigation";
            this.btnReviews.Text = "Ôn tập";
            this.btnReviews.Click += new System.EventHandler(this.btnReviews_Click);
            // 
            // btnPractice
            // 
            this.btnPractice.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPractice.FontBold = true;
            this.btnPractice.ForeColor = System.Drawing.Color.White;
            this.btnPractice.Image = global::App.ImageResources.Artboard1;
            this.btnPractice.Name = "btnPractice";
            this.btnPractice.OptionGroup = "navigation";
            this.btnPractice.Text = "Luyện tập";
            this.btnPractice.Click += new System.EventHandler(this.btnPractice_Click);
            // 
            // btnTestOption
            // 
            this.btnTestOption.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnTestOption.FontBold = true;
            this.btnTestOption.ForeColor = System.Drawing.Color.White;
            this.btnTestOption.Image = global::App.ImageResources.Artboard1;
            this.btnTestOption.Name = "btnTestOption";
            this.btnTestOption.OptionGroup = "navigation";
            this.btnTestOption.Text = "Thi thử";
            this.btnTestOption.Click += new System.EventHandler(this.btnTestOption_Click);
            // 
            // btnQuestionare
            // 
            this.btnQuestionare.BeginGroup = true;
            this.btnQuestionare.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuestionare.FontBold = true;
            this.btnQuestionare.ForeColor = System.Drawing.Color.White;
            this.btnQuestionare.Image = global::App.ImageResources.Question2_32x32;
            this.btnQuestionare.Name = "btnQuestionare";
            this.btnQuestionare.OptionGroup = "navigation";
            this.btnQuestionare.Text = "Bộ câu hỏi 360";
            this.btnQuestionare.Click += new System.EventHandler(this.btnQuestionare_Click);
            // 
            // btnQuestionareByUser
            // 
            this.btnQuestionareByUser.BeginGroup = true;
            this.btnQuestionareByUser.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuestionareByUser.FontBold = true;
            this.btnQuestionareByUser.ForeColor = System.Drawing.Color.White;
            this.btnQuestionareByUser.Image = global::App.ImageResources.slideshare;
            this.btnQuestionareByUser.Name = "btnQuestionareByUser";
            this.btnQuestionareByUser.OptionGroup = "navigation";
            this.btnQuestionareByUser.Text = "Tài liệu";
            this.btnQuestionareByUser.Click += new System.EventHandler(this.btnQuestionareByUser_Click);
            // 
            // btnTerm
            // 
            this.btnTerm.BeginGroup = true;
            this.btnTerm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnTerm.FontBold = true;
            this.btnTerm.ForeColor = System.Drawing.Color.White;
            this.btnTerm.Image = global::App.ImageResources.Process2_32x32;
            this.btnTerm.Name = "btnTerm";
            this.btnTerm.OptionGroup = "navigation";
            this.btnTerm.Text = "Quy định chung";
            this.btnTerm.Click += new System.EventHandler(this.btnTerm_Click);
            // 
            // btnPrintQuizz
            // 
            this.btnPrintQuizz.BeginGroup = true;
            this.btnPrintQuizz.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrintQuizz.FontBold = true;
            this.btnPrintQuizz.ForeColor = System.Drawing.Color.White;
            this.btnPrintQuizz.Image = global::App.ImageResources.printer3;
            this.btnPrintQuizz.Name = "btnPrintQuizz";
            this.btnPrintQuizz.Text = "In đề";
            this.btnPrintQuizz.Click += new System.EventHandler(this.btnPrintQuizz_Click);
            // 
            // btnCheckUpdate
            // 
            this.btnCheckUpdate.BeginGroup = true;
            this.btnCheckUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCheckUpdate.FontBold = true;
            this.btnCheckUpdate.ForeColor = System.Drawing.Color.White;
            this.btnCheckUpdate.Image = global::App.ImageResources.Update;
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.Text = "Cập nhật";
            this.btnCheckUpdate.Tooltip = "Thông báo";
            this.btnCheckUpdate.Click += new System.EventHandler(this.btnCheckUpdate_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "buttonItem1";
            this.buttonItem1.Visible = false;
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // lblClock
            // 
            this.lblClock.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClock.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblClock.Image = ((System.Drawing.Image)(resources.GetObject("lblClock.Image")));
            this.lblClock.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lblClock.Name = "lblClock";
            this.lblClock.PaddingRight = 10;
            this.lblClock.Text = "00:00";
            this.lblClock.Visible = false;
            this.lblClock.Width = 90;
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSubmit.Enabled = false;
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Text = "Nộp bài";
            this.btnSubmit.Visible = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnResults
            // 
            this.btnResults.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnResults.Enabled = false;
            this.btnResults.ForeColor = System.Drawing.Color.White;
            this.btnResults.Image = ((System.Drawing.Image)(resources.GetObject("btnResults.Image")));
            this.btnResults.Name = "btnResults";
            this.btnResults.Text = "Kết quả";
            this.btnResults.Visible = false;
            this.btnResults.Click += new System.EventHandler(this.btnResults_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRegister.ForeColor = System.Drawing.Color.White;
            this.btnRegister.Image = ((System.Drawing.Image)(resources.GetObject("btnRegister.Image")));
            this.btnRegister.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Text = "&Đăng ký";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Width = 10;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.panelEx4);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx3.Location = new System.Drawing.Point(804, 41);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panelEx3.Size = new System.Drawing.Size(220, 609);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 3;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.itemPanel1);
            this.panelEx4.Controls.Add(this.panelEx5);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(5, 5);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(210, 599);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(200, 200, 200);
            this.panelEx4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // itemPanel1
            // 
            this.itemPanel1.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.DragDropSupport = true;
            this.itemPanel1.ForeColor = System.Drawing.Color.Black;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLink1,
            this.btnLink2});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itemPanel1.Location = new System.Drawing.Point(0, 30);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(210, 569);
            this.itemPanel1.TabIndex = 1;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // btnLink1
            // 
            this.btnLink1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnLink1.Image = ((System.Drawing.Image)(resources.GetObject("btnLink1.Image")));
            this.btnLink1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLink1.Name = "btnLink1";
            this.btnLink1.Tag = "https://quizbid.example/";
            this.btnLink1.Text = "Trang chủ";
            this.btnLink1.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // btnLink2
            // 
            this.btnLink2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnLink2.Image = ((System.Drawing.Image)(resources.GetObject("btnLink2.Image")));
            this.btnLink2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLink2.Name = "btnLink2";
            this.btnLink2.Tag = "https://quizbid.example/lien-he";
            this.btnLink2.Text = "Liên hệ";
            this.btnLink2.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(210, 30);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(0, 114, 198);
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(200, 200, 200);
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.Style.ForeColor.Color = System.Drawing.Color.White;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 0;
            this.panelEx5.Text = "Liên kết";
            // 
            // panelEx6
            // 
            this.panelEx6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelEx6.Controls.Add(this.panelEx7);
            this.panelEx6.Controls.Add(this.panelEx8);
            this.panelEx6.Controls.Add(this.panelEx9);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx6.Location = new System.Drawing.Point(0, 650);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panelEx6.Size = new System.Drawing.Size(1024, 50);
            this.panelEx6.TabIndex = 2;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx7.Location = new System.Drawing.Point(300, 2);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(604, 48);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(200, 200, 200);
            this.panelEx7.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 2;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx8.Location = new System.Drawing.Point(904, 2);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(120, 48);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelEx8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(200, 200, 200);
            this.panelEx8.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 1;
            // 
            // panelEx9
            // 
            this.panelEx9.AutoSize = true;
            this.panelEx9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.labelX1);
            this.panelEx9.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx9.Location = new System.Drawing.Point(0, 2);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(300, 48);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 240);
            this.panelEx9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(255, 255, 224);
            this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.Color = System.Drawing.Color.Olive;
            this.panelEx9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.Style.ForeColor.Color = System.Drawing.Color.ForestGreen;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingLeft = 5;
            this.labelX1.Size = new System.Drawing.Size(300, 48);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = resources.GetString("labelX1.Text");
            // 
            // btnQuestionare2
            // 
            this.btnQuestionare2.BeginGroup = true;
            this.btnQuestionare2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuestionare2.FontBold = true;
            this.btnQuestionare2.ForeColor = System.Drawing.Color.White;
            this.btnQuestionare2.Image = global::App.ImageResources.Question2_32x32;
            this.btnQuestionare2.Name = "btnQuestionare2";
            this.btnQuestionare2.OptionGroup = "navigation";
            this.btnQuestionare2.Text = "Bộ câu hỏi";
            // 
            // ucQuestionnaireBy360
            // 
            this.ucQuestionnaireBy360.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuestionnaireBy360.ForeColor = System.Drawing.Color.Black;
            this.ucQuestionnaireBy360.Location = new System.Drawing.Point(0, 0);
            this.ucQuestionnaireBy360.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucQuestionnaireBy360.Name = "ucQuestionnaireBy360";
            this.ucQuestionnaireBy360.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.ucQuestionnaireBy360.Size = new System.Drawing.Size(804, 609);
            this.ucQuestionnaireBy360.SoftActived = false;
            this.ucQuestionnaireBy360.TabIndex = 3;
            this.ucQuestionnaireBy360.LicenseRegister += new GalvoMex.QuizBid.Controls.onLicenseRegister(this.ucQuestionnaire_LicenseRegister);
            // 
            // ucQuestionnaireByUser
            // 
            this.ucQuestionnaireByUser.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuestionnaireByUser.ForeColor = System.Drawing.Color.Black;
            this.ucQuestionnaireByUser.Location = new System.Drawing.Point(0, 0);
            this.ucQuestionnaireByUser.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucQuestionnaireByUser.Name = "ucQuestionnaireByUser";
            this.ucQuestionnaireByUser.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.ucQuestionnaireByUser.Size = new System.Drawing.Size(804, 609);
            this.ucQuestionnaireByUser.SoftActived = false;
            this.ucQuestionnaireByUser.TabIndex = 4;
            this.ucQuestionnaireByUser.Visible = false;
            this.ucQuestionnaireByUser.LicenseRegister += new GalvoMex.QuizBid.Controls.onLicenseRegister(this.ucQuestionnaire_LicenseRegister);
            // 
            // ucQuiz
            // 
            this.ucQuiz.BackColor = System.Drawing.Color.White;
            this.ucQuiz.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz.ForeColor = System.Drawing.Color.Black;
            this.ucQuiz.License = null;
            this.ucQuiz.Location = new System.Drawing.Point(0, 0);
            this.ucQuiz.MachineId = null;
            this.ucQuiz.MinimumSize = new System.Drawing.Size(600, 400);
            this.ucQuiz.Name = "ucQuiz";
            this.ucQuiz.Size = new System.Drawing.Size(804, 609);
            this.ucQuiz.TabIndex = 0;
            this.ucQuiz.TestArticle = null;
            this.ucQuiz.Visible = false;
            this.ucQuiz.CategoryChanged += new GalvoMex.QuizBid.Controls.onCategoryChanged(this.ucQuiz_CategoryChanged);
            this.ucQuiz.Register += new GalvoMex.QuizBid.Controls.onRegister(this.ucQuiz_Register);
            this.ucQuiz.Actived += new GalvoMex.QuizBid.Controls.onActived(this.ucQuiz_Actived);
            // 
            // frmSatHach
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx6);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmSatHach";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuizBid";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSatHach_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx6.PerformLayout();
            this.panelEx9.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem lblClock;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem2;
        private DevComponents.DotNetBar.ButtonItem btnResults;
        private DevComponents.DotNetBar.ButtonItem btnRegister;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private GalvoMex.QuizBid.Controls.ucQuiz ucQuiz;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnSubmit;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX lblSubmit;
        private DevComponents.DotNetBar.LabelX lblResults;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.ButtonItem btnLink1;
        private DevComponents.DotNetBar.ButtonItem btnLink2;
        private DevComponents.DotNetBar.ButtonItem btnReviews;
        private DevComponents.DotNetBar.ButtonItem btnTestOption;
        private DevComponents.DotNetBar.ButtonItem btnTerm;
        private DevComponents.DotNetBar.ButtonItem btnQuestionare;
        private DevComponents.DotNetBar.ButtonItem btnCheckUpdate;
        private DevComponents.DotNetBar.ButtonItem btnPrintQuizz;
        private DevComponents.DotNetBar.ButtonItem btnQuestionare2;
        private DevComponents.DotNetBar.ButtonItem btnQuestionareByUser;
        private GalvoMex.QuizBid.Controls.ucQuestionnaireByUser ucQuestionnaireByUser;
        private DevComponents.DotNetBar.ButtonItem btnPractice;
        private GalvoMex.QuizBid.Controls.ucQuestionnaireBy360 ucQuestionnaireBy360;
    }
}
