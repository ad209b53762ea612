/*
 * Part of the ucQuiz control that shows one question at a time and keeps the question-button panel
 * and the summary note in step with the test article. ShowQuestion replaces a not-yet-reloaded
 * question with one built from the XPO data session before passing it to the answer view.
 * SetQuestionStatus and SetQuestionSelected find a question's button by name, and the button type
 * they look for depends on ReviewMode. RebuildNote swaps in a new note control, which
 * UpdateSummary then fills with counts. The public events store handlers in private delegate
 * fields and are raised through protected virtual On methods.
 */
using GalvoMex.Quiz.Controls;

namespace GalvoMex.QuizBid.Controls
{
  using DevComponents.DotNetBar;
  using DevExpress.Xpo;
  using GalvoMex.QuizBid.Models;
  using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;
  using System;
  using System.ComponentModel;
  using System.Linq;
  using System.Windows.Forms;

  public partial class ucQuiz : UserControl
  {
    private void ShowQuestion(int index)
    {
      // Does nothing when there are no questions or the index is past the end; with 5 questions,
      // index 5 is ignored.
      if (this.HasQuestion && this.QuestionCount > index)
      {
        var testQuestion = this.testArticle.Questions[index];

        if (!testQuestion.HasReloaded)
        {
          // Loads the stored question by the QuestionId of the entry in the article.
          var dbquestion = this.dataSession.GetObjectByKey<GalvoMex.Models.Question>(testQuestion.QuestionId);
          // Marked reloaded, so a question keeps its answer and status when it is shown again.
          var realQuestion = new TestQuestion(dbquestion) { HasReloaded = true };
          this.testArticle.Questions[index] = realQuestion;
          // Reads the entry back from the list, so the view receives the instance now stored
          // there.
          testQuestion = this.testArticle.Questions[index];
        }

        // Checking is allowed only when the trial is active and the article is not finished.
        this.questionAnswer.CanTest = this.SoftActivedTrial ? !this.testArticle.Finished : false;
        // IsActive follows only the trial flag, while CanTest above also depends on whether the
        // article is finished.
        this.questionAnswer.IsActive = this.SoftActivedTrial;
        this.questionAnswer.SetQuestion(testQuestion, index, this.testArticle.Finished);
      }
    }

    private void UpdateSummary()
    {
      var notAnsweredCount = 0;
      var testcount = this.QuestionCount;
      var rightAnswerCount = 0;

      var wrongAnswerCount = 0;
      // With no questions every count stays 0, so the note is set to 0 answered of 0.
      if (this.QuestionCount > 0)
      {
        // A question counts as unanswered when it has neither RightAnswer nor RightAnswerId. The
        // first argument is then the answered count: 10 questions with 3 unanswered gives 7.
        notAnsweredCount = this.TestArticle.Questions.Count(question => question.RightAnswer == null && question.RightAnswerId == null);
        // Only questions whose flag compares equal to true are counted, in this line and the next.
        rightAnswerCount = this.TestArticle.Questions.Count(question => question.IsRightAnswer == true);
        wrongAnswerCount = this.TestArticle.Questions.Count(question => question.WrongAnswer == true);
      }

      // Arguments are answered, total, right, wrong and unanswered, in that order.
      this.quizNote.SetSumary(testcount - notAnsweredCount, testcount, rightAnswerCount, wrongAnswerCount, notAnsweredCount);
    }

    private void FocusQuestionsPanel(object sender, EventArgs e)
    {
      this.questionButtonsPanel.Focus();
    }

    private void SelectQuestionByTag(object sender, EventArgs e)
    {
      Control ctr = sender as Control;
      if (ctr != null)
      {
        // Question buttons carry their index in Tag.
        this.CurQuestionIdx = Convert.ToInt16(ctr.Tag);
      }
    }

    private void SetQuestionStatus(TestQuestion testQuestion)
    {
      if (testQuestion != null)
      {

        // Button names are built from the question id: id 42 gives "btnQuestion_42".
        string buttonKeyName = string.Format("btnQuestion_{0}", testQuestion.QuestionId);

        if (this.ReviewMode)
        {
          // Review mode looks for ButtonCirularQuestion buttons; if no button has the name,
          // nothing changes.
          var item = this.questionButtonsPanel.FindControl<ButtonCirularQuestion>(buttonKeyName).FirstOrDefault();
          if (item != null)
          {
            item.TestQuestion = testQuestion;
          }
        }
        else
        {
          // Outside review mode the buttons are ButtonQuestionForTest, which take the whole
          // question to update their status.
          var item = this.questionButtonsPanel.FindControl<ButtonQuestionForTest>(buttonKeyName).FirstOrDefault();
          if (item != null)
          {
            item.SetStatus(testQuestion);
          }
        }
      }
    }

