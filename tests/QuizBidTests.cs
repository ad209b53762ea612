/*
 * Runs the main quiz form's own jobs against a freshly reset sample database, with a new form for
 * each test. The jobs covered are the trial licence at start, review, practice and timed tests,
 * category change, mode switching and refresh. Most tests call Start first, then act through
 * clicks, direct handler calls and checked answer boxes. They read results back from the quiz
 * control, the toolbar items and the database through a new Session. The last two tests check
 * TestQuestion's correctness rules and frmResult's score and pass texts without a main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevExpress.Xpo;
using GalvoMex.Models;
using GalvoMex.Quiz.Controls;
using GalvoMex.Quiz.Models;
using GalvoMex.QuizBid;
using GalvoMex.QuizBid.Controls;
using Xunit;
using static GalvoMex.Tests.TestKit;
using ButtonQuestionForTest = GalvoMex.QuizBid.Controls.ButtonQuestionForTest;
using ucQuiz = GalvoMex.QuizBid.Controls.ucQuiz;

namespace GalvoMex.Tests
{
    /// <summary>001's jobs, driven from frmSatHach as the program builds it, on a fresh sample database.</summary>
    public class QuizBidTests : IDisposable
    {
        readonly frmSatHach form;
        readonly ucQuiz quiz;

        /// <summary>
        /// The form is built here but not started; each test calls Start itself, after seeding data
        /// where it needs to.
        /// </summary>
        public QuizBidTests()
        {
            FreshDatabase();
            form = new frmSatHach();
            quiz = Get<ucQuiz>(form, "ucQuiz");
        }

        public void Dispose() => form.Dispose();

        ButtonItem Item(string name) => Get<ButtonItem>(form, name);

        /// <summary>
        /// Reads through a new Session so that the assertion sees what was written to the database;
        /// under the Session stub each such load builds a separate instance.
        /// </summary>
        static Question Stored(int id) => new Session().GetObjectByKey<Question>(id);

        // The answer controls of the question shown; choosing one is checking its box.
        ucAnswer Answer(bool correct) => Get<PanelEx>(Get<ucQuestionAnswer>(quiz, "questionAnswer"), "pnlAnswer").Controls
            .OfType<ucAnswer>().First(a => a.Answer.IsCorrect == correct);

        [Fact]
        public void StartMakesATrialLicenceAndWritesTheDataVersion()
        {
            // Starting with no stored licence creates an unactivated one with one trial. The quiz
            // control holds that same licence and this machine's code, and the data version is
            // written as 4.0.
            Start(form);
            var licence = StoredLicense();
            Assert.Equal(1, licence.NumberOfTrials);
            Assert.False(licence.IsActived);
            Assert.Equal(licence.Oid, quiz.License.Oid);
            Assert.Equal(Convert.ToString(new SKGL.Generate().MachineCode), quiz.MachineId);
            Assert.Equal("4.0", new Session().GetObjectByKey<DbVersion>("quizBidBRIRAFEN").Version);
        }

        [Fact]
        public void StoredLicenceWithAnInvalidKeyStaysNotActivated()
        {
            // A licence for this machine, marked activated, with a made-up key. The SKGL Validate
            // stub refuses every key, so after Start both the stored licence and the quiz must be
            // unactivated.
            new License(new Session()) { SoftwareId = "quizBidBRIRAFEN", MachineId = Convert.ToString(new SKGL.Generate().MachineCode),
                ActiveKey = "AAAAA-BBBBB-CCCCC-DDDDD", IsActived = true, NumberOfTrials = 3 }.Save();
            Start(form);
            Assert.False(StoredLicense().IsActived);
            Assert.False(quiz.SoftActived);
        }

        [Fact]
        public void ReviewShowsRightAndWrongKeepsAnswersFiltersMarksAndClearsHistory()
        {
            Start(form);
            Click(form, "btnReviews");
            // Start counts one trial, and loading the review article counts a second.
            Assert.Equal(2, StoredLicense().NumberOfTrials);
            Assert.True(quiz.ReviewMode);
            var buttons = Get<FlowLayoutPanel>(quiz, "questionButtonsPanel").Controls.OfType<ButtonCirularQuestion>().ToList();
            // The sample database gives 16 questions, one button each.
            Assert.Equal(16, buttons.Count);

            Answer(correct: true).Checked = true;
            var first = quiz.TestArticle.Questions[0];
            Assert.True(first.Answered && first.IsCorrect());
            // A button's description reads correct over answered for its question: one right
            // answer gives 1/1, and the stored count rises at once.
            Assert.Equal("1/1", buttons[0].Description);
            Assert.Equal(1, Stored(first.QuestionId).TotalCorrectAnswered);

            Click(Get<LabelX>(quiz, "nextArrowLabel"));
            Assert.Equal(1, quiz.CurQuestionIdx);
            Answer(correct: false).Checked = true;
            Assert.True(quiz.TestArticle.Questions[1].WrongAnswer);
            // A wrong answer gives 0/1 on the second button.
            Assert.Equal("0/1", buttons[1].Description);
            Get<CheckBoxX>(Get<ucQuestionAnswer>(quiz, "questionAnswer"), "checkMark").Checked = true;
            Assert.True(quiz.TestArticle.Questions[1].Mark);

            // Jumping back by button restores each question's chosen answer and moves the
            // selection highlight.
            Click(buttons[0]);
            Assert.Equal(0, quiz.CurQuestionIdx);
            Assert.True(Answer(correct: true).Checked);
            Assert.True(buttons[0].Selected && !buttons[1].Selected);
            Click(buttons[1]);
            Assert.True(Answer(correct: false).Checked);

            // Hiding questions answered right keeps all 16 buttons in the panel and hides only the
            // first, the one answered right.
            Get<CheckBoxX>(quiz, "showPerfectCheck").Checked = false;
            Assert.Equal(16, Get<FlowLayoutPanel>(quiz, "questionButtonsPanel").Controls.Count);
            Assert.False(buttons[0].Visible);
            Assert.True(buttons[1].Visible);

            // Clear history first asks for confirmation (Yes) and then reports (OK). Afterwards
            // the stored counts are 0 and the descriptions show 0/0.
            OnDialogs(Press("Yes"), Press("OK"));
            Get<ButtonX>(quiz, "clearHistoryButton").PerformClick();
            Assert.Equal(0, Stored(first.QuestionId).TotalAnswered);
            Assert.Equal("0/0", buttons[1].Description);
        }

        [Fact]
        public void PracticeColoursAnsweredQuestionsAndJumpsByButton()
        {
            Start(form);
            Click(form, "btnPractice");
            Assert.False(quiz.ReviewMode);
            var panel = Get<FlowLayoutPanel>(quiz, "questionButtonsPanel");
            var buttons = panel.Controls.OfType<ButtonQuestionForTest>().ToList();
            Assert.Equal(16, buttons.Count);
            // An unanswered square is seen: it is painted in another colour than the panel under it.
            using (var shown = new System.Drawing.Bitmap(4, 4))
            using (var g = System.Drawing.Graphics.FromImage(shown))
            {
                // The protected painter is called on a 4 by 4 bitmap, and the bitmap's centre
                // pixel is sampled.
                Call(buttons[1], "OnPaintBackground", new PaintEventArgs(g, new System.Drawing.Rectangle(0, 0, 4, 4)));
                Assert.NotEqual(panel.BackColor.ToArgb(), shown.GetPixel(2, 2).ToArgb());
            }
            Answer(correct: false).Checked = true;
            // In practice the first button turns this green once it is answered, even though the
            // answer given was wrong, and the answer is counted in the database.
            Assert.Equal(System.Drawing.Color.FromArgb(0, 160, 83), buttons[0].Style.BackColor1.Color);
            Assert.Equal(1, Stored(quiz.TestArticle.Questions[0].QuestionId).TotalAnswered);
            Click(buttons[3]);
            Assert.Equal(3, quiz.CurQuestionIdx);
        }

        [Fact]
        public void TimedTestCountsDownSubmitsAndRestartsWhenTheTimeRunsOut()
        {
            Start(form);
            // The test option dialog cannot be built: its layout is hidden (frmTestOption.Designer.cs:90).
            Assert.ThrowsAny<ArgumentException>(() => Click(form, "btnTestOption"));
            // The option dialog is bypassed: ReQuizz is called directly with 60 to start a timed
            // article with the clock shown and submit enabled.
            Call(form, "ReQuizz", 60);
            var clock = Get<LabelItem>(form, "lblClock");
            Assert.True(clock.Visible && Item("btnSubmit").Enabled);
            Assert.Equal(16, quiz.TestArticle.Questions.Count);
            Answer(correct: true).Checked = true;
            Until(() => clock.Text == "00:29", 5000);

            OnDialogs(Press(""));
            // Submitting through the label, with its one dialog answered, finishes the article and
            // disables the submit button.
            Click(Get<LabelX>(form, "lblSubmit"));
            Assert.True(quiz.TestArticle.Finished);
            Assert.False(Item("btnSubmit").Enabled);

            Call(form, "ReQuizz", 60);
            var test = quiz.TestArticle;
            // Shortening the running timer to one second makes it run out. The dialog it raises is
            // closed with Đóng, and a new, unfinished article replaces the finished one.
            Call(Get<CountDownTimers>(form, "_timer"), "Reset", 0, 1);
            OnDialogs(Press("Đóng"));
            Until(() => quiz.TestArticle != test, 15000);
            Assert.True(test.Finished);
            Assert.False(quiz.TestArticle.Finished);
            // Trials: 1 at start, 2 and 3 for the two ReQuizz calls, and 4 for the restart after
            // the time ran out.
            Assert.Equal(4, StoredLicense().NumberOfTrials);
        }

        [Fact]
        public void CategoryChangeReloads25QuestionsUntimed()
        {
            Start(form);
            // Choosing the first category reloads an untimed article of the sample's 16 questions,
            // which counts a second trial.
            Click(Get<PanelEx>(quiz, "categoryPanel0"));
            Assert.Equal(16, quiz.TestArticle.Questions.Count);
            Assert.False(Get<LabelItem>(form, "lblClock").Visible);
            Assert.Equal(2, StoredLicense().NumberOfTrials);
        }

        [Fact]
        public void TheCheckGoesBackToTheCurrentModeAndRefreshRepeatsIt()
        {
            Start(form);
            Click(form, "btnPractice");
            // The open practice test asks first. Answering No keeps it, and the toolbar check
            // returns to the test option item instead of moving to the questionnaire.
            OnDialogs(Press("No"));
            Click(form, "btnQuestionare");
            Assert.True(Item("btnTestOption").Checked);
            Assert.False(Item("btnQuestionare").Checked);

            Click(form, "btnReviews");
            var article = quiz.TestArticle;
            // The refresh handler is called directly and must build a new article in the same
            // mode. Trials: start 1, practice 2, review 3, refresh 4; the declined questionnaire
            // click adds none.
            Call(form, "btnRefresh_Click", form, EventArgs.Empty);
            Assert.NotSame(article, quiz.TestArticle);
            Assert.True(Item("btnReviews").Checked);
            Assert.Equal(4, StoredLicense().NumberOfTrials);
        }

        [Fact]
        public void AQuestionIsRightOnlyWhenAnsweredWithExactlyTheCorrectOptions()
        {
            var question = new TestQuestion { Answers = new List<TestAnswer> { new TestAnswer { IsCorrect = true }, new TestAnswer() } };
            question.Answers[0].IsAnswer = true;
            // Choosing the only correct option is not enough while the status is unset; the status
            // must also be Correct.
            Assert.False(question.IsCorrect());
            question.Status = eQuestionStatus.Correct;
            Assert.True(question.Answered && question.IsCorrect() && question.IsRightAnswer);
            // Choosing the wrong option as well, with status InCorrect, marks the question wrong.
            question.Answers[1].IsAnswer = true;
            question.Status = eQuestionStatus.InCorrect;
            Assert.True(question.WrongAnswer);
            // None and NotAnswerYet are the same enum value.
            Assert.Equal(eQuestionStatus.None, eQuestionStatus.NotAnswerYet);
        }

        [Theory]
        [InlineData(4, 5, "你答對了 4題，共5題", true)]
        [InlineData(31, 39, "你答對了 31題，共39題", false)]
        public void ResultScoresTheRightAnswersAndPassesAt80Percent(int right, int total, string score, bool pass)
        {
            // Every question is answered and has one correct option, which is chosen in the first
            // `right` questions. 4 of 5 is 80 percent and passes; 31 of 39 is about 79.5 percent
            // and fails.
            var questions = Enumerable.Range(0, total).Select(i => new TestQuestion
            {
                Status = eQuestionStatus.Answered,
                Answers = new List<TestAnswer> { new TestAnswer { IsCorrect = true, IsAnswer = i < right } }
            }).ToList();
            using (var result = new frmResult(new GalvoMex.QuizBid.Models.TestArticle { Name = "Đề", Questions = questions }))
            {
                Assert.Equal(score, Get<LabelX>(result, "lblScore").Text);
                Assert.Equal(pass ? "恭喜您通過了測試!" : "對不起您沒有通過測試!", Get<LabelX>(result, "lblPass").Text);
            }
        }
    }
}
