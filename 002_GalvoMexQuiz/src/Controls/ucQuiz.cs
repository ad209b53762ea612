/*
 * Shows one test article as a row of question buttons, with arrow navigation, question, category
 * and FAQ tabs, and a note panel. Assigning TestArticle drives most of the flow: it fixes
 * ReviewMode, rebuilds the buttons, moves CurQuestionIdx to 0 (which loads that question),
 * refreshes the summary and raises the article-changed event. Events from the answer panel keep
 * button status and focus in step with the current question. The License setter decides whether
 * answerPanel allows testing. Many flags, sizes and thresholds come from ResourceData reads rather
 * than literals.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using App.Resources;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevExpress.Xpo;
using GalvoMex.Quiz.Models;
using GalvoMex.Models;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;

namespace GalvoMex.Quiz.Controls
{
  public partial class ucQuiz : UserControl
  {
    #region Fields
    private static string reservedTextOne;
    private static string reservedTextTwo;
    private static string reservedTextThree;
    private static string reservedTextFour;
    private Session dataSession;
    private ucQuizNote noteControl;
    /// <summary>
    /// Backing field for ReviewMode; the constructor writes it directly instead of going through
    /// the property setter.
    /// </summary>
    private bool reviewMode;
    private string machineId;
    /// <summary>
    /// Zero-based index into article.Questions; change it through CurQuestionIdx so that every
    /// change also loads the question.
    /// </summary>
    private int curQuestionIndex;
    private TestArticle article;
    private GalvoMex.Models.License license;
    private onTestArticleChanged testArticleChangedHandler;
    private onCategoryChanged categoryChangedHandler;
    private onQuizTabIndexChanged quizTabIndexChangedHandler;
    private onRegister registerHandler;
    private onActived activedHandler;
    private System.ComponentModel.IContainer components;
    #endregion

    #region Constructor
    /// <summary>
    /// The review flag is read before InitializeComponent, and into the field, because the
    /// ReviewMode setter works on panels that only exist after InitializeComponent. The note panel
    /// is then built from a second ResourceData flag.
    /// </summary>
    public ucQuiz()
    {
      this.reviewMode = ResourceData.ReadInt32(17348) != 0;
      InitializeComponent();
      this.dataSession = new Session();
      this.categories.CallapseAll();
      this.BuildNotePanel(ResourceData.ReadInt32(17352) != 0);
    }

    #endregion

    #region Properties
    /// <summary>
    /// Every Font property below follows one pattern: the getter returns null if the child control
    /// is missing, and the setter does nothing in that case. Otherwise it suspends layout, sets the
    /// font, resumes with a ResourceData flag and forces PerformLayout.
    /// </summary>
    public Font FontNote
    {
      get
      {
        if (noteControl == null)
          return null;
        return noteControl.Font;
      }
      set
      {
        if (noteControl != null)
        {
          noteControl.SuspendLayout();
          noteControl.Font = value;
          noteControl.ResumeLayout(ResourceData.ReadInt32(14180) != 0);
          noteControl.PerformLayout();
        }
      }
    }

    public Font FontQTitle
    {
      get
      {
        if (answerPanel == null)
          return null;
        return answerPanel.FontQTitle;
      }
      set
      {
        if (answerPanel != null)
        {
          answerPanel.SuspendLayout();
          answerPanel.FontQTitle = value;
          answerPanel.ResumeLayout(ResourceData.ReadInt32(14184) != 0);
          answerPanel.PerformLayout();
        }
      }
    }

    public Font FontAnswerTitle
    {
      get
      {
        if (answerPanel == null)
          return null;
        return answerPanel.FontAnswerTitle;
      }
      set
      {
        if (answerPanel != null)
        {
          answerPanel.SuspendLayout();
          answerPanel.FontAnswerTitle = value;
          answerPanel.ResumeLayout(ResourceData.ReadInt32(14188) != 0);
          answerPanel.PerformLayout();
        }
      }
    }

    public Font FontCategoryTitle
    {
      get
      {
        if (categories == null)
          return null;
        return categories.CatetoryTitleFont;
      }
      set
      {
        if (categories != null)
        {
          categories.SuspendLayout();
          categories.CatetoryTitleFont = value;
          categories.ResumeLayout(ResourceData.ReadInt32(14192) != 0);
          categories.PerformLayout();
        }
      }
    }

    public Font FontCategoryItemTitle
    {
      get
      {
        if (categories == null)
          return null;
        return categories.CatetoryItemFont;
      }
      set
      {
        if (categories != null)
        {
          categories.SuspendLayout();
          categories.CatetoryItemFont = value;
          categories.ResumeLayout(ResourceData.ReadInt32(14196) != 0);
          categories.PerformLayout();
        }
      }
    }

    /// <summary>
    /// The private setter means only the TestArticle setter changes the mode. It toggles the three
    /// review panels and answerPanel's mode together, picks one of two ResourceData size pairs for
    /// contentPanel and rebuilds the note panel for that mode.
    /// </summary>
    public bool ReviewMode
    {
      get { return reviewMode; }
      private set
      {
        reviewMode = value;
        this.SuspendLayout();
        contentPanel.SuspendLayout();
        reviewOptionsPanel.Visible = reviewMode;
        answerPanel.IsReviewMode = reviewMode;
        reviewFilterPanel.Visible = reviewMode;
        reviewButtonsPanel.Visible = reviewMode;
        if (reviewMode)
        {
          contentPanel.MinimumSize = new Size(ResourceData.ReadInt32(14200), ResourceData.ReadInt32(14204));
          contentPanel.Size = new Size(ResourceData.ReadInt32(14208), ResourceData.ReadInt32(14212));
        }
        else
        {
          contentPanel.MinimumSize = new Size(ResourceData.ReadInt32(14216), ResourceData.ReadInt32(14220));
          contentPanel.Size = new Size(ResourceData.ReadInt32(14224), ResourceData.ReadInt32(14228));
        }
        BuildNotePanel(reviewMode);
        this.ResumeLayout();
        contentPanel.ResumeLayout();
      }
    }

    public string MachineId
    {
      get { return machineId; }
      set { machineId = value; }
    }

    public int ActiveTab
    {
      get { return tabStrip.SelectedTabIndex; }
      set { tabStrip.SelectedTabIndex = value; }
    }

    /// <summary>
    /// Every assignment calls LoadQuestion, even one that keeps the same value. The setter has no
    /// range check, so callers keep the index within 0..QuestionCount-1, as the wrapping arrow
    /// handlers do.
    /// </summary>
    public int CurQuestionIdx
    {
      get { return curQuestionIndex; }
      private set
      {
        curQuestionIndex = value;
        LoadQuestion(curQuestionIndex);
      }
    }

    public TestArticle TestArticle
    {
      get { return article; }
      // Builds one button per question, of the class the article type asks for (squares in a
      // test, circles in review), named as the status lookups look them up, and shows the first.
      set
      {
        // ReviewMode is set before any button is created because it picks the button class. A null
        // article gives test mode.
        article = value;
        ReviewMode = value != null && !IsTestButtonType(value.ArticleType);
        questionButtonsPanel.SuspendLayout();
        questionButtonsPanel.Controls.Clear();
        // The loop condition checks for null on every pass, so a null article or a null Questions
        // list leaves the panel empty.
        for (int i = 0; value != null && value.Questions != null && i < value.Questions.Count; i++)
        {
          var question = value.Questions[i];
          Control button = ReviewMode ? new ButtonCirularQuestion(i, question) : new ButtonQuestionForTest(i, question);
          button.Name = string.Format(StringResources.ReadString(8312), question.QuestionId);
          button.Click += OnQuestionSelected;
          button.Enter += OnQuestionPanelEntered;
          questionButtonsPanel.Controls.Add(button);
        }
        questionButtonsPanel.ResumeLayout();
        // This runs LoadQuestion(0) even when the article has no questions.
        CurQuestionIdx = 0;
        UpdateSummary();
        // The event is raised last, so its handlers see the rebuilt buttons and the updated
        // summary.
        OnTestArticleChanged(new TestArticleChangedArgs());
      }
    }

    /// <summary>Minutes of a timed article, before a test sets its own.</summary>
    public static double timeForAnArticle = 12;

    public string BoDeInfo { get; set; }

    public bool IsNewData { get; set; }

    static bool IsAnswered(TestQuestion question) => question.Answered;

    static bool IsCorrectlyAnswered(TestQuestion question) => question.IsRightAnswer;

    static bool IsWronglyAnswered(TestQuestion question) => question.WrongAnswer;

    /// <summary>
    /// Starts from a ResourceData default and uses the article's count only when that count is
    /// above a ResourceData threshold. A null article or null Questions therefore returns the
    /// default.
    /// </summary>
    public int QuestionCount
    {
      get
      {
        int count = ResourceData.ReadInt32(14292);
        if (article != null)
          if (article.Questions != null)
            if (article.Questions.Count > ResourceData.ReadInt32(14296))
              count = article.Questions.Count;
        return count;
      }
    }

    public bool HasQuestion
    {
      get { return QuestionCount > ResourceData.ReadInt32(14300); }
    }

    public GalvoMex.Models.License License
    {
      get { return license; }
      // There are three outcomes. A null license sets only CanTest and leaves Enabled as it was.
      // An activated license sets CanTest and Enabled and raises the Actived event. An inactive
      // license with NumberOfTrials at or below the threshold sets both flags. Any other inactive
      // license changes nothing, so the earlier state stays.
      set
      {
        license = value;
        if (license == null)
        {
          answerPanel.CanTest = ResourceData.ReadInt32(14304) != 0;
          return;
        }
        if (license.IsActived)
        {
          answerPanel.CanTest = ResourceData.ReadInt32(14308) != 0;
          answerPanel.Enabled = ResourceData.ReadInt32(14312) != 0;
          OnActived(new EventArgs());
          return;
        }
        if (license.NumberOfTrials <= ResourceData.ReadInt32(14316))
        {
          answerPanel.CanTest = ResourceData.ReadInt32(14320) != 0;
          answerPanel.Enabled = ResourceData.ReadInt32(14324) != 0;
        }
      }
    }

    /// <summary>
    /// The getter tests the License property and then reads the field; both refer to the same
    /// object.
    /// </summary>
    public bool SoftActived
    {
      get
      {
        if (License != null)
          return license.IsActived;
        return ResourceData.ReadInt32(14328) != 0;
      }
    }

    /// <summary>
    /// For an activated license the result is a fixed flag. Otherwise it is true when the test
    /// "trials above the threshold" gives the same answer as a second flag.
    /// </summary>
    public bool SoftActivedTrial
    {
      get
      {
        bool isTrial = ResourceData.ReadInt32(14332) != 0;
        if (License != null)
          isTrial = license.IsActived
            ? ResourceData.ReadInt32(14344) != 0
            : (license.NumberOfTrials > ResourceData.ReadInt32(14336)) == (ResourceData.ReadInt32(14340) != 0);
        return isTrial;
      }
    }

    public ucCategoryItem CategoryItemSelected
    {
      get { return categories.SelectedItem; }
      set { categories.SelectedItem = value; }
    }
    #endregion

    #region Methods
    #region OpenHelpFile
    /// <summary>
    /// Starts the file named by the string resource only if it exists; a missing file is silently
    /// ignored.
    /// </summary>
    private void OpenHelpFile(object sender, MarkupLinkClickEventArgs e)
    {
      string sCertFile = StringResources.ReadString(23719);
      if (System.IO.File.Exists(sCertFile))
        Process.Start(sCertFile);
    }
    #endregion
    #region PrevArrow Mouse
    /// <summary>
    /// Reset and Leave always restore the white arrow, while Enter shows the gray arrow only when
    /// there are questions, so an empty article never shows the hover state.
    /// </summary>
    void PrevArrowReset(object sender, EventArgs e)
    {
      prevArrowLabel.Image = ImageResources.ArrowLeftWhite;
    }

    private void PrevArrowEnter(object sender, MouseEventArgs e)
    {
      if (HasQuestion)
        prevArrowLabel.Image = ImageResources.ArrowLeftGray;
    }

    private void PrevArrowLeave(object sender, MouseEventArgs e)
    {
      prevArrowLabel.Image = ImageResources.ArrowLeftWhite;
    }
    #endregion
    #region NextArrow Mouse
    void NextArrowReset(object sender, EventArgs e)
    {
      nextArrowLabel.Image = ImageResources.ArrowRightWhite;
    }

    void NextArrowEnter(object sender, MouseEventArgs e)
    {
      if (HasQuestion)
        nextArrowLabel.Image = ImageResources.ArrowRightGray;
    }

    void NextArrowLeave(object sender, MouseEventArgs e)
    {
      nextArrowLabel.Image = ImageResources.ArrowRightWhite;
    }
    #endregion
    #region GoToPrevious/NextQuestion
    /// <summary>
    /// Wraps backward: with 5 questions, index 0 goes to 4, and index 3 goes to 2.
    /// </summary>
    void GoToPreviousQuestion(object sender, EventArgs e)
    {
      if (HasQuestion)
      {
        if (CurQuestionIdx == 0)
          CurQuestionIdx = QuestionCount - 1;
        else
          CurQuestionIdx--;
      }
    }

    /// <summary>
    /// Wraps forward. Because it uses &gt;=, an index at or past the end returns to 0: with 5
    /// questions, index 4 goes to 0.
    /// </summary>
    void GoToNextQuestion(object sender, EventArgs e)
    {
      if (HasQuestion)
      {
        if (CurQuestionIdx >= QuestionCount - 1)
          CurQuestionIdx = 0;
        else
          CurQuestionIdx++;
      }
    }
    #endregion  

    #region Question Answer
    /// <summary>
    /// The old question is unfocused first, and then the new one gets its status and focus, so only
    /// one button looks focused.
    /// </summary>
    void HandleQuestionChanged(object sender, QuestionChangedEventArgs e)
    {
      SetQuestionFocus(e.OldQuestion, false);
      SetQuestionStatus(e.Question);
      SetQuestionFocus(e.Question, ResourceData.ReadInt32(14372) != 0);
    }
    /// <summary>
    /// An answer changes the counts, so the summary is refreshed as well; a mark change only
    /// redraws the button's status.
    /// </summary>
    void HandleQuestionAnswered(object sender, QuestionAnsweredEventArgs e)
    {
      SetQuestionStatus(e.Question);
      SetQuestionFocus(e.Question, ResourceData.ReadInt32(14376) != 0);
      UpdateSummary();
    }
    void HandleQuestionMarkChanged(object sender, QuestionMarkChangeEventArgs e)
    {
      SetQuestionStatus(e.Question);
    }
    #endregion

    /// <summary>
    /// Passes the clicked category and item on unchanged to OnCategoryChanged.
    /// </summary>
    void HandleCategoryClick(object sender, CategoryClickEventArgs e)
    {
      this.OnCategoryChanged(new CategoryChangedEventArgs(e.CategoryInfo, e.CategoryItem));
    }

    #endregion

    #region Buttons Click

    #region HandleRegisterClick
    private void HandleRegisterClick(object sender, EventArgs e)
    {
      OnRegister(new EventArgs());
    }
    #endregion
    #region HandleTabChanged
    /// <summary>
    /// The tab-index event is raised only when an article with category info is loaded. Tab names
    /// are mapped to indices read from ResourceData, and an unrecognised name keeps the default
    /// index.
    /// </summary>
    private void HandleTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
    {
      if ((TestArticle != null)
          && (TestArticle.CategoryInfo != null))
      {
        int iOldTabIndex = ResourceData.ReadInt32(14380);
        int iNewTabIndex = ResourceData.ReadInt32(14384);
        switch (e.OldValue.Name)
        {
          case "tabFAQ":
            iOldTabIndex = ResourceData.ReadInt32(14388);
            break;
          case  "tabQuiz":
            iOldTabIndex = ResourceData.ReadInt32(14392);
            break;
          case "tabCategory":
            iOldTabIndex = ResourceData.ReadInt32(14396);
            break;
        }
        switch (e.NewValue.Name)
        {
          case  "tabFAQ":
            iNewTabIndex = ResourceData.ReadInt32(14400);
            break;
          case  "tabQuiz":
            iNewTabIndex = ResourceData.ReadInt32(14404);
            break;
          case   "tabCategory":
            iNewTabIndex = ResourceData.ReadInt32(14408);
            break;
        }
        OnQuizTabIndexChanged(new QuizTabIndexChangedEventArgs(iOldTabIndex, iNewTabIndex));
      }
    }
    #endregion
    #region OpenMarkupLink
    /// <summary>
    /// Hands the link's HRef to the shell through Process.Start; an empty or null HRef is ignored.
    /// </summary>
    private void OpenMarkupLink(object sender, MarkupLinkClickEventArgs e)
    {
      if (!string.IsNullOrEmpty(e.HRef))
        Process.Start(e.HRef);
    }
    #endregion
    #region RefreshQuestionButtons
    /// <summary>
    /// Applies the review filter checkboxes to circular question buttons only, so test-mode buttons
    /// are never hidden here. The score filter has three branches. A PercentCorrect exactly equal
    /// to a ResourceData value follows showAllCheck. More than a threshold of answers together with
    /// a percentage below a limit follows showLowScoreCheck. Everything else follows
    /// showOtherScoreCheck. Any exception is shown in a message box, and the wait cursor is always
    /// restored in finally.
    /// </summary>
    void RefreshQuestionButtons(object sender, EventArgs e)
    {
      Cursor.Current = Cursors.WaitCursor;
      try
      {
        this.questionButtonsPanel.SuspendLayout();
        foreach (var control in this.questionButtonsPanel.Controls)
        {
          ButtonCirularQuestion btn = control as ButtonCirularQuestion;
          if (btn != null)
          {
            if (btn.TestQuestion != null)
            {
              if (btn.TestQuestion.PercentCorrect == ResourceData.ReadSingle(14412))
                btn.Visible = showAllCheck.Checked;
              else if ((btn.TestQuestion.TotalAnswered > ResourceData.ReadInt32(14416)) &&
                       (btn.TestQuestion.PercentCorrect < ResourceData.ReadSingle(14420)))
                btn.Visible = showLowScoreCheck.Checked;
              else
                btn.Visible = showOtherScoreCheck.Checked;
              // The answer-letter filter can only hide a button that the score filter has already
              // shown. When showAllAnswersCheck is checked, this second filter is skipped entirely.
              if (btn.Visible)
              {
                // A correct answer of "A", "B", "C" or "D" follows the checkbox paired with it in
                // this switch. Any other value, or a null one, keeps the visibility set by the
                // score filter.
                if (!showAllAnswersCheck.Checked)
                  if (btn.TestQuestion != null)
                    if (btn.TestQuestion.CorrectAnswer != null)
                      switch (btn.TestQuestion.CorrectAnswer)
                      {
                        case "A":
                          btn.Visible = otherAnswerCheck.Checked;
                          break;
                        case "B":
                          btn.Visible = answerTwoCheck.Checked;
                          break;
                        case "C":
                          btn.Visible = answerThreeCheck.Checked;
                          break;
                        case "D":
                          btn.Visible = answerFourCheck.Checked;
                          break;
                      }
              }
            }
          }
        }
        this.questionButtonsPanel.ResumeLayout();
      }
      catch (Exception ex)
      {
        MessageBoxEx.Show(ex.Message);
      }
      finally
      {
        Cursor.Current = Cursors.Default;
      }
    }
    #endregion

    #endregion
  }
}
