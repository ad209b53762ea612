/*
 * A quiz screen that shows one question of a test article at a time, with a panel of numbered
 * buttons (one per question), previous/next arrows that wrap around, and, in review mode, filters
 * and history-clearing buttons. Assigning TestArticle rebuilds the buttons, switches review mode
 * from the article's own flag and jumps to question 0. Events from the embedded questionAnswer
 * control keep the button statuses, the selection and the summary in step. The License setter
 * decides whether answering is allowed. Clearing history writes through the one XPO session this
 * control owns, inside a single transaction.
 */
using App;
using DevComponents.DotNetBar;
using GalvoMex.Common;
using GalvoMex.Models;
using GalvoMex.Models.Extensions;
using GalvoMex.QuizBid.Admin;
using GalvoMex.QuizBid.Models;
using static GalvoMex.QuizBid.Models.Extensions;
using GalvoMex.Quiz.Controls;
using PdfiumViewer;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
    /// <summary>
    /// تست چهار گزینه ای
    /// </summary>
    public partial class ucQuiz : UserControl
    {


        /// <summary>
        /// Lowercase option codes for the four choices; RefreshQuestionList compares CorrectAnswer
        /// against these same literal values.
        /// </summary>
        const string ReservedCodeA = "a";
        const string ReservedCodeB = "b";
        const string ReservedCodeC = "c";
        const string ReservedCodeD = "d";

        /// <summary>
        /// Created once in the constructor and reused by ClearQuestionHistory, which opens, commits
        /// or rolls back its transaction on it.
        /// </summary>
        DevExpress.Xpo.Session dataSession;
        ucQuizNote quizNote;

        onTestArticleChanged testArticleChanged;
        onCategoryChanged categoryChanged;
        onQuizTabIndexChanged quizTabIndexChanged;
        onRegister register;
        onActived activatedRequested;

        System.ComponentModel.IContainer components;
        PanelEx questionPanel;
        FlowLayoutPanel questionButtonsPanel;
        PanelEx mainPanel;
        PanelEx footerPanel;
        PanelEx headerPanel;
        LabelX nextArrowLabel;
        LabelX previousArrowLabel;
        PanelEx notePanel;
        ucQuestionAnswer questionAnswer;
        PanelEx leftPanel;
        PanelEx rightPanel;
        ExpandableSplitter splitter;
        LabelX questionCounterLabel;
        PanelEx reviewPanel;
        LabelX statusLabel;
        ButtonX resetHistoryButton;
        ButtonX clearHistoryButton;
        PanelEx reviewOptionsPanel;
        DevComponents.DotNetBar.Controls.CheckBoxX showPerfectCheck;
        DevComponents.DotNetBar.Controls.CheckBoxX showPartialCheck;
        DevComponents.DotNetBar.Controls.CheckBoxX showOtherCheck;
        PanelEx layoutPanel;
        LabelX noteLabel;
        PanelEx filterPanel;
        LabelX answerLabel;
        PanelEx answerPanel;
        DevComponents.DotNetBar.Controls.CheckBoxX showAnswerDCheck;
        DevComponents.DotNetBar.Controls.CheckBoxX showAnswerCCheck;
        DevComponents.DotNetBar.Controls.CheckBoxX showAnswerBCheck;
        DevComponents.DotNetBar.Controls.CheckBoxX showAllAnswersCheck;
        LabelX checkLabel;
        DevComponents.DotNetBar.Controls.CheckBoxX showAnswerACheck;
        PanelEx sidePanel;
        PanelEx categoryPanel3;
        PanelEx categoryPanel2;
        PanelEx categoryPanel1;
        PanelEx categoryPanel0;


        /// <summary>
        /// Ctor
        /// </summary>
        public ucQuiz() : base()
        {
            // Set on the field rather than through ReviewMode, because that setter touches
            // questionAnswer and panels that do not exist until InitializeComponent has run.
            reviewMode = false;
            InitializeComponent();
            dataSession = new DevExpress.Xpo.Session();
            // Builds the note area for the non-review layout so the control is usable before any
            // article is assigned.
            RebuildNote(false);
        }


        bool reviewMode;
        /// <summary>
        /// حالت مرور
        /// در این حالت امکان مشاهده پاسخ صحیح سئوالات وجود دارد
        /// </summary>
        public bool ReviewMode
        {
            get { return reviewMode; }
            private set
            {
                reviewMode = value;

                // Layout is suspended so that the visibility changes and the note rebuild below
                // are laid out once, not after each step.
                SuspendLayout();
                this.mainPanel.SuspendLayout();
                this.questionAnswer.IsReviewMode = reviewMode;

                // Both review panels follow the mode together; in a test they stay hidden, so
                // their filter and reset handlers cannot be reached from the UI.
                reviewOptionsPanel.Visible = reviewMode;
                reviewPanel.Visible = reviewMode;
                RebuildNote(reviewMode);
                ResumeLayout();
                this.mainPanel.ResumeLayout();
            }
        }


        string machineId;
        /// <summary>
        /// شناسه سخت افزاری سیستم کاربر
        /// </summary>
        public string MachineId
        {
            get { return machineId; }
            set { machineId = value; }
        }


        int curQuestionIdx;
        /// <summary>
        /// شماره سئوال درحال نمایش
        /// </summary>
        public int CurQuestionIdx
        {
            get { return curQuestionIdx; }
            private set
            {
                curQuestionIdx = value;
                // Every assignment, including the wrap-around in the arrow handlers and the reset
                // to 0 in the TestArticle setter, immediately redraws the question at the new
                // index.
                ShowQuestion(curQuestionIdx);

            }
        }


        TestArticle testArticle;
        /// <summary>
        /// مقاله آزمون
        /// </summary>
        public TestArticle TestArticle
        {
            get { return testArticle; }
            // Builds one button per question (circles in review mode, squares in a test), named
            // as the status lookups look them up, and shows the first question.
            set
            {
                testArticle = value;
                // A null article yields test mode; otherwise the article's own flag chooses the
                // mode, and the button type below follows it.
                ReviewMode = value != null && value.ReviewMode;
                questionButtonsPanel.SuspendLayout();
                questionButtonsPanel.Controls.Clear();
                // QuestionCount is 0 for a null article or a null or empty Questions list, so the
                // loop then builds no buttons and never reads value.Questions.
                for (int i = 0; i < QuestionCount; i++)
                {
                    var question = value.Questions[i];
                    Control button = ReviewMode ? (Control)new ButtonCirularQuestion(i, question) : new ButtonQuestionForTest(i, question);
                    button.Name = string.Format("btnQuestion_{0}", question.QuestionId);
                    button.Click += SelectQuestionByTag;
                    button.Enter += FocusQuestionsPanel;
                    questionButtonsPanel.Controls.Add(button);
                }
                questionButtonsPanel.ResumeLayout();
                // Reset after the buttons exist so the first question can be shown and selected;
                // the summary and the changed notification come last, once the new state is in
                // place.
                CurQuestionIdx = 0;
                UpdateSummary();
                OnTestArticleChanged(new TestArticleChangedArgs());
            }
        }

        /// <summary>
        /// تعداد سئوالات
        /// </summary>
        public int QuestionCount
        {
            get
            {
                // Each null level is checked before Count is read, so a missing article or list
                // counts as zero questions rather than throwing.
                int count = 0;
                if (testArticle != null)
                    if (testArticle.Questions != null)
                        if (testArticle.Questions.Count > 0)
                            count = testArticle.Questions.Count;

                return count;
            }
        }


        /// <summary>
        /// آیا حداقل یک سئوال در لیست    موجود است
        /// </summary>
        public bool HasQuestion
        {
            get { return QuestionCount > 0; }
        }



        License license;
        /// <summary>
        /// لایسنس نرم افزار
        /// </summary>
        public License License
        {
            get { return license; }
            set
            {
                // Only two cases change the answer control: an activated license enables it fully
                // and raises the activation event, and a trial with no runs left disables it. A
                // license that is not activated but still has trials leaves CanTest and Enabled as
                // they were. A null license turns off CanTest but does not touch Enabled.
                license = value;
                if (license == null)
                {
                    /*اگر لایسنس نداشت فقط مشاهده پاسخ ها فعال باشد*/
                    questionAnswer.CanTest = false;
                }
                else
                {
                    if (license.IsActived)
                    {
                        questionAnswer.CanTest = true;
                        questionAnswer.Enabled = true;
                        OnActived(new EventArgs());
                    }
                    #region حالت لایسنس امتحانی
                    else if (license.NumberOfTrials <= 0)
                    {
                        questionAnswer.CanTest = false;
                        questionAnswer.Enabled = false;
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// لایسنس فعال شده است؟
        /// </summary>
        public bool SoftActived
        {
            get
            {
                // True only for a non-null, activated license.
                if (License != null)
                    return license.IsActived;
                return false;
            }
        }

        /// <summary>
        /// آیا برنامه در حالت آزمایشی است؟
        /// </summary>
        public bool SoftActivedTrial
        {
            get
            {
                // True when the license is activated, or when it is not but NumberOfTrials is
                // still above zero; a null license gives false.
                bool ok = false;
                if (License != null)
                    ok = license.IsActived ? true : license.NumberOfTrials > 0;
                return ok;
            }
        }


        #region Events

        void OnCategoryPanelClick(object sender, EventArgs e)
        {
            PanelEx p = sender as PanelEx;
            if (p != null)
            {
                // Convert.ToInt16 turns a null Tag into 0, so an untagged panel behaves like
                // category 0; a Tag that is not numeric throws.
                int idx = Convert.ToInt16(p.Tag);
                // Only category 0 is passed on; any other index shows a message and stops, so no
                // category change is raised.
                if (idx != 0)
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show("هنوز امکان مشاهده تاریخچه سئوالات نمی باشید");
                    return;
                }
                OnCategoryChanged(new CategoryChangedEventArgs(idx));

            }
        }
        void HandleMarkupLinkClickIgnored(object sender, MarkupLinkClickEventArgs e)
        {
         
        }
        void ResetPreviousArrowImage(object sender, EventArgs e)
        {
            this.previousArrowLabel.Image = ImageResources.ArrowLeftWhite;
        }
        void HighlightPreviousArrow(object sender, MouseEventArgs e)
        {
            // The gray pressed image is shown only when there is something to navigate; the
            // mouse-up and mouse-leave handlers always put the white image back.
            if (HasQuestion)
                this.previousArrowLabel.Image = ImageResources.ArrowLeftGray;
        }
        void ResetPreviousArrowOnMouseUp(object sender, MouseEventArgs e)
        {
            this.previousArrowLabel.Image = ImageResources.ArrowLeftWhite;
        }
        void ResetNextArrowImage(object sender, EventArgs e)
        {
            this.nextArrowLabel.Image = ImageResources.ArrowRightWhite;
        }
        void HighlightNextArrow(object sender, MouseEventArgs e)
        {
            if (HasQuestion)
                this.nextArrowLabel.Image = ImageResources.ArrowRightGray;
        }
        void ResetNextArrowOnMouseUp(object sender, MouseEventArgs e)
        {
            this.nextArrowLabel.Image = ImageResources.ArrowRightWhite;
        }
        void GoToPreviousQuestion(object sender, EventArgs e)
        {
            if (!HasQuestion)
                return;
            // Wraps around: with 5 questions, previous from index 0 goes to 4.
            if (CurQuestionIdx == 0)
                CurQuestionIdx = QuestionCount - 1;
            else
                CurQuestionIdx--;
        }
        void GoToNextQuestion(object sender, EventArgs e)
        {
            if (!HasQuestion)
                return;
            // Wraps around: with 5 questions, next from index 4 goes to 0. The >= also sends any
            // index beyond the end back to 0.
            if (CurQuestionIdx >= (QuestionCount - 1))
                CurQuestionIdx = 0;
            else
                CurQuestionIdx++;
        }
        void HandleQuestionChanged(object sender, QuestionChangedEventArgs e)
        {
            // The old question is unselected before the new one's status and selection.
            SetQuestionSelected(e.OldQuestion, false);
            SetQuestionStatus(e.Question);

            SetQuestionSelected(e.Question, true);
        }

        void HandleQuestionAnswered(object sender, QuestionAnsweredEventArgs e)
        {

            // An answer changes the question's totals, so its button status and the overall
            // summary are refreshed, and the button is reselected after its status is redrawn.
            SetQuestionStatus(e.Question);
            SetQuestionSelected(e.Question, true);
            UpdateSummary();
        }

        void HandleQuestionMarkChanged(object sender, QuestionMarkChangeEventArgs e)
        {
            // A mark change affects only that question's button, so neither the selection nor the
            // summary is touched.
            SetQuestionStatus(e.Question);
        }
        void HandleRegisterRequested(object sender, EventArgs e)
        {
            OnRegister(new EventArgs());
        }


        /// <summary>
        /// اجرای لینک پشتیبانی فنی
        /// </summary>
        void OpenMarkupLink(object sender, MarkupLinkClickEventArgs e)
        {
            // An empty or null link is ignored; any other value is handed to the shell to open.
            if (!string.IsNullOrEmpty(e.HRef))
                System.Diagnostics.Process.Start(e.HRef);
        }
        /// <summary>
        /// نمایش لیست سئوالات آزمون درحالت مرور
        /// </summary>
        void RefreshQuestionList(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.questionButtonsPanel.SuspendLayout();
                // Only the circular buttons built in review mode are filtered; any other control
                // in the panel is left as it is.
                foreach (object item in questionButtonsPanel.Controls)
                {
                    ButtonCirularQuestion btn = item as ButtonCirularQuestion;
                    // اگر کنترل از جنس 
                    if (btn != null)
                    {
                        if (btn.TestQuestion != null)
                        {
                            // Score buckets: exactly 100 percent follows the perfect box, answered
                            // with under 50 percent follows the partial box, and everything else
                            // follows the other box. For example, 75 percent, or a question never
                            // answered (unless it reports 100), falls to other.
                            if (btn.TestQuestion.PercentCorrect == 100)
                                btn.Visible = this.showPerfectCheck.Checked;

                            else if (
                                btn.TestQuestion.TotalAnswered > 0 &&
                                btn.TestQuestion.PercentCorrect < 50
                                )
                                btn.Visible = this.showPartialCheck.Checked;
                            else
                                btn.Visible = this.showOtherCheck.Checked;
                            #region نمایش 4 گزینه بر اساس فیلتر
                            // The option filter can only hide a button that the score filter left
                            // visible; it never shows a button the score filter hid.
                            if (btn.Visible == true)
                            {
                                // The correct-option filter applies only when showAllAnswersCheck is
                                // unchecked; a null or unlisted CorrectAnswer keeps the visibility
                                // set by the score bucket.
                                if (!showAllAnswersCheck.Checked)
                                {
                                    if (btn.TestQuestion != null)
                                        if (btn.TestQuestion.CorrectAnswer != null)
                                            switch (btn.TestQuestion.CorrectAnswer)
                                            {
                                                case @"a":
                                                    btn.Visible = this.showAnswerACheck.Checked;
                                                    break;
                                                case @"b":
                                                    btn.Visible = this.showAnswerBCheck.Checked;
                                                    break;
                                                case @"c":
                                                    btn.Visible = this.showAnswerCCheck.Checked;
                                                    break;
                                                case @"d":
                                                    btn.Visible = this.showAnswerDCheck.Checked;
                                                    break;
                                            }
                                }
                            }
                            #endregion
                        }
                    }
                }

                this.questionButtonsPanel.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Any error is reported and the filtering stops, and the cursor is restored in
                // finally either way.
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// ریست زدن وضعیت همه سئوالات
        /// </summary>
        void ConfirmClearHistory(object sender, EventArgs e)
        {
            DialogResult dr = DevComponents.DotNetBar.MessageBoxEx.Show("تاریخچه پاسخ دهی به همه سئوالات پاک شود؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            // No is the default button, so pressing Enter does not clear anything.
            if (dr.Equals(DialogResult.Yes))
            {
                // The success message appears only when ClearQuestionHistory returns true; on
                // failure it has already shown the error itself.
                if (ClearQuestionHistory())
                    DevComponents.DotNetBar.MessageBoxEx.Show("عملیات با موفقیت به پایان رسیده است");
            }
        }
        /// <summary>
        /// ریست زدن وضعیت سئوالات خوب و یا بد
        /// </summary>
        void ConfirmResetHistory(object sender, EventArgs e)
        {
            DialogResult dr = DevComponents.DotNetBar.MessageBoxEx.Show("تاریخچه سئوالات صحیح یا سئوالاتی که درصد صحیح بیشتر از 20 داشته باشند، پاک شود؟", "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr.Equals(DialogResult.Yes))
            {
                // Passing false keeps questions at or below 20 percent correct and clears the
                // rest.
                if (ClearQuestionHistory(false))
                    DevComponents.DotNetBar.MessageBoxEx.Show("عملیات با موفقیت به پایان رسیده است");
            }
        }

        /// <summary>
        /// پاک کردن تاریخچه پاسخ گویی
        /// </summary>
        /// <param name="clearAll">همه سئوالات پاک شوند؟</param>
        bool ClearQuestionHistory(bool clearAll = true)
        {
            bool result = false;//نتیجه محکوم به شکست است
            // The transaction starts before try, so an error while opening it reaches the caller
            // instead of being rolled back here.
            dataSession.BeginTransaction();
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only the circular buttons of review mode are cleared. Outside review mode
                // nothing changes, but the transaction still commits and the method returns true.
                foreach (object item in questionButtonsPanel.Controls)
                {
                    ButtonCirularQuestion btn = item as ButtonCirularQuestion;
                    // اگر کنترل از جنس 
                    if (btn != null)
                    {
                        if (btn.TestQuestion != null)
                        {
                            // Questions with no answers are skipped, since they have no history to
                            // clear.
                            if (btn.TestQuestion.TotalAnswered > 0)
                            {
                                // With clearAll false, a question is cleared only when more than 20
                                // percent of its answers were correct (every fully correct one among
                                // them); 5 answered with 1 correct is kept.
                                if (!clearAll)
                                    if (btn.TestQuestion.PercentCorrect <= 20)
                                        continue; // یعنی این سئوال رارها نکن
                                btn.TestQuestion.ClearHistory(dataSession);
                                // Redraws the button so it reflects the cleared history.
                                btn.Refresh();
                            }
                        }
                    }
                }
                // The commit comes before UpdateSummary and ShowQuestion, so the summary and the
                // current question are redrawn only from saved data.
                dataSession.CommitTransaction();
                UpdateSummary();
                ShowQuestion(curQuestionIdx);
                result = true;//نتیجه پیروز است
            }
            catch (Exception ex)
            {
                // Every ClearHistory call made in this run is undone together, and false is
                // returned so no success message follows.
                dataSession.RollbackTransaction();
                result = false;//نتیجه شکست است
                DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message);

            }
            finally
            {
                Cursor.Current = Cursors.Default;

            }
            return result;
        }
        void ResumeLayoutSafely(object sender, EventArgs e)
        {
            // Any exception from resuming or performing layout is swallowed, so a layout failure
            // in this handler never reaches the caller.
            try
            {
                this.layoutPanel.ResumeLayout();
                this.layoutPanel.PerformLayout();
            }
            catch
            { }
        }

        #endregion


        #region Methods
        /// <summary>
        /// مرحله پایانی آزمون
        /// </summary>
        public void SetFinished()
        {
            // Marks the article finished and redraws the current question in its finished state;
            // with no article this step is skipped.
            if (TestArticle != null)
            {
                TestArticle.Finished = true;
                ShowQuestion(curQuestionIdx);

            }
            // Runs even when TestArticle is null, so calling this method always stops further
            // answering until something re-enables the control.
            questionAnswer.Enabled = false;
        }
        #endregion


    }
}
