using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using GalvoMex.Quiz.Controls;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
	public partial class ucQuiz : UserControl
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ucQuiz));
			this.spareTopPanel = new DevComponents.DotNetBar.PanelEx();
			this.questionAnswer = new ucQuestionAnswer();
			this.layoutPanel = new DevComponents.DotNetBar.PanelEx();
			this.filterLabel = new DevComponents.DotNetBar.LabelX();
			this.headerPanel = new DevComponents.DotNetBar.PanelEx();
			this.titleLabel = new LabelX();
			this.nextArrowLabel = new LabelX();
			this.previousArrowLabel = new LabelX();
			this.mainPanel = new DevComponents.DotNetBar.PanelEx();
			this.leftPanel = new DevComponents.DotNetBar.PanelEx();
			this.questionButtonsPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.reviewOptionsPanel = new DevComponents.DotNetBar.PanelEx();
			this.filterPanel = new DevComponents.DotNetBar.PanelEx();
			this.hideAnsweredCheck = new CheckBoxX();
			this.showAnswerDCheck = new CheckBoxX();
			this.showAnswerCCheck = new CheckBoxX();
			this.showAnswerBCheck = new CheckBoxX();
			this.showSingleAnswerCheck = new CheckBoxX();
			this.answerLabel = new LabelX();
			this.answerPanel = new DevComponents.DotNetBar.PanelEx();
			this.showOtherCheck = new CheckBoxX();
			this.showPartialCheck = new CheckBoxX();
			this.showPerfectCheck = new CheckBoxX();
			this.checkLabel = new LabelX();
			this.reviewPanel = new DevComponents.DotNetBar.PanelEx();
			this.primaryButton = new ButtonX();
			this.secondaryButton = new ButtonX();
			this.statusLabel = new LabelX();
			this.navigationPanel = new DevComponents.DotNetBar.PanelEx();
			this.footerPanel = new DevComponents.DotNetBar.PanelEx();
			this.rightPanel = new DevComponents.DotNetBar.PanelEx();
			this.splitter = new DevComponents.DotNetBar.ExpandableSplitter();
			this.sidePanel = new DevComponents.DotNetBar.PanelEx();
			this.hostPanel = new DevComponents.DotNetBar.PanelEx();
			this.toolbarPanel = new DevComponents.DotNetBar.PanelEx();
			this.scorePanel = new DevComponents.DotNetBar.PanelEx();
			this.backPanel = new DevComponents.DotNetBar.PanelEx();
			this.spareTopPanel.SuspendLayout();
			this.layoutPanel.SuspendLayout();
			this.headerPanel.SuspendLayout();
			this.mainPanel.SuspendLayout();
			this.leftPanel.SuspendLayout();
			this.reviewOptionsPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.answerPanel.SuspendLayout();
			this.reviewPanel.SuspendLayout();
			this.rightPanel.SuspendLayout();
			this.sidePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// spareTopPanel
			// 
			this.spareTopPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.spareTopPanel.Controls.Add(this.questionAnswer);
			this.spareTopPanel.Controls.Add(this.layoutPanel);
			this.spareTopPanel.Controls.Add(this.headerPanel);
			this.spareTopPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.spareTopPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.spareTopPanel.Location = new System.Drawing.Point(0, 0);
			this.spareTopPanel.Name = "pnlLeftTools";
			this.spareTopPanel.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.spareTopPanel.Size = new System.Drawing.Size(300, 622);
			this.spareTopPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.spareTopPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.spareTopPanel.TabIndex = 38;
			// 
			// questionAnswer
			// 
			this.questionAnswer.CanTest = true;
			this.questionAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.questionAnswer.Enabled = false;
			this.questionAnswer.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.questionAnswer.IsActive = true;
			this.questionAnswer.IsReviewMode = false;
			this.questionAnswer.Location = new System.Drawing.Point(0, 30);
			this.questionAnswer.Margin = new System.Windows.Forms.Padding(0);
			this.questionAnswer.Name = "QuestionAnswer1";
			this.questionAnswer.Size = new System.Drawing.Size(300, 466);
			this.questionAnswer.TabIndex = 32;
			this.questionAnswer.QuestionChanged += new onQuestionChanged(this.HandleQuestionChanged);
			this.questionAnswer.QuestionAnswered += new onQuestionAnswered(this.HandleQuestionAnswered);
			this.questionAnswer.QuestionMarkChange += new onQuestionMarkChange(this.HandleQuestionMarkChanged);
			this.questionAnswer.LicenseRegister += new GalvoMex.Quiz.Controls.onLicenseRegister(this.HandleRegisterRequested);
			// 
			// layoutPanel
			// 
			this.layoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.layoutPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.layoutPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.layoutPanel.Controls.Add(this.filterLabel);
			this.layoutPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.layoutPanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.layoutPanel.Location = new System.Drawing.Point(0, 3);
			this.layoutPanel.Name = "panelEx6";
			this.layoutPanel.Size = new System.Drawing.Size(300, 27);
			this.layoutPanel.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
			this.layoutPanel.Style.BackColor2.Color = System.Drawing.SystemColors.Info;
			this.layoutPanel.Style.Border = DevComponents.DotNetBar.eBorderType.None;
			this.layoutPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.layoutPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.layoutPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.layoutPanel.Style.GradientAngle = 90;
			this.layoutPanel.Style.LineAlignment = System.Drawing.StringAlignment.Near;
			this.layoutPanel.Style.WordWrap = true;
			this.layoutPanel.TabIndex = 33;
			// 
			// filterLabel
			// 
			this.filterLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.filterLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.filterLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.filterLabel.Location = new System.Drawing.Point(0, 0);
			this.filterLabel.Name = "lblNote";
			this.filterLabel.PaddingBottom = 5;
			this.filterLabel.PaddingLeft = 7;
			this.filterLabel.PaddingRight = 5;
			this.filterLabel.PaddingTop = 5;
			this.filterLabel.Size = new System.Drawing.Size(300, 27);
			this.filterLabel.TabIndex = 33;
			this.filterLabel.Text = "提醒：<b> 您可以扫描试题二维码查看试题解析!</b>";
			this.filterLabel.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.HandleMarkupLinkClickIgnored);
			// 
			// headerPanel
			// 
			this.headerPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.headerPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.headerPanel.Controls.Add(this.titleLabel);
			this.headerPanel.Controls.Add(this.nextArrowLabel);
			this.headerPanel.Controls.Add(this.previousArrowLabel);
			this.headerPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.headerPanel.Location = new System.Drawing.Point(248, 3);
			this.headerPanel.Name = "panelEx8";
			this.headerPanel.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.headerPanel.Size = new System.Drawing.Size(49, 27);
			this.headerPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.headerPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.headerPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.headerPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.headerPanel.Style.BorderColor.Color = System.Drawing.Color.MintCream;
			this.headerPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.headerPanel.Style.CornerDiameter = 4;
			this.headerPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.headerPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.headerPanel.Style.GradientAngle = 90;
			this.headerPanel.TabIndex = 34;
			// 
			// titleLabel
			// 
			this.titleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.titleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.titleLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.titleLabel.ForeColor = System.Drawing.Color.White;
			this.titleLabel.ImageTextSpacing = 0;
			this.titleLabel.Location = new System.Drawing.Point(24, 0);
			this.titleLabel.Name = "QuestionCounter";
			this.titleLabel.PaddingLeft = 5;
			this.titleLabel.PaddingRight = 5;
			this.titleLabel.Size = new System.Drawing.Size(25, 27);
			this.titleLabel.TabIndex = 35;
			this.titleLabel.Text = "1";
			this.titleLabel.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// nextArrowLabel
			// 
			this.nextArrowLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.nextArrowLabel.Dock = System.Windows.Forms.DockStyle.Right;
			this.nextArrowLabel.FocusCuesEnabled = false;
			this.nextArrowLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.nextArrowLabel.FontBold = true;
			this.nextArrowLabel.ForeColor = System.Drawing.Color.White;
			this.nextArrowLabel.Image = App.ImageResources.ArrowRightWhite;
			this.nextArrowLabel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.nextArrowLabel.ImageTextSpacing = 0;
			this.nextArrowLabel.Location = new System.Drawing.Point(25, 0);
			this.nextArrowLabel.Name = "ArrowRightWhite";
			this.nextArrowLabel.Size = new System.Drawing.Size(24, 27);
			this.nextArrowLabel.TabIndex = 36;
			this.nextArrowLabel.Text = "下一题";
			this.nextArrowLabel.Click += new System.EventHandler(this.GoToNextQuestion);
			this.nextArrowLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HighlightNextArrow);
			this.nextArrowLabel.MouseLeave += new System.EventHandler(this.ResetNextArrowImage);
			this.nextArrowLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ResetNextArrowOnLeave);
			// 
			// previousArrowLabel
			// 
			this.previousArrowLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.previousArrowLabel.Dock = System.Windows.Forms.DockStyle.Left;
			this.previousArrowLabel.FocusCuesEnabled = false;
			this.previousArrowLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.previousArrowLabel.FontBold = true;
			this.previousArrowLabel.ForeColor = System.Drawing.Color.White;
			this.previousArrowLabel.Image = App.ImageResources.ArrowLeftWhite;
			this.previousArrowLabel.Location = new System.Drawing.Point(0, 0);
			this.previousArrowLabel.Name = "ArrowLeftWhite";
			this.previousArrowLabel.Size = new System.Drawing.Size(24, 27);
			this.previousArrowLabel.TabIndex = 34;
			this.previousArrowLabel.Text = "上一题";
			this.previousArrowLabel.Click += new System.EventHandler(this.GoToPreviousQuestion);
			this.previousArrowLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HighlightPreviousArrow);
			this.previousArrowLabel.MouseLeave += new System.EventHandler(this.ResetPreviousArrowImage);
			this.previousArrowLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ResetPreviousArrowOnLeave);
			// 
			// mainPanel
			// 
			this.mainPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.mainPanel.Controls.Add(this.leftPanel);
			this.mainPanel.Controls.Add(this.reviewOptionsPanel);
			this.mainPanel.Controls.Add(this.reviewPanel);
			this.mainPanel.Controls.Add(this.navigationPanel);
			this.mainPanel.Controls.Add(this.footerPanel);
			this.mainPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.mainPanel.Location = new System.Drawing.Point(300, 0);
			this.mainPanel.MinimumSize = new System.Drawing.Size(320, 159);
			this.mainPanel.Name = "Panel5";
			this.mainPanel.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.mainPanel.Size = new System.Drawing.Size(320, 622);
			this.mainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.mainPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
			this.mainPanel.TabIndex = 39;
			// 
			// leftPanel
			// 
			this.leftPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.leftPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.leftPanel.Controls.Add(this.questionButtonsPanel);
			this.leftPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.leftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.leftPanel.Location = new System.Drawing.Point(0, 128);
			this.leftPanel.Name = "panelEx7";
			this.leftPanel.Padding = new System.Windows.Forms.Padding(5);
			this.leftPanel.Size = new System.Drawing.Size(320, 468);
			this.leftPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.leftPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.leftPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.leftPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.leftPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.leftPanel.Style.GradientAngle = 90;
			this.leftPanel.TabIndex = 35;
			// 
			// questionButtonsPanel
			// 
			this.questionButtonsPanel.AutoScroll = true;
			this.questionButtonsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.questionButtonsPanel.Location = new System.Drawing.Point(0, 0);
			this.questionButtonsPanel.MinimumSize = new System.Drawing.Size(0, 370);
			this.questionButtonsPanel.Name = "FlowLayoutPanel1";
			this.questionButtonsPanel.Size = new System.Drawing.Size(320, 370);
			this.questionButtonsPanel.TabIndex = 22;
			// 
			// reviewOptionsPanel
			// 
			this.reviewOptionsPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.reviewOptionsPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.reviewOptionsPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.reviewOptionsPanel.Controls.Add(this.filterPanel);
			this.reviewOptionsPanel.Controls.Add(this.answerPanel);
			this.reviewOptionsPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.reviewOptionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.reviewOptionsPanel.Location = new System.Drawing.Point(0, 0);
			this.reviewOptionsPanel.Name = "panelEx9";
			this.reviewOptionsPanel.Padding = new System.Windows.Forms.Padding(3);
			this.reviewOptionsPanel.Size = new System.Drawing.Size(320, 128);
			this.reviewOptionsPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.reviewOptionsPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.reviewOptionsPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.reviewOptionsPanel.Style.BorderColor.Color = System.Drawing.Color.Silver;
			this.reviewOptionsPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.reviewOptionsPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.reviewOptionsPanel.Style.GradientAngle = 90;
			this.reviewOptionsPanel.TabIndex = 34;
			// 
			// filterPanel
			// 
			this.filterPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.filterPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.filterPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.filterPanel.Controls.Add(this.hideAnsweredCheck);
			this.filterPanel.Controls.Add(this.showAnswerDCheck);
			this.filterPanel.Controls.Add(this.showAnswerCCheck);
			this.filterPanel.Controls.Add(this.showAnswerBCheck);
			this.filterPanel.Controls.Add(this.showSingleAnswerCheck);
			this.filterPanel.Controls.Add(this.answerLabel);
			this.filterPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.filterPanel.Location = new System.Drawing.Point(0, 35);
			this.filterPanel.Name = "panelEx20";
			this.filterPanel.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.filterPanel.Size = new System.Drawing.Size(320, 22);
			this.filterPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.filterPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.filterPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.filterPanel.Style.BorderColor.Color = System.Drawing.Color.Silver;
			this.filterPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.filterPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Right)));
			this.filterPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.filterPanel.Style.GradientAngle = 90;
			this.filterPanel.TabIndex = 41;
			// 
			// hideAnsweredCheck
			// 
			this.hideAnsweredCheck.AutoSize = true;
			this.hideAnsweredCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.hideAnsweredCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLater.CheckBoxImageChecked")));
			this.hideAnsweredCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLater.CheckBoxImageUnChecked")));
			this.hideAnsweredCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.hideAnsweredCheck.Checked = true;
			this.hideAnsweredCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.hideAnsweredCheck.CheckValue = "1";
			this.hideAnsweredCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.hideAnsweredCheck.FocusCuesEnabled = false;
			this.hideAnsweredCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.hideAnsweredCheck.Location = new System.Drawing.Point(75, 3);
			this.hideAnsweredCheck.Name = "cbMarkLater";
			this.hideAnsweredCheck.Size = new System.Drawing.Size(62, 16);
			this.hideAnsweredCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.hideAnsweredCheck.TabIndex = 4;
			this.hideAnsweredCheck.Text = "留后确认";
			this.hideAnsweredCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showAnswerDCheck
			// 
			this.showAnswerDCheck.AutoSize = true;
			this.showAnswerDCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showAnswerDCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_1.CheckBoxImageChecked")));
			this.showAnswerDCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_1.CheckBoxImageUnChecked")));
			this.showAnswerDCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showAnswerDCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showAnswerDCheck.FocusCuesEnabled = false;
			this.showAnswerDCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showAnswerDCheck.Location = new System.Drawing.Point(137, 3);
			this.showAnswerDCheck.MinimumSize = new System.Drawing.Size(46, 16);
			this.showAnswerDCheck.Name = "cbMarkLevel_1";
			this.showAnswerDCheck.Size = new System.Drawing.Size(30, 16);
			this.showAnswerDCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showAnswerDCheck.TabIndex = 5;
			this.showAnswerDCheck.Text = "会";
			this.showAnswerDCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showAnswerCCheck
			// 
			this.showAnswerCCheck.AutoSize = true;
			this.showAnswerCCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showAnswerCCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_2.CheckBoxImageChecked")));
			this.showAnswerCCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_2.CheckBoxImageUnChecked")));
			this.showAnswerCCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showAnswerCCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showAnswerCCheck.FocusCuesEnabled = false;
			this.showAnswerCCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showAnswerCCheck.Location = new System.Drawing.Point(177, 3);
			this.showAnswerCCheck.MinimumSize = new System.Drawing.Size(46, 16);
			this.showAnswerCCheck.Name = "cbMarkLevel_2";
			this.showAnswerCCheck.Size = new System.Drawing.Size(30, 16);
			this.showAnswerCCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showAnswerCCheck.TabIndex = 6;
			this.showAnswerCCheck.Text = "半";
			this.showAnswerCCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showAnswerBCheck
			// 
			this.showAnswerBCheck.AutoSize = true;
			this.showAnswerBCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showAnswerBCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_3.CheckBoxImageChecked")));
			this.showAnswerBCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_3.CheckBoxImageUnChecked")));
			this.showAnswerBCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showAnswerBCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showAnswerBCheck.FocusCuesEnabled = false;
			this.showAnswerBCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showAnswerBCheck.Location = new System.Drawing.Point(217, 3);
			this.showAnswerBCheck.MinimumSize = new System.Drawing.Size(46, 16);
			this.showAnswerBCheck.Name = "cbMarkLevel_3";
			this.showAnswerBCheck.Size = new System.Drawing.Size(30, 16);
			this.showAnswerBCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showAnswerBCheck.TabIndex = 7;
			this.showAnswerBCheck.Text = "生";
			this.showAnswerBCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showSingleAnswerCheck
			// 
			this.showSingleAnswerCheck.AutoSize = true;
			this.showSingleAnswerCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showSingleAnswerCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_4.CheckBoxImageChecked")));
			this.showSingleAnswerCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_4.CheckBoxImageUnChecked")));
			this.showSingleAnswerCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showSingleAnswerCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showSingleAnswerCheck.FocusCuesEnabled = false;
			this.showSingleAnswerCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showSingleAnswerCheck.Location = new System.Drawing.Point(257, 3);
			this.showSingleAnswerCheck.MinimumSize = new System.Drawing.Size(46, 16);
			this.showSingleAnswerCheck.Name = "cbMarkLevel_4";
			this.showSingleAnswerCheck.Size = new System.Drawing.Size(30, 16);
			this.showSingleAnswerCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showSingleAnswerCheck.TabIndex = 8;
			this.showSingleAnswerCheck.Text = "熟";
			// 
			// answerLabel
			// 
			this.answerLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.answerLabel.Dock = System.Windows.Forms.DockStyle.Left;
			this.answerLabel.Location = new System.Drawing.Point(5, 3);
			this.answerLabel.Name = "labelX5";
			this.answerLabel.Size = new System.Drawing.Size(70, 16);
			this.answerLabel.TabIndex = 9;
			this.answerLabel.Text = "标星等级：";
			// 
			// answerPanel
			// 
			this.answerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.answerPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.answerPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.answerPanel.Controls.Add(this.showOtherCheck);
			this.answerPanel.Controls.Add(this.showPartialCheck);
			this.answerPanel.Controls.Add(this.showPerfectCheck);
			this.answerPanel.Controls.Add(this.checkLabel);
			this.answerPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.answerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.answerPanel.Location = new System.Drawing.Point(0, 596);
			this.answerPanel.Name = "panelEx16";
			this.answerPanel.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.answerPanel.Size = new System.Drawing.Size(320, 26);
			this.answerPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.answerPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.answerPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.answerPanel.Style.BorderColor.Color = System.Drawing.Color.Silver;
			this.answerPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.answerPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Right)));
			this.answerPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.answerPanel.Style.GradientAngle = 90;
			this.answerPanel.TabIndex = 38;
			// 
			// showOtherCheck
			// 
			this.showOtherCheck.AutoSize = true;
			this.showOtherCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showOtherCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbSpeechAuto.CheckBoxImageChecked")));
			this.showOtherCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbSpeechAuto.CheckBoxImageUnChecked")));
			this.showOtherCheck.Checked = true;
			this.showOtherCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showOtherCheck.CheckValue = "1";
			this.showOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showOtherCheck.FocusCuesEnabled = false;
			this.showOtherCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showOtherCheck.Location = new System.Drawing.Point(54, 5);
			this.showOtherCheck.Name = "cbSpeechAuto";
			this.showOtherCheck.Size = new System.Drawing.Size(85, 18);
			this.showOtherCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showOtherCheck.TabIndex = 13;
			this.showOtherCheck.Text = "自动读题";
			this.showOtherCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showPartialCheck
			// 
			this.showPartialCheck.AutoSize = true;
			this.showPartialCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showPartialCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbSpeechManual.CheckBoxImageChecked")));
			this.showPartialCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbSpeechManual.CheckBoxImageUnChecked")));
			this.showPartialCheck.Checked = true;
			this.showPartialCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showPartialCheck.CheckValue = "1";
			this.showPartialCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showPartialCheck.FocusCuesEnabled = false;
			this.showPartialCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showPartialCheck.Location = new System.Drawing.Point(139, 5);
			this.showPartialCheck.Name = "cbSpeechManual";
			this.showPartialCheck.Size = new System.Drawing.Size(109, 18);
			this.showPartialCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showPartialCheck.TabIndex = 14;
			this.showPartialCheck.Text = "手动开启读题";
			this.showPartialCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// showPerfectCheck
			// 
			this.showPerfectCheck.AutoSize = true;
			this.showPerfectCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showPerfectCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbNoSpeech.CheckBoxImageChecked")));
			this.showPerfectCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbNoSpeech.CheckBoxImageUnChecked")));
			this.showPerfectCheck.Checked = true;
			this.showPerfectCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showPerfectCheck.CheckValue = "1";
			this.showPerfectCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showPerfectCheck.FocusCuesEnabled = false;
			this.showPerfectCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showPerfectCheck.Location = new System.Drawing.Point(258, 5);
			this.showPerfectCheck.Name = "cbNoSpeech";
			this.showPerfectCheck.Size = new System.Drawing.Size(57, 18);
			this.showPerfectCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showPerfectCheck.TabIndex = 15;
			this.showPerfectCheck.Text = "关闭";
			this.showPerfectCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
			// 
			// checkLabel
			// 
			this.checkLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.checkLabel.Dock = System.Windows.Forms.DockStyle.Left;
			this.checkLabel.Location = new System.Drawing.Point(5, 3);
			this.checkLabel.Name = "labelX4";
			this.checkLabel.Size = new System.Drawing.Size(49, 21);
			this.checkLabel.TabIndex = 16;
			this.checkLabel.Text = "语音选项：";
			// 
			// reviewPanel
			// 
			this.reviewPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.reviewPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.reviewPanel.Controls.Add(this.primaryButton);
			this.reviewPanel.Controls.Add(this.secondaryButton);
			this.reviewPanel.Controls.Add(this.statusLabel);
			this.reviewPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.reviewPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.reviewPanel.Location = new System.Drawing.Point(0, 0);
			this.reviewPanel.Name = "panelEx5";
			this.reviewPanel.Padding = new System.Windows.Forms.Padding(5);
			this.reviewPanel.Size = new System.Drawing.Size(320, 35);
			this.reviewPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.reviewPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.reviewPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.reviewPanel.Style.BorderColor.Color = System.Drawing.Color.Silver;
			this.reviewPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.reviewPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.reviewPanel.Style.GradientAngle = 90;
			this.reviewPanel.TabIndex = 37;
			// 
			// primaryButton
			// 
			this.primaryButton.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
			this.primaryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.primaryButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.primaryButton.Enabled = true;
			this.primaryButton.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.primaryButton.Location = new System.Drawing.Point(141, 7);
			this.primaryButton.Name = "btnFinish";
			this.primaryButton.Size = new System.Drawing.Size(83, 23);
			this.primaryButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.primaryButton.TabIndex = 30;
			this.primaryButton.Text = "考试完成";
			this.primaryButton.Click += new System.EventHandler(this.ConfirmResetHistory);
			// 
			// secondaryButton
			// 
			this.secondaryButton.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
			this.secondaryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.secondaryButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.secondaryButton.Enabled = true;
			this.secondaryButton.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.secondaryButton.Location = new System.Drawing.Point(230, 7);
			this.secondaryButton.Name = "btnPrint";
			this.secondaryButton.Size = new System.Drawing.Size(83, 23);
			this.secondaryButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.secondaryButton.TabIndex = 29;
			this.secondaryButton.Text = "打印试卷";
			this.secondaryButton.Click += new System.EventHandler(this.ConfirmClearHistory);
			// 
			// statusLabel
			// 
			this.statusLabel.AutoSize = true;
			this.statusLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.statusLabel.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.statusLabel.Location = new System.Drawing.Point(5, 5);
			this.statusLabel.Name = "lblTimer";
			this.statusLabel.Size = new System.Drawing.Size(130, 25);
			this.statusLabel.TabIndex = 32;
			this.statusLabel.Text = "59:59";
			this.statusLabel.WordWrap = true;
			// 
			// navigationPanel
			// 
			this.navigationPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.navigationPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.navigationPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.navigationPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.navigationPanel.Location = new System.Drawing.Point(0, 95);
			this.navigationPanel.Name = "navigationPanel";
			this.navigationPanel.Size = new System.Drawing.Size(320, 33);
			this.navigationPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.navigationPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.navigationPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.navigationPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.navigationPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.navigationPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.navigationPanel.Style.GradientAngle = 90;
			this.navigationPanel.TabIndex = 36;
			// 
			// footerPanel
			// 
			this.footerPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.footerPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.footerPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.footerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.footerPanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.footerPanel.Location = new System.Drawing.Point(0, 0);
			this.footerPanel.Name = "panelEx15";
			this.footerPanel.Size = new System.Drawing.Size(320, 128);
			this.footerPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.footerPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(49)))), ((int)(((byte)(45)))));
			this.footerPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(120)))), ((int)(((byte)(105)))));
			this.footerPanel.Style.Border = DevComponents.DotNetBar.eBorderType.None;
			this.footerPanel.Style.BorderColor.Color = System.Drawing.Color.White;
			this.footerPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			this.footerPanel.Style.CornerDiameter = 4;
			this.footerPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.footerPanel.Style.ForeColor.Color = System.Drawing.Color.White;
			this.footerPanel.Style.GradientAngle = 90;
			this.footerPanel.TabIndex = 31;
			this.footerPanel.Text = "";
			// 
			// rightPanel
			// 
			this.rightPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.rightPanel.Controls.Add(this.spareTopPanel);
			this.rightPanel.Controls.Add(this.splitter);
			this.rightPanel.Controls.Add(this.mainPanel);
			this.rightPanel.Controls.Add(this.sidePanel);
			this.rightPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.rightPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rightPanel.Location = new System.Drawing.Point(0, 0);
			this.rightPanel.Name = "panelEx14";
			this.rightPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.rightPanel.Size = new System.Drawing.Size(840, 622);
			this.rightPanel.TabIndex = 40;
			// 
			// splitter
			// 
			this.splitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(172)))), ((int)(((byte)(34)))));
			this.splitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(223)))), ((int)(((byte)(152)))));
			this.splitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.splitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.splitter.Expandable = false;
			this.splitter.ExpandableControl = this.mainPanel;
			this.splitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.splitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.ExpandLineColor = System.Drawing.Color.Black;
			this.splitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.ForeColor = System.Drawing.Color.Black;
			this.splitter.GripDarkColor = System.Drawing.Color.Black;
			this.splitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.GripLightColor = System.Drawing.Color.White;
			this.splitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarLightBorder;
			this.splitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.splitter.HotBackColor2 = System.Drawing.Color.Empty;
			this.splitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.splitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.splitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.splitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.HotExpandLineColor = System.Drawing.Color.Black;
			this.splitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(65)))), ((int)(((byte)(139)))));
			this.splitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.splitter.HotGripLightColor = System.Drawing.Color.White;
			this.splitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarLightBorder;
			this.splitter.Location = new System.Drawing.Point(523, 0);
			this.splitter.Name = "expandableSplitter1";
			this.splitter.Size = new System.Drawing.Size(9, 622);
			this.splitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
			this.splitter.TabIndex = 25;
			this.splitter.TabStop = false;
			// 
			// sidePanel
			// 
			this.sidePanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.sidePanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.sidePanel.Controls.Add(this.hostPanel);
			this.sidePanel.Controls.Add(this.toolbarPanel);
			this.sidePanel.Controls.Add(this.scorePanel);
			this.sidePanel.Controls.Add(this.backPanel);
			this.sidePanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.sidePanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.sidePanel.Location = new System.Drawing.Point(532, 0);
			this.sidePanel.Name = "panelEx4";
			this.sidePanel.Padding = new System.Windows.Forms.Padding(5);
			this.sidePanel.Size = new System.Drawing.Size(308, 622);
			this.sidePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.sidePanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.sidePanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.sidePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.sidePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.sidePanel.Style.GradientAngle = 90;
			this.sidePanel.TabIndex = 32;
			this.sidePanel.Visible = false;
			// 
			// hostPanel
			// 
			this.hostPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.hostPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.hostPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.hostPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.hostPanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.hostPanel.Location = new System.Drawing.Point(5, 125);
			this.hostPanel.Name = "hostPanel";
			this.hostPanel.Size = new System.Drawing.Size(298, 40);
			this.hostPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.hostPanel.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.hostPanel.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.hostPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.hostPanel.Style.BorderColor.Color = System.Drawing.Color.White;
			this.hostPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.hostPanel.Style.CornerDiameter = 4;
			this.hostPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.hostPanel.Style.ForeColor.Color = System.Drawing.Color.White;
			this.hostPanel.Style.GradientAngle = 90;
			this.hostPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.hostPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.hostPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.hostPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.hostPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.hostPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.hostPanel.TabIndex = 3;
			this.hostPanel.Tag = "3";
			this.hostPanel.Text = "";
			this.hostPanel.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// toolbarPanel
			// 
			this.toolbarPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.toolbarPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.toolbarPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.toolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolbarPanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolbarPanel.Location = new System.Drawing.Point(5, 85);
			this.toolbarPanel.Name = "toolbarPanel";
			this.toolbarPanel.Size = new System.Drawing.Size(298, 40);
			this.toolbarPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.toolbarPanel.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.toolbarPanel.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.toolbarPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.toolbarPanel.Style.BorderColor.Color = System.Drawing.Color.White;
			this.toolbarPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.toolbarPanel.Style.CornerDiameter = 4;
			this.toolbarPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.toolbarPanel.Style.ForeColor.Color = System.Drawing.Color.White;
			this.toolbarPanel.Style.GradientAngle = 90;
			this.toolbarPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.toolbarPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.toolbarPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.toolbarPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.toolbarPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.toolbarPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.toolbarPanel.TabIndex = 2;
			this.toolbarPanel.Tag = "2";
			this.toolbarPanel.Text = "";
			this.toolbarPanel.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// scorePanel
			// 
			this.scorePanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.scorePanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.scorePanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.scorePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.scorePanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.scorePanel.Location = new System.Drawing.Point(5, 45);
			this.scorePanel.Name = "scorePanel";
			this.scorePanel.Size = new System.Drawing.Size(298, 40);
			this.scorePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.scorePanel.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.scorePanel.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.scorePanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.scorePanel.Style.BorderColor.Color = System.Drawing.Color.White;
			this.scorePanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.scorePanel.Style.CornerDiameter = 4;
			this.scorePanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.scorePanel.Style.ForeColor.Color = System.Drawing.Color.White;
			this.scorePanel.Style.GradientAngle = 90;
			this.scorePanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.scorePanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.scorePanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.scorePanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.scorePanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.scorePanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.scorePanel.TabIndex = 1;
			this.scorePanel.Tag = "1";
			this.scorePanel.Text = "";
			this.scorePanel.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// backPanel
			// 
			this.backPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.backPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.backPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.backPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.backPanel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.backPanel.Location = new System.Drawing.Point(5, 5);
			this.backPanel.Name = "backPanel";
			this.backPanel.Size = new System.Drawing.Size(298, 40);
			this.backPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.backPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(49)))), ((int)(((byte)(45)))));
			this.backPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(120)))), ((int)(((byte)(105)))));
			this.backPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.backPanel.Style.BorderColor.Color = System.Drawing.Color.White;
			this.backPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.backPanel.Style.CornerDiameter = 4;
			this.backPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.backPanel.Style.ForeColor.Color = System.Drawing.Color.White;
			this.backPanel.Style.GradientAngle = 90;
			this.backPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.backPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.backPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.backPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.backPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.backPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.backPanel.TabIndex = 0;
			this.backPanel.Tag = "0";
			this.backPanel.Text = "";
			this.backPanel.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// ucQuiz
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rightPanel);
			this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "ucQuiz";
			this.Size = new System.Drawing.Size(840, 622);
			this.Resize += new System.EventHandler(this.ResumeLayoutSafely);
			this.spareTopPanel.ResumeLayout(false);
			this.layoutPanel.ResumeLayout(false);
			this.headerPanel.ResumeLayout(false);
			this.mainPanel.ResumeLayout(false);
			this.leftPanel.ResumeLayout(false);
			this.reviewOptionsPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.filterPanel.PerformLayout();
			this.answerPanel.ResumeLayout(false);
			this.answerPanel.PerformLayout();
			this.reviewPanel.ResumeLayout(false);
			this.reviewPanel.PerformLayout();
			this.rightPanel.ResumeLayout(false);
			this.sidePanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
