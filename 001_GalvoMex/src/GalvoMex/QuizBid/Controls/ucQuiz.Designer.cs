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
			this.questionPanel = new DevComponents.DotNetBar.PanelEx();
			this.questionAnswer = new ucQuestionAnswer();
			this.layoutPanel = new DevComponents.DotNetBar.PanelEx();
			this.noteLabel = new DevComponents.DotNetBar.LabelX();
			this.headerPanel = new DevComponents.DotNetBar.PanelEx();
			this.questionCounterLabel = new LabelX();
			this.nextArrowLabel = new LabelX();
			this.previousArrowLabel = new LabelX();
			this.mainPanel = new DevComponents.DotNetBar.PanelEx();
			this.leftPanel = new DevComponents.DotNetBar.PanelEx();
			this.questionButtonsPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.reviewOptionsPanel = new DevComponents.DotNetBar.PanelEx();
			this.filterPanel = new DevComponents.DotNetBar.PanelEx();
			this.showAllAnswersCheck = new CheckBoxX();
			this.showAnswerDCheck = new CheckBoxX();
			this.showAnswerCCheck = new CheckBoxX();
			this.showAnswerBCheck = new CheckBoxX();
			this.showAnswerACheck = new CheckBoxX();
			this.answerLabel = new LabelX();
			this.answerPanel = new DevComponents.DotNetBar.PanelEx();
			this.showOtherCheck = new CheckBoxX();
			this.showPartialCheck = new CheckBoxX();
			this.showPerfectCheck = new CheckBoxX();
			this.checkLabel = new LabelX();
			this.reviewPanel = new DevComponents.DotNetBar.PanelEx();
			this.resetHistoryButton = new ButtonX();
			this.clearHistoryButton = new ButtonX();
			this.statusLabel = new LabelX();
			this.notePanel = new DevComponents.DotNetBar.PanelEx();
			this.footerPanel = new DevComponents.DotNetBar.PanelEx();
			this.rightPanel = new DevComponents.DotNetBar.PanelEx();
			this.splitter = new DevComponents.DotNetBar.ExpandableSplitter();
			this.sidePanel = new DevComponents.DotNetBar.PanelEx();
			this.categoryPanel3 = new DevComponents.DotNetBar.PanelEx();
			this.categoryPanel2 = new DevComponents.DotNetBar.PanelEx();
			this.categoryPanel1 = new DevComponents.DotNetBar.PanelEx();
			this.categoryPanel0 = new DevComponents.DotNetBar.PanelEx();
			this.questionPanel.SuspendLayout();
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
			// questionPanel
			// 
			this.questionPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.questionPanel.Controls.Add(this.questionAnswer);
			this.questionPanel.Controls.Add(this.layoutPanel);
			this.questionPanel.Controls.Add(this.headerPanel);
			this.questionPanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.questionPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.questionPanel.Location = new System.Drawing.Point(0, 0);
			this.questionPanel.Name = "pnlLeftTools";
			this.questionPanel.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.questionPanel.Size = new System.Drawing.Size(300, 622);
			this.questionPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.questionPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.questionPanel.TabIndex = 38;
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
			this.layoutPanel.Controls.Add(this.noteLabel);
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
			// noteLabel
			// 
			this.noteLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.noteLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.noteLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.noteLabel.Location = new System.Drawing.Point(0, 0);
			this.noteLabel.Name = "lblNote";
			this.noteLabel.PaddingBottom = 5;
			this.noteLabel.PaddingLeft = 7;
			this.noteLabel.PaddingRight = 5;
			this.noteLabel.PaddingTop = 5;
			this.noteLabel.Size = new System.Drawing.Size(300, 27);
			this.noteLabel.TabIndex = 33;
			this.noteLabel.Text = "提醒：<b> 您可以扫描试题二维码查看试题解析!</b>";
			this.noteLabel.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.HandleMarkupLinkClickIgnored);
			// 
			// headerPanel
			// 
			this.headerPanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.headerPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.headerPanel.Controls.Add(this.questionCounterLabel);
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
			// questionCounterLabel
			// 
			this.questionCounterLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.questionCounterLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.questionCounterLabel.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.questionCounterLabel.ForeColor = System.Drawing.Color.White;
			this.questionCounterLabel.ImageTextSpacing = 0;
			this.questionCounterLabel.Location = new System.Drawing.Point(24, 0);
			this.questionCounterLabel.Name = "QuestionCounter";
			this.questionCounterLabel.PaddingLeft = 5;
			this.questionCounterLabel.PaddingRight = 5;
			this.questionCounterLabel.Size = new System.Drawing.Size(25, 27);
			this.questionCounterLabel.TabIndex = 35;
			this.questionCounterLabel.Text = "1";
			this.questionCounterLabel.TextAlignment = System.Drawing.StringAlignment.Center;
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
			this.nextArrowLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ResetNextArrowOnMouseUp);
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
			this.previousArrowLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ResetPreviousArrowOnMouseUp);
			// 
			// mainPanel
			// 
			this.mainPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.mainPanel.Controls.Add(this.leftPanel);
			this.mainPanel.Controls.Add(this.reviewOptionsPanel);
			this.mainPanel.Controls.Add(this.reviewPanel);
			this.mainPanel.Controls.Add(this.notePanel);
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
			this.filterPanel.Controls.Add(this.showAllAnswersCheck);
			this.filterPanel.Controls.Add(this.showAnswerDCheck);
			this.filterPanel.Controls.Add(this.showAnswerCCheck);
			this.filterPanel.Controls.Add(this.showAnswerBCheck);
			this.filterPanel.Controls.Add(this.showAnswerACheck);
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
			// showAllAnswersCheck
			// 
			this.showAllAnswersCheck.AutoSize = true;
			this.showAllAnswersCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showAllAnswersCheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLater.CheckBoxImageChecked")));
			this.showAllAnswersCheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLater.CheckBoxImageUnChecked")));
			this.showAllAnswersCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showAllAnswersCheck.Checked = true;
			this.showAllAnswersCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showAllAnswersCheck.CheckValue = "1";
			this.showAllAnswersCheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showAllAnswersCheck.FocusCuesEnabled = false;
			this.showAllAnswersCheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showAllAnswersCheck.Location = new System.Drawing.Point(75, 3);
			this.showAllAnswersCheck.Name = "cbMarkLater";
			this.showAllAnswersCheck.Size = new System.Drawing.Size(62, 16);
			this.showAllAnswersCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showAllAnswersCheck.TabIndex = 4;
			this.showAllAnswersCheck.Text = "留后确认";
			this.showAllAnswersCheck.CheckedChanged += new System.EventHandler(this.RefreshQuestionList);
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
			// showAnswerACheck
			// 
			this.showAnswerACheck.AutoSize = true;
			this.showAnswerACheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.showAnswerACheck.CheckBoxImageChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_4.CheckBoxImageChecked")));
			this.showAnswerACheck.CheckBoxImageUnChecked = ((System.Drawing.Image)(componentResourceManager.GetObject("cbMarkLevel_4.CheckBoxImageUnChecked")));
			this.showAnswerACheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.showAnswerACheck.Dock = System.Windows.Forms.DockStyle.Left;
			this.showAnswerACheck.FocusCuesEnabled = false;
			this.showAnswerACheck.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.showAnswerACheck.Location = new System.Drawing.Point(257, 3);
			this.showAnswerACheck.MinimumSize = new System.Drawing.Size(46, 16);
			this.showAnswerACheck.Name = "cbMarkLevel_4";
			this.showAnswerACheck.Size = new System.Drawing.Size(30, 16);
			this.showAnswerACheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.showAnswerACheck.TabIndex = 8;
			this.showAnswerACheck.Text = "熟";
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
			this.reviewPanel.Controls.Add(this.resetHistoryButton);
			this.reviewPanel.Controls.Add(this.clearHistoryButton);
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
			// resetHistoryButton
			// 
			this.resetHistoryButton.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
			this.resetHistoryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.resetHistoryButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.resetHistoryButton.Enabled = true;
			this.resetHistoryButton.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.resetHistoryButton.Location = new System.Drawing.Point(141, 7);
			this.resetHistoryButton.Name = "btnFinish";
			this.resetHistoryButton.Size = new System.Drawing.Size(83, 23);
			this.resetHistoryButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.resetHistoryButton.TabIndex = 30;
			this.resetHistoryButton.Text = "考试完成";
			this.resetHistoryButton.Click += new System.EventHandler(this.ConfirmResetHistory);
			// 
			// clearHistoryButton
			// 
			this.clearHistoryButton.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
			this.clearHistoryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.clearHistoryButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.clearHistoryButton.Enabled = true;
			this.clearHistoryButton.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.clearHistoryButton.Location = new System.Drawing.Point(230, 7);
			this.clearHistoryButton.Name = "btnPrint";
			this.clearHistoryButton.Size = new System.Drawing.Size(83, 23);
			this.clearHistoryButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.clearHistoryButton.TabIndex = 29;
			this.clearHistoryButton.Text = "打印试卷";
			this.clearHistoryButton.Click += new System.EventHandler(this.ConfirmClearHistory);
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
			// notePanel
			// 
			this.notePanel.CanvasColor = System.Drawing.SystemColors.Control;
			this.notePanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.notePanel.DisabledBackColor = System.Drawing.Color.Empty;
			this.notePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.notePanel.Location = new System.Drawing.Point(0, 95);
			this.notePanel.Name = "notePanel";
			this.notePanel.Size = new System.Drawing.Size(320, 33);
			this.notePanel.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.notePanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.notePanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.notePanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.notePanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.notePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.notePanel.Style.GradientAngle = 90;
			this.notePanel.TabIndex = 36;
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
			this.rightPanel.Controls.Add(this.questionPanel);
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
			this.sidePanel.Controls.Add(this.categoryPanel3);
			this.sidePanel.Controls.Add(this.categoryPanel2);
			this.sidePanel.Controls.Add(this.categoryPanel1);
			this.sidePanel.Controls.Add(this.categoryPanel0);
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
			// categoryPanel3
			// 
			this.categoryPanel3.CanvasColor = System.Drawing.SystemColors.Control;
			this.categoryPanel3.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.categoryPanel3.DisabledBackColor = System.Drawing.Color.Empty;
			this.categoryPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.categoryPanel3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.categoryPanel3.Location = new System.Drawing.Point(5, 125);
			this.categoryPanel3.Name = "categoryPanel3";
			this.categoryPanel3.Size = new System.Drawing.Size(298, 40);
			this.categoryPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel3.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.categoryPanel3.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.categoryPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.categoryPanel3.Style.BorderColor.Color = System.Drawing.Color.White;
			this.categoryPanel3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.categoryPanel3.Style.CornerDiameter = 4;
			this.categoryPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.categoryPanel3.Style.ForeColor.Color = System.Drawing.Color.White;
			this.categoryPanel3.Style.GradientAngle = 90;
			this.categoryPanel3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel3.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel3.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel3.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel3.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel3.TabIndex = 3;
			this.categoryPanel3.Tag = "3";
			this.categoryPanel3.Text = "";
			this.categoryPanel3.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// categoryPanel2
			// 
			this.categoryPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.categoryPanel2.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.categoryPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.categoryPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.categoryPanel2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.categoryPanel2.Location = new System.Drawing.Point(5, 85);
			this.categoryPanel2.Name = "categoryPanel2";
			this.categoryPanel2.Size = new System.Drawing.Size(298, 40);
			this.categoryPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel2.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.categoryPanel2.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.categoryPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.categoryPanel2.Style.BorderColor.Color = System.Drawing.Color.White;
			this.categoryPanel2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.categoryPanel2.Style.CornerDiameter = 4;
			this.categoryPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.categoryPanel2.Style.ForeColor.Color = System.Drawing.Color.White;
			this.categoryPanel2.Style.GradientAngle = 90;
			this.categoryPanel2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel2.TabIndex = 2;
			this.categoryPanel2.Tag = "2";
			this.categoryPanel2.Text = "";
			this.categoryPanel2.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// categoryPanel1
			// 
			this.categoryPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.categoryPanel1.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.categoryPanel1.DisabledBackColor = System.Drawing.Color.Empty;
			this.categoryPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.categoryPanel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.categoryPanel1.Location = new System.Drawing.Point(5, 45);
			this.categoryPanel1.Name = "categoryPanel1";
			this.categoryPanel1.Size = new System.Drawing.Size(298, 40);
			this.categoryPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel1.Style.BackColor1.Color = System.Drawing.Color.DimGray;
			this.categoryPanel1.Style.BackColor2.Color = System.Drawing.Color.DimGray;
			this.categoryPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.categoryPanel1.Style.BorderColor.Color = System.Drawing.Color.White;
			this.categoryPanel1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.categoryPanel1.Style.CornerDiameter = 4;
			this.categoryPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.categoryPanel1.Style.ForeColor.Color = System.Drawing.Color.White;
			this.categoryPanel1.Style.GradientAngle = 90;
			this.categoryPanel1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel1.TabIndex = 1;
			this.categoryPanel1.Tag = "1";
			this.categoryPanel1.Text = "";
			this.categoryPanel1.Click += new System.EventHandler(this.OnCategoryPanelClick);
			// 
			// categoryPanel0
			// 
			this.categoryPanel0.CanvasColor = System.Drawing.SystemColors.Control;
			this.categoryPanel0.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)((((DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled | DevComponents.DotNetBar.eDotNetBarStyle.Windows7) | DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014) | DevComponents.DotNetBar.eDotNetBarStyle.VS2012)));
			this.categoryPanel0.DisabledBackColor = System.Drawing.Color.Empty;
			this.categoryPanel0.Dock = System.Windows.Forms.DockStyle.Top;
			this.categoryPanel0.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.categoryPanel0.Location = new System.Drawing.Point(5, 5);
			this.categoryPanel0.Name = "categoryPanel0";
			this.categoryPanel0.Size = new System.Drawing.Size(298, 40);
			this.categoryPanel0.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel0.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(49)))), ((int)(((byte)(45)))));
			this.categoryPanel0.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(120)))), ((int)(((byte)(105)))));
			this.categoryPanel0.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.categoryPanel0.Style.BorderColor.Color = System.Drawing.Color.White;
			this.categoryPanel0.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.categoryPanel0.Style.CornerDiameter = 4;
			this.categoryPanel0.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.categoryPanel0.Style.ForeColor.Color = System.Drawing.Color.White;
			this.categoryPanel0.Style.GradientAngle = 90;
			this.categoryPanel0.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel0.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel0.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.categoryPanel0.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
			this.categoryPanel0.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel0.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.categoryPanel0.TabIndex = 0;
			this.categoryPanel0.Tag = "0";
			this.categoryPanel0.Text = "";
			this.categoryPanel0.Click += new System.EventHandler(this.OnCategoryPanelClick);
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
			this.questionPanel.ResumeLayout(false);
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
