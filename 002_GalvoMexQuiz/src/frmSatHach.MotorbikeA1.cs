/*
 * Runs the main window of a driving-theory quiz. At load it resolves this machine's license from
 * the database or from a license file, applies a one-time answer correction, starts an update
 * check and applies the saved font sizes. Picking a category or switching the review and test
 * radio items opens an options dialog for the article type. LoadReviewArticle or LoadTestArticle
 * then builds a TestArticle from random database questions and hands it to ucQuiz1, which raises
 * category, tab, register and activation events back to this form. Ending a test, through the
 * finish label or the countdown's finished handler, shows frmResult, and its result decides
 * whether the test is frozen or a fresh one is drawn. The handlers share state through
 * ucQuiz1.License, ucQuiz1.TestArticle and the Enabled flag of the hidden pbItemFinish item.
 */
using App.Resources;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using GalvoMex.Models;
using GalvoMex.Quiz.Controls;
using GalvoMex.Quiz.Enums;
using GalvoMex.Quiz.Helper;
using GalvoMex.Quiz.ImportData;
using GalvoMex.Quiz.Models;
using GalvoMex.Quiz.Properties;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;
using frmResult = GalvoMex.QuizBid.Controls.frmResult;
using frmFontSize = GalvoMex.QuizKTS.frmFontSize;
using Settings = GalvoMex.QuizKTS.Properties.Settings;
using SKGL;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.Quiz
{
    public partial class frmSatHach : DevComponents.DotNetBar.Metro.MetroForm
    {
        /// <summary>
        /// Matches the signature of ProcessParameters, so that method can be passed wherever this
        /// delegate type is expected.
        /// </summary>
        public delegate void ProcessParametersDelegate(object sender, string[] args);
        public string[] Args;

        /// <summary>
        /// Drives the on-screen countdown. Its tick handler writes the remaining time into
        /// lblTimeRemain, and its finished handler ends the test through TestFinished. Every Reset
        /// call in this form passes the same pair of arguments.
        /// </summary>
        private Controls.CountDownTimers countdowntimer1;

        /// <summary>
        /// These three values are handed to frmRegist as CardOn, CardVendor and CardMessage. The
        /// defaults hold until a manual update check replaces them with the values delivered by the
        /// update feed.
        /// </summary>
        string mInfoOnAvailable = "https://pay.example/payment.txt";
        string mInfoNoAvailable = "https://pay.example/paydetail.txt";
        string mInfoError = "https://pay.example/mail.txt";

        public void ProcessParameters(object sender, string[] args) { }

        /// <summary>
        /// When the countdown ends, the test is closed through TestFinished. That method freezes
        /// the answers and shows the result dialog, just as a deliberate finish does.
        /// </summary>
        private void Countdowntimer1_onTimerFinished()
        {
            TestFinished();
        }

        /// <summary>
        /// TimeLeft arrives already formatted as text, so it is copied straight into the toolbar
        /// label with no conversion.
        /// </summary>
        private void Countdowntimer1_onTimerTick(TimerEventArgs e)
        {
            lblTimeRemain.Text = e.TimeLeft;
        }

        /// <summary>
        /// The login toolbar button opens the registration dialog. Only an OK result there replaces
        /// the license held by ucQuiz1.
        /// </summary>
        private void ppLogin_Click(object sender, System.EventArgs e)
        {
            CheckRegist(this);
        }

        /// <summary>
        /// Wired to ucQuiz1's Register event, so a registration request from inside the quiz
        /// control opens the same dialog as the toolbar button.
        /// </summary>
        private void ppLogout_Click(object sender, System.EventArgs e)
        {
            CheckRegist(this);
        }

        /// <summary>
        /// Raised through ucQuiz1's Actived event. It relabels the login button only when ucQuiz1
        /// reports the software as active. The suspend/resume pair lets the bar recompute item
        /// widths for the new text, and Refresh repaints it at once.
        /// </summary>
        private void ppIsActive_Click(object sender, System.EventArgs e)
        {
            if (ucQuiz1.SoftActived)
            {
                this.barMainMenu.SuspendLayout();
                this.pbItemLogin.Text = "Đăng ký";
                this.barMainMenu.ResumeLayout();
                this.barMainMenu.Refresh();
            }
        }

        /// <summary>
        /// Runs the startup sequence: derive the machine ID, resolve a license, start update
        /// checking, patch answers, then apply fonts. All license reads and saves go through one
        /// Session. Any exception before ReloadFontSettings skips that call, which leaves the
        /// designer's initial fonts on ucQuiz1.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = string.Format("{0} {1}", "Ôn thi bằng lái mô tô hạng A1 online", "Phiên bản 4.0");
                SKGL.Generate generate = new SKGL.Generate();
                // The machine code ties every license lookup and key check to this computer. It is
                // stored on ucQuiz1 so that CheckRegist can later pass it to frmRegist.
                this.ucQuiz1.MachineId = Convert.ToString(generate.MachineCode);
                bool firstRun = Helper.Helper.IsFirstRun();
                // The validation phrase ends with the machine ID, so a given key is checked
                // against a different phrase on a machine with a different ID. The same phrase is
                // used for the database key and for the file key.
                string secretPhase = "SECRET_PHASE_PLACEHOLDER" + this.ucQuiz1.MachineId;
                // Check trial
                using (Session session = new Session())
                {
                    // Looks up the single record for this machine and software ID. FirstOrDefault
                    // yields null when none exists, and that null drives the branches below.
                    License license = session.Query<License>().Where(t => t.MachineId == this.ucQuiz1.MachineId && t.SoftwareId == "GalvoMex.Quiz").FirstOrDefault();
                    // In case found license in database
                    if (license != null)
                    {
                        // Check key validity
                        Validate validate = new Validate { secretPhase = secretPhase, Key = license.ActiveKey };
                        // A stored key is re-validated on every start and the result is saved. A
                        // key that no longer validates therefore turns the record back to not
                        // activated.
                        license.IsActived = validate.IsValid;
                        license.Save();
                    }
                    else if (firstRun)
                    {
                        // Create new license trial
                        license = new License(session)
                        {
                            SoftwareId = "GalvoMex.Quiz",
                            MachineId = this.ucQuiz1.MachineId,
                            IsActived = false,
                            ActiveKey = "",
                            NumberOfTrials = 30
                        };
                        // A trial record is created only on the first run. On later runs with no
                        // record, license stays null here, and only a license file can supply one
                        // below.
                        license.Save();
                    }
                    // License is null or not actived
                    if (license == null || license != null && !license.IsActived)
                    {
                        // Read license file in document folder
                        string lic = Helper.Helper.ReadLicense();
                        // Reached when no record exists, when a trial record was just created
                        // inactive, or when the stored key failed. A non-empty license file in the
                        // document folder gives a second way to activate.
                        if (!string.IsNullOrEmpty(lic))
                        {
                            Validate validate = new Validate { secretPhase = secretPhase, Key = lic };
                            // Only a key that validates against this machine's phrase is used. An
                            // invalid key leaves license exactly as it was.
                            bool isValid = validate.IsValid;
                            if (isValid)
                            {
                                // Create license if it not exists in database
                                if (license == null)
                                {
                                    // With no record yet, a new one is created that carries the
                                    // file's key.
                                    license = new License(session)
                                    {
                                        SoftwareId = "GalvoMex.Quiz",
                                        MachineId = this.ucQuiz1.MachineId,
                                        IsActived = false,
                                        ActiveKey = lic,
                                        NumberOfTrials = 30
                                    };
                                    license.Save();
                                }
                                else
                                {
                                    // An existing record takes the key from the file and is marked
                                    // active on the object that ucQuiz1 receives just below.
                                    license.ActiveKey = lic;
                                    license.IsActived = true;
                                }
                            }
                        }
                    }
                    // From here on, ucQuiz1.License is the one license reference the whole form
                    // uses. It is null when no record exists and no valid file was found.
                    ucQuiz1.License = license;
                    // This is the same relabelling that ppIsActive_Click performs, applied once at
                    // startup.
                    if (ucQuiz1.SoftActived)
                    {
                        this.barMainMenu.SuspendLayout();
                        this.pbItemLogin.Text = "Đăng ký";
                        this.barMainMenu.ResumeLayout();
                        this.barMainMenu.Refresh();
                    }

                    // The startup handler is subscribed before Start so that this automatic check
                    // reports to it. updateMenuVersion_Click later swaps it for the manual
                    // handler.
                    AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;
                    AutoUpdater.Start("https://updates.example/autoupdater.xml");
                    // Runs inside the using block but opens its own Session and transaction, so it
                    // is independent of the license session.
                    PatchCorrectAnswers();
                }
                // Applied after all the database work, so it runs only when nothing above threw.
                ReloadFontSettings();
            }
            catch (UnableToOpenDatabaseException)
            {
                // A failure to open the database is reported and the form stays open.
                // ucQuiz1.License keeps whatever it held, because the assignment above was never
                // reached.
                DialogResult dialogResult = MessageBoxEx.Show("Không thể kết nối đến cơ sở dữ liệu. Bạn có muốn thử kết nối trong lần khởi động tiếp theo không?");
            }
            catch (Exception ex)
            {
                // Any other failure clears the license before the exception text is shown.
                ucQuiz1.License = null;
                DialogResult dialogResult = MessageBoxEx.Show(ex.Message);
            }
        }

        /// <summary>
        /// Raised when the user picks a category in ucQuiz1. Whether the review radio is checked
        /// decides which options dialog appears. Cancelling the dialog leaves the previous
        /// selection and article in place.
        /// </summary>
        private void ucQuiz1_CategoryChanged(object sender, CategoryChangedEventArgs e)
        {
            // Both parts are required: the item supplies the name shown in the dialog, and the
            // info supplies the per-part question counts.
            if (e.CategoryItem == null || e.CategoryInfo == null) return;
            string categoryName = e.CategoryItem.CategoryName;
            Enums.eTestArticleType testArticleType = Enums.eTestArticleType.Quiz;
            // Seeds the dialog with the type of the article on screen, so the last choice is
            // preselected. Quiz is the fallback when nothing has been loaded yet.
            if (ucQuiz1.TestArticle != null) testArticleType = ucQuiz1.TestArticle.ArticleType;
            // In case tab is review, open frmReviewOption to get articleType
            if (ppShowMemo.Checked)
            {
                frmReviewOption frm = new frmReviewOption(categoryName, testArticleType);
                DialogResult dr = frm.ShowDialog(this);
                if (DialogResult.OK.Equals(dr))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        ucQuiz1.CategoryItemSelected = e.CategoryItem;
                        // The selection is stored before loading, so later mode switches can
                        // rebuild an article for this same category.
                        LoadReviewArticle(frm.TestArticleType, e.CategoryInfo);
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
            }
            else //In case tab is test mode, open frmTestOption to get testArticleType
            {
                // In test mode the dialog picks the article type. That choice decides, below,
                // whether technique questions are required.
                frmTestOption frm = new frmTestOption(categoryName, testArticleType);
                DialogResult dr = frm.ShowDialog(this);
                if (DialogResult.OK.Equals(dr))
                {
                    // A category without technique questions cannot be tested on that part
                    if (e.CategoryInfo.Technique.Equals(0))
                    {
                        // A Test includes technique questions, so a category whose Technique count
                        // is 0 rejects it with a notice. The handler returns before the selection
                        // or the article changes. A Quiz on the same category proceeds normally.
                        if (Enums.eTestArticleType.Test.Equals(frm.TestArticleType))
                        {
                            ShowMsgTechniqueExercise();
                            return;
                        }
                    }
                    // Load errors are shown as messages, and the finally block restores the cursor
                    // even when loading throws.
                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        ucQuiz1.CategoryItemSelected = e.CategoryItem;
                        LoadTestArticle(frm.TestArticleType, e.CategoryInfo);

                    }
                    catch (Exception ex)
                    {
                        MessageBoxEx.Show(ex.Message);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Raised when ucQuiz1 switches between its three question tabs: 0 common law, 1 technique
        /// law, 2 technique. Questions is the list the user has been working in, so it is written
        /// back into that tab's list before the new tab's list becomes current. Example: moving
        /// from tab 0 to tab 2 stores the shown list as QuestionCommonLaws and shows
        /// QuestionTechniques. If TestArticle is null, the property reads throw, and the catch
        /// reports the exception.
        /// </summary>
        private void ucQuiz1_QuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Clone TestArticle to prevent override new tab questions when change tab + and tab - continously
                TestArticle testArticle = new TestArticle
                {
                    ArticleType = ucQuiz1.TestArticle.ArticleType,
                    CategoryInfo = ucQuiz1.TestArticle.CategoryInfo,
                    QuestionCommonLaws = ucQuiz1.TestArticle.QuestionCommonLaws,
                    QuestionTechniqueLaws = ucQuiz1.TestArticle.QuestionTechniqueLaws,
                    QuestionTechniques = ucQuiz1.TestArticle.QuestionTechniques,
                };
                // Save old tab questions if not null
                switch (e.OldTabIndex)
                {
                    // Only indices 0, 1 and 2 are handled. Any other old index skips the
                    // write-back.
                    case 0:
                        testArticle.QuestionCommonLaws = ucQuiz1.TestArticle.Questions;
                        break;
                    case 1:
                        testArticle.QuestionTechniqueLaws = ucQuiz1.TestArticle.Questions;
                        break;
                    case 2:
                        testArticle.QuestionTechniques = ucQuiz1.TestArticle.Questions;
                        break;
                }
                // Set new tab questions
                switch (e.NewTabIndex)
                {
                    // The new list is read from the article as it was before the switch. A tab
                    // never opened since load therefore shows the list built when the article was
                    // created.
                    case 0:
                        testArticle.Questions = ucQuiz1.TestArticle.QuestionCommonLaws;
                        break;
                    case 1:
                        testArticle.Questions = ucQuiz1.TestArticle.QuestionTechniqueLaws;
                        break;
                    case 2:
                        testArticle.Questions = ucQuiz1.TestArticle.QuestionTechniques;
                        break;
                }
                // The clone replaces the article as a whole. ArticleType and CategoryInfo carry
                // over unchanged.
                ucQuiz1.TestArticle = testArticle;
                // Category without technique questions: notify on the technique tab
                if (ucQuiz1.TestArticle.CategoryInfo.Technique.Equals(0))
                {
                    if (Enums.eTestArticleType.Test.Equals(ucQuiz1.TestArticle.ArticleType))
                    {
                        // Opening the technique tab of a Test whose category has no technique
                        // questions shows the notice. The tab switch itself still happens.
                        if (e.NewTabIndex == 2) ShowMsgTechniqueExercise();
                    }
                }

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

        /// <summary>
        /// Runs when the review radio changes. It builds a review article only when ucQuiz1 is not
        /// already in review mode and a category has been chosen. With no category, the radio
        /// simply changes state. Cancelling the options dialog unchecks the radio again.
        /// </summary>
        private void ppShowMemo_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            if (ppShowMemo.Checked)
            {
                // Skipped when ucQuiz1 already shows a review, so checking the radio again does
                // not reload the article.
                if (!ucQuiz1.ReviewMode)
                {
                    if (ucQuiz1.CategoryItemSelected != null)
                    {
                        // The type of the current article preselects the dialog. Quiz is the
                        // fallback before any article exists.
                        Enums.eTestArticleType articleType = ucQuiz1.TestArticle != null ? ucQuiz1.TestArticle.ArticleType : Enums.eTestArticleType.Quiz;
                        frmReviewOption frm = new frmReviewOption(ucQuiz1.CategoryItemSelected.CategoryName, articleType);
                        DialogResult dr = frm.ShowDialog(this);
                        if (DialogResult.OK.Equals(dr))
                        {
                            this.Cursor = Cursors.WaitCursor;
                            try
                            {
                                LoadReviewArticle(frm.TestArticleType, ucQuiz1.CategoryItemSelected.CategoryInfo);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxEx.Show(ex.Message);
                            }
                            finally
                            {
                                this.Cursor = Cursors.Default;
                            }
                        }
                        else ppShowMemo.Checked = false;
                    }
                }

            }
        }

        /// <summary>
        /// Keeps the two radio items opposite: the review item is first set to the inverse of the
        /// new test-mode state. Then, only when switching into test mode while ucQuiz1 is still in
        /// review mode and a category is chosen, the test options dialog picks the article type.
        /// </summary>
        private void ppShowTestMode_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
        {
            ppShowMemo.Checked = !e.NewChecked.Checked;
            if (ppShowTestMode.Checked)
            {
                // If ucQuiz1 already shows a test, checking this radio reloads nothing.
                if (ucQuiz1.ReviewMode)
                {
                    if (ucQuiz1.CategoryItemSelected != null)
                    {
                        Enums.eTestArticleType articleType = ucQuiz1.TestArticle != null ? ucQuiz1.TestArticle.ArticleType : Enums.eTestArticleType.Quiz;
                        frmTestOption frm = new frmTestOption(ucQuiz1.CategoryItemSelected.CategoryName, articleType);
                        DialogResult dr = frm.ShowDialog(this);
                        if (DialogResult.OK.Equals(dr))
                        {
                            // A category without technique questions cannot be tested on that part
                            if (ucQuiz1.CategoryItemSelected.CategoryInfo.Technique.Equals(0))
                            {
                                // Applies the same technique rule as category selection. Here the
                                // review radio is also cleared before returning.
                                if (Enums.eTestArticleType.Test.Equals(frm.TestArticleType))
                                {
                                    ShowMsgTechniqueExercise();
                                    ppShowMemo.Checked = false;
                                    return;
                                }
                            }
                            this.Cursor = Cursors.WaitCursor;
                            try
                            {
                                LoadTestArticle(frm.TestArticleType, ucQuiz1.CategoryItemSelected.CategoryInfo);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxEx.Show(ex.Message);
                            }
                            finally
                            {
                                this.Cursor = Cursors.Default;
                            }
                        }
                        else ppShowMemo.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Counts one trial use each time an article is loaded while the license is not activated.
        /// The record is reloaded by Oid in a fresh Session before the increment, so the stored
        /// count is the base. The reloaded object then replaces ucQuiz1.License. With no license,
        /// nothing is counted.
        /// </summary>
        private void RenewTest()
        {
            if (ucQuiz1.License != null)
            {
                if (!ucQuiz1.License.IsActived)
                {
                    using (Session session = new Session())
                    {
                        // GetObjectByKey returns the copy owned by this Session, which is the one
                        // Save must be called on. The object loaded at startup belongs to a
                        // different Session.
                        License license = session.GetObjectByKey<License>(ucQuiz1.License.Oid);
                        license.NumberOfTrials += 1;
                        license.Save();
                        ucQuiz1.License = license;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the registration dialog with the machine ID, the current license and the three
        /// info values. Only an OK result replaces ucQuiz1.License with the dialog's license.
        /// </summary>
        private void CheckRegist(IWin32Window owner)
        {
            frmRegist frm = new frmRegist(ucQuiz1.MachineId, ucQuiz1.License);
            frm.CardOn = mInfoOnAvailable;
            frm.CardVendor = mInfoNoAvailable;
            frm.CardMessage = mInfoError;
            DialogResult dr = frm.ShowDialog(owner);
            if (DialogResult.OK.Equals(dr))
            {
                ucQuiz1.License = frm.License;
            }
        }

        /// <summary>
        /// Called when the countdown finishes. It disables the finish item first, so the finish
        /// label's handlers stop reacting, then freezes the answers and shows the results. Closing
        /// or aborting the result dialog draws a fresh article of the same type and category. Any
        /// other result leaves the finished test on screen.
        /// </summary>
        private void TestFinished()
        {
            pbItemFinish.Enabled = false;
            // SetFinished runs before the dialog opens, so the article the dialog shows is final.
            ucQuiz1.SetFinished();
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, true);
            DialogResult result = frmResult.ShowDialog(this);
            // In case show review and exit
            if ((int)result == (int)EventResult.Close || (int)result == (int)EventResult.DialogAbort)
            {
                if (this.ucQuiz1.TestArticle != null) LoadTestArticle(ucQuiz1.TestArticle.ArticleType, ucQuiz1.TestArticle.CategoryInfo);
            }
        }

        /// <summary>
        /// Returns up to count random questions read straight from the Question table with raw SQL
        /// rather than mapped objects. Each question starts Pending with an empty answer list. On
        /// any error the message is shown and the list built so far, possibly empty, is returned.
        /// </summary>
        private IList<TestQuestion> CollectionQuestion(int count)
        {
            IList<TestQuestion> questions = new List<TestQuestion>();
            try
            {
                using (Session session = new Session())
                {
                    string sqlBase = "SELECT Oid, OrgId, Content, CorrectAnswer, Category, TotalAnswered, TotalCorrectAnswered FROM Question ORDER BY NEWID()";
                    // ORDER BY NEWID() shuffles the rows, and OFFSET/FETCH keeps the first count
                    // of them. Example: with count 25 the query ends in FETCH NEXT 25 ROWS ONLY
                    // and yields at most 25 rows.
                    string sqlOrderBy = string.Format(" OFFSET 0 ROWS FETCH NEXT {0} ROWS ONLY;", count);
                    string sql = sqlBase + sqlOrderBy;
                    SelectedData data = session.ExecuteQuery(sql);
                    // ResultSet[0] holds the result of the single SELECT. A missing or empty
                    // result set leaves the list empty.
                    if (data.ResultSet != null && data.ResultSet.Any())
                    {
                        SelectStatementResultRow[] rows = data.ResultSet[0].Rows;
                        for (int i = 0; i < rows.Length; i = i + 1)
                        {
                            SelectStatementResultRow item = rows[i];
                            // Column positions follow the SELECT list: 0 Oid, 1 OrgId, 3
                            // CorrectAnswer, 4 Category, 5 TotalAnswered, 6 TotalCorrectAnswered.
                            questions.Add(new TestQuestion
                            {
                                QuestionId = Convert.ToInt32(item.Values[0]),
                                QuestionOrgId = Convert.ToString(item.Values[1]),
                                Status = Models.eQuestionStatus.Pending,
                                CorrectAnswer = Convert.ToString(item.Values[3]),
                                Category = Convert.ToInt32(item.Values[4]),
                                TotalAnswered = Convert.ToInt32(item.Values[5]),
                                TotalCorrectAnswered = Convert.ToInt32(item.Values[6]),
                                Answers = new List<TestAnswer>(),
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            return questions;
        }

        /// <summary>
        /// Prepares review mode. The countdown is stopped and hidden, the result panel is hidden,
        /// statistics are enabled and finishing is disabled. Each part fetches the full count the
        /// category defines, with no test cap. Technique questions are fetched only for the Test
        /// type. The tab currently open in ucQuiz1 decides which list becomes Questions.
        /// </summary>
        private void LoadReviewArticle(Enums.eTestArticleType typeTest, CategoryInfo category)
        {
            barMainMenu.SuspendLayout();
            // Pausing before Reset leaves the timer idle and back at its start value until a test
            // is next loaded.
            countdowntimer1.Pause();
            countdowntimer1.Reset(1800, 1);
            // Unchecking the test-mode radio keeps the two mode items in step with review mode.
            ppShowTestMode.Checked = false;
            pbItemStats.Enabled = true;
            pbItemFinish.Enabled = false;
            lblTimeRemain.Visible = false;
            ShowResultPanel(false);
            // Counts a trial use before any questions are fetched.
            RenewTest();
            TestArticle testArticle = new TestArticle
            {
                ArticleType = typeTest,
                CategoryInfo = category
            };
            // Each call runs its own random query, so reopening a review gives a new random draw.
            testArticle.QuestionCommonLaws = CollectionQuestion(category.CommonLaw);
            testArticle.QuestionTechniqueLaws = CollectionQuestion(category.TechniqueLaw);
            if (Enums.eTestArticleType.Test.Equals(typeTest))
            {
                if (category.Technique.Equals(0))
                {
                    // An empty list rather than null means tab 2 of a Test with no technique
                    // questions can still be shown. The notice below explains why it is empty.
                    testArticle.QuestionTechniques = new List<TestQuestion>();
                }
                else
                {
                    testArticle.QuestionTechniques = CollectionQuestion(category.Technique);
                }
            }
            else
            {
                // Outside a Test there is no technique list, so an open technique tab falls back
                // to technique law.
                if (this.ucQuiz1.ActiveTab == 2) this.ucQuiz1.ActiveTab = 1;
            }
            // An ActiveTab value outside 0 to 2 leaves Questions unassigned.
            if (this.ucQuiz1.ActiveTab == 0)
            {
                testArticle.Questions = testArticle.QuestionCommonLaws;
            }
            else if (this.ucQuiz1.ActiveTab == 1)
            {
                testArticle.Questions = testArticle.QuestionTechniqueLaws;
            }
            else if (this.ucQuiz1.ActiveTab == 2)
            {
                testArticle.Questions = testArticle.QuestionTechniques;
            }
            // The article is assigned only once it is fully built, so ucQuiz1 never receives a
            // half-filled article.
            this.ucQuiz1.TestArticle = testArticle;
            if (category.Technique.Equals(0))
            {
                if (Enums.eTestArticleType.Test.Equals(typeTest))
                {
                    if (this.ucQuiz1.ActiveTab == 2) ShowMsgTechniqueExercise();
                }
            }
            this.barMainMenu.ResumeLayout();
            this.barMainMenu.Refresh();
        }

        /// <summary>
        /// Prepares test mode. It shows the timer and the result panel, counts a trial use and
        /// restarts the countdown for the Test and Quiz types, then hands ucQuiz1 a freshly drawn
        /// article. For other article types the countdown is left as it was. DrawTestArticle
        /// returns null on failure, and ucQuiz1.TestArticle then becomes null.
        /// </summary>
        private void LoadTestArticle(Enums.eTestArticleType typeTest, CategoryInfo category)
        {
            barMainMenu.SuspendLayout();
            pbItemStats.Enabled = false;
            pbItemFinish.Enabled = true;
            lblTimeRemain.Visible = true;
            // ShowResultPanel reads pbItemFinish.Enabled, which was set just above, so the finish
            // label starts with the white image.
            ShowResultPanel(true);
            RenewTest();
            if (Enums.eTestArticleType.Test.Equals(typeTest))
            {
                countdowntimer1.Reset(1800, 1);
                countdowntimer1.Play();
            }
            else if (Enums.eTestArticleType.Quiz.Equals(typeTest))
            {
                countdowntimer1.Reset(1800, 1);
                countdowntimer1.Play();
            }
            pbItemStats.Enabled = true;
            pbItemFinish.Enabled = true;
            // The article is drawn after the timer restarts, so the time the database queries take
            // counts against the countdown.
            ucQuiz1.TestArticle = DrawTestArticle(category, typeTest);
            this.barMainMenu.ResumeLayout();
            this.barMainMenu.Refresh();
        }

        /// <summary>
        /// Builds a test article by fetching each part of the category and picking a random subset
        /// of it with GetRandom. Example: a Test for a category with CommonLaw 25, TechniqueLaw 15
        /// and Technique 12, with all rows present, gives 20 + 15 + 10 = 45 questions, with the
        /// common-law ones first. The same category as a Quiz gives 35. Union drops any question
        /// that compares equal to one already chosen. On error the message is shown and null is
        /// returned.
        /// </summary>
        private TestArticle DrawTestArticle(CategoryInfo category, Enums.eTestArticleType typeTest)
        {
            TestArticle testArticle = null;
            try
            {
                // The limits stay 0 unless typeTest is Test or Quiz. Each count is min(available, max):
                // for a Test, at most 20 + 20 + 10 = 50 questions; a Quiz takes no technique ones.
                int maxCommonLaw = 0;
                int maxTechniqueLaw = 0;
                int maxTechnique = 0;
                // With any other type, every count becomes 0 and the article has no questions.
                if (Enums.eTestArticleType.Test.Equals(typeTest) || Enums.eTestArticleType.Quiz.Equals(typeTest))
                {
                    maxCommonLaw = 20;
                    maxTechniqueLaw = 20;
                    maxTechnique = 10;
                }
                using (Session session = new Session())
                {
                    // Each part first fetches its full category count, so GetRandom chooses among
                    // all fetched questions.
                    IList<TestQuestion> questionCommonLaws = CollectionQuestion(category.CommonLaw);
                    int count = questionCommonLaws.Count > maxCommonLaw ? maxCommonLaw : questionCommonLaws.Count;
                    IEnumerable<TestQuestion> questions = questionCommonLaws.GetRandom(count);
                    // The variable is reused for each part's list; only questions accumulates
                    // across the parts.
                    questionCommonLaws = CollectionQuestion(category.TechniqueLaw);
                    count = questionCommonLaws.Count > maxTechniqueLaw ? maxTechniqueLaw : questionCommonLaws.Count;
                    questions = questions.Union(questionCommonLaws.GetRandom(count));
                    // Only a Test adds the technique part, and its query runs only in that case.
                    if (Enums.eTestArticleType.Test.Equals(typeTest))
                    {
                        questionCommonLaws = CollectionQuestion(category.Technique);
                        count = questionCommonLaws.Count > maxTechnique ? maxTechnique : questionCommonLaws.Count;
                        questions = questions.Union(questionCommonLaws.GetRandom(count));
                    }
                    // ToList evaluates the Union chain once, so Questions holds one fixed list.
                    testArticle = new TestArticle
                    {
                        ArticleType = typeTest,
                        CategoryInfo = category,
                        Questions = questions.ToList()
                    };
                }

            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            return testArticle;
        }

        /// <summary>
        /// Handles a deliberate finish from the finish label or button. Close returns and changes
        /// nothing, timer included. Accept pauses and resets the countdown, disables finishing,
        /// greys the finish label and freezes ucQuiz1. Any other result draws a new article of the
        /// same type and category.
        /// </summary>
        private void TestFinish()
        {
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, true);
            DialogResult result = frmResult.ShowDialog(this);
            if ((int)result == (int)EventResult.Close) return;
            else if ((int)result == (int)EventResult.Accept)
            {
                countdowntimer1.Pause();
                countdowntimer1.Reset(1800, 1);
                pbItemFinish.Enabled = false;
                // Because pbItemFinish is now disabled, the hover and press handlers ignore the
                // label, so the grey image set here stays in place.
                finishLabel.Image = ImageResources.FinishGray20;
                finishLabel.Text = "Kết thúc thi";
                ucQuiz1.SetFinished();
            }
            else
            {
                if (this.ucQuiz1.TestArticle != null) LoadTestArticle(ucQuiz1.TestArticle.ArticleType, ucQuiz1.TestArticle.CategoryInfo);
            }
        }

        /// <summary>
        /// Shows the current results without finishing the test. Close or DialogAbort starts over
        /// with a new article. Any other result returns to the unfinished test as it was.
        /// </summary>
        private void TestFinishAtAnyTime()
        {
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, true);
            DialogResult result = frmResult.ShowDialog(this);
            if ((int)result == (int)EventResult.Close || (int)result == (int)EventResult.DialogAbort)
            {
                if (this.ucQuiz1.TestArticle != null) LoadTestArticle(ucQuiz1.TestArticle.ArticleType, ucQuiz1.TestArticle.CategoryInfo);
            }
        }

        /// <summary>
        /// Shared notice for when a Test, or its technique tab, meets a category whose Technique
        /// count is 0.
        /// </summary>
        private void ShowMsgTechniqueExercise()
        {
            string message = "Hạng thi này không có phần câu hỏi kỹ thuật.";
            MessageBoxEx.Show(this, message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Shows or hides the floating result panel. When it is shown, the finish label's image
        /// reflects whether finishing is allowed: white when pbItemFinish is enabled, grey
        /// otherwise.
        /// </summary>
        private void ShowResultPanel(bool show = true)
        {
            if (show)
            {
                panelResult.Visible = true;
                if (pbItemFinish.Enabled)
                {
                    finishLabel.Image = ImageResources.FinishWhite20;
                    finishLabel.Text = "Kết thúc thi";
                    return;
                }
                finishLabel.Image = ImageResources.FinishGray20;
                finishLabel.Text = "Kết thúc thi";
                return;
            }
            panelResult.Visible = false;
        }

        /// <summary>
        /// pbItemFinish and pbItemStats are hidden in the layout. Their Enabled flags still gate
        /// the visible labels.
        /// </summary>
        private void pbItemFinish_Click(object sender, EventArgs e)
        {
            TestFinish();
        }

        private void pbItemStats_Click(object sender, EventArgs e)
        {
            TestFinishAtAnyTime();
        }

        /// <summary>
        /// The four finish-label mouse handlers give feedback only while pbItemFinish is enabled:
        /// grey on hover, dark grey while pressed, white on leave or release.
        /// </summary>
        private void ppFinish_MouseEnter(object sender, EventArgs e)
        {
            if (pbItemFinish.Enabled)
            {
                finishLabel.Image = ImageResources.FinishGray20;
                finishLabel.Text = "Kết thúc thi";
            }
        }

        private void ppFinish_MouseLeave(object sender, EventArgs e)
        {
            if (pbItemFinish.Enabled)
            {
                finishLabel.Image = ImageResources.FinishWhite20;
                finishLabel.Text = "Kết thúc thi";
            }
        }

        private void ppFinish_MouseDown(object sender, MouseEventArgs e)
        {
            if (pbItemFinish.Enabled)
            {
                finishLabel.Image = ImageResources.FinishDarkGray20;
                finishLabel.Text = "Kết thúc thi";
            }
        }

        private void ppFinish_MouseUp(object sender, MouseEventArgs e)
        {
            if (pbItemFinish.Enabled)
            {
                finishLabel.Image = ImageResources.FinishWhite20;
                finishLabel.Text = "Kết thúc thi";
            }
        }

        /// <summary>
        /// Clicking the label while finishing is disabled does nothing.
        /// </summary>
        private void ppFinish_Click(object sender, EventArgs e)
        {
            if (pbItemFinish.Enabled)
            {
                TestFinish();
            }
        }

        /// <summary>
        /// The stats label checks its own Enabled state, not a toolbar item. Hover and press switch
        /// it to one caption and image set; leave and release restore the resting caption and the
        /// white image.
        /// </summary>
        private void ppStats_MouseEnter(object sender, System.EventArgs e)
        {
            if (resultLabel.Enabled)
            {
                resultLabel.Image = ImageResources.ResultGray20;
                resultLabel.Text = "Thống kê";
            }
        }

        private void ppStats_MouseLeave(object sender, System.EventArgs e)
        {
            if (resultLabel.Enabled)
            {
                resultLabel.Image = ImageResources.ResultWhite20;
                resultLabel.Text = "Kết quả";
            }
        }

        private void ppStats_MouseDown(object sender, MouseEventArgs e)
        {
            if (resultLabel.Enabled)
            {
                resultLabel.Image = ImageResources.ResultDarkGray20;
                resultLabel.Text = "Thống kê";
            }
        }

        private void ppStats_MouseUp(object sender, MouseEventArgs e)
        {
            if (resultLabel.Enabled)
            {
                resultLabel.Image = ImageResources.ResultWhite20;
                resultLabel.Text = "Kết quả";
            }
        }
        /// <summary>
        /// Unlike the finish label, a click here is not gated and always opens the results.
        /// </summary>
        private void ppStats_Click(object sender, System.EventArgs e)
        {
            TestFinishAtAnyTime();
        }
        /// <summary>
        /// Imports question data through a dedicated Session. The finally block disposes that
        /// Session even when Import throws, while the exception itself still propagates. The button
        /// that raises this is hidden in the layout.
        /// </summary>
        private void btnUpdateData_Click(object sender, System.EventArgs e)
        {
            DevExpress.Xpo.Session session = new Session();
            try
            {
                new Importer(session).Import();
            }
            finally
            {
                if (session != null)
                {
                    session.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles update checks the user starts. A null args does nothing. Otherwise the three
        /// info values are taken from the feed for later use by CheckRegist. When a newer version
        /// exists, the user confirms in frmUpdateVersion before the download starts; otherwise a
        /// message says the installed version is current.
        /// </summary>
        private void AutoUpdaterOnCheckForUpdateManual(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                // These values are stored before the availability check, so a feed that reports no
                // update still refreshes them.
                mInfoOnAvailable = args.CardOn;
                mInfoNoAvailable = args.CardVendor;
                mInfoError = args.CardMessage;
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frm = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion, args.Changelog);
                    if (frm.ShowDialog().Equals(DialogResult.OK))
                    {
                        try
                        {
                            // DownloadUpdate runs only after the user confirms with OK.
                            AutoUpdaterDotNET.AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exception)
                        {
                            // Download errors are shown with the exception type as the caption.
                            MessageBox.Show(exception.Message, exception.GetType().ToString(),
                                MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show("Bạn đang sử dụng phiên bản mới nhất.", "Kiểm tra phiên bản mới",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Both handlers are removed before the manual one is added, so there is exactly one manual
        /// subscription however often the button is clicked. This also stops the startup handler
        /// from reacting. In C#, removing a handler that is not attached does nothing.
        /// </summary>
        private void updateMenuVersion_Click(object sender, System.EventArgs e)
        {
            AutoUpdaterDotNET.AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnCheckForUpdateEvent;
            AutoUpdaterDotNET.AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnCheckForUpdateManual;
            AutoUpdaterDotNET.AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateManual;
            AutoUpdaterDotNET.AutoUpdater.Start("https://updates.example/autoupdater.xml");
        }

        /// <summary>
        /// Applies a one-time correction to two stored answers, guarded by the DbVersion record for
        /// this software. The correction runs when no version is stored, or when
        /// CompareVersionNumbers returns 1 for "4.0" against the stored version. Either way the
        /// record is then set to "4.0", so later starts compare against that value. Any exception
        /// rolls everything back without a message, and the check runs again at the next start.
        /// </summary>
        private void PatchCorrectAnswers()
        {
            using (Session session = new Session())
            {
                // The transaction makes the answer updates and the version write commit or roll
                // back together.
                session.BeginTransaction();
                try
                {
                    string version = "";
                    // Reads this software's version record by its string key. It is null on a
                    // database that has never been patched.
                    DbVersion db = session.GetObjectByKey<DbVersion>("GalvoMex.Quiz");
                    if (db != null)
                    {
                        version = db.Version;
                    }

                    if (string.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("4.0", version) == 1)
                    {
                        // A missing question is skipped, so the patch still completes on a
                        // database that lacks either ID.
                        Question q1593 = session.GetObjectByKey<Question>(1593);
                        if(q1593 != null)
                        {
                            q1593.CorrectAnswer = "045";
                            q1593.Save();
                        }
                        Question q408 = session.GetObjectByKey<Question>(408);
                        if (q408 != null)
                        {
                            q408.CorrectAnswer = "B";
                            q408.Save();
                        }
                    }
                    // The version record is written whether or not the answers were patched.
                    if (db != null)
                    {
                        db.Version = "4.0";
                    }
                    else
                    {
                        db = new DbVersion(session) {
                            SoftwareId = "GalvoMex.Quiz",
                            Version = "4.0"
                        };
                    }
                    db.Save();
                    session.CommitTransaction();
                }
                catch (Exception)
                {
                    session.RollbackTransaction();
                }
            }
        }

        /// <summary>
        /// Opens the target stored in the clicked button's Tag. Each navigator button sets its Tag
        /// in the layout code and shares this handler.
        /// </summary>
        private void Navigator_Click(object sender, System.EventArgs e)
        {
            Process.Start(Convert.ToString((sender as DevComponents.DotNetBar.ButtonItem).Tag));
        }

        /// <summary>
        /// Loads the five stored sizes into the dialog. On OK they are saved back to user settings
        /// and applied at once; Cancel changes nothing.
        /// </summary>
        private void openFontSizeDialog_Click(object sender, EventArgs e)
        {
            frmFontSize frm = new frmFontSize();
            // The dialog is seeded with the raw stored sizes, including values that
            // ReloadFontSettings would replace with the default.
            frm.FontSizeCategory = Settings.Default.FontSizeCategory;
            frm.FontSizeCategoryItem = Settings.Default.FontSizeCategoryItem;
            frm.FontSizeNote = Settings.Default.FontSizeNote;
            frm.FontSizeQuestionAnswer = Settings.Default.FontSizeQuestionAnswer;
            frm.FontSizeQuestionTitle = Settings.Default.FontSizeQuestionTitle;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.FontSizeCategory = frm.FontSizeCategory;
                Settings.Default.FontSizeCategoryItem = frm.FontSizeCategoryItem;
                Settings.Default.FontSizeNote = frm.FontSizeNote;
                Settings.Default.FontSizeQuestionAnswer = frm.FontSizeQuestionAnswer;
                Settings.Default.FontSizeQuestionTitle = frm.FontSizeQuestionTitle;
                // Save persists the user settings, so the sizes survive a restart.
                Settings.Default.Save();
                ReloadFontSettings();
            }
        }

        /// <summary>
        /// Turns the stored sizes into fonts on ucQuiz1, all in one family. A stored value at or
        /// below its floor falls back to 12; the floor is 10 for most sizes and 8 for notes.
        /// Example: a stored note size of 9 is kept, while a category size of 10, or a stored 0,
        /// becomes 12.
        /// </summary>
        void ReloadFontSettings()
        {
            int defaultSize = 12;
            string defaultFamily = "Tahoma";
            int fontSizeCategory = Settings.Default.FontSizeCategory;
            int fontSizeCategoryItem = Settings.Default.FontSizeCategoryItem;
            int fontSizeNote = Settings.Default.FontSizeNote;
            int fontSizeQuestionAnswer = Settings.Default.FontSizeQuestionAnswer;
            int fontSizeQuestionTitle = Settings.Default.FontSizeQuestionTitle;
            fontSizeCategory = fontSizeCategory > 10 ? fontSizeCategory : defaultSize;
            fontSizeCategoryItem = fontSizeCategoryItem > 10 ? fontSizeCategoryItem : defaultSize;
            fontSizeNote = fontSizeNote > 8 ? fontSizeNote : defaultSize;
            fontSizeQuestionAnswer = fontSizeQuestionAnswer > 10 ? fontSizeQuestionAnswer : defaultSize;
            fontSizeQuestionTitle = fontSizeQuestionTitle > 10 ? fontSizeQuestionTitle : defaultSize;
            // Font Settings
            ucQuiz1.FontQTitle = new Font(defaultFamily, fontSizeQuestionTitle, FontStyle.Bold);
            // Title and category headings are bold, notes are italic, and answers and category
            // items are regular.
            ucQuiz1.FontAnswerTitle = new Font(defaultFamily, fontSizeQuestionAnswer);
            ucQuiz1.FontCategoryTitle = new Font(defaultFamily, fontSizeCategory, FontStyle.Bold);
            ucQuiz1.FontCategoryItemTitle = new Font(defaultFamily, fontSizeCategoryItem);
            ucQuiz1.FontNote = new Font(defaultFamily, fontSizeNote, FontStyle.Italic);
        }

        /// <summary>
        /// Disposes the component container, which owns styleManager1, before the base form does
        /// its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's layout: a top menu bar, the quiz control with a floating result panel
        /// in the content area, and a right-hand column with a logo and links. It also wires the
        /// controls' events, the Load event and the settings button. Layout is suspended for the
        /// whole build, so positions are computed once at the end.
        /// </summary>
        private void InitializeComponent2()
        {
            // The container is created first because styleManager1 registers with it for disposal.
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSatHach));
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.panelContent = new DevComponents.DotNetBar.PanelEx();
            this.panelResult = new DevComponents.DotNetBar.PanelEx();
            this.resultLabel = new DevComponents.DotNetBar.LabelX();
            this.finishLabel = new DevComponents.DotNetBar.LabelX();
            this.ucQuiz1 = new GalvoMex.Quiz.Controls.ucQuiz();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.itemPanelLinks = new DevComponents.DotNetBar.ItemPanel();
            this.btnNavigator1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnNavigator2 = new DevComponents.DotNetBar.ButtonItem();
            this.barMainMenu = new DevComponents.DotNetBar.Bar();
            this.lblMemoIcon = new DevComponents.DotNetBar.LabelItem();
            this.ppShowMemo = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblTestModeIcon = new DevComponents.DotNetBar.LabelItem();
            this.ppShowTestMode = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnUpdateVersion = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpdateData = new DevComponents.DotNetBar.ButtonItem();
            this.lblTimeRemain = new DevComponents.DotNetBar.LabelItem();
            this.pbItemFinish = new DevComponents.DotNetBar.ButtonItem();
            this.pbItemStats = new DevComponents.DotNetBar.ButtonItem();
            this.pbItemLogin = new DevComponents.DotNetBar.ButtonItem();
            this.lblSpacer = new DevComponents.DotNetBar.LabelItem();
            this.panelInfo = new DevComponents.DotNetBar.PanelEx();
            this.panelLinks = new DevComponents.DotNetBar.PanelEx();
            this.panelNotice = new DevComponents.DotNetBar.PanelEx();
            this.panelLogo = new DevComponents.DotNetBar.PanelEx();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            // Each container suspended here is resumed at the end, after its children are
            // configured.
            this.panelContent.SuspendLayout();
            this.panelResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMainMenu)).BeginInit();
            this.panelInfo.SuspendLayout();
            this.panelLinks.SuspendLayout();
            this.panelLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panelResult);
            // panelResult is added before ucQuiz1, which puts it in front. Anchored top-right, it
            // floats over the quiz area.
            this.panelContent.Controls.Add(this.ucQuiz1);
            this.panelContent.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 41);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(804, 659);
            this.panelContent.TabIndex = 0;
            // 
            // panelResult
            // 
            this.panelResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResult.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelResult.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelResult.Controls.Add(this.resultLabel);
            this.panelResult.Controls.Add(this.finishLabel);
            this.panelResult.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelResult.Location = new System.Drawing.Point(664, 4);
            this.panelResult.Name = "panelResult";
            this.panelResult.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panelResult.Size = new System.Drawing.Size(136, 66);
            this.panelResult.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelResult.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.panelResult.Style.BackColor2.Color = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panelResult.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelResult.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelResult.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelResult.Style.CornerDiameter = 4;
            this.panelResult.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelResult.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelResult.Style.GradientAngle = 90;
            this.panelResult.TabIndex = 1;
            // Stays hidden until ShowResultPanel(true) runs from LoadTestArticle.
            this.panelResult.Visible = false;
            // 
            // resultLabel
            // 
            this.resultLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.resultLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.resultLabel.ForeColor = System.Drawing.Color.Black;
            this.resultLabel.Image = ImageResources.ResultWhite20;
            this.resultLabel.Location = new System.Drawing.Point(3, 33);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(130, 30);
            this.resultLabel.TabIndex = 1;
            this.resultLabel.Text = "Kết quả";
            // Clicks on the result label open the statistics, and its mouse events drive the image
            // feedback handlers.
            this.resultLabel.Click += new System.EventHandler(this.ppStats_Click);
            this.resultLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ppStats_MouseDown);
            this.resultLabel.MouseEnter += new System.EventHandler(this.ppStats_MouseEnter);
            this.resultLabel.MouseLeave += new System.EventHandler(this.ppStats_MouseLeave);
            this.resultLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ppStats_MouseUp);
            // 
            // finishLabel
            // 
            this.finishLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.finishLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.finishLabel.ForeColor = System.Drawing.Color.Black;
            this.finishLabel.Image = ImageResources.FinishWhite20;
            this.finishLabel.Location = new System.Drawing.Point(3, 3);
            this.finishLabel.Name = "finishLabel";
            this.finishLabel.Size = new System.Drawing.Size(130, 30);
            this.finishLabel.TabIndex = 0;
            this.finishLabel.Text = "Kết thúc thi";
            // Clicks on the finish label end the test only while pbItemFinish is enabled; its
            // mouse events drive the press feedback.
            this.finishLabel.Click += new System.EventHandler(this.ppFinish_Click);
            this.finishLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ppFinish_MouseDown);
            this.finishLabel.MouseEnter += new System.EventHandler(this.ppFinish_MouseEnter);
            this.finishLabel.MouseLeave += new System.EventHandler(this.ppFinish_MouseLeave);
            this.finishLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ppFinish_MouseUp);
            // 
            // ucQuiz1
            // 
            this.ucQuiz1.ActiveTab = 0;
            this.ucQuiz1.BackColor = System.Drawing.Color.White;
            this.ucQuiz1.CategoryItemSelected = null;
            this.ucQuiz1.Dock = System.Windows.Forms.DockStyle.Fill;
            // These initial fonts are replaced by ReloadFontSettings when the form loads
            // successfully.
            this.ucQuiz1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontAnswerTitle = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontCategoryItemTitle = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontCategoryTitle = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontNote = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.FontQTitle = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQuiz1.ForeColor = System.Drawing.Color.Black;
            this.ucQuiz1.License = null;
            this.ucQuiz1.Location = new System.Drawing.Point(0, 0);
            this.ucQuiz1.MachineId = null;
            this.ucQuiz1.MinimumSize = new System.Drawing.Size(600, 400);
            this.ucQuiz1.Name = "ucQuiz1";
            this.ucQuiz1.Size = new System.Drawing.Size(804, 659);
            this.ucQuiz1.TabIndex = 0;
            this.ucQuiz1.TestArticle = null;
            // ucQuiz1 reports category picks, tab switches, register requests and activation
            // through these four events.
            this.ucQuiz1.CategoryChanged += new GalvoMex.Quiz.Controls.onCategoryChanged(this.ucQuiz1_CategoryChanged);
            this.ucQuiz1.QuizTabIndexChanged += new GalvoMex.Quiz.Controls.onQuizTabIndexChanged(this.ucQuiz1_QuizTabIndexChanged);
            this.ucQuiz1.Register += new GalvoMex.Quiz.Controls.onRegister(this.ppLogout_Click);
            this.ucQuiz1.Actived += new GalvoMex.Quiz.Controls.onActived(this.ppIsActive_Click);
            // 
            // controlContainerItem2
            // 
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerColorTint = System.Drawing.Color.White;
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // itemPanelLinks
            // 
            this.itemPanelLinks.BackgroundStyle.Class = "ItemPanel";
            this.itemPanelLinks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanelLinks.ContainerControlProcessDialogKey = true;
            this.itemPanelLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanelLinks.DragDropSupport = true;
            this.itemPanelLinks.ForeColor = System.Drawing.Color.Black;
            // Both links share Navigator_Click, which opens the value held in each button's Tag.
            this.itemPanelLinks.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnNavigator1,
            this.btnNavigator2});
            this.itemPanelLinks.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanelLinks.LicenseKey = "DOTNETBAR_LICENSE_KEY_PLACEHOLDER";
            this.itemPanelLinks.Location = new System.Drawing.Point(0, 40);
            this.itemPanelLinks.Name = "itemPanelLinks";
            this.itemPanelLinks.Size = new System.Drawing.Size(210, 200);
            this.itemPanelLinks.TabIndex = 1;
            this.itemPanelLinks.Text = "itemPanelLinks";
            // 
            // btnNavigator1
            // 
            this.btnNavigator1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNavigator1.Image = ((System.Drawing.Image)(resources.GetObject("btnNavigator1.Image")));
            this.btnNavigator1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnNavigator1.Name = "btnNavigator1";
            this.btnNavigator1.Tag = "https://www.quiz-support.example/";
            this.btnNavigator1.Text = "Trang hỗ trợ";
            this.btnNavigator1.Click += new System.EventHandler(this.Navigator_Click);
            // 
            // btnNavigator2
            // 
            this.btnNavigator2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNavigator2.Image = ((System.Drawing.Image)(resources.GetObject("btnNavigator2.Image")));
            this.btnNavigator2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnNavigator2.Name = "btnNavigator2";
            this.btnNavigator2.Tag = "https://www.quiz-contact.example/";
            this.btnNavigator2.Text = "Liên hệ";
            this.btnNavigator2.Click += new System.EventHandler(this.Navigator_Click);
            // 
            // barMainMenu
            // 
            this.barMainMenu.AntiAlias = true;
            this.barMainMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("barMainMenu.BackgroundImage")));
            this.barMainMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.barMainMenu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barMainMenu.IsMaximized = false;
            // Items appear in this order on the bar; the Far-aligned items, the timer and login,
            // sit at the right edge.
            this.barMainMenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblMemoIcon,
            this.ppShowMemo,
            this.lblTestModeIcon,
            this.ppShowTestMode,
            this.btnUpdateVersion,
            this.btnUpdateData,
            this.lblTimeRemain,
            this.pbItemFinish,
            this.pbItemStats,
            this.pbItemLogin,
            this.lblSpacer});
            this.barMainMenu.Location = new System.Drawing.Point(0, 0);
            this.barMainMenu.Name = "barMainMenu";
            this.barMainMenu.Size = new System.Drawing.Size(1024, 41);
            this.barMainMenu.Stretch = true;
            this.barMainMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.barMainMenu.TabIndex = 1;
            this.barMainMenu.TabStop = false;
            this.barMainMenu.Text = "barMainMenu";
            // 
            // lblMemoIcon
            // 
            this.lblMemoIcon.Image = ((System.Drawing.Image)(resources.GetObject("lblMemoIcon.Image")));
            this.lblMemoIcon.Name = "lblMemoIcon";
            this.lblMemoIcon.PaddingLeft = 10;
            // 
            // ppShowMemo
            // 
            this.ppShowMemo.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            // The review radio starts checked, so the form opens in review mode.
            this.ppShowMemo.Checked = true;
            this.ppShowMemo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ppShowMemo.Name = "ppShowMemo";
            this.ppShowMemo.Text = "Ôn tập";
            this.ppShowMemo.TextColor = System.Drawing.Color.White;
            this.ppShowMemo.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.ppShowMemo_CheckedChanged);
            // 
            // lblTestModeIcon
            // 
            this.lblTestModeIcon.Image = ((System.Drawing.Image)(resources.GetObject("lblTestModeIcon.Image")));
            this.lblTestModeIcon.Name = "lblTestModeIcon";
            this.lblTestModeIcon.PaddingLeft = 10;
            // 
            // ppShowTestMode
            // 
            this.ppShowTestMode.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ppShowTestMode.Name = "ppShowTestMode";
            this.ppShowTestMode.Text = "Thi thử";
            this.ppShowTestMode.TextColor = System.Drawing.Color.White;
            // This item's handler keeps the review radio set to the inverse of its state.
            this.ppShowTestMode.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.ppShowTestMode_CheckedChanged);
            // 
            // btnUpdateVersion
            // 
            this.btnUpdateVersion.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnUpdateVersion.FontBold = true;
            this.btnUpdateVersion.ForeColor = System.Drawing.Color.White;
            this.btnUpdateVersion.Image = ImageResources.Update;
            this.btnUpdateVersion.Name = "btnUpdateVersion";
            this.btnUpdateVersion.Text = "Cập nhật";
            this.btnUpdateVersion.Tooltip = "Kiểm tra phiên bản mới";
            this.btnUpdateVersion.Click += new System.EventHandler(this.updateMenuVersion_Click);
            // 
            // btnUpdateData
            // 
            this.btnUpdateData.Name = "btnUpdateData";
            this.btnUpdateData.Text = "Nhập dữ liệu";
            // Hidden, so the import is reachable only if this item is made visible.
            this.btnUpdateData.Visible = false;
            this.btnUpdateData.Click += new System.EventHandler(this.btnUpdateData_Click);
            // 
            // lblTimeRemain
            // 
            this.lblTimeRemain.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeRemain.ForeColor = System.Drawing.Color.LemonChiffon;
            this.lblTimeRemain.Image = ((System.Drawing.Image)(resources.GetObject("lblTimeRemain.Image")));
            this.lblTimeRemain.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lblTimeRemain.Name = "lblTimeRemain";
            this.lblTimeRemain.PaddingRight = 10;
            this.lblTimeRemain.Text = "30:00";
            // Hidden until LoadTestArticle shows it; ShowResultPanel's counterpart,
            // LoadReviewArticle, hides it again.
            this.lblTimeRemain.Visible = false;
            this.lblTimeRemain.Width = 100;
            // 
            // pbItemFinish
            // 
            this.pbItemFinish.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // Starts disabled and hidden. Its Enabled flag is what activates the finish label.
            this.pbItemFinish.Enabled = false;
            this.pbItemFinish.ForeColor = System.Drawing.Color.White;
            this.pbItemFinish.Image = ((System.Drawing.Image)(resources.GetObject("pbItemFinish.Image")));
            this.pbItemFinish.Name = "pbItemFinish";
            this.pbItemFinish.Text = "Kết thúc";
            this.pbItemFinish.Visible = false;
            this.pbItemFinish.Click += new System.EventHandler(this.pbItemFinish_Click);
            // 
            // pbItemStats
            // 
            this.pbItemStats.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // Starts disabled and hidden; LoadReviewArticle and LoadTestArticle both enable it.
            this.pbItemStats.Enabled = false;
            this.pbItemStats.ForeColor = System.Drawing.Color.White;
            this.pbItemStats.Image = ((System.Drawing.Image)(resources.GetObject("pbItemStats.Image")));
            this.pbItemStats.Name = "pbItemStats";
            this.pbItemStats.Text = "Kết quả";
            this.pbItemStats.Visible = false;
            this.pbItemStats.Click += new System.EventHandler(this.pbItemStats_Click);
            // 
            // pbItemLogin
            // 
            this.pbItemLogin.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.pbItemLogin.ForeColor = System.Drawing.Color.White;
            this.pbItemLogin.Image = ((System.Drawing.Image)(resources.GetObject("pbItemLogin.Image")));
            this.pbItemLogin.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.pbItemLogin.Name = "pbItemLogin";
            this.pbItemLogin.Text = "Đăng ký bản quyền";
            // Opens registration. Its text changes once ucQuiz1 reports the software active.
            this.pbItemLogin.Click += new System.EventHandler(this.ppLogin_Click);
            // 
            // lblSpacer
            // 
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Width = 10;
            // 
            // panelInfo
            // 
            this.panelInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelInfo.Controls.Add(this.panelLinks);
            this.panelInfo.Controls.Add(this.panelLogo);
            this.panelInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelInfo.Location = new System.Drawing.Point(804, 41);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Padding = new System.Windows.Forms.Padding(5);
            this.panelInfo.Size = new System.Drawing.Size(220, 659);
            this.panelInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelInfo.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelInfo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelInfo.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelInfo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelInfo.Style.GradientAngle = 90;
            this.panelInfo.TabIndex = 2;
            // 
            // panelLinks
            // 
            this.panelLinks.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelLinks.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelLinks.Controls.Add(this.itemPanelLinks);
            this.panelLinks.Controls.Add(this.panelNotice);
            this.panelLinks.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLinks.Location = new System.Drawing.Point(5, 185);
            this.panelLinks.Name = "panelLinks";
            this.panelLinks.Size = new System.Drawing.Size(210, 469);
            this.panelLinks.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelLinks.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelLinks.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelLinks.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelLinks.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelLinks.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelLinks.Style.GradientAngle = 90;
            this.panelLinks.TabIndex = 1;
            // 
            // panelNotice
            // 
            this.panelNotice.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelNotice.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelNotice.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelNotice.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNotice.Location = new System.Drawing.Point(0, 0);
            this.panelNotice.Name = "panelNotice";
            this.panelNotice.Size = new System.Drawing.Size(210, 40);
            this.panelNotice.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelNotice.Style.BackColor1.Color = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelNotice.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelNotice.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelNotice.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelNotice.Style.CornerDiameter = 4;
            this.panelNotice.Style.ForeColor.Color = System.Drawing.Color.White;
            this.panelNotice.Style.GradientAngle = 90;
            this.panelNotice.TabIndex = 0;
            this.panelNotice.Text = "Thông tin hỗ trợ";
            // 
            // panelLogo
            // 
            this.panelLogo.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelLogo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelLogo.Controls.Add(this.pictureLogo);
            this.panelLogo.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLogo.Location = new System.Drawing.Point(5, 5);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(210, 180);
            this.panelLogo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelLogo.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelLogo.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelLogo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelLogo.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelLogo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelLogo.Style.GradientAngle = 90;
            this.panelLogo.TabIndex = 0;
            // 
            // pictureLogo
            // 
            this.pictureLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureLogo.Image")));
            this.pictureLogo.Location = new System.Drawing.Point(0, 0);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(210, 180);
            this.pictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureLogo.TabIndex = 0;
            this.pictureLogo.TabStop = false;
            // 
            // frmSatHach
            // 
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.barMainMenu);
            this.Controls.Add(this.panelInfo);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1024, 700);
            this.Name = "frmSatHach";
            this.SettingsButtonText = "Cỡ chữ";
            this.SettingsButtonVisible = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ôn thi bằng lái";
            // The title-bar settings button opens the font size dialog, and Load runs the startup
            // sequence.
            this.SettingsButtonClick += new System.EventHandler(this.openFontSizeDialog_Click);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.panelContent.ResumeLayout(false);
            this.panelResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMainMenu)).EndInit();
            this.panelInfo.ResumeLayout(false);
            this.panelLinks.ResumeLayout(false);
            this.panelLogo.ResumeLayout(false);
            this.panelLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Bar barMainMenu;
        private DevComponents.DotNetBar.LabelItem lblTimeRemain;
        private DevComponents.DotNetBar.PanelEx panelContent;
        private DevComponents.DotNetBar.ButtonItem pbItemStats;
        private DevComponents.DotNetBar.ButtonItem pbItemLogin;
        /// <summary>
        /// The quiz control holds the current TestArticle, License and MachineId, which every
        /// handler reads or replaces.
        /// </summary>
        private GalvoMex.Quiz.Controls.ucQuiz ucQuiz1;
        private DevComponents.DotNetBar.LabelItem lblMemoIcon;
        private DevComponents.DotNetBar.CheckBoxItem ppShowMemo;
        private DevComponents.DotNetBar.LabelItem lblTestModeIcon;
        private DevComponents.DotNetBar.CheckBoxItem ppShowTestMode;
        private DevComponents.DotNetBar.LabelItem lblSpacer;
        /// <summary>
        /// Kept hidden; its Enabled flag is the switch for finishing that the finish-label handlers
        /// and ShowResultPanel check.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem pbItemFinish;
        private DevComponents.DotNetBar.PanelEx panelResult;
        private DevComponents.DotNetBar.LabelX finishLabel;
        private DevComponents.DotNetBar.LabelX resultLabel;
        private DevComponents.DotNetBar.ButtonItem btnUpdateData;
        private DevComponents.DotNetBar.ItemPanel itemPanelLinks;
        private DevComponents.DotNetBar.ButtonItem btnNavigator1;
        private DevComponents.DotNetBar.ButtonItem btnNavigator2;
        private DevComponents.DotNetBar.ButtonItem btnUpdateVersion;
        private DevComponents.DotNetBar.PanelEx panelInfo;
        private DevComponents.DotNetBar.PanelEx panelLogo;
        private System.Windows.Forms.PictureBox pictureLogo;
        private DevComponents.DotNetBar.PanelEx panelLinks;
        private DevComponents.DotNetBar.PanelEx panelNotice;
    }
}
