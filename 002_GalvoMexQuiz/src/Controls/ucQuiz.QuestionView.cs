/*
 * Hosts the quiz view logic of a user control: it raises the quiz events, handles the
 * clear-history and reset buttons, shows questions in the answer panel and keeps the question
 * buttons and summary note in step with each question's state. Clearing runs inside a dataSession
 * transaction, and only after the commit does it refresh the summary and reload the current
 * question, so both see the cleared state. LoadQuestion replaces each question with a freshly
 * fetched copy the first time it is shown. UpdateSummary writes into whichever note control
 * BuildNotePanel created last.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using App.Resources;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using GalvoMex.Common.Helpers;
using GalvoMex.Common.QuantriLib;
using GalvoMex.Models;
using GalvoMex.Quiz.Enums;
using GalvoMex.Quiz.Models;
using GalvoMex.Quiz.Properties;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;

namespace GalvoMex.Quiz.Controls
{
    public partial class ucQuiz : UserControl
    {

        #region Events
        /// <summary>
        /// Event thực thi thay đổi TestArticle.
        /// </summary>
        [Description("Event thực thi thay đổi TestArticle."), Category("Quiz Events")]
        public event onTestArticleChanged TestArticleChanged
        {
            // Subscribers are kept in a private delegate field rather than a generated one, so the
            // matching On method below reads this same field when raising the event.
            add { testArticleChangedHandler += value; }
            remove { testArticleChangedHandler -= value; }
        }
        /// <summary>
        /// Event thực thi thay đổi Category.
        /// </summary>
        [Description("Event thực thi thay đổi Category."), Category("Quiz Events")]
        public event onCategoryChanged CategoryChanged
        {
            add { categoryChangedHandler += value; }
            remove { categoryChangedHandler -= value; }
        }
        /// <summary>
        /// Event thực thi thay đổi Tab.
        /// </summary>
        [Description("Event thực thi thay đổi Tab."), Category("Quiz Events")]
        public event onQuizTabIndexChanged QuizTabIndexChanged
        {
            add { quizTabIndexChangedHandler += value; }
            remove { quizTabIndexChangedHandler -= value; }
        }
        /// <summary>
        /// Event thực thi click ok message license.
        /// </summary>
        [Description("Event thực thi click ok message license."), Category("Quiz Events")]
        public event onRegister Register
        {
            add { registerHandler += value; }
            remove { registerHandler -= value; }
        }
        /// <summary>
        /// Event thực thi license đã actived.
        /// </summary>
        [Description("Event thực thi license đã actived."), Category("Quiz Events")]
        public event onActived Actived
        {
            add { activedHandler += value; }
            remove { activedHandler -= value; }
        }

        #region OnEvents
        /// <summary>
        /// Raises the TestArticleChanged event.
        /// </summary>
        /// <param name="e">A TestArticleChangedArgs that contains the event data.</param>
        protected virtual void OnTestArticleChanged(TestArticleChangedArgs e)
        {
            // The delegate is copied to a local before the null check, so the call uses the
            // subscriber list as it was at the check.
            var handler = testArticleChangedHandler;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Raises the CategoryChanged event.
        /// </summary>
        /// <param name="e">An CategoryChangedEventArgs that contains the event data.</param>
        protected virtual void OnCategoryChanged(CategoryChangedEventArgs e)
        {
            var handler = categoryChangedHandler;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Raises the QuizTabIndexChanged event.
        /// </summary>
        /// <param name="e">An QuizTabIndexChangedEventArgs that contains the event data.</param>
        protected virtual void OnQuizTabIndexChanged(QuizTabIndexChangedEventArgs e)
        {
            var handler = quizTabIndexChangedHandler;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Uses plain EventArgs; like the other raisers it does nothing when no handler is
        /// subscribed.
        /// </summary>
        protected virtual void OnRegister(EventArgs e)
        {
            var handler = registerHandler;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnActived(EventArgs e)
        {
            var handler = activedHandler;
            if (handler != null) handler(this, e);
        }
        #endregion

        #endregion

        #region Button
        /// <summary>
        /// Confirms with No as the default button and clears only on Yes. It passes false, so
        /// questions whose answers were all correct keep their history.
        /// </summary>
        private void OnClearHistoryClicked(object sender, EventArgs e)
        {
            var messageBoxResult = MessageBoxEx.Show(Resources.the_history_of_the_test_choice,
                Resources.Clear_history, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);
            if (DialogResult.Yes.Equals(messageBoxResult))
            {
                if (ClearAnswerHistory(false))
                {
                    MessageBoxEx.Show(Resources.the_history_of_the_test_choice_cleared);
                }
            }
        }

        /// <summary>
        /// Same confirmation flow, but it passes the default true, so every answered question is
        /// cleared.
        /// </summary>
        private void OnResetAllClicked(object sender, EventArgs e)
        {
            var messageBoxResult = MessageBoxEx.Show(Resources.Are_you_retest, Resources.Clear_history,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);
            if (DialogResult.Yes.Equals(messageBoxResult))
            {
                if (ClearAnswerHistory())
                {
                    MessageBoxEx.Show(Resources.restart_your_test);
                }
            }
        }

        /// <summary>
        /// Returns true only when the commit succeeds; on any exception it rolls back, shows the
        /// message and returns false. Example: a question with TotalAnswered 3 and
        /// TotalCorrectAnswered 3 is skipped when all is false and cleared when all is true; a
        /// question with TotalAnswered 0 is skipped in both cases.
        /// </summary>
        private bool ClearAnswerHistory(bool all = true)
        {
            var result = false;
            dataSession.BeginTransaction();
            // The wait cursor is reset in the finally block, on success and on failure alike.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only ButtonCirularQuestion controls are visited, so ButtonQuestionForTest
                // buttons in the same panel are not cleared here.
                foreach (var control in this.questionButtonsPanel.Controls)
                {
                    if (control is ButtonCirularQuestion btn)
                    {
                        if ((btn.TestQuestion != null) && (btn.TestQuestion.TotalAnswered > 0))
                            if ((all) || (btn.TestQuestion.TotalAnswered != btn.TestQuestion.TotalCorrectAnswered))
                            {
                                btn.TestQuestion.ClearHistory(dataSession);
                                btn.Refresh();
                            }
                    }
                }
                // Committing first means UpdateSummary and LoadQuestion read the data after the
                // clear.
                dataSession.CommitTransaction();
                UpdateSummary();
                LoadQuestion(CurQuestionIdx);
                result = true;
            }
            catch (Exception ex)
            {
                dataSession.RollbackTransaction();
                result = false;
                MessageBoxEx.Show(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            return result;
        }

        /// <summary>
        /// Any exception from resuming or performing linkPanel's layout is caught and ignored, so
        /// it does not escape this handler.
        /// </summary>
        private void OnNoteLayoutResumed(object sender, EventArgs e)
        {
            try
            {
                linkPanel.ResumeLayout();
                linkPanel.PerformLayout();
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>
        /// Reloads the current question so the answer panel shows it in finished mode. The answer
        /// panel is disabled even when there is no article.
        /// </summary>
        public void SetFinished()
        {
            if (article != null)
            {
                article.Finished = true;
                LoadQuestion(CurQuestionIdx);
            }
            answerPanel.Enabled = false;
        }

        /// <summary>
        /// Does nothing unless there are questions and index is below QuestionCount.
        /// </summary>
        private void LoadQuestion(int index)
        {
            if (HasQuestion && QuestionCount > index)
            {
                var question = article.Questions[index];
                // On the first visit the list entry is replaced with a TestQuestion built from the
                // Question fetched by QuestionId from dataSession. It is flagged HasReloaded so
                // later visits reuse it instead of fetching again.
                if (!question.HasReloaded)
                {
                    var reloaded = new TestQuestion(dataSession.GetObjectByKey<GalvoMex.Models.Question>(question.QuestionId));
                    reloaded.HasReloaded = true;
                    article.Questions[index] = reloaded;
                    question = article.Questions[index];
                }
                // Answering is allowed only when SoftActivedTrial is true and the article is not
                // finished, while IsActive follows SoftActivedTrial alone.
                answerPanel.CanTest = SoftActivedTrial && !article.Finished;
                answerPanel.IsActive = SoftActivedTrial;
                answerPanel.SetQuestion(question, index, article.Finished);
            }
        }

        /// <summary>
        /// All counts stay zero when there are no questions. Not-answered is derived as total minus
        /// answered: 40 questions with 25 answered gives 15. Correct and wrong are counted by their
        /// own predicates.
        /// </summary>
        private void UpdateSummary()
        {
            int answered = 0;
            int total = 0;
            int correct = 0;
            int wrong = 0;
            int notAnswered = 0;
            if (QuestionCount > 0)
            {
                answered = TestArticle.Questions.Count(IsAnswered);
                total = QuestionCount;
                correct = TestArticle.Questions.Count(IsCorrectlyAnswered);
                wrong = TestArticle.Questions.Count(IsWronglyAnswered);
                notAnswered = total - answered;
            }
            noteControl.SetSumary(answered, total, correct, wrong, notAnswered);
        }

        private void OnQuestionPanelEntered(object sender, EventArgs e)
        {
            questionButtonsPanel.Focus();
        }

        /// <summary>
        /// The clicked control's Tag becomes the current index through Convert.ToInt16, which turns
        /// a null Tag into 0. Senders that are not controls are ignored.
        /// </summary>
        private void OnQuestionSelected(object sender, EventArgs e)
        {
            if (sender is Control control)
            {
                CurQuestionIdx = Convert.ToInt16(control.Tag);
            }
        }

        /// <summary>
        /// The range is inclusive on both ends: a start value read from ResourceData through that
        /// start plus a span also read from ResourceData, so it covers span plus one type values.
        /// </summary>
        private bool IsTestButtonType(eTestArticleType articleType)
        {
            var firstType = ResourceData.ReadInt32(14620);
            return (int)articleType >= firstType && (int)articleType <= firstType + ResourceData.ReadInt32(14624);
        }

        /// <summary>
        /// The button name comes from a format string read from StringResources, filled with the
        /// question id. The article type decides which button class is searched, only the first
        /// match is used and a missing button is ignored.
        /// </summary>
        private void SetQuestionStatus(TestQuestion question)
        {
            if (question == null) return;
            var controlName = string.Format(StringResources.ReadString(8312), question.QuestionId);
            if (IsTestButtonType(TestArticle.ArticleType))
            {
                var button = Models.Extensions.FindControl<ButtonQuestionForTest>(questionButtonsPanel, controlName).FirstOrDefault();
                if (button != null)
                {
                    button.SetStatus(question);
                }
            }
            else
            {
                var button = Models.Extensions.FindControl<ButtonCirularQuestion>(questionButtonsPanel, controlName).FirstOrDefault();
                if (button != null)
                {
                    // For circular buttons, assigning TestQuestion is how the new status reaches
                    // the button.
                    button.TestQuestion = question;
                }
            }
        }

        /// <summary>
        /// Uses the same name lookup and button choice as SetQuestionStatus. Test buttons get
        /// SetFocus or UnSetFocus, while circular buttons just take focused as their Selected flag.
        /// </summary>
        private void SetQuestionFocus(TestQuestion question, bool focused)
        {
            if (question == null) return;
            var controlName = string.Format(StringResources.ReadString(8312), question.QuestionId);
            if (IsTestButtonType(TestArticle.ArticleType))
            {
                var button = Models.Extensions.FindControl<ButtonQuestionForTest>(questionButtonsPanel, controlName).FirstOrDefault();
                if (button != null)
                {
                    if (focused)
                        button.SetFocus(question);
                    else
                        button.UnSetFocus(question);
                }
            }
            else
            {
                var button = Models.Extensions.FindControl<ButtonCirularQuestion>(questionButtonsPanel, controlName).FirstOrDefault();
                if (button != null)
                {
                    button.Selected = focused;
                }
            }
        }

        /// <summary>
        /// Removes and disposes the previous note control before creating the new one, so only one
        /// lives in bottomPanel. Review mode uses ucQuizReviewNote, otherwise ucQuizTestNote.
        /// </summary>
        private void BuildNotePanel(bool review = true)
        {
            bottomPanel.Controls.Clear();
            noteControl?.Dispose();
            if (review)
                noteControl = new ucQuizReviewNote();
            else
                noteControl = new ucQuizTestNote();
            noteControl.Dock = DockStyle.Fill;
            bottomPanel.Controls.Add(noteControl);
        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, and base
        /// disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
