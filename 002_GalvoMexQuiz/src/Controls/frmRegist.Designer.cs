using App.Resources;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Validator;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Controls
{
	public partial class frmRegist : MetroForm
	{
		/// <summary>
		/// Owns errorProvider, so disposing it releases the provider.
		/// </summary>
		private IContainer components;

		private PanelEx topPanel;

		private LabelX previewLabel;

		private PanelEx cardPanel2;

		private Line separatorLine;

		private LabelX noticeLabel;

		private PanelEx actionPanel;

		private LabelX trialLabel;

		private PanelEx footerPanel;

		private TextBoxX machineTextBox;

		private LabelX serialLabel;

		private LabelX keyLabel;

		private LabelX activationLabel;

		private TextBoxX activeKeyTextBox;

		private ButtonX confirmButton;

		private ButtonX activateButton;

		private LabelX phaseLabel;

		private LabelX statusLabel;

		private LabelX expiryLabel;

		private PanelEx countPanel;

		private PanelEx bottomPanel;

		private PanelEx messagePanel;

		private TextBoxX emailTextBox;

		private LabelX copyLabel;

		private TextBoxX messageTextBox;

		private PanelEx expiryPanel;

		private ButtonX closeButton;

		private LabelX titleLabel;

		private TextBoxX nameTextBox;

		private LabelX nameLabel;

		private PanelEx licensePanel;

		private PanelEx cardPanel;

		private PanelEx cardOnePanel;

		private PictureBox iconPictureBox;

		/// <summary>
		/// The four vendor checks are public and all raise ApplyCardSelection on CheckedChanged;
		/// each card's picture box click toggles a check.
		/// </summary>
		public CheckBoxX FirstVendorCheck;

		private PanelEx machinePanel;

		private PictureBox logoPictureBox;

		public CheckBoxX ThirdVendorCheck;

		private PanelEx cardTwoPanel;

		private PictureBox secondIconPictureBox;

		public CheckBoxX SecondVendorCheck;

		private PanelEx cardThreePanel;

		private PictureBox thirdIconPictureBox;

		public CheckBoxX FourthVendorCheck;

		private LabelX emailLabel;

		private PanelEx keyPanel;

		private PanelEx titlePanel;

		/// <summary>
		/// All three validators share the same optional validation group string.
		/// </summary>
		private RequiredFieldValidator secondRequiredValidator;

		private RequiredFieldValidator requiredValidator;

		private CustomValidator customValidator;

		private ErrorProvider errorProvider;

		private Highlighter highlighter;

		private PanelEx mainPanel;

		private ButtonX verifyButton;

		private Line dividerLine;

		private TextBoxX serialTextBox;

		private LabelX serialNumberLabel;

		private PanelEx activeKeyPanel;

		private LabelX activeKeyLabel;

		private LabelX vendorLabel;

		private LabelX versionLabel;

		private PanelEx versionPanel;

		private ButtonX copyButton;

		private PanelEx sidePanel;

		private PanelEx sideBottomPanel;

		private TextBoxX previewTextBox;

		/// <summary>
		/// Builds the dialog entirely from lookups: every size, position, enum and flag comes from
		/// ResourceData by offset and every text from StringResources by index, so moving or
		/// re-numbering an entry changes the layout. Child panels suspend layout and picture boxes
		/// begin init before any property is set, and resume or end init only after all controls
		/// are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRegist));
			this.topPanel = new PanelEx();
			this.previewLabel = new LabelX();
			this.cardPanel2 = new PanelEx();
			this.separatorLine = new Line();
			this.noticeLabel = new LabelX();
			this.actionPanel = new PanelEx();
			this.trialLabel = new LabelX();
			this.footerPanel = new PanelEx();
			this.machineTextBox = new TextBoxX();
			this.serialLabel = new LabelX();
			this.keyLabel = new LabelX();
			this.activationLabel = new LabelX();
			this.activeKeyTextBox = new TextBoxX();
			this.confirmButton = new ButtonX();
			this.activateButton = new ButtonX();
			this.phaseLabel = new LabelX();
			this.statusLabel = new LabelX();
			this.expiryLabel = new LabelX();
			this.countPanel = new PanelEx();
			this.bottomPanel = new PanelEx();
			this.messagePanel = new PanelEx();
			this.emailTextBox = new TextBoxX();
			this.copyLabel = new LabelX();
			this.messageTextBox = new TextBoxX();
			this.expiryPanel = new PanelEx();
			this.closeButton = new ButtonX();
			this.titleLabel = new LabelX();
			this.nameTextBox = new TextBoxX();
			this.nameLabel = new LabelX();
			this.licensePanel = new PanelEx();
			this.cardPanel = new PanelEx();
			this.cardOnePanel = new PanelEx();
			this.iconPictureBox = new PictureBox();
			this.FirstVendorCheck = new CheckBoxX();
			this.machinePanel = new PanelEx();
			this.logoPictureBox = new PictureBox();
			this.ThirdVendorCheck = new CheckBoxX();
			this.cardTwoPanel = new PanelEx();
			this.secondIconPictureBox = new PictureBox();
			this.SecondVendorCheck = new CheckBoxX();
			this.cardThreePanel = new PanelEx();
			this.thirdIconPictureBox = new PictureBox();
			this.FourthVendorCheck = new CheckBoxX();
			this.emailLabel = new LabelX();
			this.keyPanel = new PanelEx();
			this.titlePanel = new PanelEx();
			this.secondRequiredValidator = new RequiredFieldValidator(StringResources.ReadString(10996), StringResources.ReadString(11544));
			this.requiredValidator = new RequiredFieldValidator(StringResources.ReadString(10923), StringResources.ReadString(11544));
			this.customValidator = new CustomValidator();
			this.errorProvider = new ErrorProvider(this.components);
			this.highlighter = new Highlighter();
			this.mainPanel = new PanelEx();
			this.verifyButton = new ButtonX();
			this.dividerLine = new Line();
			this.serialTextBox = new TextBoxX();
			this.serialNumberLabel = new LabelX();
			this.activeKeyPanel = new PanelEx();
			this.activeKeyLabel = new LabelX();
			this.vendorLabel = new LabelX();
			this.versionLabel = new LabelX();
			this.versionPanel = new PanelEx();
			this.copyButton = new ButtonX();
			this.sidePanel = new PanelEx();
			this.sideBottomPanel = new PanelEx();
			this.previewTextBox = new TextBoxX();
			this.topPanel.SuspendLayout();
			this.footerPanel.SuspendLayout();
			this.bottomPanel.SuspendLayout();
			this.cardPanel.SuspendLayout();
			this.cardOnePanel.SuspendLayout();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			this.machinePanel.SuspendLayout();
			((ISupportInitialize)this.logoPictureBox).BeginInit();
			this.cardTwoPanel.SuspendLayout();
			((ISupportInitialize)this.secondIconPictureBox).BeginInit();
			this.cardThreePanel.SuspendLayout();
			((ISupportInitialize)this.thirdIconPictureBox).BeginInit();
			this.titlePanel.SuspendLayout();
			((ISupportInitialize)this.errorProvider).BeginInit();
			this.mainPanel.SuspendLayout();
			this.SuspendLayout();

			this.topPanel.Anchor = (AnchorStyles)ResourceData.ReadInt32(3628);
			this.topPanel.CanvasColor = SystemColors.Control;
			this.topPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(3632);
			this.topPanel.Controls.Add(this.previewLabel);
			this.topPanel.Controls.Add(this.cardPanel2);
			this.topPanel.Controls.Add(this.separatorLine);
			this.topPanel.Controls.Add(this.noticeLabel);
			this.topPanel.Controls.Add(this.actionPanel);
			this.topPanel.Controls.Add(this.trialLabel);
			this.topPanel.Controls.Add(this.footerPanel);
			this.topPanel.Controls.Add(this.serialLabel);
			this.topPanel.Controls.Add(this.keyLabel);
			this.topPanel.Controls.Add(this.activationLabel);
			this.topPanel.Controls.Add(this.activeKeyTextBox);
			this.topPanel.Controls.Add(this.confirmButton);
			this.topPanel.Controls.Add(this.activateButton);
			this.topPanel.Controls.Add(this.phaseLabel);
			this.topPanel.Controls.Add(this.statusLabel);
			this.topPanel.Controls.Add(this.expiryLabel);
			this.topPanel.Controls.Add(this.countPanel);
			this.topPanel.DisabledBackColor = Color.Empty;
			this.topPanel.Location = new Point(ResourceData.ReadInt32(3636), ResourceData.ReadInt32(3640));
			this.topPanel.Name = StringResources.ReadString(11559);
			this.topPanel.Size = new Size(ResourceData.ReadInt32(3644), ResourceData.ReadInt32(3648));
			this.topPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(3652);
			this.topPanel.Style.BackColor1.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3656);
			this.topPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(3660);
			this.topPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3664);
			this.topPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(3668);
			this.topPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3672);
			this.topPanel.Style.GradientAngle = ResourceData.ReadInt32(3676);
			this.topPanel.TabIndex = ResourceData.ReadInt32(3680);

			this.previewLabel.AutoSize = ResourceData.ReadInt32(3684) != 0;
			this.previewLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(3688);
			this.previewLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(3692), (FontStyle)ResourceData.ReadInt32(3696), (GraphicsUnit)ResourceData.ReadInt32(3700), (byte)ResourceData.ReadInt32(3704));
			this.previewLabel.ForeColor = Color.Gray;
			this.previewLabel.Location = new Point(ResourceData.ReadInt32(3708), ResourceData.ReadInt32(3712));
			this.previewLabel.Name = StringResources.ReadString(11594);
			this.previewLabel.Size = new Size(ResourceData.ReadInt32(3716), ResourceData.ReadInt32(3720));
			this.previewLabel.TabIndex = ResourceData.ReadInt32(3724);
			this.previewLabel.Text = StringResources.ReadString(11613);

			this.cardPanel2.Anchor = (AnchorStyles)ResourceData.ReadInt32(3728);
			this.cardPanel2.CanvasColor = SystemColors.Control;
			this.cardPanel2.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(3732);
			this.cardPanel2.DisabledBackColor = Color.Empty;
			this.cardPanel2.Location = new Point(ResourceData.ReadInt32(3736), ResourceData.ReadInt32(3740));
			this.cardPanel2.Name = StringResources.ReadString(11668);
			this.cardPanel2.Padding = new Padding(ResourceData.ReadInt32(3744));
			this.cardPanel2.Size = new Size(ResourceData.ReadInt32(3748), ResourceData.ReadInt32(3752));
			this.cardPanel2.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(3756);
			this.cardPanel2.Style.BackColor1.Color = SystemColors.Info;
			this.cardPanel2.Style.BackColor2.Color = SystemColors.Info;
			this.cardPanel2.Style.Border = (eBorderType)ResourceData.ReadInt32(3760);
			this.cardPanel2.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3764);
			this.cardPanel2.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(3768);
			this.cardPanel2.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3772);
			this.cardPanel2.Style.GradientAngle = ResourceData.ReadInt32(3776);
			this.cardPanel2.Style.WordWrap = ResourceData.ReadInt32(3780) != 0;
			this.cardPanel2.TabIndex = ResourceData.ReadInt32(3784);
			this.cardPanel2.Text = StringResources.ReadString(11685);

			this.separatorLine.Anchor = (AnchorStyles)ResourceData.ReadInt32(3788);
			this.separatorLine.DashStyle = (DashStyle)ResourceData.ReadInt32(3792);
			this.separatorLine.ForeColor = Color.Black;
			this.separatorLine.Location = new Point(ResourceData.ReadInt32(3796), ResourceData.ReadInt32(3800));
			this.separatorLine.Name = StringResources.ReadString(11953);
			this.separatorLine.Size = new Size(ResourceData.ReadInt32(3804), ResourceData.ReadInt32(3808));
			this.separatorLine.TabIndex = ResourceData.ReadInt32(3812);
			this.separatorLine.Text = StringResources.ReadString(11978);
			this.separatorLine.Visible = ResourceData.ReadInt32(3816) != 0;

			this.noticeLabel.Anchor = (AnchorStyles)ResourceData.ReadInt32(3820);
			this.noticeLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(3824);
			this.noticeLabel.ForeColor = Color.Black;
			this.noticeLabel.Image = (Image)resources.GetObject(StringResources.ReadString(11989));
			this.noticeLabel.ImageTextSpacing = ResourceData.ReadInt32(3828);
			this.noticeLabel.Location = new Point(ResourceData.ReadInt32(3832), ResourceData.ReadInt32(3836));
			this.noticeLabel.Name = StringResources.ReadString(12016);
			this.noticeLabel.Size = new Size(ResourceData.ReadInt32(3840), ResourceData.ReadInt32(3844));
			this.noticeLabel.TabIndex = ResourceData.ReadInt32(3848);
			this.noticeLabel.Text = StringResources.ReadString(12031);
			this.noticeLabel.WordWrap = ResourceData.ReadInt32(3852) != 0;

			this.actionPanel.Anchor = (AnchorStyles)ResourceData.ReadInt32(3856);
			this.actionPanel.CanvasColor = SystemColors.Control;
			this.actionPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(3860);
			this.actionPanel.DisabledBackColor = Color.Empty;
			this.actionPanel.Location = new Point(ResourceData.ReadInt32(3864), ResourceData.ReadInt32(3868));
			this.actionPanel.Name = StringResources.ReadString(12251);
			this.actionPanel.Size = new Size(ResourceData.ReadInt32(3872), ResourceData.ReadInt32(3876));
			this.actionPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(3880);
			this.actionPanel.Style.BackColor1.Color = SystemColors.Info;
			this.actionPanel.Style.BackColor2.Color = SystemColors.Info;
			this.actionPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(3884);
			this.actionPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3888);
			this.actionPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(3892);
			this.actionPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3896);
			this.actionPanel.Style.GradientAngle = ResourceData.ReadInt32(3900);
			this.actionPanel.Style.WordWrap = ResourceData.ReadInt32(3904) != 0;
			this.actionPanel.TabIndex = ResourceData.ReadInt32(3908);
			this.actionPanel.Text = StringResources.ReadString(12268);

			this.trialLabel.AutoSize = ResourceData.ReadInt32(3912) != 0;
			this.trialLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(3916);
			this.trialLabel.FontBold = ResourceData.ReadInt32(3920) != 0;
			this.trialLabel.ForeColor = Color.Black;
			this.trialLabel.Location = new Point(ResourceData.ReadInt32(3924), ResourceData.ReadInt32(3928));
			this.trialLabel.Name = StringResources.ReadString(12365);
			this.trialLabel.Size = new Size(ResourceData.ReadInt32(3932), ResourceData.ReadInt32(3936));
			this.trialLabel.TabIndex = ResourceData.ReadInt32(3940);
			this.trialLabel.Text = StringResources.ReadString(12382);

			this.footerPanel.CanvasColor = SystemColors.Control;
			this.footerPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(3944);
			this.footerPanel.Controls.Add(this.previewTextBox);
			this.footerPanel.Controls.Add(this.machineTextBox);
			this.footerPanel.DisabledBackColor = Color.Empty;
			this.footerPanel.Location = new Point(ResourceData.ReadInt32(3948), ResourceData.ReadInt32(3952));
			this.footerPanel.Name = StringResources.ReadString(12467);
			this.footerPanel.Padding = new Padding(ResourceData.ReadInt32(3956), ResourceData.ReadInt32(3960), ResourceData.ReadInt32(3964), ResourceData.ReadInt32(3968));
			this.footerPanel.Size = new Size(ResourceData.ReadInt32(3972), ResourceData.ReadInt32(3976));
			this.footerPanel.Style.BackColor1.Color = Color.White;
			this.footerPanel.Style.BackColor2.Color = Color.White;
			this.footerPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(3980);
			this.footerPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3984);
			this.footerPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(3988);
			this.footerPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(3992);
			this.footerPanel.Style.GradientAngle = ResourceData.ReadInt32(3996);
			this.footerPanel.Style.LineAlignment = (StringAlignment)ResourceData.ReadInt32(4000);
			this.footerPanel.Style.WordWrap = ResourceData.ReadInt32(4004) != 0;
			this.footerPanel.TabIndex = ResourceData.ReadInt32(4008);

			this.machineTextBox.BackColor = Color.White;
			this.machineTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(4012);
			this.machineTextBox.DisabledBackColor = Color.White;
			this.machineTextBox.Dock = (DockStyle)ResourceData.ReadInt32(4016);
			this.machineTextBox.ForeColor = Color.Black;
			this.machineTextBox.Location = new Point(ResourceData.ReadInt32(4020), ResourceData.ReadInt32(4024));
			this.machineTextBox.Name = StringResources.ReadString(12478);
			this.machineTextBox.PreventEnterBeep = ResourceData.ReadInt32(4028) != 0;
			this.machineTextBox.ReadOnly = ResourceData.ReadInt32(4032) != 0;
			this.machineTextBox.Size = new Size(ResourceData.ReadInt32(4036), ResourceData.ReadInt32(4040));
			this.machineTextBox.TabIndex = ResourceData.ReadInt32(4044);
			this.machineTextBox.Text = StringResources.ReadString(12493);
			this.machineTextBox.TextAlign = (HorizontalAlignment)ResourceData.ReadInt32(4048);

			this.serialLabel.AutoSize = ResourceData.ReadInt32(4052) != 0;
			this.serialLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4056);
			this.serialLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(4060), (FontStyle)ResourceData.ReadInt32(4064), (GraphicsUnit)ResourceData.ReadInt32(4068), (byte)ResourceData.ReadInt32(4072));
			this.serialLabel.ForeColor = Color.Black;
			this.serialLabel.Location = new Point(ResourceData.ReadInt32(4076), ResourceData.ReadInt32(4080));
			this.serialLabel.Name = StringResources.ReadString(12510);
			this.serialLabel.Size = new Size(ResourceData.ReadInt32(4084), ResourceData.ReadInt32(4088));
			this.serialLabel.TabIndex = ResourceData.ReadInt32(4092);
			this.serialLabel.Text = StringResources.ReadString(12527);

			this.keyLabel.AutoSize = ResourceData.ReadInt32(4096) != 0;
			this.keyLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4100);
			this.keyLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(4104), (FontStyle)ResourceData.ReadInt32(4108), (GraphicsUnit)ResourceData.ReadInt32(4112), (byte)ResourceData.ReadInt32(4116));
			this.keyLabel.ForeColor = Color.Black;
			this.keyLabel.Location = new Point(ResourceData.ReadInt32(4120), ResourceData.ReadInt32(4124));
			this.keyLabel.Name = StringResources.ReadString(12596);
			this.keyLabel.Size = new Size(ResourceData.ReadInt32(4128), ResourceData.ReadInt32(4132));
			this.keyLabel.TabIndex = ResourceData.ReadInt32(4136);
			this.keyLabel.Text = StringResources.ReadString(12611);

			this.activationLabel.AutoSize = ResourceData.ReadInt32(4140) != 0;
			this.activationLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4144);
			this.activationLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(4148), (FontStyle)ResourceData.ReadInt32(4152), (GraphicsUnit)ResourceData.ReadInt32(4156), (byte)ResourceData.ReadInt32(4160));
			this.activationLabel.ForeColor = Color.Black;
			this.activationLabel.Location = new Point(ResourceData.ReadInt32(4164), ResourceData.ReadInt32(4168));
			this.activationLabel.Name = StringResources.ReadString(12658);
			this.activationLabel.Size = new Size(ResourceData.ReadInt32(4172), ResourceData.ReadInt32(4176));
			this.activationLabel.TabIndex = ResourceData.ReadInt32(4180);
			this.activationLabel.Text = StringResources.ReadString(12673);

			this.activeKeyTextBox.Anchor = (AnchorStyles)ResourceData.ReadInt32(4184);
			this.activeKeyTextBox.BackColor = Color.White;
			this.activeKeyTextBox.Border.BorderBottomColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4188);
			this.activeKeyTextBox.Border.Class = StringResources.ReadString(12720);
			this.activeKeyTextBox.Border.CornerDiameter = ResourceData.ReadInt32(4192);
			this.activeKeyTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(4196);
			this.activeKeyTextBox.CharacterCasing = (CharacterCasing)ResourceData.ReadInt32(4200);
			this.activeKeyTextBox.DisabledBackColor = Color.White;
			this.activeKeyTextBox.ForeColor = Color.Black;
			this.activeKeyTextBox.Location = new Point(ResourceData.ReadInt32(4204), ResourceData.ReadInt32(4208));
			this.activeKeyTextBox.Name = StringResources.ReadString(12747);
			this.activeKeyTextBox.PreventEnterBeep = ResourceData.ReadInt32(4212) != 0;
			this.activeKeyTextBox.Size = new Size(ResourceData.ReadInt32(4216), ResourceData.ReadInt32(4220));
			this.activeKeyTextBox.TabIndex = ResourceData.ReadInt32(4224);
			this.activeKeyTextBox.TextAlign = (HorizontalAlignment)ResourceData.ReadInt32(4228);
			this.activeKeyTextBox.WatermarkText = StringResources.ReadString(12772);

			this.confirmButton.AccessibleRole = (AccessibleRole)ResourceData.ReadInt32(4232);
			this.confirmButton.ColorTable = (eButtonColor)ResourceData.ReadInt32(4236);
			this.confirmButton.Location = new Point(ResourceData.ReadInt32(4240), ResourceData.ReadInt32(4244));
			this.confirmButton.Name = StringResources.ReadString(12807);
			this.confirmButton.Size = new Size(ResourceData.ReadInt32(4248), ResourceData.ReadInt32(4252));
			this.confirmButton.Style = (eDotNetBarStyle)ResourceData.ReadInt32(4256);
			this.confirmButton.TabIndex = ResourceData.ReadInt32(4260);
			this.confirmButton.Text = StringResources.ReadString(12822);
			this.confirmButton.Click += new EventHandler(this.CopyMachineCode);

			this.activateButton.AccessibleRole = (AccessibleRole)ResourceData.ReadInt32(4264);
			this.activateButton.Anchor = (AnchorStyles)ResourceData.ReadInt32(4268);
			this.activateButton.ColorTable = (eButtonColor)ResourceData.ReadInt32(4272);
			this.activateButton.Location = new Point(ResourceData.ReadInt32(4276), ResourceData.ReadInt32(4280));
			this.activateButton.Name = StringResources.ReadString(3502);
			this.activateButton.Size = new Size(ResourceData.ReadInt32(4284), ResourceData.ReadInt32(4288));
			this.activateButton.Style = (eDotNetBarStyle)ResourceData.ReadInt32(4292);
			this.activateButton.TabIndex = ResourceData.ReadInt32(4296);
			this.activateButton.Text = StringResources.ReadString(12833);
			this.activateButton.Click += new EventHandler(this.ActivateLicense);

			this.phaseLabel.AutoSize = ResourceData.ReadInt32(4300) != 0;
			this.phaseLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4304);
			this.phaseLabel.ForeColor = Color.Black;
			this.phaseLabel.Location = new Point(ResourceData.ReadInt32(4308), ResourceData.ReadInt32(4312));
			this.phaseLabel.Name = StringResources.ReadString(12850);
			this.phaseLabel.Size = new Size(ResourceData.ReadInt32(4316), ResourceData.ReadInt32(4320));
			this.phaseLabel.TabIndex = ResourceData.ReadInt32(4324);
			this.phaseLabel.Text = StringResources.ReadString(12865);

			this.statusLabel.Anchor = (AnchorStyles)ResourceData.ReadInt32(4328);
			this.statusLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4332);
			this.statusLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(4336), (FontStyle)ResourceData.ReadInt32(4340), (GraphicsUnit)ResourceData.ReadInt32(4344), (byte)ResourceData.ReadInt32(4348));
			this.statusLabel.ForeColor = Color.Black;
			this.statusLabel.Location = new Point(ResourceData.ReadInt32(4352), ResourceData.ReadInt32(4356));
			this.statusLabel.Name = StringResources.ReadString(12890);
			this.statusLabel.Size = new Size(ResourceData.ReadInt32(4360), ResourceData.ReadInt32(4364));
			this.statusLabel.TabIndex = ResourceData.ReadInt32(4368);
			this.statusLabel.Text = StringResources.ReadString(12907);
			this.statusLabel.TextLineAlignment = (StringAlignment)ResourceData.ReadInt32(4372);
			this.statusLabel.WordWrap = ResourceData.ReadInt32(4376) != 0;

			this.expiryLabel.AutoSize = ResourceData.ReadInt32(4380) != 0;
			this.expiryLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4384);
			this.expiryLabel.FontBold = ResourceData.ReadInt32(4388) != 0;
			this.expiryLabel.ForeColor = Color.Black;
			this.expiryLabel.Location = new Point(ResourceData.ReadInt32(4392), ResourceData.ReadInt32(4396));
			this.expiryLabel.Name = StringResources.ReadString(13045);
			this.expiryLabel.Size = new Size(ResourceData.ReadInt32(4400), ResourceData.ReadInt32(4404));
			this.expiryLabel.TabIndex = ResourceData.ReadInt32(4408);
			this.expiryLabel.Text = StringResources.ReadString(13062);

			this.countPanel.CanvasColor = SystemColors.Control;
			this.countPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4412);
			this.countPanel.DisabledBackColor = Color.Empty;
			this.countPanel.Dock = (DockStyle)ResourceData.ReadInt32(4416);
			this.countPanel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(4420), (FontStyle)ResourceData.ReadInt32(4424), (GraphicsUnit)ResourceData.ReadInt32(4428), (byte)ResourceData.ReadInt32(4432));
			this.countPanel.Location = new Point(ResourceData.ReadInt32(4436), ResourceData.ReadInt32(4440));
			this.countPanel.Name = StringResources.ReadString(13206);
			this.countPanel.Size = new Size(ResourceData.ReadInt32(4444), ResourceData.ReadInt32(4448));
			this.countPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4452);
			this.countPanel.Style.BackColor1.Color = Color.FromArgb(ResourceData.ReadInt32(4456), ResourceData.ReadInt32(4460), ResourceData.ReadInt32(4464));
			this.countPanel.Style.BackColor2.Color = Color.FromArgb(ResourceData.ReadInt32(4468), ResourceData.ReadInt32(4472), ResourceData.ReadInt32(4476));
			this.countPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4480);
			this.countPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4484);
			this.countPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4488);
			this.countPanel.Style.CornerDiameter = ResourceData.ReadInt32(4492);
			this.countPanel.Style.ForeColor.Color = Color.White;
			this.countPanel.Style.GradientAngle = ResourceData.ReadInt32(4496);
			this.countPanel.TabIndex = ResourceData.ReadInt32(4500);
			this.countPanel.Text = StringResources.ReadString(13237);

			this.bottomPanel.Anchor = (AnchorStyles)ResourceData.ReadInt32(4504);
			this.bottomPanel.CanvasColor = SystemColors.Control;
			this.bottomPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4508);
			this.bottomPanel.Controls.Add(this.messagePanel);
			this.bottomPanel.Controls.Add(this.emailTextBox);
			this.bottomPanel.Controls.Add(this.copyLabel);
			this.bottomPanel.Controls.Add(this.messageTextBox);
			this.bottomPanel.Controls.Add(this.expiryPanel);
			this.bottomPanel.Controls.Add(this.closeButton);
			this.bottomPanel.Controls.Add(this.titleLabel);
			this.bottomPanel.Controls.Add(this.nameTextBox);
			this.bottomPanel.Controls.Add(this.nameLabel);
			this.bottomPanel.Controls.Add(this.licensePanel);
			this.bottomPanel.Controls.Add(this.cardPanel);
			this.bottomPanel.Controls.Add(this.emailLabel);
			this.bottomPanel.DisabledBackColor = Color.Empty;
			this.bottomPanel.Location = new Point(ResourceData.ReadInt32(4512), ResourceData.ReadInt32(4516));
			this.bottomPanel.Name = StringResources.ReadString(13308);
			this.bottomPanel.Size = new Size(ResourceData.ReadInt32(4520), ResourceData.ReadInt32(4524));
			this.bottomPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4528);
			this.bottomPanel.Style.BackColor1.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4532);
			this.bottomPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4536);
			this.bottomPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4540);
			this.bottomPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4544);
			this.bottomPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4548);
			this.bottomPanel.Style.GradientAngle = ResourceData.ReadInt32(4552);
			this.bottomPanel.TabIndex = ResourceData.ReadInt32(4556);
			this.bottomPanel.Visible = ResourceData.ReadInt32(4560) != 0;

			this.messagePanel.CanvasColor = SystemColors.Control;
			this.messagePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4564);
			this.messagePanel.DisabledBackColor = Color.Empty;
			this.messagePanel.Location = new Point(ResourceData.ReadInt32(4568), ResourceData.ReadInt32(4572));
			this.messagePanel.Name = StringResources.ReadString(13327);
			this.messagePanel.Size = new Size(ResourceData.ReadInt32(4576), ResourceData.ReadInt32(4580));
			this.messagePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4584);
			this.messagePanel.Style.BackColor1.Color = SystemColors.Info;
			this.messagePanel.Style.BackColor2.Color = SystemColors.Info;
			this.messagePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4588);
			this.messagePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4592);
			this.messagePanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4596);
			this.messagePanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4600);
			this.messagePanel.Style.GradientAngle = ResourceData.ReadInt32(4604);
			this.messagePanel.Style.WordWrap = ResourceData.ReadInt32(4608) != 0;
			this.messagePanel.TabIndex = ResourceData.ReadInt32(4612);
			this.messagePanel.Text = StringResources.ReadString(13346);

			this.emailTextBox.BackColor = Color.White;
			this.emailTextBox.Border.Class = StringResources.ReadString(12720);
			this.emailTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(4616);
			this.emailTextBox.DisabledBackColor = Color.White;
			this.emailTextBox.ForeColor = Color.Black;
			this.emailTextBox.Location = new Point(ResourceData.ReadInt32(4620), ResourceData.ReadInt32(4624));
			this.emailTextBox.Name = StringResources.ReadString(13636);
			this.emailTextBox.PreventEnterBeep = ResourceData.ReadInt32(4628) != 0;
			this.emailTextBox.Size = new Size(ResourceData.ReadInt32(4632), ResourceData.ReadInt32(4636));
			this.emailTextBox.TabIndex = ResourceData.ReadInt32(4640);
			this.emailTextBox.WatermarkText = StringResources.ReadString(13657);

			this.copyLabel.AutoSize = ResourceData.ReadInt32(4644) != 0;
			this.copyLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4648);
			this.copyLabel.ForeColor = Color.Black;
			this.copyLabel.Location = new Point(ResourceData.ReadInt32(4652), ResourceData.ReadInt32(4656));
			this.copyLabel.Name = StringResources.ReadString(8657);
			this.copyLabel.Size = new Size(ResourceData.ReadInt32(4660), ResourceData.ReadInt32(4664));
			this.copyLabel.TabIndex = ResourceData.ReadInt32(4668);
			this.copyLabel.Text = StringResources.ReadString(13704);

			this.messageTextBox.BackColor = Color.White;
			this.messageTextBox.Border.Class = StringResources.ReadString(12720);
			this.messageTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(4672);
			this.messageTextBox.DisabledBackColor = Color.White;
			this.messageTextBox.ForeColor = Color.Black;
			this.messageTextBox.Location = new Point(ResourceData.ReadInt32(4676), ResourceData.ReadInt32(4680));
			this.messageTextBox.Name = StringResources.ReadString(13733);
			this.messageTextBox.PreventEnterBeep = ResourceData.ReadInt32(4684) != 0;
			this.messageTextBox.Size = new Size(ResourceData.ReadInt32(4688), ResourceData.ReadInt32(4692));
			this.messageTextBox.TabIndex = ResourceData.ReadInt32(4696);
			this.messageTextBox.WatermarkText = StringResources.ReadString(13750);

			this.expiryPanel.CanvasColor = SystemColors.Control;
			this.expiryPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4700);
			this.expiryPanel.DisabledBackColor = Color.Empty;
			this.expiryPanel.Location = new Point(ResourceData.ReadInt32(4704), ResourceData.ReadInt32(4708));
			this.expiryPanel.Name = StringResources.ReadString(13805);
			this.expiryPanel.Size = new Size(ResourceData.ReadInt32(4712), ResourceData.ReadInt32(4716));
			this.expiryPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4720);
			this.expiryPanel.Style.BackColor1.Color = SystemColors.Info;
			this.expiryPanel.Style.BackColor2.Color = SystemColors.Info;
			this.expiryPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4724);
			this.expiryPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4728);
			this.expiryPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4732);
			this.expiryPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4736);
			this.expiryPanel.Style.GradientAngle = ResourceData.ReadInt32(4740);
			this.expiryPanel.Style.WordWrap = ResourceData.ReadInt32(4744) != 0;
			this.expiryPanel.TabIndex = ResourceData.ReadInt32(4748);
			this.expiryPanel.Text = StringResources.ReadString(13826);

			this.closeButton.AccessibleRole = (AccessibleRole)ResourceData.ReadInt32(4752);
			this.closeButton.ColorTable = (eButtonColor)ResourceData.ReadInt32(4756);
			this.closeButton.Location = new Point(ResourceData.ReadInt32(4760), ResourceData.ReadInt32(4764));
			this.closeButton.Name = StringResources.ReadString(14000);
			this.closeButton.Size = new Size(ResourceData.ReadInt32(4768), ResourceData.ReadInt32(4772));
			this.closeButton.Style = (eDotNetBarStyle)ResourceData.ReadInt32(4776);
			this.closeButton.TabIndex = ResourceData.ReadInt32(4780);
			this.closeButton.Text = StringResources.ReadString(14013);
			this.closeButton.Click += new EventHandler(this.CloseButtonClick);

			this.titleLabel.AutoSize = ResourceData.ReadInt32(4784) != 0;
			this.titleLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4788);
			this.titleLabel.ForeColor = Color.Black;
			this.titleLabel.Location = new Point(ResourceData.ReadInt32(4792), ResourceData.ReadInt32(4796));
			this.titleLabel.Name = StringResources.ReadString(8613);
			this.titleLabel.Size = new Size(ResourceData.ReadInt32(4800), ResourceData.ReadInt32(4804));
			this.titleLabel.TabIndex = ResourceData.ReadInt32(4808);
			this.titleLabel.Text = StringResources.ReadString(14030);

			this.nameTextBox.BackColor = Color.White;
			this.nameTextBox.Border.Class = StringResources.ReadString(12720);
			this.nameTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(4812);
			this.nameTextBox.DisabledBackColor = Color.White;
			this.nameTextBox.ForeColor = Color.Black;
			this.nameTextBox.Location = new Point(ResourceData.ReadInt32(4816), ResourceData.ReadInt32(4820));
			this.nameTextBox.Name = StringResources.ReadString(14053);
			this.nameTextBox.PreventEnterBeep = ResourceData.ReadInt32(4824) != 0;
			this.nameTextBox.Size = new Size(ResourceData.ReadInt32(4828), ResourceData.ReadInt32(4832));
			this.nameTextBox.TabIndex = ResourceData.ReadInt32(4836);
			this.nameTextBox.WatermarkText = StringResources.ReadString(14080);

			this.nameLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(4840);
			this.nameLabel.ForeColor = Color.Black;
			this.nameLabel.Location = new Point(ResourceData.ReadInt32(4844), ResourceData.ReadInt32(4848));
			this.nameLabel.Name = StringResources.ReadString(8422);
			this.nameLabel.Size = new Size(ResourceData.ReadInt32(4852), ResourceData.ReadInt32(4856));
			this.nameLabel.TabIndex = ResourceData.ReadInt32(4860);
			this.nameLabel.Text = StringResources.ReadString(14127);

			this.licensePanel.CanvasColor = SystemColors.Control;
			this.licensePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4864);
			this.licensePanel.DisabledBackColor = Color.Empty;
			this.licensePanel.Dock = (DockStyle)ResourceData.ReadInt32(4868);
			this.licensePanel.Location = new Point(ResourceData.ReadInt32(4872), ResourceData.ReadInt32(4876));
			this.licensePanel.Name = StringResources.ReadString(14156);
			this.licensePanel.Size = new Size(ResourceData.ReadInt32(4880), ResourceData.ReadInt32(4884));
			this.licensePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4888);
			this.licensePanel.Style.BackColor1.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4892);
			this.licensePanel.Style.BackgroundImage = (Image)resources.GetObject(StringResources.ReadString(14181));
			this.licensePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4896);
			this.licensePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4900);
			this.licensePanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4904);
			this.licensePanel.Style.CornerDiameter = ResourceData.ReadInt32(4908);
			this.licensePanel.Style.ForeColor.Color = Color.Black;
			this.licensePanel.Style.GradientAngle = ResourceData.ReadInt32(4912);
			this.licensePanel.TabIndex = ResourceData.ReadInt32(4916);
			this.licensePanel.Text = StringResources.ReadString(14250);

			this.cardPanel.CanvasColor = SystemColors.Control;
			this.cardPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4920);
			this.cardPanel.Controls.Add(this.cardOnePanel);
			this.cardPanel.Controls.Add(this.machinePanel);
			this.cardPanel.Controls.Add(this.cardTwoPanel);
			this.cardPanel.Controls.Add(this.cardThreePanel);
			this.cardPanel.DisabledBackColor = Color.Empty;
			this.cardPanel.Location = new Point(ResourceData.ReadInt32(4924), ResourceData.ReadInt32(4928));
			this.cardPanel.Name = StringResources.ReadString(14311);
			this.cardPanel.Size = new Size(ResourceData.ReadInt32(4932), ResourceData.ReadInt32(4936));
			this.cardPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4940);
			this.cardPanel.Style.BackColor1.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4944);
			this.cardPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(4948);
			this.cardPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4952);
			this.cardPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(4956);
			this.cardPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(4960);
			this.cardPanel.Style.GradientAngle = ResourceData.ReadInt32(4964);
			this.cardPanel.TabIndex = ResourceData.ReadInt32(4968);

			this.cardOnePanel.CanvasColor = SystemColors.Control;
			this.cardOnePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(4972);
			this.cardOnePanel.Controls.Add(this.iconPictureBox);
			this.cardOnePanel.Controls.Add(this.FirstVendorCheck);
			this.cardOnePanel.DisabledBackColor = Color.Empty;
			this.cardOnePanel.Location = new Point(ResourceData.ReadInt32(4976), ResourceData.ReadInt32(4980));
			this.cardOnePanel.Name = StringResources.ReadString(14330);
			this.cardOnePanel.Padding = new Padding(ResourceData.ReadInt32(4984));
			this.cardOnePanel.Size = new Size(ResourceData.ReadInt32(4988), ResourceData.ReadInt32(4992));
			this.cardOnePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(4996);
			this.cardOnePanel.Style.BackColor1.Color = Color.White;
			this.cardOnePanel.Style.BackColor2.Color = Color.White;
			this.cardOnePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5000);
			this.cardOnePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5004);
			this.cardOnePanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5008);
			this.cardOnePanel.Style.GradientAngle = ResourceData.ReadInt32(5012);
			this.cardOnePanel.TabIndex = ResourceData.ReadInt32(5016);

			this.iconPictureBox.BackgroundImage = (Image)resources.GetObject(StringResources.ReadString(14343));
			this.iconPictureBox.BackgroundImageLayout = (ImageLayout)ResourceData.ReadInt32(5020);
			this.iconPictureBox.Dock = (DockStyle)ResourceData.ReadInt32(5024);
			this.iconPictureBox.ForeColor = Color.Black;
			this.iconPictureBox.Location = new Point(ResourceData.ReadInt32(5028), ResourceData.ReadInt32(5032));
			this.iconPictureBox.Name = StringResources.ReadString(14390);
			this.iconPictureBox.Size = new Size(ResourceData.ReadInt32(5036), ResourceData.ReadInt32(5040));
			this.iconPictureBox.TabIndex = ResourceData.ReadInt32(5044);
			this.iconPictureBox.TabStop = ResourceData.ReadInt32(5048) != 0;
			this.iconPictureBox.Click += new EventHandler(this.ToggleCardOneChecked);

			this.FirstVendorCheck.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5052);
			this.FirstVendorCheck.CheckBoxStyle = (eCheckBoxStyle)ResourceData.ReadInt32(5056);
			this.FirstVendorCheck.Dock = (DockStyle)ResourceData.ReadInt32(5060);
			this.FirstVendorCheck.FocusCuesEnabled = ResourceData.ReadInt32(5064) != 0;
			this.FirstVendorCheck.ForeColor = Color.Black;
			this.FirstVendorCheck.Location = new Point(ResourceData.ReadInt32(5068), ResourceData.ReadInt32(5072));
			this.FirstVendorCheck.Name = StringResources.ReadString(9575);
			this.FirstVendorCheck.Size = new Size(ResourceData.ReadInt32(5076), ResourceData.ReadInt32(5080));
			this.FirstVendorCheck.Style = (eDotNetBarStyle)ResourceData.ReadInt32(5084);
			this.FirstVendorCheck.TabIndex = ResourceData.ReadInt32(5088);
			this.FirstVendorCheck.TextVisible = ResourceData.ReadInt32(5092) != 0;
			this.FirstVendorCheck.CheckedChanged += new EventHandler(this.ApplyCardSelection);

			this.machinePanel.CanvasColor = SystemColors.Control;
			this.machinePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5096);
			this.machinePanel.Controls.Add(this.logoPictureBox);
			this.machinePanel.Controls.Add(this.ThirdVendorCheck);
			this.machinePanel.DisabledBackColor = Color.Empty;
			this.machinePanel.Location = new Point(ResourceData.ReadInt32(5100), ResourceData.ReadInt32(5104));
			this.machinePanel.Name = StringResources.ReadString(14405);
			this.machinePanel.Padding = new Padding(ResourceData.ReadInt32(5108));
			this.machinePanel.Size = new Size(ResourceData.ReadInt32(5112), ResourceData.ReadInt32(5116));
			this.machinePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5120);
			this.machinePanel.Style.BackColor1.Color = Color.White;
			this.machinePanel.Style.BackColor2.Color = Color.White;
			this.machinePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5124);
			this.machinePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5128);
			this.machinePanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5132);
			this.machinePanel.Style.GradientAngle = ResourceData.ReadInt32(5136);
			this.machinePanel.TabIndex = ResourceData.ReadInt32(5140);

			this.logoPictureBox.BackgroundImage = (Image)resources.GetObject(StringResources.ReadString(14424));
			this.logoPictureBox.BackgroundImageLayout = (ImageLayout)ResourceData.ReadInt32(5144);
			this.logoPictureBox.Dock = (DockStyle)ResourceData.ReadInt32(5148);
			this.logoPictureBox.ForeColor = Color.Black;
			this.logoPictureBox.Location = new Point(ResourceData.ReadInt32(5152), ResourceData.ReadInt32(5156));
			this.logoPictureBox.Name = StringResources.ReadString(14477);
			this.logoPictureBox.Size = new Size(ResourceData.ReadInt32(5160), ResourceData.ReadInt32(5164));
			this.logoPictureBox.TabIndex = ResourceData.ReadInt32(5168);
			this.logoPictureBox.TabStop = ResourceData.ReadInt32(5172) != 0;
			this.logoPictureBox.Click += new EventHandler(this.ToggleCardFourChecked);

			this.ThirdVendorCheck.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5176);
			this.ThirdVendorCheck.CheckBoxStyle = (eCheckBoxStyle)ResourceData.ReadInt32(5180);
			this.ThirdVendorCheck.Dock = (DockStyle)ResourceData.ReadInt32(5184);
			this.ThirdVendorCheck.FocusCuesEnabled = ResourceData.ReadInt32(5188) != 0;
			this.ThirdVendorCheck.ForeColor = Color.Black;
			this.ThirdVendorCheck.Location = new Point(ResourceData.ReadInt32(5192), ResourceData.ReadInt32(5196));
			this.ThirdVendorCheck.Name = StringResources.ReadString(9506);
			this.ThirdVendorCheck.Size = new Size(ResourceData.ReadInt32(5200), ResourceData.ReadInt32(5204));
			this.ThirdVendorCheck.Style = (eDotNetBarStyle)ResourceData.ReadInt32(5208);
			this.ThirdVendorCheck.TabIndex = ResourceData.ReadInt32(5212);
			this.ThirdVendorCheck.TextVisible = ResourceData.ReadInt32(5216) != 0;
			this.ThirdVendorCheck.CheckedChanged += new EventHandler(this.ApplyCardSelection);

			this.cardTwoPanel.CanvasColor = SystemColors.Control;
			this.cardTwoPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5220);
			this.cardTwoPanel.Controls.Add(this.secondIconPictureBox);
			this.cardTwoPanel.Controls.Add(this.SecondVendorCheck);
			this.cardTwoPanel.DisabledBackColor = Color.Empty;
			this.cardTwoPanel.Location = new Point(ResourceData.ReadInt32(5224), ResourceData.ReadInt32(5228));
			this.cardTwoPanel.Name = StringResources.ReadString(14498);
			this.cardTwoPanel.Padding = new Padding(ResourceData.ReadInt32(5232));
			this.cardTwoPanel.Size = new Size(ResourceData.ReadInt32(5236), ResourceData.ReadInt32(5240));
			this.cardTwoPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5244);
			this.cardTwoPanel.Style.BackColor1.Color = Color.White;
			this.cardTwoPanel.Style.BackColor2.Color = Color.White;
			this.cardTwoPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5248);
			this.cardTwoPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5252);
			this.cardTwoPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5256);
			this.cardTwoPanel.Style.GradientAngle = ResourceData.ReadInt32(5260);
			this.cardTwoPanel.TabIndex = ResourceData.ReadInt32(5264);

			this.secondIconPictureBox.BackgroundImage = (Image)resources.GetObject(StringResources.ReadString(14523));
			this.secondIconPictureBox.BackgroundImageLayout = (ImageLayout)ResourceData.ReadInt32(5268);
			this.secondIconPictureBox.Dock = (DockStyle)ResourceData.ReadInt32(5272);
			this.secondIconPictureBox.ForeColor = Color.Black;
			this.secondIconPictureBox.Location = new Point(ResourceData.ReadInt32(5276), ResourceData.ReadInt32(5280));
			this.secondIconPictureBox.Name = StringResources.ReadString(14578);
			this.secondIconPictureBox.Size = new Size(ResourceData.ReadInt32(5284), ResourceData.ReadInt32(5288));
			this.secondIconPictureBox.TabIndex = ResourceData.ReadInt32(5292);
			this.secondIconPictureBox.TabStop = ResourceData.ReadInt32(5296) != 0;
			this.secondIconPictureBox.Click += new EventHandler(this.ToggleCardTwoChecked);

			this.SecondVendorCheck.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5300);
			this.SecondVendorCheck.CheckBoxStyle = (eCheckBoxStyle)ResourceData.ReadInt32(5304);
			this.SecondVendorCheck.Dock = (DockStyle)ResourceData.ReadInt32(5308);
			this.SecondVendorCheck.FocusCuesEnabled = ResourceData.ReadInt32(5312) != 0;
			this.SecondVendorCheck.ForeColor = Color.Black;
			this.SecondVendorCheck.Location = new Point(ResourceData.ReadInt32(5316), ResourceData.ReadInt32(5320));
			this.SecondVendorCheck.Name = StringResources.ReadString(9527);
			this.SecondVendorCheck.Size = new Size(ResourceData.ReadInt32(5324), ResourceData.ReadInt32(5328));
			this.SecondVendorCheck.Style = (eDotNetBarStyle)ResourceData.ReadInt32(5332);
			this.SecondVendorCheck.TabIndex = ResourceData.ReadInt32(5336);
			this.SecondVendorCheck.TextVisible = ResourceData.ReadInt32(5340) != 0;
			this.SecondVendorCheck.CheckedChanged += new EventHandler(this.ApplyCardSelection);

			this.cardThreePanel.CanvasColor = SystemColors.Control;
			this.cardThreePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5344);
			this.cardThreePanel.Controls.Add(this.thirdIconPictureBox);
			this.cardThreePanel.Controls.Add(this.FourthVendorCheck);
			this.cardThreePanel.DisabledBackColor = Color.Empty;
			this.cardThreePanel.Location = new Point(ResourceData.ReadInt32(5348), ResourceData.ReadInt32(5352));
			this.cardThreePanel.Name = StringResources.ReadString(14601);
			this.cardThreePanel.Padding = new Padding(ResourceData.ReadInt32(5356));
			this.cardThreePanel.Size = new Size(ResourceData.ReadInt32(5360), ResourceData.ReadInt32(5364));
			this.cardThreePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5368);
			this.cardThreePanel.Style.BackColor1.Color = Color.White;
			this.cardThreePanel.Style.BackColor2.Color = Color.White;
			this.cardThreePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5372);
			this.cardThreePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5376);
			this.cardThreePanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5380);
			this.cardThreePanel.Style.GradientAngle = ResourceData.ReadInt32(5384);
			this.cardThreePanel.TabIndex = ResourceData.ReadInt32(5388);

			this.thirdIconPictureBox.BackgroundImage = (Image)resources.GetObject(StringResources.ReadString(14624));
			this.thirdIconPictureBox.BackgroundImageLayout = (ImageLayout)ResourceData.ReadInt32(5392);
			this.thirdIconPictureBox.Dock = (DockStyle)ResourceData.ReadInt32(5396);
			this.thirdIconPictureBox.ForeColor = Color.Black;
			this.thirdIconPictureBox.Location = new Point(ResourceData.ReadInt32(5400), ResourceData.ReadInt32(5404));
			this.thirdIconPictureBox.Name = StringResources.ReadString(14681);
			this.thirdIconPictureBox.Size = new Size(ResourceData.ReadInt32(5408), ResourceData.ReadInt32(5412));
			this.thirdIconPictureBox.TabIndex = ResourceData.ReadInt32(5416);
			this.thirdIconPictureBox.TabStop = ResourceData.ReadInt32(5420) != 0;
			this.thirdIconPictureBox.Click += new EventHandler(this.ToggleCardThreeChecked);

			this.FourthVendorCheck.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5424);
			this.FourthVendorCheck.CheckBoxStyle = (eCheckBoxStyle)ResourceData.ReadInt32(5428);
			this.FourthVendorCheck.Dock = (DockStyle)ResourceData.ReadInt32(5432);
			this.FourthVendorCheck.FocusCuesEnabled = ResourceData.ReadInt32(5436) != 0;
			this.FourthVendorCheck.ForeColor = Color.Black;
			this.FourthVendorCheck.Location = new Point(ResourceData.ReadInt32(5440), ResourceData.ReadInt32(5444));
			this.FourthVendorCheck.Name = StringResources.ReadString(9550);
			this.FourthVendorCheck.Size = new Size(ResourceData.ReadInt32(5448), ResourceData.ReadInt32(5452));
			this.FourthVendorCheck.Style = (eDotNetBarStyle)ResourceData.ReadInt32(5456);
			this.FourthVendorCheck.TabIndex = ResourceData.ReadInt32(5460);
			this.FourthVendorCheck.TextVisible = ResourceData.ReadInt32(5464) != 0;
			this.FourthVendorCheck.CheckedChanged += new EventHandler(this.ApplyCardSelection);

			this.emailLabel.AutoSize = ResourceData.ReadInt32(5468) != 0;
			this.emailLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5472);
			this.emailLabel.FontBold = ResourceData.ReadInt32(5476) != 0;
			this.emailLabel.ForeColor = Color.Black;
			this.emailLabel.Location = new Point(ResourceData.ReadInt32(5480), ResourceData.ReadInt32(5484));
			this.emailLabel.Name = StringResources.ReadString(8376);
			this.emailLabel.Size = new Size(ResourceData.ReadInt32(5488), ResourceData.ReadInt32(5492));
			this.emailLabel.TabIndex = ResourceData.ReadInt32(5496);
			this.emailLabel.Text = StringResources.ReadString(14706);

			this.keyPanel.Anchor = (AnchorStyles)ResourceData.ReadInt32(5500);
			this.keyPanel.CanvasColor = SystemColors.Control;
			this.keyPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5504);
			this.keyPanel.DisabledBackColor = Color.Empty;
			this.keyPanel.Location = new Point(ResourceData.ReadInt32(5508), ResourceData.ReadInt32(5512));
			this.keyPanel.Name = StringResources.ReadString(14737);
			this.keyPanel.Size = new Size(ResourceData.ReadInt32(5516), ResourceData.ReadInt32(5520));
			this.keyPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5524);
			this.keyPanel.Style.BackColor1.Color = Color.FromArgb(ResourceData.ReadInt32(5528), ResourceData.ReadInt32(5532), ResourceData.ReadInt32(5536));
			this.keyPanel.Style.BackColor2.Color = Color.FromArgb(ResourceData.ReadInt32(5540), ResourceData.ReadInt32(5544), ResourceData.ReadInt32(5548));
			this.keyPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5552);
			this.keyPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5556);
			this.keyPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(5560);
			this.keyPanel.Style.CornerDiameter = ResourceData.ReadInt32(5564);
			this.keyPanel.Style.ForeColor.Color = Color.White;
			this.keyPanel.Style.GradientAngle = ResourceData.ReadInt32(5568);
			this.keyPanel.TabIndex = ResourceData.ReadInt32(5572);
			this.keyPanel.Text = StringResources.ReadString(14754);

			this.titlePanel.Anchor = (AnchorStyles)ResourceData.ReadInt32(5576);
			this.titlePanel.CanvasColor = SystemColors.Control;
			this.titlePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5580);
			this.titlePanel.Controls.Add(this.bottomPanel);
			this.titlePanel.DisabledBackColor = Color.Empty;
			this.titlePanel.Location = new Point(ResourceData.ReadInt32(5584), ResourceData.ReadInt32(5588));
			this.titlePanel.Name = StringResources.ReadString(14926);
			this.titlePanel.Padding = new Padding(ResourceData.ReadInt32(5592));
			this.titlePanel.Size = new Size(ResourceData.ReadInt32(5596), ResourceData.ReadInt32(5600));
			this.titlePanel.Style.BackColor1.Color = SystemColors.Info;
			this.titlePanel.Style.BackColor2.Color = SystemColors.Info;
			this.titlePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5604);
			this.titlePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5608);
			this.titlePanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(5612);
			this.titlePanel.Style.ForeColor.Color = Color.Blue;
			this.titlePanel.Style.GradientAngle = ResourceData.ReadInt32(5616);
			this.titlePanel.Style.LineAlignment = (StringAlignment)ResourceData.ReadInt32(5620);
			this.titlePanel.Style.WordWrap = ResourceData.ReadInt32(5624) != 0;
			this.titlePanel.TabIndex = ResourceData.ReadInt32(5628);
			this.titlePanel.Text = resources.GetString(StringResources.ReadString(14951));

			this.secondRequiredValidator.ErrorMessage = StringResources.ReadString(10996);
			this.secondRequiredValidator.HighlightColor = (eHighlightColor)ResourceData.ReadInt32(5632);
			this.secondRequiredValidator.OptionalValidationGroup = StringResources.ReadString(11544);

			this.requiredValidator.ErrorMessage = StringResources.ReadString(10923);
			this.requiredValidator.HighlightColor = (eHighlightColor)ResourceData.ReadInt32(5636);
			this.requiredValidator.OptionalValidationGroup = StringResources.ReadString(11544);

			this.customValidator.ErrorMessage = StringResources.ReadString(10854);
			this.customValidator.HighlightColor = (eHighlightColor)ResourceData.ReadInt32(5640);
			this.customValidator.OptionalValidationGroup = StringResources.ReadString(11544);

			this.errorProvider.ContainerControl = this;
			this.errorProvider.Icon = (Icon)resources.GetObject(StringResources.ReadString(14986));

			this.highlighter.ContainerControl = this;
			this.highlighter.LicenseKey = StringResources.ReadString(2082);

			this.mainPanel.CanvasColor = SystemColors.Control;
			this.mainPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5644);
			this.mainPanel.Controls.Add(this.verifyButton);
			this.mainPanel.Controls.Add(this.dividerLine);
			this.mainPanel.Controls.Add(this.serialTextBox);
			this.mainPanel.Controls.Add(this.serialNumberLabel);
			this.mainPanel.Controls.Add(this.activeKeyPanel);
			this.mainPanel.Controls.Add(this.activeKeyLabel);
			this.mainPanel.Controls.Add(this.vendorLabel);
			this.mainPanel.Controls.Add(this.versionLabel);
			this.mainPanel.Controls.Add(this.versionPanel);
			this.mainPanel.Controls.Add(this.copyButton);
			this.mainPanel.Controls.Add(this.sidePanel);
			this.mainPanel.Controls.Add(this.sideBottomPanel);
			this.mainPanel.DisabledBackColor = Color.Empty;
			this.mainPanel.Location = new Point(ResourceData.ReadInt32(5648), ResourceData.ReadInt32(5652));
			this.mainPanel.Name = StringResources.ReadString(15025);
			this.mainPanel.Size = new Size(ResourceData.ReadInt32(5656), ResourceData.ReadInt32(5660));
			this.mainPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5664);
			this.mainPanel.Style.BackColor1.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5668);
			this.mainPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5672);
			this.mainPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5676);
			this.mainPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(5680);
			this.mainPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5684);
			this.mainPanel.Style.GradientAngle = ResourceData.ReadInt32(5688);
			this.mainPanel.TabIndex = ResourceData.ReadInt32(5692);
			this.mainPanel.Visible = ResourceData.ReadInt32(5696) != 0;

			this.verifyButton.AccessibleRole = (AccessibleRole)ResourceData.ReadInt32(5700);
			this.verifyButton.ColorTable = (eButtonColor)ResourceData.ReadInt32(5704);
			this.verifyButton.Location = new Point(ResourceData.ReadInt32(5708), ResourceData.ReadInt32(5712));
			this.verifyButton.Name = StringResources.ReadString(15058);
			this.verifyButton.Size = new Size(ResourceData.ReadInt32(5716), ResourceData.ReadInt32(5720));
			this.verifyButton.Style = (eDotNetBarStyle)ResourceData.ReadInt32(5724);
			this.verifyButton.TabIndex = ResourceData.ReadInt32(5728);
			this.verifyButton.Text = StringResources.ReadString(15077);

			this.dividerLine.DashStyle = (DashStyle)ResourceData.ReadInt32(5732);
			this.dividerLine.ForeColor = Color.Black;
			this.dividerLine.Location = new Point(ResourceData.ReadInt32(5736), ResourceData.ReadInt32(5740));
			this.dividerLine.Name = StringResources.ReadString(11978);
			this.dividerLine.Size = new Size(ResourceData.ReadInt32(5744), ResourceData.ReadInt32(5748));
			this.dividerLine.TabIndex = ResourceData.ReadInt32(5752);
			this.dividerLine.Text = StringResources.ReadString(11978);
			this.dividerLine.Visible = ResourceData.ReadInt32(5756) != 0;

			this.serialTextBox.BackColor = Color.White;
			this.serialTextBox.Border.Class = StringResources.ReadString(12720);
			this.serialTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(5760);
			this.serialTextBox.DisabledBackColor = Color.White;
			this.serialTextBox.ForeColor = Color.Black;
			this.serialTextBox.Location = new Point(ResourceData.ReadInt32(5764), ResourceData.ReadInt32(5768));
			this.serialTextBox.Name = StringResources.ReadString(15186);
			this.serialTextBox.PreventEnterBeep = ResourceData.ReadInt32(5772) != 0;
			this.serialTextBox.Size = new Size(ResourceData.ReadInt32(5776), ResourceData.ReadInt32(5780));
			this.serialTextBox.TabIndex = ResourceData.ReadInt32(5784);
			this.serialTextBox.WatermarkText = StringResources.ReadString(13750);

			this.serialNumberLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5788);
			this.serialNumberLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(5792), (FontStyle)ResourceData.ReadInt32(5796), (GraphicsUnit)ResourceData.ReadInt32(5800), (byte)ResourceData.ReadInt32(5804));
			this.serialNumberLabel.ForeColor = Color.Black;
			this.serialNumberLabel.Location = new Point(ResourceData.ReadInt32(5808), ResourceData.ReadInt32(5812));
			this.serialNumberLabel.Name = StringResources.ReadString(15205);
			this.serialNumberLabel.Size = new Size(ResourceData.ReadInt32(5816), ResourceData.ReadInt32(5820));
			this.serialNumberLabel.TabIndex = ResourceData.ReadInt32(5824);
			this.serialNumberLabel.Text = StringResources.ReadString(15222);
			this.serialNumberLabel.TextLineAlignment = (StringAlignment)ResourceData.ReadInt32(5828);
			this.serialNumberLabel.WordWrap = ResourceData.ReadInt32(5832) != 0;

			this.activeKeyPanel.CanvasColor = SystemColors.Control;
			this.activeKeyPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(5836);
			this.activeKeyPanel.DisabledBackColor = Color.Empty;
			this.activeKeyPanel.Location = new Point(ResourceData.ReadInt32(5840), ResourceData.ReadInt32(5844));
			this.activeKeyPanel.Name = StringResources.ReadString(15333);
			this.activeKeyPanel.Size = new Size(ResourceData.ReadInt32(5848), ResourceData.ReadInt32(5852));
			this.activeKeyPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(5856);
			this.activeKeyPanel.Style.BackColor1.Color = SystemColors.Info;
			this.activeKeyPanel.Style.BackColor2.Color = SystemColors.Info;
			this.activeKeyPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(5860);
			this.activeKeyPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5864);
			this.activeKeyPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(5868);
			this.activeKeyPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(5872);
			this.activeKeyPanel.Style.GradientAngle = ResourceData.ReadInt32(5876);
			this.activeKeyPanel.Style.WordWrap = ResourceData.ReadInt32(5880) != 0;
			this.activeKeyPanel.TabIndex = ResourceData.ReadInt32(5884);

			this.activeKeyLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5888);
			this.activeKeyLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(5892), (FontStyle)ResourceData.ReadInt32(5896), (GraphicsUnit)ResourceData.ReadInt32(5900), (byte)ResourceData.ReadInt32(5904));
			this.activeKeyLabel.ForeColor = Color.Black;
			this.activeKeyLabel.Location = new Point(ResourceData.ReadInt32(5908), ResourceData.ReadInt32(5912));
			this.activeKeyLabel.Name = StringResources.ReadString(15356);
			this.activeKeyLabel.Size = new Size(ResourceData.ReadInt32(5916), ResourceData.ReadInt32(5920));
			this.activeKeyLabel.TabIndex = ResourceData.ReadInt32(5924);
			this.activeKeyLabel.Text = StringResources.ReadString(15373);
			this.activeKeyLabel.TextLineAlignment = (StringAlignment)ResourceData.ReadInt32(5928);
			this.activeKeyLabel.WordWrap = ResourceData.ReadInt32(5932) != 0;

			this.vendorLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5936);
			this.vendorLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(5940), (FontStyle)ResourceData.ReadInt32(5944), (GraphicsUnit)ResourceData.ReadInt32(5948), (byte)ResourceData.ReadInt32(5952));
			this.vendorLabel.ForeColor = Color.Black;
			this.vendorLabel.Location = new Point(ResourceData.ReadInt32(5956), ResourceData.ReadInt32(5960));
			this.vendorLabel.Name = StringResources.ReadString(15422);
			this.vendorLabel.Size = new Size(ResourceData.ReadInt32(5964), ResourceData.ReadInt32(5968));
			this.vendorLabel.TabIndex = ResourceData.ReadInt32(5972);
			this.vendorLabel.Text = StringResources.ReadString(15439);
			this.vendorLabel.TextLineAlignment = (StringAlignment)ResourceData.ReadInt32(5976);
			this.vendorLabel.WordWrap = ResourceData.ReadInt32(5980) != 0;

			this.versionLabel.BackgroundStyle.CornerType = (eCornerType)ResourceData.ReadInt32(5984);
			this.versionLabel.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(5988), (FontStyle)ResourceData.ReadInt32(5992), (GraphicsUnit)ResourceData.ReadInt32(5996), (byte)ResourceData.ReadInt32(6000));
			this.versionLabel.ForeColor = Color.Black;
			this.versionLabel.Location = new Point(ResourceData.ReadInt32(6004), ResourceData.ReadInt32(6008));
			this.versionLabel.Name = StringResources.ReadString(8771);
			this.versionLabel.Size = new Size(ResourceData.ReadInt32(6012), ResourceData.ReadInt32(6016));
			this.versionLabel.TabIndex = ResourceData.ReadInt32(6020);
			this.versionLabel.Text = StringResources.ReadString(15524);
			this.versionLabel.TextLineAlignment = (StringAlignment)ResourceData.ReadInt32(6024);
			this.versionLabel.WordWrap = ResourceData.ReadInt32(6028) != 0;

			this.versionPanel.CanvasColor = SystemColors.Control;
			this.versionPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(6032);
			this.versionPanel.DisabledBackColor = Color.Empty;
			this.versionPanel.Location = new Point(ResourceData.ReadInt32(6036), ResourceData.ReadInt32(6040));
			this.versionPanel.Name = StringResources.ReadString(15581);
			this.versionPanel.Padding = new Padding(ResourceData.ReadInt32(6044), ResourceData.ReadInt32(6048), ResourceData.ReadInt32(6052), ResourceData.ReadInt32(6056));
			this.versionPanel.Size = new Size(ResourceData.ReadInt32(6060), ResourceData.ReadInt32(6064));
			this.versionPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(6068);
			this.versionPanel.Style.BackColor1.Color = SystemColors.Info;
			this.versionPanel.Style.BackColor2.Color = SystemColors.Info;
			this.versionPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(6072);
			this.versionPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(6076);
			this.versionPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(6080);
			this.versionPanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(6084);
			this.versionPanel.Style.GradientAngle = ResourceData.ReadInt32(6088);
			this.versionPanel.Style.WordWrap = ResourceData.ReadInt32(6092) != 0;
			this.versionPanel.TabIndex = ResourceData.ReadInt32(6096);
			this.versionPanel.Text = StringResources.ReadString(15598);

			this.copyButton.AccessibleRole = (AccessibleRole)ResourceData.ReadInt32(6100);
			this.copyButton.ColorTable = (eButtonColor)ResourceData.ReadInt32(6104);
			this.copyButton.Location = new Point(ResourceData.ReadInt32(6108), ResourceData.ReadInt32(6112));
			this.copyButton.Name = StringResources.ReadString(15750);
			this.copyButton.Size = new Size(ResourceData.ReadInt32(6116), ResourceData.ReadInt32(6120));
			this.copyButton.Style = (eDotNetBarStyle)ResourceData.ReadInt32(6124);
			this.copyButton.TabIndex = ResourceData.ReadInt32(6128);
			this.copyButton.Text = StringResources.ReadString(15767);
			this.copyButton.Click += new EventHandler(this.CopyButtonClick);

			this.sidePanel.CanvasColor = SystemColors.Control;
			this.sidePanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(6132);
			this.sidePanel.DisabledBackColor = Color.Empty;
			this.sidePanel.Location = new Point(ResourceData.ReadInt32(6136), ResourceData.ReadInt32(6140));
			this.sidePanel.Name = StringResources.ReadString(15836);
			this.sidePanel.Size = new Size(ResourceData.ReadInt32(6144), ResourceData.ReadInt32(6148));
			this.sidePanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(6152);
			this.sidePanel.Style.BackColor1.Color = SystemColors.Info;
			this.sidePanel.Style.BackColor2.Color = SystemColors.Info;
			this.sidePanel.Style.Border = (eBorderType)ResourceData.ReadInt32(6156);
			this.sidePanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(6160);
			this.sidePanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(6164);
			this.sidePanel.Style.ForeColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(6168);
			this.sidePanel.Style.GradientAngle = ResourceData.ReadInt32(6172);
			this.sidePanel.Style.WordWrap = ResourceData.ReadInt32(6176) != 0;
			this.sidePanel.TabIndex = ResourceData.ReadInt32(6180);
			this.sidePanel.Text = StringResources.ReadString(12268);

			this.sideBottomPanel.CanvasColor = SystemColors.Control;
			this.sideBottomPanel.ColorSchemeStyle = (eDotNetBarStyle)ResourceData.ReadInt32(6184);
			this.sideBottomPanel.DisabledBackColor = Color.Empty;
			this.sideBottomPanel.Dock = (DockStyle)ResourceData.ReadInt32(6188);
			this.sideBottomPanel.Location = new Point(ResourceData.ReadInt32(6192), ResourceData.ReadInt32(6196));
			this.sideBottomPanel.Name = StringResources.ReadString(15853);
			this.sideBottomPanel.Size = new Size(ResourceData.ReadInt32(6200), ResourceData.ReadInt32(6204));
			this.sideBottomPanel.Style.Alignment = (StringAlignment)ResourceData.ReadInt32(6208);
			this.sideBottomPanel.Style.BackColor1.Color = Color.ForestGreen;
			this.sideBottomPanel.Style.BackColor2.Color = Color.ForestGreen;
			this.sideBottomPanel.Style.Border = (eBorderType)ResourceData.ReadInt32(6212);
			this.sideBottomPanel.Style.BorderColor.ColorSchemePart = (eColorSchemePart)ResourceData.ReadInt32(6216);
			this.sideBottomPanel.Style.BorderDashStyle = (DashStyle)ResourceData.ReadInt32(6220);
			this.sideBottomPanel.Style.CornerDiameter = ResourceData.ReadInt32(6224);
			this.sideBottomPanel.Style.ForeColor.Color = Color.White;
			this.sideBottomPanel.Style.GradientAngle = ResourceData.ReadInt32(6228);
			this.sideBottomPanel.TabIndex = ResourceData.ReadInt32(6232);
			this.sideBottomPanel.Text = StringResources.ReadString(15870);

			this.previewTextBox.BackColor = Color.White;
			this.previewTextBox.Border.CornerType = (eCornerType)ResourceData.ReadInt32(6236);
			this.previewTextBox.DisabledBackColor = Color.White;
			this.previewTextBox.Dock = (DockStyle)ResourceData.ReadInt32(6240);
			this.previewTextBox.ForeColor = Color.Black;
			this.previewTextBox.Location = new Point(ResourceData.ReadInt32(6244), ResourceData.ReadInt32(6248));
			this.previewTextBox.Name = StringResources.ReadString(15965);
			this.previewTextBox.PreventEnterBeep = ResourceData.ReadInt32(6252) != 0;
			this.previewTextBox.Size = new Size(ResourceData.ReadInt32(6256), ResourceData.ReadInt32(6260));
			this.previewTextBox.TabIndex = ResourceData.ReadInt32(6264);
			this.previewTextBox.WatermarkText = StringResources.ReadString(15994);
			this.previewTextBox.TextChanged += new EventHandler(this.UpdatePreview);

			this.ClientSize = new Size(ResourceData.ReadInt32(6268), ResourceData.ReadInt32(6272));
			this.Controls.Add(this.topPanel);
			this.Controls.Add(this.mainPanel);
			this.Controls.Add(this.titlePanel);
			this.Controls.Add(this.keyPanel);
			this.DoubleBuffered = ResourceData.ReadInt32(6276) != 0;
			this.Font = new Font(StringResources.ReadString(1881), ResourceData.ReadSingle(6280), (FontStyle)ResourceData.ReadInt32(6284), (GraphicsUnit)ResourceData.ReadInt32(6288), (byte)ResourceData.ReadInt32(6292));
			this.FormBorderStyle = (FormBorderStyle)ResourceData.ReadInt32(6296);
			this.Icon = (Icon)resources.GetObject(StringResources.ReadString(276));
			this.MaximizeBox = ResourceData.ReadInt32(6300) != 0;
			this.MinimizeBox = ResourceData.ReadInt32(6304) != 0;
			this.Name = StringResources.ReadString(16035);
			this.StartPosition = (FormStartPosition)ResourceData.ReadInt32(6308);
			this.Text = StringResources.ReadString(16054);
			this.Load += new EventHandler(this.RefreshCardSelection);
			this.topPanel.ResumeLayout(ResourceData.ReadInt32(6312) != 0);
			this.topPanel.PerformLayout();
			this.footerPanel.ResumeLayout(ResourceData.ReadInt32(6316) != 0);
			this.bottomPanel.ResumeLayout(ResourceData.ReadInt32(6320) != 0);
			this.bottomPanel.PerformLayout();
			this.cardPanel.ResumeLayout(ResourceData.ReadInt32(6324) != 0);
			this.cardOnePanel.ResumeLayout(ResourceData.ReadInt32(6328) != 0);
			((ISupportInitialize)this.iconPictureBox).EndInit();
			this.machinePanel.ResumeLayout(ResourceData.ReadInt32(6332) != 0);
			((ISupportInitialize)this.logoPictureBox).EndInit();
			this.cardTwoPanel.ResumeLayout(ResourceData.ReadInt32(6336) != 0);
			((ISupportInitialize)this.secondIconPictureBox).EndInit();
			this.cardThreePanel.ResumeLayout(ResourceData.ReadInt32(6340) != 0);
			((ISupportInitialize)this.thirdIconPictureBox).EndInit();
			this.titlePanel.ResumeLayout(ResourceData.ReadInt32(6344) != 0);
			((ISupportInitialize)this.errorProvider).EndInit();
			this.mainPanel.ResumeLayout(ResourceData.ReadInt32(6348) != 0);
			this.ResumeLayout(ResourceData.ReadInt32(6352) != 0);
		}
	}
}
