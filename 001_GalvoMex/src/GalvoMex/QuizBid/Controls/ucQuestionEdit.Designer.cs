using App;

namespace GalvoMex.QuizBid.Controls
{
    partial class ucQuestionEdit
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuestion;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnswers;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private ImageGlass.ImageBox imageBox1;
        private DevComponents.DotNetBar.ButtonX btnBrowse;
        private DevComponents.DotNetBar.ButtonX btnZoomIn;
        private DevComponents.DotNetBar.ButtonX btnZoomOut;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContent;
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator1;
        internal DevComponents.DotNetBar.Validator.SuperValidator superValidator;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucQuestionEdit));
            ImageGlass.DefaultGifAnimator defaultGifAnimator1 = new ImageGlass.DefaultGifAnimator();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtQuestion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colId = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.colOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtAnswers = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnZoomIn = new DevComponents.DotNetBar.ButtonX();
            this.btnZoomOut = new DevComponents.DotNetBar.ButtonX();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.imageBox1 = new ImageGlass.ImageBox();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.superValidator = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.requiredFieldValidator1 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator(StringLookup.GetString(460747));
            this.requiredFieldValidator2 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator(StringLookup.GetString(460800));
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = IntLookup.GetInt(12436) != 0;
            this.labelX1.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntLookup.GetInt(12440);
            this.labelX1.Location = new System.Drawing.Point(IntLookup.GetInt(12444), IntLookup.GetInt(12448));
            this.labelX1.Name = StringLookup.GetString(445928);
            this.labelX1.Size = new System.Drawing.Size(IntLookup.GetInt(12452), IntLookup.GetInt(12456));
            this.labelX1.TabIndex = IntLookup.GetInt(12460);
            this.labelX1.Text = StringLookup.GetString(460841);
            // 
            // txtQuestion
            // 
            this.txtQuestion.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12464);
            this.txtQuestion.BackColor = System.Drawing.Color.White;
            this.txtQuestion.Border.Class = StringLookup.GetString(450054);
            this.txtQuestion.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntLookup.GetInt(12468);
            this.txtQuestion.DisabledBackColor = System.Drawing.Color.White;
            this.txtQuestion.ForeColor = System.Drawing.Color.Black;
            this.txtQuestion.Location = new System.Drawing.Point(IntLookup.GetInt(12472), IntLookup.GetInt(12476));
            this.txtQuestion.Multiline = IntLookup.GetInt(12480) != 0;
            this.txtQuestion.Name = StringLookup.GetString(460876);
            this.txtQuestion.PreventEnterBeep = IntLookup.GetInt(12484) != 0;
            this.txtQuestion.Size = new System.Drawing.Size(IntLookup.GetInt(12488), IntLookup.GetInt(12492));
            this.txtQuestion.TabIndex = IntLookup.GetInt(12496);
            this.superValidator.SetValidator1(this.txtQuestion, this.requiredFieldValidator1);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = IntLookup.GetInt(12500) != 0;
            this.labelX2.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntLookup.GetInt(12504);
            this.labelX2.Location = new System.Drawing.Point(IntLookup.GetInt(12508), IntLookup.GetInt(12512));
            this.labelX2.Name = StringLookup.GetString(454908);
            this.labelX2.Size = new System.Drawing.Size(IntLookup.GetInt(12516), IntLookup.GetInt(12520));
            this.labelX2.TabIndex = IntLookup.GetInt(12524);
            this.labelX2.Text = StringLookup.GetString(460899);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12528);
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)IntLookup.GetInt(12532);
            System.Windows.Forms.DataGridViewColumn[] gridColumns = new System.Windows.Forms.DataGridViewColumn[IntLookup.GetInt(12536)];
            gridColumns[IntLookup.GetInt(12540)] = this.colId;
            gridColumns[IntLookup.GetInt(12544)] = this.colOrder;
            gridColumns[IntLookup.GetInt(12548)] = this.colContent;
            this.dataGridViewX1.Columns.AddRange(gridColumns);
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)IntLookup.GetInt(12552);
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringLookup.GetString(449538), IntLookup.GetFloat(12556), (System.Drawing.FontStyle)IntLookup.GetInt(12560), (System.Drawing.GraphicsUnit)IntLookup.GetInt(12564), (byte)IntLookup.GetInt(12568));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = (System.Windows.Forms.DataGridViewTriState)IntLookup.GetInt(12572);
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(12576), IntLookup.GetInt(12580), IntLookup.GetInt(12584));
            this.dataGridViewX1.Location = new System.Drawing.Point(IntLookup.GetInt(12588), IntLookup.GetInt(12592));
            this.dataGridViewX1.Name = StringLookup.GetString(460930);
            this.dataGridViewX1.RowHeadersWidth = IntLookup.GetInt(12596);
            this.dataGridViewX1.Size = new System.Drawing.Size(IntLookup.GetInt(12600), IntLookup.GetInt(12604));
            this.dataGridViewX1.TabIndex = IntLookup.GetInt(12608);
            // 
            // colId
            // 
            this.colId.HeaderText = StringLookup.GetString(460947);
            this.colId.Name = "colId";
            this.colId.Resizable = (System.Windows.Forms.DataGridViewTriState)IntLookup.GetInt(12612);
            this.colId.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)IntLookup.GetInt(12616);
            this.colId.Visible = IntLookup.GetInt(12620) != 0;
            // 
            // colOrder
            // 
            this.colOrder.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)IntLookup.GetInt(12624);
            this.colOrder.HeaderText = StringLookup.GetString(460954);
            this.colOrder.Name = StringLookup.GetString(460967);
            this.colOrder.Width = IntLookup.GetInt(12628);
            // 
            // colContent
            // 
            this.colContent.AutoSizeMode = (System.Windows.Forms.DataGridViewAutoSizeColumnMode)IntLookup.GetInt(12632);
            this.colContent.HeaderText = StringLookup.GetString(460986);
            this.colContent.Name = StringLookup.GetString(461003);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12636);
            this.labelX3.AutoSize = IntLookup.GetInt(12640) != 0;
            this.labelX3.BackgroundStyle.CornerType = (DevComponents.DotNetBar.eCornerType)IntLookup.GetInt(12644);
            this.labelX3.Location = new System.Drawing.Point(IntLookup.GetInt(12648), IntLookup.GetInt(12652));
            this.labelX3.Name = StringLookup.GetString(449057);
            this.labelX3.Size = new System.Drawing.Size(IntLookup.GetInt(12656), IntLookup.GetInt(12660));
            this.labelX3.TabIndex = IntLookup.GetInt(12664);
            this.labelX3.Text = StringLookup.GetString(461024);
            // 
            // txtAnswers
            // 
            this.txtAnswers.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12668);
            this.txtAnswers.BackColor = System.Drawing.Color.White;
            this.txtAnswers.Border.Class = StringLookup.GetString(450054);
            this.txtAnswers.Border.CornerType = (DevComponents.DotNetBar.eCornerType)IntLookup.GetInt(12672);
            this.txtAnswers.DisabledBackColor = System.Drawing.Color.White;
            this.txtAnswers.ForeColor = System.Drawing.Color.Black;
            this.txtAnswers.Location = new System.Drawing.Point(IntLookup.GetInt(12676), IntLookup.GetInt(12680));
            this.txtAnswers.Name = StringLookup.GetString(461065);
            this.txtAnswers.PreventEnterBeep = IntLookup.GetInt(12684) != 0;
            this.txtAnswers.Size = new System.Drawing.Size(IntLookup.GetInt(12688), IntLookup.GetInt(12692));
            this.txtAnswers.TabIndex = IntLookup.GetInt(12696);
            this.superValidator.SetValidator1(this.txtAnswers, this.requiredFieldValidator2);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)IntLookup.GetInt(12700);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.txtAnswers);
            this.panelEx1.Controls.Add(this.txtQuestion);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.dataGridViewX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = (System.Windows.Forms.DockStyle)IntLookup.GetInt(12704);
            this.panelEx1.Location = new System.Drawing.Point(IntLookup.GetInt(12708), IntLookup.GetInt(12712));
            this.panelEx1.Name = StringLookup.GetString(3897);
            this.panelEx1.Size = new System.Drawing.Size(IntLookup.GetInt(12716), IntLookup.GetInt(12720));
            this.panelEx1.Style.Alignment = (System.Drawing.StringAlignment)IntLookup.GetInt(12724);
            this.panelEx1.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12728);
            this.panelEx1.Style.Border = (DevComponents.DotNetBar.eBorderType)IntLookup.GetInt(12732);
            this.panelEx1.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12736);
            this.panelEx1.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12740);
            this.panelEx1.Style.GradientAngle = IntLookup.GetInt(12744);
            this.panelEx1.TabIndex = IntLookup.GetInt(12748);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)IntLookup.GetInt(12752);
            this.panelEx2.Controls.Add(this.btnZoomIn);
            this.panelEx2.Controls.Add(this.btnZoomOut);
            this.panelEx2.Controls.Add(this.btnBrowse);
            this.panelEx2.Controls.Add(this.imageBox1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = (System.Windows.Forms.DockStyle)IntLookup.GetInt(12756);
            this.panelEx2.Location = new System.Drawing.Point(IntLookup.GetInt(12760), IntLookup.GetInt(12764));
            this.panelEx2.Name = StringLookup.GetString(461098);
            this.panelEx2.Size = new System.Drawing.Size(IntLookup.GetInt(12768), IntLookup.GetInt(12772));
            this.panelEx2.Style.Alignment = (System.Drawing.StringAlignment)IntLookup.GetInt(12776);
            this.panelEx2.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12780);
            this.panelEx2.Style.Border = (DevComponents.DotNetBar.eBorderType)IntLookup.GetInt(12784);
            this.panelEx2.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12788);
            this.panelEx2.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12792);
            this.panelEx2.Style.GradientAngle = IntLookup.GetInt(12796);
            this.panelEx2.TabIndex = IntLookup.GetInt(12800);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.AccessibleRole = (System.Windows.Forms.AccessibleRole)IntLookup.GetInt(12804);
            this.btnZoomIn.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12808);
            this.btnZoomIn.ColorTable = (DevComponents.DotNetBar.eButtonColor)IntLookup.GetInt(12812);
            this.btnZoomIn.Image = (System.Drawing.Image)resources.GetObject(StringLookup.GetString(458954));
            this.btnZoomIn.Location = new System.Drawing.Point(IntLookup.GetInt(12816), IntLookup.GetInt(12820));
            this.btnZoomIn.Name = StringLookup.GetString(458985);
            this.btnZoomIn.Size = new System.Drawing.Size(IntLookup.GetInt(12824), IntLookup.GetInt(12828));
            this.btnZoomIn.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntLookup.GetInt(12832);
            this.btnZoomIn.TabIndex = IntLookup.GetInt(12836);
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.AccessibleRole = (System.Windows.Forms.AccessibleRole)IntLookup.GetInt(12840);
            this.btnZoomOut.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12844);
            this.btnZoomOut.ColorTable = (DevComponents.DotNetBar.eButtonColor)IntLookup.GetInt(12848);
            this.btnZoomOut.Image = (System.Drawing.Image)resources.GetObject(StringLookup.GetString(459004));
            this.btnZoomOut.Location = new System.Drawing.Point(IntLookup.GetInt(12852), IntLookup.GetInt(12856));
            this.btnZoomOut.Name = StringLookup.GetString(459037);
            this.btnZoomOut.Size = new System.Drawing.Size(IntLookup.GetInt(12860), IntLookup.GetInt(12864));
            this.btnZoomOut.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntLookup.GetInt(12868);
            this.btnZoomOut.TabIndex = IntLookup.GetInt(12872);
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.AccessibleRole = (System.Windows.Forms.AccessibleRole)IntLookup.GetInt(12876);
            this.btnBrowse.Anchor = (System.Windows.Forms.AnchorStyles)IntLookup.GetInt(12880);
            this.btnBrowse.ColorTable = (DevComponents.DotNetBar.eButtonColor)IntLookup.GetInt(12884);
            this.btnBrowse.Location = new System.Drawing.Point(IntLookup.GetInt(12888), IntLookup.GetInt(12892));
            this.btnBrowse.Name = StringLookup.GetString(461113);
            this.btnBrowse.Size = new System.Drawing.Size(IntLookup.GetInt(12896), IntLookup.GetInt(12900));
            this.btnBrowse.Style = (DevComponents.DotNetBar.eDotNetBarStyle)IntLookup.GetInt(12904);
            this.btnBrowse.TabIndex = IntLookup.GetInt(12908);
            this.btnBrowse.Text = StringLookup.GetString(461140);
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // imageBox1
            // 
            this.imageBox1.Animator = defaultGifAnimator1;
            this.imageBox1.Dock = (System.Windows.Forms.DockStyle)IntLookup.GetInt(12912);
            this.imageBox1.Location = new System.Drawing.Point(IntLookup.GetInt(12916), IntLookup.GetInt(12920));
            this.imageBox1.Name = StringLookup.GetString(459089);
            this.imageBox1.Size = new System.Drawing.Size(IntLookup.GetInt(12924), IntLookup.GetInt(12928));
            this.imageBox1.TabIndex = IntLookup.GetInt(12932);
            this.imageBox1.Text = StringLookup.GetString(459089);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(12936), IntLookup.GetInt(12940), IntLookup.GetInt(12944));
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(IntLookup.GetInt(12948), IntLookup.GetInt(12952), IntLookup.GetInt(12956));
            this.expandableSplitter1.BackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12960);
            this.expandableSplitter1.BackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12964);
            this.expandableSplitter1.Dock = (System.Windows.Forms.DockStyle)IntLookup.GetInt(12968);
            this.expandableSplitter1.ExpandableControl = this.panelEx2;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(12972), IntLookup.GetInt(12976), IntLookup.GetInt(12980));
            this.expandableSplitter1.ExpandFillColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(12984);
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(12988), IntLookup.GetInt(12992), IntLookup.GetInt(12996));
            this.expandableSplitter1.ExpandLineColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13000);
            this.expandableSplitter1.ForeColor = System.Drawing.Color.Black;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13004), IntLookup.GetInt(13008), IntLookup.GetInt(13012));
            this.expandableSplitter1.GripDarkColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13016);
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13020), IntLookup.GetInt(13024), IntLookup.GetInt(13028));
            this.expandableSplitter1.GripLightColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13032);
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13036), IntLookup.GetInt(13040), IntLookup.GetInt(13044));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(IntLookup.GetInt(13048), IntLookup.GetInt(13052), IntLookup.GetInt(13056));
            this.expandableSplitter1.HotBackColor2SchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13060);
            this.expandableSplitter1.HotBackColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13064);
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13068), IntLookup.GetInt(13072), IntLookup.GetInt(13076));
            this.expandableSplitter1.HotExpandFillColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13080);
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13084), IntLookup.GetInt(13088), IntLookup.GetInt(13092));
            this.expandableSplitter1.HotExpandLineColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13096);
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13100), IntLookup.GetInt(13104), IntLookup.GetInt(13108));
            this.expandableSplitter1.HotGripDarkColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13112);
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(IntLookup.GetInt(13116), IntLookup.GetInt(13120), IntLookup.GetInt(13124));
            this.expandableSplitter1.HotGripLightColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)IntLookup.GetInt(13128);
            this.expandableSplitter1.Location = new System.Drawing.Point(IntLookup.GetInt(13132), IntLookup.GetInt(13136));
            this.expandableSplitter1.Name = StringLookup.GetString(449183);
            this.expandableSplitter1.Size = new System.Drawing.Size(IntLookup.GetInt(13140), IntLookup.GetInt(13144));
            this.expandableSplitter1.Style = (DevComponents.DotNetBar.eSplitterStyle)IntLookup.GetInt(13148);
            this.expandableSplitter1.TabIndex = IntLookup.GetInt(13152);
            this.expandableSplitter1.TabStop = IntLookup.GetInt(13156) != 0;
            // 
            // superValidator
            // 
            this.superValidator.ContainerControl = this;
            this.superValidator.ErrorProvider = this.errorProvider1;
            this.superValidator.Highlighter = this.highlighter1;
            this.superValidator.LicenseKey = StringLookup.GetString(3048);
            // 
            // requiredFieldValidator1
            // 
            this.requiredFieldValidator1.ErrorMessage = StringLookup.GetString(460747);
            this.requiredFieldValidator1.HighlightColor = (DevComponents.DotNetBar.Validator.eHighlightColor)IntLookup.GetInt(13160);
            // 
            // requiredFieldValidator2
            // 
            this.requiredFieldValidator2.ErrorMessage = StringLookup.GetString(460800);
            this.requiredFieldValidator2.HighlightColor = (DevComponents.DotNetBar.Validator.eHighlightColor)IntLookup.GetInt(13164);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = (System.Drawing.Icon)resources.GetObject(StringLookup.GetString(455740));
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.LicenseKey = StringLookup.GetString(3048);
            // 
            // ucQuestionEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(IntLookup.GetFloat(13168), IntLookup.GetFloat(13172));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)IntLookup.GetInt(13176);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panelEx2);
            this.Name = StringLookup.GetString(461159);
            this.Padding = new System.Windows.Forms.Padding(IntLookup.GetInt(13180));
            this.Size = new System.Drawing.Size(IntLookup.GetInt(13184), IntLookup.GetInt(13188));
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx1.ResumeLayout(IntLookup.GetInt(13192) != 0);
            this.panelEx1.PerformLayout();
            this.panelEx2.ResumeLayout(IntLookup.GetInt(13196) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(IntLookup.GetInt(13200) != 0);
        }
    }
}
