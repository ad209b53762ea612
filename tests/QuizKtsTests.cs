/*
 * Drives frmSatHach end to end on a per-test copy of the sample database. Each test builds the
 * form and shows it with Start so its load work runs. It then acts through bar-item clicks, tab
 * changes and handler calls made by reflection, and checks the stored licence, the patched
 * questions and the state of the embedded ucQuiz. Modal dialogs are answered by queuing answers
 * with OnDialogs before the click that opens them. The shared default data layer is replaced in
 * the constructor, the font settings are restored in a finally block, and AutoUpdater's static
 * event is cleared in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using GalvoMex.Models;
using GalvoMex.Quiz.Controls;
using GalvoMex.QuizKTS;
using GalvoMex.QuizKTS.Enums;
using Xunit;
using static GalvoMex.Tests.TestKit;
using Settings = GalvoMex.QuizKTS.Properties.Settings;
using ucQuiz = GalvoMex.QuizKTS.Controls.ucQuiz;

namespace GalvoMex.Tests
{
    /// <summary>003's jobs, driven from frmSatHach as the program builds it, on a fresh copy of the sample database.</summary>
    public class QuizKtsTests : IDisposable
    {
        /// <summary>
        /// One form per test, built after the database copy is in place.
        /// </summary>
        readonly frmSatHach form;
        /// <summary>
        /// The form's private ucQuiz1 field, read by reflection, so tests see the same control the
        /// form drives.
        /// </summary>
        readonly ucQuiz quiz;

        /// <summary>
        /// The database is swapped in first: anything the form or the helpers read through the
        /// default data layer then sees this test's untouched copy.
        /// </summary>
        public QuizKtsTests()
        {
            FreshDatabase();
            form = new frmSatHach();
            quiz = Get<ucQuiz>(form, "ucQuiz1");
        }

        // The update checks subscribe the form to AutoUpdater's static event: a later test's feed must not reach it.
        public void Dispose()
        {
            form.Dispose();
            // Removing a handler that was never added leaves the event unchanged, so this also
            // holds for tests that never run an update check.
            Unsubscribe(form, "AutoUpdaterOnCheckForUpdateEvent", "AutoUpdaterOnCheckForUpdateManual");
        }

        /// <summary>
        /// Shows and disposes a second form on the same database, so its start-up work runs a
        /// second time and the tests can see what a repeat start changes.
        /// </summary>
        static void StartAgain()
        {
            using (var again = new frmSatHach()) Start(again);
        }

        // The sample questions of one article (Questions.ArticleRef).
        static int[] ArticleIds(int article) => new Session().ExecuteQuery("SELECT QuestionId, ArticleRef FROM Question ORDER BY QuestionId")
            .ResultSet[0].Rows.Where(r => Equals(r.Values[1], (long)article)).Select(r => Convert.ToInt32(r.Values[0])).ToArray();

        /// <summary>
        /// Sorted ascending so the result can be compared element by element with ArticleIds, which
        /// the query orders by QuestionId.
        /// </summary>
        static int[] Ids(IEnumerable<GalvoMex.Quiz.Models.TestQuestion> questions) => questions.Select(q => q.QuestionId).OrderBy(i => i).ToArray();

        /// <summary>
        /// Single throws unless exactly one radio button carries the type in its Tag, and the
        /// unboxing cast throws for a radio button whose Tag is not an eTestArticleType.
        /// </summary>
        static void Choose(Form dialog, eTestArticleType type) =>
            Descendants(dialog).OfType<RadioButton>().Single(r => (eTestArticleType)r.Tag == type).Checked = true;

        /// <summary>
        /// The answer is queued before the click because the click opens the choice dialog modally
        /// and does not return until it closes; the timer ticks inside that modal loop.
        /// </summary>
        void Review(eTestArticleType type)
        {
            OnDialogs(Press("Đồng ý", d => Choose(d, type)));
            Click(form, "itemReview");
        }

        /// <summary>
        /// Same as Review but through the test-mode item, which starts a timed test.
        /// </summary>
        void Test(eTestArticleType type)
        {
            OnDialogs(Press("Đồng ý", d => Choose(d, type)));
            Click(form, "itemTestMode");
        }

        [Fact]
        public void FirstStartMakesATrialLicenceAndGivesItToTheQuiz()
        {
            // Showing the form runs its start-up, which on a fresh database stores exactly one
            // licence (StoredLicense uses Single).
            Start(form);
            var licence = StoredLicense();
            Assert.Equal("GalvoMex.QuizKTS", licence.SoftwareId);
            // The licence is bound to this machine's code from SKGL.
            Assert.Equal(Convert.ToString(new SKGL.Generate().MachineCode), licence.MachineId);
            Assert.Equal(1, licence.NumberOfTrials);
            Assert.False(licence.IsActived);
            Assert.Equal(licence.Oid, quiz.License.Oid);
            Assert.Equal(licence.MachineId, quiz.MachineId);
            Assert.False(quiz.SoftActived);
            // The licence button keeps the same caption as when a stored key fails to validate.
            Assert.Equal("Đăng ký", Get<ButtonItem>(form, "itemLicense").Text);
        }

        [Fact]
        public void AStoredLicenceWithAKeyThatDoesNotValidateStaysNotActivated()
        {
            // The key is one the check rejects while IsActived is stored as true, so the
            // assertions below show that start re-checks the key rather than trusting the flag.
            new License(new Session())
            {
                SoftwareId = "GalvoMex.QuizKTS", MachineId = Convert.ToString(new SKGL.Generate().MachineCode),
                ActiveKey = "ABCDE-FGHIJ-KLMNO-PQRST", IsActived = true, NumberOfTrials = 4
            }.Save();
            Start(form);
            var licence = StoredLicense();
            // Read back from the database: start writes the flag back as false.
            Assert.False(licence.IsActived);
            // Starting alone adds no trial when a licence already exists; it stays at the stored
            // 4.
            Assert.Equal(4, licence.NumberOfTrials);
            Assert.False(quiz.SoftActived);
            Assert.Equal("Đăng ký", Get<ButtonItem>(form, "itemLicense").Text);
        }

        [Fact]
        public void EachReviewOrTestCountsOneMoreTrial()
        {
            Start(form);
            Review(eTestArticleType.AllArticle);
            // The first start left 1, so a review makes it 2 and a test makes it 3.
            Assert.Equal(2, StoredLicense().NumberOfTrials);
            Test(eTestArticleType.AllArticle);
            Assert.Equal(3, StoredLicense().NumberOfTrials);
            // The quiz holds a licence object with the same count, not a stale copy.
            Assert.Equal(3, quiz.License.NumberOfTrials);
        }

        [Fact]
        public void StartPatchesTheSampleQuestionsOnceAndStampsTheVersion()
        {
            Start(form);
            var session = new Session();
            // The stamp is written under the key GalvoMex.QuizKTS.
            Assert.Equal("1.1.4", session.GetObjectByKey<DbVersion>("GalvoMex.QuizKTS").Version);
            foreach (var id in new[] { 2101, 2102, 2002 })
                Assert.NotNull(session.GetObjectByKey<Question>(id).Photo);
            // Single requires exactly one wrong answer with this Order on question 2001.
            var answer = session.GetObjectByKey<Question>(2001).Answers.Single(a => a.IsCorrect == false && a.Order == "120");
            Assert.Equal("110-120km/h", answer.Content);
            // Editing the patched text and starting again shows whether the patch runs a second
            // time.
            answer.Content = "120km/h";
            answer.Save();
            StartAgain();
            // The edit survives, so a stamped version stops the patch from being reapplied.
            Assert.Equal("120km/h", new Session().GetObjectByKey<QuestionAnswer>(answer.Oid).Content);
        }

        [Fact]
        public void AFailedPatchLeavesTheVersionUnstampedSoTheNextStartPatches()
        {
            // Any update of a Question row now aborts, so the patch fails partway.
            new Session().ExecuteQuery("CREATE TRIGGER refuse BEFORE UPDATE ON Question BEGIN SELECT RAISE(ABORT, 'refused'); END");
            Start(form);
            // No stamp and no photo: the version is written only after the patch succeeds.
            Assert.Null(new Session().GetObjectByKey<DbVersion>("GalvoMex.QuizKTS"));
            Assert.Null(new Session().GetObjectByKey<Question>(2101).Photo);
            new Session().ExecuteQuery("DROP TRIGGER refuse");
            // With the trigger gone, a second start finds no stamp and patches.
            StartAgain();
            Assert.Equal("1.1.4", new Session().GetObjectByKey<DbVersion>("GalvoMex.QuizKTS").Version);
            Assert.NotNull(new Session().GetObjectByKey<Question>(2101).Photo);
        }

        [Fact]
        public void ReviewOfAllArticlesLoadsTheFourArticlesAndShowsTheActiveTab()
        {
            Start(form);
            Review(eTestArticleType.AllArticle);
            var article = quiz.TestArticle;
            Assert.Equal(eTestArticleType.AllArticle, article.ArticleType);
            Assert.Equal(ArticleIds(1), Ids(article.QuestionKinhNghiemNgheNghiep));
            Assert.Equal(ArticleIds(2), Ids(article.QuestionKienThucPhapLuat));
            Assert.Equal(ArticleIds(3), Ids(article.QuestionKienThucChuyenMon));
            Assert.Equal(ArticleIds(4), Ids(article.QuestionUngXuNgheNghiep));
            // Sizes of the sample articles that the four lists above must match.
            Assert.Equal(new[] { 32, 3, 2, 2 }, new[] { 1, 2, 3, 4 }.Select(a => ArticleIds(a).Length));
            // In review the first tab is shown, so Questions is the first article's list itself.
            Assert.Same(article.QuestionKinhNghiemNgheNghiep, article.Questions);
            // Review has no countdown and hides panelEx1.
            Assert.False(Get<LabelItem>(form, "barCountdown").Visible);
            Assert.False(Get<PanelEx>(form, "panelEx1").Visible);
        }

        [Fact]
        public void ReviewOfOneArticleShowsTheLastTab()
        {
            Start(form);
            Review(eTestArticleType.KienThucPhapLuat);
            // A single-article review leaves tab index 3 active and loads only article 4's
            // questions.
            Assert.Equal(3, quiz.ActiveTab);
            Assert.Equal(ArticleIds(4), Ids(quiz.TestArticle.Questions));
            // The lists of articles that were not chosen stay null.
            Assert.Null(quiz.TestArticle.QuestionKinhNghiemNgheNghiep);
        }

        [Fact]
        public void ATabShowsItsArticleAndKeepsTheAnswersOfTheTabLeft()
        {
            Start(form);
            Review(eTestArticleType.AllArticle);
            // The first correct answer on screen belongs to the shown question, which the next two
            // lines confirm is Questions[0].
            var answer = Descendants(quiz).OfType<ucAnswer>().First(a => a.Answer.IsCorrect);
            answer.Checked = true;
            var answered = quiz.TestArticle.Questions[0];
            Assert.True(answered.IsCorrect());
            // Setting ActiveTab swaps Questions to that tab's article (index 2 to article 3, index
            // 1 to article 2).
            quiz.ActiveTab = 2;
            Assert.Equal(ArticleIds(3), Ids(quiz.TestArticle.Questions));
            quiz.ActiveTab = 1;
            Assert.Equal(ArticleIds(2), Ids(quiz.TestArticle.Questions));
            quiz.ActiveTab = 0;
            // Back on tab 0 the same question object returns with its answer still chosen.
            Assert.Same(answered, quiz.TestArticle.Questions[0]);
            Assert.True(quiz.TestArticle.Questions[0].IsCorrect());
        }

        [Fact]
        public void APhotoQuestionShowsItsAnswersUnderThePhotoInTheMaximizedWindowAndAClickAnswersIt()
        {
            Start(form);
            // A window of this size, so the layout is measured in a fixed space.
            form.Size = new System.Drawing.Size(1366, 738);
            Review(eTestArticleType.AllArticle);
            // Tab 1 is article 2, whose first question has a photo added by the start-up patch.
            quiz.ActiveTab = 1;
            // Lets the layout of the new tab run before positions are read.
            Application.DoEvents();
            var question = quiz.TestArticle.Questions[0];
            Assert.NotNull(question.Photo);
            var photo = Get<PanelEx>(Descendants(quiz).OfType<ucQuestionAnswer>().Single(), "pnlPhoto");
            var answers = Descendants(quiz).OfType<ucAnswer>().ToList();
            Assert.Equal(3, answers.Count);
            // Maps each control's top-left corner through screen coordinates into the quiz's
            // client area, so nested controls compare in one frame.
            int Top(Control c) => quiz.PointToClient(c.PointToScreen(System.Drawing.Point.Empty)).Y;
            // Each answer starts below the photo's bottom edge and fits fully inside the quiz's
            // height.
            Assert.All(answers, a => Assert.InRange(Top(a), Top(photo) + photo.Height, quiz.Height - a.Height));
            answers[0].Checked = true;
            Assert.True(question.Answered);
        }

        [Fact]
        public void TestOfAllArticlesDrawsThirtyTwoOneAndOneQuestions()
        {
            Start(form);
            form.Size = new System.Drawing.Size(1366, 738);
            Test(eTestArticleType.AllArticle);
            var ids = quiz.TestArticle.Questions.Select(q => q.QuestionId).ToList();
            // For each article, how many drawn ids belong to it: 30, 2, 1 and 1.
            Assert.Equal(new[] { 30, 2, 1, 1 }, new[] { 1, 2, 3, 4 }.Select(a => ids.Count(ArticleIds(a).Contains)));
            // 34 distinct ids equal 30+2+1+1, so no question is drawn twice.
            Assert.Equal(34, ids.Distinct().Count());
            Assert.True(Get<LabelItem>(form, "barCountdown").Visible);
            Assert.True(Get<PanelEx>(form, "panelEx1").Visible);
            // In a test panelEx1 is shown and does not overlap the quiz.
            Assert.False(Get<PanelEx>(form, "panelEx1").Bounds.IntersectsWith(quiz.Bounds));
        }

        [Fact]
        public void TestOfOneArticleRunsTheFifteenMinuteCountdown()
        {
            Start(form);
            Test(eTestArticleType.KinhNghiemNgheNghiep);
            // Adding the drawn ids to article 4's ids adds no new ones, so every drawn question
            // comes from article 4.
            Assert.Equal(ArticleIds(4).Length, ArticleIds(4).Concat(Ids(quiz.TestArticle.Questions)).Distinct().Count());
            Assert.Single(quiz.TestArticle.Questions);
            // The countdown reads 14:59 one second into a test of one article.
            Until(() => Get<LabelItem>(form, "barCountdown").Text == "14:59");
        }

        [Fact]
        public void TheEndOfTheCountdownShowsTheResultAndRetryStartsANewTest()
        {
            Start(form);
            Test(eTestArticleType.KienThucPhapLuat);
            var first = quiz.TestArticle;
            // Resetting the timer with these values lets it run out within the wait below.
            Get<CountDownTimers>(form, "m_CountDownTimer").Reset(0, 1);
            // The test is finished before the result shows, so frmResult offers "Xem bài làm" (OK), not "Thi lại".
            OnDialogs(Press("Xem bài làm"));
            // Retry replaces the article, so the wait ends when a new one appears.
            Until(() => quiz.TestArticle != first);
            Assert.True(first.Finished);
            Assert.Equal(eTestArticleType.KienThucPhapLuat, quiz.TestArticle.ArticleType);
            // The new test restarts its own countdown from the top.
            Until(() => Get<LabelItem>(form, "barCountdown").Text == "14:59");
        }

        [Fact]
        public void DoneShowsTheResultWhereRetryStartsANewTestOfTheSameKindAndClosingEndsTheTest()
        {
            Start(form);
            Test(eTestArticleType.AllArticle);
            var first = quiz.TestArticle;
            // The first finish click gets retry; the second gets its dialog closed with no button.
            OnDialogs(Press("Thi lại"), Press(""));
            Click(Get<Control>(form, "btnFinish"));
            var article = quiz.TestArticle;
            Assert.NotSame(first, article);
            // The retried test draws a full set of 34 again.
            Assert.Equal(34, article.Questions.Count);
            Click(Get<Control>(form, "btnFinish"));
            // Closing the result keeps the article, marks it finished and disables the finish
            // item.
            Assert.Same(article, quiz.TestArticle);
            Assert.True(article.Finished);
            Assert.False(Get<ButtonItem>(form, "itemFinish").Enabled);
        }

        [Fact]
        public void RedoShowsTheResultAndRetryStartsANewTest()
        {
            Start(form);
            Test(eTestArticleType.AllArticle);
            var article = quiz.TestArticle;
            string title = null;
            OnDialogs(Press("Thi lại", d => title = Descendants(d).First(c => c.Name == "lblTitle").Text));
            Click(Get<Control>(form, "ItemQResult"));
            // The result dialog's title for a test of all articles.
            Assert.Equal("TẤT CẢ CÁC PHẦN", title);
            Assert.NotSame(article, quiz.TestArticle);
        }

        [Fact]
        public void FontSizesChosenAreSavedAndSetTheQuestionAnswerAndNoteFonts()
        {
            // Font sizes are user settings saved to disk, so the originals are kept and restored
            // in finally to leave later tests and runs unchanged.
            var saved = new[] { Settings.Default.FontSizeQuestionTitle, Settings.Default.FontSizeQuestionAnswer, Settings.Default.FontSizeNote };
            try
            {
                Start(form);
                OnDialogs(Press("Đồng ý", f => { var d = (frmFontSize)f; d.FontSizeQuestionTitle = 16; d.FontSizeQuestionAnswer = 14; d.FontSizeNote = 12; }));
                // The handler is called directly by reflection; the dialog answer is already
                // queued.
                Call(form, "ItemFontSize_Click", form, EventArgs.Empty);
                Assert.Equal(16, quiz.FontQTitle.Size);
                // The question title font is bold as well as resized.
                Assert.True(quiz.FontQTitle.Bold);
                Assert.Equal(14, quiz.FontAnswerTitle.Size);
                Assert.Equal(12, quiz.FontNote.Size);
                // A new Settings instance reads the stored values, so this proves the sizes were
                // saved, not just applied.
                var next = new Settings();
                Assert.Equal(new[] { 16, 14, 12 }, new[] { next.FontSizeQuestionTitle, next.FontSizeQuestionAnswer, next.FontSizeNote });
                int shown = 0;
                // Opening the dialog again and cancelling shows that it starts from the saved
                // size.
                OnDialogs(Press("Hủy bỏ", d => shown = ((frmFontSize)d).FontSizeQuestionTitle));
                Call(form, "ItemFontSize_Click", form, EventArgs.Empty);
                Assert.Equal(16, shown);
            }
            finally
            {
                Settings.Default.FontSizeQuestionTitle = saved[0];
                Settings.Default.FontSizeQuestionAnswer = saved[1];
                Settings.Default.FontSizeNote = saved[2];
                Settings.Default.Save();
            }
        }

        [Fact]
        public void ExportRunsTheImporterWhichChangesNothing()
        {
            Start(form);
            var before = ArticleIds(1);
            Click(form, "itemExportQuestion");
            // Article 1's question ids are unchanged after the export item runs.
            Assert.Equal(before, ArticleIds(1));
        }

        [Fact]
        public void RegisterStopsAtTheHiddenLayoutOfTheRegistrationForm()
        {
            Start(form);
            var licence = quiz.License;
            // 002's frmRegist: its hidden layout (a font of size 0) stops it as it is created (README).
            var stop = Assert.Throws<ArgumentException>(() => Click(form, "itemLicense"));
            // The stack trace ties the exception to the registration form's construction.
            Assert.Contains("frmRegist.InitializeComponent", stop.StackTrace);
            // The failed registration leaves the quiz's licence object, its stored row and its
            // not-activated state untouched.
            Assert.Same(licence, quiz.License);
            Assert.Equal(StoredLicense().Oid, licence.Oid);
            Assert.False(licence.IsActived);
            Assert.False(quiz.SoftActived);
        }

        /// <summary>
        /// Builds an update result by setting each named property by reflection, with a current
        /// version of 9.0 over an installed 1.0.
        /// </summary>
        static UpdateInfoEventArgs Feed(bool updateAvailable)
        {
            var args = new UpdateInfoEventArgs();
            foreach (var p in new (string, object)[] { ("IsUpdateAvailable", updateAvailable), ("CurrentVersion", new Version(9, 0)), ("InstalledVersion", new Version(1, 0)),
                ("CardOn", "4111"), ("CardVendor", "BANK"), ("CardMessage", "Hi") })
                typeof(UpdateInfoEventArgs).GetProperty(p.Item1).SetValue(args, p.Item2);
            return args;
        }

        [Fact]
        public void CheckUpdateReportsTheLatestVersionAndKeepsTheFeedsCardValues()
        {
            Start(form);
            // Offline the feed cannot be read: the check ends with no arguments and nothing is shown.
            var ended = false;
            // An ended check with null arguments is how an unreadable feed is reported.
            CheckForUpdateEventHandler end = a => ended = a == null;
            AutoUpdater.CheckForUpdateEvent += end;
            Click(form, "itemCheckUpdate");
            Until(() => ended);
            // Removed at once so this handler does not see a later check.
            AutoUpdater.CheckForUpdateEvent -= end;
            // With no feed read, the card field keeps this value.
            Assert.Equal("0000000000000000", Get<string>(form, "m_CardOn"));
            string message = null;
            OnDialogs(Press("OK", d => message = d.Text));
            Call(form, "AutoUpdaterOnCheckForUpdateManual", Feed(false));
            // The caption of the box shown when no update is available.
            Assert.Equal("Đã sử dụng phiên bản mới nhất", message);
            // The card values are taken from the feed even when there is no update.
            Assert.Equal(new[] { "4111", "BANK", "Hi" }, new[] { Get<string>(form, "m_CardOn"), Get<string>(form, "m_CardVendor"), Get<string>(form, "m_CardMessage") });
            // An available update opens 002's frmUpdateVersion, whose hidden layout stops it (README).
            var error = Assert.Throws<TargetInvocationException>(() => Call(form, "AutoUpdaterOnCheckForUpdateManual", Feed(true)));
            Assert.IsType<ArgumentException>(error.InnerException);
        }

        [Fact]
        public void AnOnlineLinkStartsWhatItsTagNames()
        {
            Start(form);
            // A fresh file name, so no file from an earlier run can satisfy the wait.
            var mark = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var script = mark + ".sh";
            // A shell script that creates the marker file when it runs.
            File.WriteAllText(script, "#!/bin/sh\ntouch " + mark + "\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            // The item's Tag is replaced with the script's path, so clicking starts that script.
            Get<ButtonItem>(form, "item2").Tag = script;
            Click(form, "item2");
            // The marker appearing shows that the process named by the Tag was started.
            Until(() => File.Exists(mark));
        }
    }
}
