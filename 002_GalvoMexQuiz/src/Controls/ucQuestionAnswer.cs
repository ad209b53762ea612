/*
 * Shows one test question in a WinForms user control: its title, an optional photo with zoom
 * buttons, a mark checkbox and one answer control per option stacked in an answer panel. Callers
 * pass data through SetQuestion, which stores the finished flag and the index before assigning
 * Question. The Question setter rebuilds the answer controls, sets photo visibility and the
 * enabled state, then raises QuestionChanged. When an answer control raises Answered,
 * ucAnswer_BeforeAnswer disables every answer control, may uncheck and highlight options depending
 * on settings, sets the question's status, saves a count and raises QuestionAnswered. Values read
 * from SettingHelper.Instance decide review mode, the answer font, single-choice unchecking and
 * correct-answer display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GalvoMex.Quiz;
using GalvoMex.Quiz.Models;
using GalvoMex.Quiz.Helper;

namespace GalvoMex.Quiz.Controls
{
    public partial class ucQuestionAnswer : UserControl
    {
        #region Variables
        //Variables
        bool _IsFinishedTest=false;
        /// <summary>
        /// When true, DisplayAnswer returns true no matter what checkDisAns shows; the constructor
        /// overwrites this default from settings.
        /// </summary>
        bool _IsReviewMode=false;
        /// <summary>
        /// -1 means no index has been set yet, and QuestionName returns an empty string while the
        /// index is negative.
        /// </summary>
        int _QuestionIndex=-1;
        /// <summary>
        /// Combined with the question's Answered flag in the Question setter to decide whether the
        /// control accepts input.
        /// </summary>
        bool _CanTest = true;
        bool _IsActive = false;
        /// <summary>
        /// Holds the value last given to the new Enabled property; the Question setter writes
        /// base.Enabled directly and leaves this field unchanged, so the two can differ.
        /// </summary>
        bool _Enabled = false;
        TestQuestion _Question;
        /// <summary>
        /// The constructor replaces this initial font with one built from settings before any
        /// answer control is created.
        /// </summary>
        Font _TitleAnswerFont=new Font("Calibri", 14.0F, FontStyle.Regular);
        #endregion

        //Khởi tạo
        public ucQuestionAnswer()
        {
            // Only a ReviewMode setting of exactly 1 turns review mode on; any other value leaves
            // it off.
            _IsReviewMode = SettingHelper.Instance.Settings.ReviewMode == 1;
            // Size comes from FontAnsStyle and the integer FontAnsStyleBold is cast straight to
            // FontStyle flags; this font is handed to every ucAnswer built in Display_Controls.
            _TitleAnswerFont = new Font("Calibri", SettingHelper.Instance.Settings.FontAnsStyle, (FontStyle)SettingHelper.Instance.Settings.FontAnsStyleBold);
            InitializeComponent();
        }

        /// <summary>
        /// Xác nhận trả lời đúng cho TestQuestion trước khi làm bài.
        /// </summary>
        public bool IsReviewMode { get { return _IsReviewMode; } set { _IsReviewMode = value; } }
        /// <summary>
        /// Hiển thị trả lời. 
        /// </summary>
        public bool DisplayAnswer
        {
            get
            {
                // Review mode forces answers to be shown; otherwise the checkbox decides, and the
                // designer starts it checked.
                if (IsReviewMode)
                    return true;
                else
                    return checkDisAns.Checked;
            }
        }

        /// <summary>
        /// Vị trí câu hỏi
        /// </summary>
        public int QuestionIndex
        { 
            get { return _QuestionIndex; }
            // Only SetQuestion assigns the index, so callers cannot change it without also
            // reloading the question.
            private set { _QuestionIndex = value; }
        }

        /// <summary>
        /// Xác nhận  có thể test được không. Nếu không thì ở chế độ view.
        /// </summary>
        public bool CanTest
        {
            get { return _CanTest; }
            set { _CanTest = value; }
        }

        /// <summary>
        /// Xác định control đang ở trạng thái hoạt động.
        /// </summary>
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                _IsActive = value;
                // pnlFrame is the frame whose markup link raises LicenseRegister. The Question
                // setter reads IsActive for pnlMark, so IsActive must be set before SetQuestion
                // for the mark panel to follow it.
                pnlFrame.Visible = _IsActive;
            }
        }

        /// <summary>
        /// Xác nhận trả lời
        /// </summary>
        public new bool Enabled { get { return _Enabled; } set { _Enabled = value; base.Enabled = value; } }

        /// <summary>
        /// Tên câu hỏi
        /// </summary>
        public string QuestionName
        {
            get
            {
                // The index is shown one-based with at least two digits: index 0 gives "Câu 01", 9
                // gives "Câu 10" and 99 gives "Câu 100".
                if (QuestionIndex >= 0)
                    return string.Format("Câu {0}", (QuestionIndex + 1).ToString("00"));
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Giá trị câu hỏi
        /// </summary>
        public TestQuestion Question
        {
            get { return _Question; }
            private set
            {
                // The previous question is kept only to pass to QuestionChanged subscribers.
                TestQuestion quesOld = _Question;
                _Question = value;

                // The mark panel shows only when there is a question and the control is active.
                pnlMark.Visible = this.Question != null && this.IsActive;
                if (value != null)
                {
                    Display_Controls(_Question);
                    //Load photo
                    if (_Question.Photo != null && _Question.Photo.Size.Width > 50 && _Question.Photo.Size.Height > 50)
                    {
                        // A photo is shown only when it is larger than 50 pixels in both width and
                        // height; for example, 40 by 200 hides the panel.
                        viewPhoto.Image = _Question.Photo;
                        viewPhoto.ZoomToFit();
                        pnlPhoto.Visible = _Question.Photo != null;
                    }
                    else
                    {
                        viewPhoto.Image = null;
                        pnlPhoto.Visible = false;
                    }
                    //Enabled
                    base.Enabled = this.CanTest && !_Question.Answered;
                    //Event
                    OnQuestionChanged(new QuestionChangedEventArgs(value, QuestionIndex, this.QuestionName, quesOld));
                }
                else
                {
                    // On a null question the control is cleared and disabled, and QuestionChanged
                    // is not raised.
                    base.Enabled = false;
                    checkDisAns.Enabled = false;
                    lblTitle.Text = string.Empty;//Clear
                    pnlPhoto.Visible = false;//Ẩn hình ảnh
                    pnlAnswer.Controls.Clear();//Clear
                }
            }
        }

        /// <summary>
        /// Font câu hỏi
        /// </summary>
        public Font FontQTitle
        {
            get { return lblTitle.Font; }
            set { lblTitle.Font = value; }
        }

        /// <summary>
        /// Font câu trả lời
        /// </summary>
        public Font FontAnswerTitle
        {
            get { return _TitleAnswerFont; }
            set
            {
                _TitleAnswerFont = value;
                // A null font is stored but not pushed to existing answer labels; answer controls
                // built later still receive the stored value through Display_Controls.
                if (value != null)
                {
                    //Áp dụng cho các AnswerControl có trong QuestionControl
                    UpdateFontForAnswerControl(pnlAnswer, value);
                }
            }
        }

        /// <summary>
        /// Show question lên control
        /// </summary>
        /// <param name="question">Câu hỏi</param>
        public void SetQuestion(TestQuestion question, int qIndex, bool finished)
        {
            // Order matters: the Question setter reads QuestionName and _IsFinishedTest through
            // Display_Controls, so the finished flag and the index must be set first.
            _IsFinishedTest = finished;
            QuestionIndex = qIndex;
            Question = question;
        }

        /// <summary>
        /// Shows the question's title and one ucAnswer per option; an answered question (or a
        /// finished test) shows its correct options when answers are displayed.
        /// </summary>
        void Display_Controls(TestQuestion question)
        {
            // Produces markup such as "<b>Câu 03:</b> content", so the question name renders bold
            // in the LabelX.
            lblTitle.Text = string.Format("<b>{0}:</b> {1}", QuestionName, question.Content);
            // If the value changes, checkMark_CheckedChanged can run here; _Question already holds
            // the new question, so the write-back lands on it and QuestionMarkChange is raised.
            checkMark.Checked = question.Mark;
            checkDisAns.Enabled = true;
            // Layout is suspended while the answer controls are removed and re-added, so the panel
            // lays out once at ResumeLayout.
            pnlAnswer.SuspendLayout();
            pnlAnswer.Controls.Clear();
            var answers = question.Answers ?? new List<TestAnswer>();
            // Docked-top controls stack in reverse of the order they were added, so adding the
            // last answer first puts answer 0 at the top, and answers read top to bottom in list
            // order.
            for (int i = answers.Count - 1; i >= 0; i--)
            {
                // The name carries the answer's position, and ucAnswer_BeforeAnswer compares names
                // to tell the clicked control from the others.
                var ans = new ucAnswer { Name = "ucAnswer" + i, Dock = DockStyle.Top, Answer = answers[i], Font = _TitleAnswerFont };
                // Correct options are highlighted on load only when the question is already
                // answered or the test is finished, and answers are being displayed.
                if ((question.Answered || _IsFinishedTest) && DisplayAnswer && answers[i].IsCorrect)
                    ans.SetBackgroundCorrectAnswer();
                // Each new control is subscribed once, when Display_Controls creates it.
                ans.Answered += ucAnswer_BeforeAnswer;
                pnlAnswer.Controls.Add(ans);
            }
            pnlAnswer.ResumeLayout();
        }

        #region Event List
        //Events
        /// <summary>
        /// Event thực thi sau khi thay đổi Font troncác AnswerControl có trong câu hỏi
        /// </summary>
        /// <param name="ctrParent">Control cha</param>
        /// <param name="font">Font</param>
        void UpdateFontForAnswerControl(Control ctrParent, Font font)
        {
            // ctrParent is only checked for null; the search always runs over pnlAnswer.
            if (ctrParent == null)
                return;
            //Lấy danh sách Control nào là label trong phần answer
            var ctrList = GetAllLabelFromAnswerPanel();
            //Với mỗi control trong danh sách ta cập nhật font theo biến font
            ctrList.ForEach(c => c.Font = font);
        }

        /// <summary>
        /// Collects every LabelX found by GetAllControls on pnlAnswer, which FontAnswerTitle uses
        /// to restyle answer text.
        /// </summary>
        private List<Control> GetAllLabelFromAnswerPanel()
        {
            //Lấy danh sách Control trong phần câu trả lời
            var ctr = pnlAnswer.GetAllControls();
            //Lọc ra các control là label
            return ctr.Where(c => c is DevComponents.DotNetBar.LabelX).ToList();//only LabeX
        }

        //Kiểm tra câu trả lời trước khi đến answerCtr
        void ucAnswer_BeforeAnswer(object sender, AnswerEventArgs e)
        {
            // Senders that are not ucAnswer controls are ignored, and no status or event follows.
            ucAnswer ansControl = sender as ucAnswer;
            if (ansControl == null)
                return;

            foreach (Control item in pnlAnswer.Controls)
            {
                ucAnswer ans = item as ucAnswer;
                if (ans != null)
                {
                    // Every answer control is disabled after the first answer, so a question takes
                    // a single answer through this handler.
                    ans.Enabled = false;
                    //Trả lời một lần đối với trắc nhiệm chung, lựa chọn đơn. (Trắc nhiệm phức hợp, lựa chọn đa.)
                    //2015/03/17. Update chế độ trả lời vào thời điểm test
                    bool reviewOnly = SettingHelper.Instance.Settings.ShowIsCorrect == 0;
                    // Single-choice unchecking happens only when AnswerCount is 0, the test is not
                    // finished and ShowIsCorrect is not 0; otherwise other checked options are
                    // left as they are.
                    if (SettingHelper.Instance.Settings.AnswerCount == 0 && !_IsFinishedTest && !reviewOnly)
                    {
                        if (ans.Name != ansControl.Name)
                            ans.Checked = false;
                    }

                    //Thiết lập hiển thị câu trả lời (trả lời đúng màu xanh nền)
                    if (DisplayAnswer && ans.Answer != null && ans.Answer.IsCorrect)
                    {
                        //Set backcolor
                        ans.SetBackgroundCorrectAnswer();
                    }
                }
            }

            // The status depends only on the clicked control's answer; a control with no Answer
            // counts as InCorrect.
            if (ansControl.Answer != null && ansControl.Answer.CheckAnswer())
                Question.Status = eQuestionStatus.Correct;
            else
                Question.Status = eQuestionStatus.InCorrect;

            //Lưu lại số trả lời của câu hỏi
            Question.SaveCount();

            //Event
            OnQuestionAnswered(new QuestionAnsweredEventArgs(Question));
        }


        //Click chọn câu hỏi đánh dấu
        private void checkMark_CheckedChanged(object sender, EventArgs e)
        {
            // With no question loaded the checkbox change is neither stored nor reported.
            if (Question != null)
            {
                Question.Mark = checkMark.Checked;
                OnQuestionMarkChange(new QuestionMarkChangeEventArgs(Question));
            }
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            // Both zoom buttons pass straight to the ImageBox, which keeps its own zoom level.
            viewPhoto.ZoomIn();
        }


        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            viewPhoto.ZoomOut();
        }

        private void pnlFrame_MarkupLinkClick(object sender, DevComponents.DotNetBar.MarkupLinkClickEventArgs e)
        {
            // A click on any markup link in pnlFrame raises LicenseRegister with empty EventArgs.
            OnLicenseRegister(new EventArgs());
        }

        private void ucQuestionAnswer_Resize(object sender, EventArgs e)
        {
            // Resumes and re-runs layout on the child panels whenever the control resizes; any
            // exception is swallowed, and the calls after the failing one are skipped.
            try
            {
                panelEx1.ResumeLayout();
                panelEx1.PerformLayout();
                lblTitle.ResumeLayout();
                lblTitle.PerformLayout();
                pnlFrame.ResumeLayout();
                pnlFrame.PerformLayout();
                pnlAnswer.ResumeLayout();
                pnlAnswer.PerformLayout();
                viewPhoto.ResumeLayout();
                viewPhoto.PerformLayout();
            }
            catch
            {
            }
        }

        //Phần sự kiện
        /// <summary>
        /// Event thực thi thay đổi Question.
        /// </summary>
        [Description("Event thực thi thay đổi Question.")]
        [Category("QuestionAnswer Events")]
        public event onQuestionChanged QuestionChanged;
        protected virtual void OnQuestionChanged(QuestionChangedEventArgs e)
        {
            // With no subscribers nothing is raised.
            if (QuestionChanged != null)
                QuestionChanged(this, e);
        }

        /// <summary>
        /// Event thực thi sau khi trả lời câu hỏi.
        /// </summary>
        [Category("QuestionAnswer Events")]
        [Description("Event thực thi sau khi trả lời câu hỏi.")]
        public event onQuestionAnswered QuestionAnswered;
        protected virtual void OnQuestionAnswered(QuestionAnsweredEventArgs e)
        {
            if (QuestionAnswered != null)
                QuestionAnswered(this, e);
        }

        /// <summary>
        /// Event thực thi sau khi mark question.
        /// </summary>
        [Category("QuestionAnswer Events")]
        [Description("Event thực thi sau khi mark question.")]
        public event onQuestionMarkChange QuestionMarkChange;
        protected virtual void OnQuestionMarkChange(QuestionMarkChangeEventArgs e)
        {
            if (QuestionMarkChange != null)
                QuestionMarkChange(this, e);
        }

        /// <summary>
        /// Event thực thi sau khi lick link Đăng ký.
        /// </summary>
        [Description("Event thực thi sau khi lick link Đăng ký.")]
        [Category("QuestionAnswer Events")]
        public event onLicenseRegister LicenseRegister;
        protected virtual void OnLicenseRegister(EventArgs e)
        {
            if (LicenseRegister != null)
                LicenseRegister(this, e);
        }
        #endregion
    }

    //Hiển thị câu hỏi.
    partial class ucQuestionAnswer
    {
        /// <summary>
        /// Releases only the designer's component container before the base disposal.
        /// </summary>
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
    }

    //Hiển thị câu hỏi.
    partial class ucQuestionAnswer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucQuestionAnswer));
            ImageGlass.DefaultGifAnimator defaultGifAnimator1 = new ImageGlass.DefaultGifAnimator();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.pnlMark = new DevComponents.DotNetBar.PanelEx();
            this.checkMark = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.pnlPhoto = new DevComponents.DotNetBar.PanelEx();
            this.btnZoomIn = new DevComponents.DotNetBar.ButtonX();
            this.btnZoomOut = new DevComponents.DotNetBar.ButtonX();
            this.viewPhoto = new ImageGlass.ImageBox();
            this.pnlAnswer = new DevComponents.DotNetBar.PanelEx();
            this.pnlOption = new DevComponents.DotNetBar.PanelEx();
            this.checkDisAns = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.pnlFrame = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            this.pnlMark.SuspendLayout();
            this.pnlPhoto.SuspendLayout();
            this.pnlOption.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AutoSize = true;
            this.panelEx1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // 
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.lblTitle);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.panelEx1.Size = new System.Drawing.Size(1024, 5);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.WordWrap = true;
            this.panelEx1.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            // 
            // 
            // 
            this.lblTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(10, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(2, 2);
            this.lblTitle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "";
            this.lblTitle.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.lblTitle.WordWrap = true;
            // 
            // pnlMark
            // 
            this.pnlMark.AutoSize = true;
            // 
            // 
            // 
            this.pnlMark.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlMark.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlMark.Controls.Add(this.checkMark);
            this.pnlMark.Controls.Add(this.labelX2);
            this.pnlMark.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlMark.Location = new System.Drawing.Point(450, 5);
            this.pnlMark.Name = "pnlMark";
            this.pnlMark.Padding = new System.Windows.Forms.Padding(2);
            this.pnlMark.Size = new System.Drawing.Size(80, 30);
            this.pnlMark.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlMark.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlMark.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlMark.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBorder;
            this.pnlMark.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlMark.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlMark.Style.GradientAngle = 90;
            this.pnlMark.TabIndex = 3;
            // 
            // checkMark
            // 
            this.checkMark.AutoSize = true;
            // 
            // 
            // 
            this.checkMark.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkMark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkMark.FocusCuesEnabled = false;
            this.checkMark.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMark.Location = new System.Drawing.Point(42, 2);
            this.checkMark.Name = "checkMark";
            this.checkMark.Size = new System.Drawing.Size(36, 26);
            this.checkMark.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkMark.TabIndex = 3;
            this.checkMark.Text = "Mark";
            this.checkMark.CheckedChanged += new System.EventHandler(this.checkMark_CheckedChanged);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(2, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(40, 26);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "Mark :";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlPhoto
            // 
            this.pnlPhoto.Controls.Add(this.btnZoomIn);
            this.pnlPhoto.Controls.Add(this.btnZoomOut);
            this.pnlPhoto.Controls.Add(this.viewPhoto);
            this.pnlPhoto.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlPhoto.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPhoto.Location = new System.Drawing.Point(0, 5);
            this.pnlPhoto.Name = "pnlPhoto";
            this.pnlPhoto.Padding = new System.Windows.Forms.Padding(2);
            this.pnlPhoto.Size = new System.Drawing.Size(1024, 169);
            this.pnlPhoto.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlPhoto.Style.BorderColor.Color = System.Drawing.Color.DarkGray;
            this.pnlPhoto.TabIndex = 3;
            this.pnlPhoto.Visible = false;
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZoomIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomIn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("btnZoomIn.Image")));
            this.btnZoomIn.Location = new System.Drawing.Point(990, 4);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(32, 32);
            this.btnZoomIn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnZoomIn.TabIndex = 2;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnZoomOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomOut.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("btnZoomOut.Image")));
            this.btnZoomOut.Location = new System.Drawing.Point(956, 4);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(32, 32);
            this.btnZoomOut.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnZoomOut.TabIndex = 1;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // viewPhoto
            // 
            this.viewPhoto.Animator = defaultGifAnimator1;
            this.viewPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.viewPhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewPhoto.GridColor = System.Drawing.SystemColors.Control;
            this.viewPhoto.GridColorAlternate = System.Drawing.SystemColors.Control;
            this.viewPhoto.Location = new System.Drawing.Point(2, 2);
            this.viewPhoto.Name = "viewPhoto";
            this.viewPhoto.Size = new System.Drawing.Size(1020, 165);
            this.viewPhoto.TabIndex = 0;
            // 
            // pnlAnswer
            // 
            this.pnlAnswer.AutoSize = true;
            this.pnlAnswer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // 
            // 
            this.pnlAnswer.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlAnswer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlAnswer.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnswer.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlAnswer.Location = new System.Drawing.Point(0, 239);
            this.pnlAnswer.MinimumSize = new System.Drawing.Size(22, 22);
            this.pnlAnswer.Name = "pnlAnswer";
            this.pnlAnswer.Size = new System.Drawing.Size(1024, 96);
            this.pnlAnswer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlAnswer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlAnswer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlAnswer.Style.GradientAngle = 90;
            this.pnlAnswer.TabIndex = 4;
            // 
            // pnlOption
            // 
            this.pnlOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlOption.AutoSize = true;
            // 
            // 
            // 
            this.pnlOption.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlOption.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlOption.Controls.Add(this.checkDisAns);
            this.pnlOption.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlOption.Location = new System.Drawing.Point(5, 488);
            this.pnlOption.Name = "pnlOption";
            this.pnlOption.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pnlOption.Size = new System.Drawing.Size(2, 2);
            this.pnlOption.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlOption.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.pnlOption.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlOption.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlOption.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlOption.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlOption.Style.GradientAngle = 90;
            this.pnlOption.TabIndex = 8;
            // 
            // checkDisAns
            // 
            this.checkDisAns.AutoSize = true;
            // 
            // 
            // 
            this.checkDisAns.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkDisAns.Checked = true;
            this.checkDisAns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDisAns.CheckValue = "Y";
            this.checkDisAns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkDisAns.FocusCuesEnabled = false;
            this.checkDisAns.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkDisAns.Location = new System.Drawing.Point(2, 2);
            this.checkDisAns.Name = "checkDisAns";
            this.checkDisAns.Size = new System.Drawing.Size(168, 29);
            this.checkDisAns.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.checkDisAns.TabIndex = 0;
            this.checkDisAns.Text = "Hiển thị trả lời";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.pnlAnswer);
            this.panelEx3.Controls.Add(this.pnlPhoto);
            this.panelEx3.Controls.Add(this.pnlFrame);
            this.panelEx3.Controls.Add(this.pnlOption);
            this.panelEx3.Controls.Add(this.pnlMark);
            this.panelEx3.Controls.Add(this.panelEx1);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panelEx3.Size = new System.Drawing.Size(1024, 580);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // 
            // pnlFrame
            // 
            this.pnlFrame.AutoSize = true;
            this.pnlFrame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // 
            // 
            this.pnlFrame.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFrame.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlFrame.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlFrame.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFrame.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFrame.Location = new System.Drawing.Point(0, 174);
            this.pnlFrame.MinimumSize = new System.Drawing.Size(22, 65);
            this.pnlFrame.Name = "pnlFrame";
            this.pnlFrame.Size = new System.Drawing.Size(1024, 65);
            this.pnlFrame.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFrame.Style.BackColor1.Color = System.Drawing.SystemColors.Info;
            this.pnlFrame.Style.BackColor2.Color = System.Drawing.SystemColors.Info;
            this.pnlFrame.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlFrame.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.pnlFrame.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.pnlFrame.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlFrame.Style.GradientAngle = 90;
            this.pnlFrame.TabIndex = 5;
            this.pnlFrame.Text = resources.GetString("panelEx3.Text");
            this.pnlFrame.Visible = false;
            this.pnlFrame.MarkupLinkClick += new DevComponents.DotNetBar.MarkupLinkClickEventHandler(this.pnlFrame_MarkupLinkClick);
            // 
            // ucQuestionAnswer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx3);
            this.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucQuestionAnswer";
            this.Size = new System.Drawing.Size(1024, 580);
            this.Resize += new System.EventHandler(this.ucQuestionAnswer_Resize);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.pnlMark.ResumeLayout(false);
            this.pnlMark.PerformLayout();
            this.pnlPhoto.ResumeLayout(false);
            this.pnlOption.ResumeLayout(false);
            this.pnlOption.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.PanelEx pnlMark;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkMark;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx pnlPhoto;
        private DevComponents.DotNetBar.ButtonX btnZoomIn;
        private DevComponents.DotNetBar.ButtonX btnZoomOut;
        /// <summary>
        /// Filled at runtime with ucAnswer controls by Display_Controls and cleared when the
        /// question is set to null.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlAnswer;
        private DevComponents.DotNetBar.PanelEx pnlOption;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkDisAns;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        /// <summary>
        /// Hidden at design time and shown or hidden through IsActive.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlFrame;
        private ImageGlass.ImageBox viewPhoto;
    }
}