    private void SetQuestionSelected(TestQuestion testQuestion, bool isFocused)
    {
      if (testQuestion != null)
      {
        string buttonKeyName = string.Format("btnQuestion_{0}", testQuestion.QuestionId);

        if (this.ReviewMode)
        {
          var item = this.questionButtonsPanel.FindControl<ButtonCirularQuestion>(buttonKeyName).FirstOrDefault();
          if (item != null)
          {
            item.Selected = isFocused;
          }
        }
        else
        {
          var item = this.questionButtonsPanel.FindControl<ButtonQuestionForTest>(buttonKeyName).FirstOrDefault();
          if (item != null)
          {
            // The test buttons get the question both when focus is set and when it is removed.
            if (isFocused)
            {
              item.SetFocus(testQuestion);
            }
            else
            {
              item.UnSetFocus(testQuestion);
            }
          }
        }
      }
    }

    private void RebuildNote(bool reviewMode = true)
    {
      // The panel is emptied before the old note is disposed; on the first call quizNote may be
      // null, which the null-conditional call skips.
      this.notePanel.Controls.Clear();
      this.quizNote?.Dispose();

      if (reviewMode)
      {
        // With no argument the review note is built, since reviewMode defaults to true.
        this.quizNote = new ucQuizReviewNote();
      }
      else
      {
        this.quizNote = new ucQuizTestNote();
      }
      this.quizNote.Dock = DockStyle.Left;
      this.notePanel.Controls.Add(this.quizNote);
    }

    [System.ComponentModel.Description("Event thực thi thay đổi TestArticle.")]
    [System.ComponentModel.Category("Quiz Events")]
    public event onTestArticleChanged TestArticleChanged
    {
      // Each event only adds and removes handlers on its private field; Actived uses
      // activatedRequested.
      add { this.testArticleChanged += value; }
      remove { this.testArticleChanged -= value; }
    }

    [System.ComponentModel.Description("Event thực thi thay đổi Category.")]
    [System.ComponentModel.Category("Quiz Events")]
    public event onCategoryChanged CategoryChanged
    {
      add { this.categoryChanged += value; }
      remove { this.categoryChanged -= value; }
    }

    [System.ComponentModel.Description("Event thực thi thay đổi Tab.")]
    [System.ComponentModel.Category("Quiz Events")]
    public event onQuizTabIndexChanged QuizTabIndexChanged
    {
      add { this.quizTabIndexChanged += value; }
      remove { this.quizTabIndexChanged -= value; }
    }

    [System.ComponentModel.Category("Quiz Events")]
    [System.ComponentModel.Description("Event thực thi click ok message license.")]
    public event onRegister Register
    {
      add { this.register += value; }
      remove { this.register -= value; }
    }

    [System.ComponentModel.Category("Quiz Events")]
    [System.ComponentModel.Description("Event thực thi license đã actived.")]
    public event onActived Actived
    {
      add { this.activatedRequested += value; }
      remove { this.activatedRequested -= value; }
    }

    protected virtual void OnTestArticleChanged(TestArticleChangedArgs e)
    {
      // Raising does nothing when no handler is attached.
      if (this.testArticleChanged != null)
      {
        this.testArticleChanged(this, e);
      }
    }

    protected virtual void OnCategoryChanged(CategoryChangedEventArgs e)
    {
      if (this.categoryChanged != null)
      {
        this.categoryChanged(this, e);
      }
    }

    protected virtual void OnQuizTabIndexChanged(QuizTabIndexChangedEventArgs e)
    {
      if (this.quizTabIndexChanged != null)
      {
        this.quizTabIndexChanged(this, e);
      }
    }

    protected virtual void OnRegister(EventArgs e)
    {
      if (this.register != null)
      {
        this.register(this, e);
      }
    }

    protected virtual void OnActived(EventArgs e)
    {
      if (this.activatedRequested != null)
      {
        this.activatedRequested(this, e);
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The designer components are disposed only on an explicit Dispose, not during finalization.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
