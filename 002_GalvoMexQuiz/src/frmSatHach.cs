/*
 * Drives the main quiz window. On load it finds or creates this machine's License row and checks
 * its stored key, or a key from the license file, against up to three phrases derived from the
 * machine code. It then starts an update check, rewrites the text of some questions once per
 * database version and applies the saved font sizes. Choosing a category or switching the two mode
 * checkboxes goes through an option dialog into LoadReviewData or LoadTestData. Both loaders count
 * one trial use and then give ucQuiz a TestArticle: review keeps one question list per tab, while
 * a test draws random questions and starts the countdown. The countdown, the finish panel, the
 * top-bar finish button and the result dialogs all work on cdtTime, btnFinish.Enabled and
 * ucQuiz.TestArticle.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using AppConfig;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Exceptions;
using GalvoMex.Common;
using GalvoMex.Models;
using GalvoMex.Quiz.Controls;
using GalvoMex.Quiz.Controls.QuizEventArgs;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;
using GalvoMex.Quiz.Enums;
using GalvoMex.Quiz.Helper;
using GalvoMex.Quiz.Helper.String;
using GalvoMex.Quiz.Models;
using GalvoMex.Quiz.Properties;
using GalvoMex.Quiz.ImportData;
using Message = GalvoMex.Quiz.Helper.String.Message;
using frmResult = GalvoMex.QuizBid.Controls.frmResult;
using frmFontSize = GalvoMex.QuizKTS.frmFontSize;
using Settings = GalvoMex.QuizKTS.Properties.Settings;

namespace GalvoMex.Quiz
{
    public partial class frmSatHach : MetroForm
    {
        /// <summary>
        /// Shared countdown. It is created in the constructor from ucQuiz.timeForAnArticle, reset
        /// and started by LoadTestData, paused by LoadReviewData and by showFinishResult on OK, and
        /// when it runs out it ends the test through FinishTheTestArticle.
        /// </summary>
        private CountDownTimers cdtTime;

        /// <summary>
        /// These three texts start as Message defaults. Either update-check handler overwrites them
        /// with what it receives, and ShowRegistrationForm passes the current values to frmRegist
        /// each time it opens it.
        /// </summary>
        string card_on = Message.strClickWhenPaid;
        string card_vendor = Message.strCardVendor;
        string card_message = Message.strFillInfomation;

        #region Public Methods

        public frmSatHach()
        {
            // InitializeComponent has to run first, because it creates ucQuiz, whose
            // timeForAnArticle sets the countdown's starting length.
            InitializeComponent();

            cdtTime = new CountDownTimers((int) ucQuiz.timeForAnArticle);
            // The tick and finish handlers are attached only once here. Later Reset and Play calls
            // reuse this same timer object.
            cdtTime.onTimerTick += CdtTimeOnOnTimerTick;
            cdtTime.onTimerFinished += CdtTimeOnOnTimerFinished;
        }

        private void CdtTimeOnOnTimerFinished()
        {
            // Running out of time disables finishing, marks the quiz finished and opens the result
            // dialog straight away, without the confirmation step that btnFinish_Click goes
            // through.
            FinishTheTestArticle();
        }

        void CdtTimeOnOnTimerTick(TimerEventArgs e)
        {
            // TimeLeft already arrives as text, so the label shows whatever format CountDownTimers
            // produces.
            lblTimer.Text = e.TimeLeft;
        }

        private void btnRegistration_Click(object sender, EventArgs e)
        {
            ShowRegistrationForm(this);
        }

        private void ucQuiz_Register(object sender, EventArgs e)
        {
            // A register request from the quiz control opens the same dialog as the top-bar
            // button, owned by this form.
            ShowRegistrationForm(this);
        }

        private void ucQuiz_Actived(object sender, EventArgs e)
        {
            // The caption is only changed when the control reports activation; otherwise it is
            // left as it is. Layout is suspended around the change and the bar is refreshed so it
            // redraws with the new caption width.
            if (ucQuiz.SoftActived)
            {
                this.mainAppBar.SuspendLayout();
                btnRegistration.Text = $"Active";

                this.mainAppBar.ResumeLayout();
                this.mainAppBar.Refresh();
            }
        }

        private void frmSatHach_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the designer title with one that includes fixed version and software
                // tags.
                this.Text = string.Format("Kiểm tra và hỗ trợ nội bộ tốt nghiệp {0}-{1}", "12.16.01.01", "SatHach");

                // The SKGL machine code is used both as the key for finding the License row and as
                // the suffix of every validation phrase below.
                string machineCode = Convert.ToString(new SKGL.Generate().MachineCode);
                // isFirstRun only matters when no License row exists: CheckActived then creates a
                // trial row instead of returning null.
                bool isFirstRun = Helper.Helper.IsFirstRun();

                // Each phrase is a fixed prefix followed by the machine code, so all three phrases
                // differ from one machine to another.
                string secretPhase = $"SECRET_PHASE_PLACEHOLDER{machineCode}";
                string secretPhaseOld = $"SECRET_PHASE_OLD_PLACEHOLDER{machineCode}";
                string secretPhaseOld1 = $"SECRET_PHASE_OLD1_PLACEHOLDER{machineCode}";

                using (Session session = new Session())
                {
                    // The phrases are tried in a cascade, starting with the oldest. The second is
                    // tried only if the first does not activate. The current phrase is tried if
                    // the second also fails, or if the row was never activated before. Each call
                    // revalidates and saves the same row, so the last call's result is the one
                    // kept. Example: a key made with the current phrase fails the first two checks
                    // and passes the third.
                    License _license = CheckActived(session, isFirstRun, machineCode, secretPhaseOld, false);
                    if (_license == null || !_license.IsActived)
                    {
                        _license = CheckActived(session, isFirstRun, machineCode, secretPhaseOld1, false);
                        if (_license == null || !_license.IsActived || !_license.IsPastActived)
                        {
                            _license = CheckActived(session, isFirstRun, machineCode, secretPhase, false);
                        }
                    }

                    // Both values are assigned to ucQuiz inside the session block. MachineInfoWCF
                    // later loads the row again by Oid in a new session instead of saving through
                    // this object.
                    ucQuiz.MachineId = machineCode;
                    ucQuiz.License = _license;
                }

                // Same relabeling as ucQuiz_Actived, done here once the license has been assigned.
                if (ucQuiz.SoftActived)
                {
                    mainAppBar.SuspendLayout();
                    btnRegistration.Text = $"Active";

                    mainAppBar.ResumeLayout();
                    mainAppBar.Refresh();
                }

                // The automatic handler is subscribed before Start so it receives the result of
                // this startup check. btnCheckUpdate_Click later swaps it for the manual handler.
                AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;
                AutoUpdater.Start("https://update.example/sathach/AutoUpdater.xml");

                // Failures inside DbUpdateIfNeed's transaction are rolled back there and do not
                // reach the catch blocks below.
                DbUpdateIfNeed();
                LoadDataWithFontSize();
            }
            catch (UnableToOpenDatabaseException)
            {
                DialogResult dialogResult =
                    MessageBoxEx.Show("Vui lòng kiểm tra cấu hình ConnectString trong file khởi động ...");
            }
            catch (Exception exc)
            {
                // Any other failure, even one that happens after the license was assigned, clears
                // ucQuiz.License before its message is shown.
                ucQuiz.License = null;
                DialogResult dialogResult = MessageBoxEx.Show(exc.Message);
            }
        }

        private License CheckActived(Session session, bool isFirstRun, string machineCode, string key, bool isNewLicense)
        {
            // The row is found by matching the machine code against the Key column plus the fixed
            // software id. Only the first match is used, and no sort order is given.
            CriteriaOperator criterial = CriteriaOperator.Parse("[Key] == ? and [SoftwareId] == ?", machineCode, "sat_hach");
            License _license = new XPCollection<License>(session, criterial, new SortProperty[0]).FirstOrDefault();
            if (_license != null)
            {
                SKGL.Validate val = new SKGL.Validate();
                val.secretPhase = key;
                val.Key = _license.ActiveKey;
                // IsActived is recomputed from the stored ActiveKey and this phrase on every call.
                // A row activated under a different phrase is therefore saved as not activated
                // when checked with this one, which is why the cascade in frmSatHach_Load matters.
                _license.IsActived = val.IsValid;
                _license.IsNewLicense = isNewLicense;
                // This method only ever sets IsPastActived to true, so once any phrase has
                // validated, the flag stays set in the saved row.
                if (!isNewLicense)
                {
                    if (val.IsValid)
                        _license.IsPastActived = true;
                }
                _license.Save();
            }
            else if (isFirstRun)
            {
                // On first run with no row, a trial row is created: not activated, with an empty
                // key and NumberOfTrials set to 5. When it is not the first run, a missing row
                // stays null.
                _license = new License(session) { SoftwareId = "sat_hach", MachineId = machineCode, IsActived = false, IsNewLicense = isNewLicense, ActiveKey = "", NumberOfTrials = 5 };
                _license.Save();
            }
            // Fallback: when there is no row, or the row did not validate, the key read from the
            // license file is tested with the same phrase.
            if (_license == null || (_license != null && !_license.IsActived))
            {
                string key_lic_file = Helper.Helper.ReadLicense();

                if (!string.IsNullOrEmpty(key_lic_file))
                {
                    SKGL.Validate val = new SKGL.Validate();
                    val.secretPhase = key;
                    val.Key = key_lic_file;
                    bool lic = val.IsValid;
                    // A valid file key either creates an activated row (only possible when there
                    // was no row and it is not the first run) or overwrites the existing row's
                    // key. Either way the file key becomes the stored ActiveKey for later runs. An
                    // empty or invalid file key leaves _license unchanged, which may be null.
                    if (lic)
                    {
                        if (_license == null)
                            _license = new License(session)
                            {
                                SoftwareId = "sat_hach",
                                MachineId = machineCode,
                                IsActived = true,
                                IsNewLicense = isNewLicense,
                                IsPastActived = true,
                                ActiveKey = key_lic_file,
                                NumberOfTrials = 5
                            };
                        else
                        {
                            _license.ActiveKey = key_lic_file;
                            _license.IsActived = true;
                            _license.IsNewLicense = isNewLicense;
                            _license.IsPastActived = true;
                        }
                        _license.Save();
                    }
                }
            }

            // Null only when no row existed, it was not the first run and no valid file key was
            // found.
            return _license;
        }

        private void ucQuiz_CategoryChanged(object sender, CategoryChangedEventArgs e)
        {
            // Does nothing unless both the item and its info are present.
            if (e.CategoryItem == null || e.CategoryInfo == null)
                return;

            var strCategory = e.CategoryItem.CategoryName;
            // The current article type is passed to the option dialog, or the no-answer type when
            // no article is loaded.
            eTestArticleType eTest = eTestArticleType.TestHaveNoAnswer;
            if (ucQuiz.TestArticle != null)
                eTest = ucQuiz.TestArticle.ArticleType;

            // The review checkbox decides which option dialog and which loader run.
            // itemTestMode_CheckedChanged keeps the two checkboxes opposite.
            if (itemReview.Checked)
            {
                frmReviewOption frmOpt = new frmReviewOption(strCategory, eTest);
                DialogResult resOpt = frmOpt.ShowDialog(this);

                if (DialogResult.OK.Equals(resOpt))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // CategoryItemSelected is set only after the dialog is accepted, so
                        // cancelling keeps the earlier selection for the mode-switch handlers.
                        ucQuiz.CategoryItemSelected = e.CategoryItem;
                        LoadReviewData(frmOpt.TestArticleType, e.CategoryInfo);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxEx.Show(exc.Message);
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            else
            {
                frmTestOption frmOpt = new frmTestOption(strCategory, eTest);
                DialogResult resOpt = frmOpt.ShowDialog(this);

                if (DialogResult.OK.Equals(resOpt))
                {
                    // Technique is used as the query LIMIT, so a value of 0 would give the
                    // technique part no questions. The no-answer type is therefore refused with a
                    // notice and nothing is loaded.
                    if (e.CategoryInfo.Technique.Equals(0))
                    {
                        if (eTestArticleType.TestHaveNoAnswer.Equals(frmOpt.TestArticleType))
                        {
                            showInfoIsNoScoringTechnique();
                            return;
                        }
                    }

                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        ucQuiz.CategoryItemSelected = e.CategoryItem;
                        LoadTestData(frmOpt.TestArticleType, e.CategoryInfo);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxEx.Show(exc.Message);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// The argument becomes the LIMIT, so this returns the first questionCount rows by Question_Id, and 0
        /// gives an empty list. On failure the message is shown and the list filled so far is
        /// returned, never null.
        /// </summary>
        IList<TestQuestion> GetQuestionsFromDatabase(int questionCount)
        {
            IList<TestQuestion> questions = new List<TestQuestion>();

            try
            {
                using (Session session = new Session())
                {
                    // The software id is fixed in the query text; only the integer count changes.
                    // Ordering by Question_Id makes the same count always return the same leading
                    // rows.
                    string query =
                        "SELECT ID, Question_Id, Category_Id, Content, Explanation FROM QUESTION WHERE IdSoftware = 'sat_hach' " +
                        string.Format("ORDER BY Question_Id LIMIT {0}", questionCount);

                    DevExpress.Xpo.DB.SelectedData data = session.ExecuteQuery(query);
                    // Only the first result set is read. With no rows the list stays empty.
                    if (data.ResultSet != null && data.ResultSet.Any())
                    {
                        foreach (DevExpress.Xpo.DB.SelectStatementResultRow row in data.ResultSet[0].Rows)
                        {
                            // Every question starts in NoAnswer status with an empty Answers list;
                            // this query loads no answers.
                            questions.Add(new TestQuestion
                            {
                                QuestionId = Convert.ToInt32(row.Values[0]), //Id
                                QuestionOrgId = Convert.ToString(row.Values[1]), //Question_Id
                                Status = eQuestionStatus.NoAnswer,
                                CorrectAnswer = Convert.ToString(row.Values[3]), //Content
                                Category = Convert.ToInt32(row.Values[2]), //Category_Id
                                TotalAnswered = Convert.ToInt32(row.Values[2]),
                                TotalCorrectAnswered = Convert.ToInt32(row.Values[2]),
                                Answers = new List<TestAnswer>()
                            });
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBoxEx.Show(exc.Message);
            }

            return questions;
        }

        private void LoadReviewData(eTestArticleType eType, CategoryInfo item)
        {
            // Entering review pauses and resets the countdown, turns off the test controls, hides
            // the timer and hides the finish panel before any data is loaded.
            this.mainAppBar.SuspendLayout();
            cdtTime.Pause();
            cdtTime.Reset(8, 21);
            // Unchecking test mode raises itemTestMode_CheckedChanged. That handler re-checks
            // itemReview and loads nothing itself, because its load path runs only when test mode
            // is checked.
            itemTestMode.Checked = false;

            btnTestMode.Enabled = false;
            btnFinish.Enabled = false;

            lblTimer.Visible = false;

            ShowFinishPanel(false);

            // Each review load counts one trial use before the questions are fetched.
            MachineInfoWCF();

            TestArticle _testArticle = new TestArticle { ArticleType = eType, CategoryInfo = item };

            // Review loads each section in full, using the category's counts as LIMITs. For
            // example, a CommonLaw of 25 loads the first 25 questions by Question_Id.
            _testArticle.QuestionCommonLaws = GetQuestionsFromDatabase(item.CommonLaw);
            _testArticle.QuestionTechniqueLaws = GetQuestionsFromDatabase(item.TechniqueLaw);

            // Only the no-answer type fills the technique tab. For other types an active tab 2 is
            // moved back to tab 0, and QuestionTechniques is not assigned.
            if (eTestArticleType.TestHaveNoAnswer.Equals(eType))
            {
                if (!item.Technique.Equals(0))
                    _testArticle.QuestionTechniques = GetQuestionsFromDatabase(item.Technique);
                else
                    _testArticle.QuestionTechniques = new List<TestQuestion>();
            }
            else
            {
                if (ucQuiz.ActiveTab == 2)
                    ucQuiz.ActiveTab = 0;
            }

            // The list shown depends on the active tab: 0 is common law, 1 technique law, 2
            // technique. Example: a no-answer review on tab 2 for a category with Technique 0
            // shows the empty list and then the notice below.
            if (ucQuiz.ActiveTab == 0)
                _testArticle.Questions = _testArticle.QuestionCommonLaws;
            else if (ucQuiz.ActiveTab == 1)
                _testArticle.Questions = _testArticle.QuestionTechniqueLaws;
            else if (ucQuiz.ActiveTab == 2)
                _testArticle.Questions = _testArticle.QuestionTechniques;

            // ucQuiz receives the article only after Questions has been chosen.
            ucQuiz.TestArticle = _testArticle;

            if (item.Technique.Equals(0))
            {
                if (eTestArticleType.TestHaveNoAnswer.Equals(ucQuiz.TestArticle.ArticleType))
                {
                    if (ucQuiz.ActiveTab == 2)
                    {
                        showInfoIsNoScoringTechnique();
                    }
                }
            }

            this.mainAppBar.ResumeLayout();
            this.mainAppBar.Refresh();
        }

        private void ucQuiz_QuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                /*
                 * Cache list questions for each tab.
                 * Questions contain results each tab.
                 */
                TestArticle _testArticle = new TestArticle
                {
                    ArticleType = ucQuiz.TestArticle.ArticleType,
                    CategoryInfo = ucQuiz.TestArticle.CategoryInfo,
                    QuestionCommonLaws = ucQuiz.TestArticle.QuestionCommonLaws,
                    QuestionTechniqueLaws = ucQuiz.TestArticle.QuestionTechniqueLaws,
                    QuestionTechniques = ucQuiz.TestArticle.QuestionTechniques
                };

                // The list being left, which holds the user's answers, is stored in that tab's
                // slot of the new article, so coming back to the tab restores those answers. An
                // index outside 0 to 2 stores nothing.
                switch (e.OldTabIndex)
                {
                    case 0:
                        _testArticle.QuestionCommonLaws = ucQuiz.TestArticle.Questions;
                        break;
                    case 1:
                        _testArticle.QuestionTechniqueLaws = ucQuiz.TestArticle.Questions;
                        break;
                    case 2:
                        _testArticle.QuestionTechniques = ucQuiz.TestArticle.Questions;
                        break;
                }

                // The list for the new tab is read from the current article's slots, which hold
                // what earlier switches saved. An index outside 0 to 2 leaves Questions
                // unassigned.
                switch (e.NewTabIndex)
                {
                    case 0:
                        _testArticle.Questions = ucQuiz.TestArticle.QuestionCommonLaws;
                        break;
                    case 1:
                        _testArticle.Questions = ucQuiz.TestArticle.QuestionTechniqueLaws;
                        break;
                    case 2:
                        _testArticle.Questions = ucQuiz.TestArticle.QuestionTechniques;
                        break;
                }


                // The rebuilt article replaces the current one. If anything fails before this
                // line, the old article stays in place and the message is shown.
                ucQuiz.TestArticle = _testArticle;

                // Shows the same no-scoring notice as LoadReviewData when tab 2 of a no-answer
                // article is opened for a category whose Technique is 0.
                if (ucQuiz.TestArticle.CategoryInfo.Technique.Equals(0))
                {
                    if (eTestArticleType.TestHaveNoAnswer.Equals(ucQuiz.TestArticle.ArticleType))
                    {
                        if (e.NewTabIndex == 2)
                        {
                            showInfoIsNoScoringTechnique();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBoxEx.Show(exc.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void itemReview_CheckedChanged(object sender, CheckBoxChangeEventArgs e)
        {
            // Reacts only when the box becomes checked, ucQuiz is not already in review mode and a
            // category was chosen earlier. Unchecking does nothing here.
            if (itemReview.Checked)
            {
                if (!ucQuiz.ReviewMode)
                {
                    if (ucQuiz.CategoryItemSelected != null)
                    {
                        eTestArticleType eTest = ucQuiz.TestArticle != null ? ucQuiz.TestArticle.ArticleType : eTestArticleType.TestHaveNoAnswer;
                        frmReviewOption frmOpt = new frmReviewOption(ucQuiz.CategoryItemSelected.CategoryName, eTest);
                        DialogResult res = frmOpt.ShowDialog(this);
                        // On OK, review data is loaded for the remembered category. On cancel,
                        // test mode is re-checked, and itemTestMode_CheckedChanged then unchecks
                        // review again, so the mode stays as it was.
                        if (DialogResult.OK.Equals(res))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            try
                            {
                                LoadReviewData(frmOpt.TestArticleType, ucQuiz.CategoryItemSelected.CategoryInfo);
                            }
                            catch (Exception exc)
                            {
                                MessageBoxEx.Show(exc.Message);
                            }
                            finally
                            {
                                Cursor.Current = Cursors.Default;
                            }
                        }
                        else
                            itemTestMode.Checked = true;
                    }
                }
            }
        }

        private void itemTestMode_CheckedChanged(object sender, CheckBoxChangeEventArgs e)
        {
            // Keeps the two mode checkboxes opposite. Setting itemReview here raises its own
            // CheckedChanged handler.
            itemReview.Checked = !e.NewChecked.Checked;
            // Goes on only when test mode has just been checked, ucQuiz is still in review mode
            // and a category is remembered.
            if (itemTestMode.Checked)
            {
                if (ucQuiz.ReviewMode)
                {
                    if (ucQuiz.CategoryItemSelected != null)
                    {
                        // Defaults to the full test type when no article exists, unlike the review
                        // paths, which default to the no-answer type.
                        eTestArticleType eType = ucQuiz.TestArticle != null ? ucQuiz.TestArticle.ArticleType : eTestArticleType.TestArticle;
                        frmTestOption frmOpt = new frmTestOption(ucQuiz.CategoryItemSelected.CategoryName, eType);

                        DialogResult res = frmOpt.ShowDialog(this);
                        if (DialogResult.OK.Equals(res))
                        {
                            // Same rule as ucQuiz_CategoryChanged: for a category with Technique 0
                            // the no-answer test is refused with the notice, and review is checked
                            // again before returning.
                            if (ucQuiz.CategoryItemSelected.CategoryInfo.Technique.Equals(0))
                            {
                                if (eTestArticleType.TestHaveNoAnswer.Equals(frmOpt.TestArticleType))
                                {
                                    showInfoIsNoScoringTechnique();
                                    itemReview.Checked = true;
                                    return;
                                }
                            }


                            this.Cursor = Cursors.WaitCursor;
                            try
                            {
                                LoadTestData(frmOpt.TestArticleType, ucQuiz.CategoryItemSelected.CategoryInfo);
                            }
                            catch (Exception exc)
                            {
                                MessageBoxEx.Show(exc.Message);
                            }
                            finally
                            {
                                this.Cursor = Cursors.Default;
                            }
                        }
                        else
                            itemReview.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Every LoadReviewData and LoadTestData call counts one use while the license is not activated. The
        /// record is reloaded by Oid in a fresh session so the increment starts from the stored
        /// count, and it is saved before ucQuiz gets it.
        /// </summary>
        private void MachineInfoWCF()
        {
            // Nothing is counted when there is no license object, for example after a load failure
            // cleared it, or when it is activated. Example: a new trial row created with 5 reads 6
            // after the first load.
            if (ucQuiz.License != null)
            {                
                if (!ucQuiz.License.IsActived)
                {
                    using (Session session = new Session())
                    {
                        License _license = session.GetObjectByKey<License>(ucQuiz.License.Oid);
                        _license.NumberOfTrials = _license.NumberOfTrials + 1;
                        _license.Save();
                        ucQuiz.License = _license;
                    }                    
                }
            }
        }
        
        private void ShowRegistrationForm(IWin32Window owner)
        {
            // The card texts come from the most recent update check, or from the Message defaults
            // if no check has finished yet.
            frmRegist formRegist = new frmRegist(ucQuiz.MachineId, ucQuiz.License) { CardOn = card_on, CardVendor = card_vendor, CardMessage = card_message };
            DialogResult result = formRegist.ShowDialog(owner);

            if (DialogResult.OK.Equals(result))
            {
                // Only OK replaces the license, using the License the dialog holds.
                ucQuiz.License = formRegist.License;
            }
        }

        /// <summary>
        /// Finish the test article
        /// </summary>
        private void FinishTheTestArticle()
        {
            // Disabled first, so the finish label's mouse handlers stop responding while the
            // result dialog is open.
            btnFinish.Enabled = false;

            ucQuiz.SetFinished();

            frmResult frm = new frmResult(ucQuiz.TestArticle, true);
            DialogResult result = frm.ShowDialog(this);

            // Both Retry and OK start a new random test with the same type and category. Any other
            // result leaves the finished article on screen.
            if (result == DialogResult.Retry || result == DialogResult.OK)
            {
                if (ucQuiz.TestArticle != null)
                    LoadTestData(ucQuiz.TestArticle.ArticleType, ucQuiz.TestArticle.CategoryInfo);
            }
        }

        private void LoadTestData(eTestArticleType eType, CategoryInfo item)
        {
            this.mainAppBar.SuspendLayout();
            // The buttons are disabled and re-enabled within this same call. The finish panel is
            // shown while they are still disabled, so ShowFinishPanel picks the gray image and the
            // short caption.
            btnTestMode.Enabled = false;
            btnFinish.Enabled = false;

            lblTimer.Visible = true;

            ShowFinishPanel(true);

            // Each test load counts one trial use, just like a review load.
            MachineInfoWCF();

            // Each of the two test types restarts the countdown with its own pair of Reset
            // arguments. Any other type leaves the timer as it was.
            if (eTestArticleType.TestArticle.Equals(eType))
            {
                cdtTime.Reset(12, 5);
                cdtTime.Play();
            }
            else if (eTestArticleType.TestHaveNoAnswer.Equals(eType))
            {
                cdtTime.Reset(8, 21);
                cdtTime.Play();
            }

            btnTestMode.Enabled = true;
            btnFinish.Enabled = true;

            // The article is built last. If GetRandomTestArticle catches an error it returns null,
            // and ucQuiz receives null.
            ucQuiz.TestArticle = GetRandomTestArticle(item, eType);

            this.mainAppBar.ResumeLayout();
            this.mainAppBar.Refresh();
        }

        private TestArticle GetRandomTestArticle(CategoryInfo item, eTestArticleType eType)
        {
            TestArticle _testArticle = null;
            try
            {
                // Quotas: 20 common-law and 10 technique-law questions for every type. The
                // no-answer type also takes 10 technique questions; the if block sets the first
                // two quotas to the same values again.
                int commonLawCount = 20;
                int techniqueLawCount = 10;
                int techniqueCount = 0;
                if (eTestArticleType.TestHaveNoAnswer.Equals(eType))
                {
                    commonLawCount = 20;
                    techniqueLawCount = 10;
                    techniqueCount = 10;
                }

                using (new Session())
                {
                    // Each section is fetched in full up to the category's LIMIT, and then at most
                    // the quota is passed to GetRandom. Example: CommonLaw 15 returns 15 rows,
                    // fewer than 20, so the count is 15; CommonLaw 300 returns 300 rows and the
                    // count is 20.
                    IList<TestQuestion> questions = GetQuestionsFromDatabase(item.CommonLaw);
                    int count = questions.Count > commonLawCount ? commonLawCount : questions.Count;
                    IEnumerable<TestQuestion> selected = questions.GetRandom(count);

                    questions = GetQuestionsFromDatabase(item.TechniqueLaw);
                    count = questions.Count > techniqueLawCount ? techniqueLawCount : questions.Count;
                    selected = selected.Union(questions.GetRandom(count));

                    if (eTestArticleType.TestHaveNoAnswer.Equals(eType))
                    {
                        questions = GetQuestionsFromDatabase(item.Technique);
                        count = questions.Count > techniqueCount ? techniqueCount : questions.Count;
                        selected = selected.Union(questions.GetRandom(count));
                    }

                    // ToList gathers the combined sequence into one list in section order: common
                    // law, then technique law, then technique.
                    _testArticle = new TestArticle { ArticleType = eType, CategoryInfo = item, Questions = selected.ToList() };
                }
            }
            catch (Exception exc)
            {
                MessageBoxEx.Show(exc.Message);
            }

            // Null when an exception was caught and shown.
            return _testArticle;
        }

        #endregion

        #region METHODS

        private void showInfoIsNoScoringTechnique()
        {
            // The notice is modal and owned by this form.
            MessageBoxEx.Show(this, Message.warningTechNoScore, "Kỹ thuật không tính điểm",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void ShowFinishPanel(bool show = true)
        {
            // When shown, the finish label follows btnFinish.Enabled: white image and full caption
            // when a test can be finished, gray image and short caption otherwise.
            if (show)
            {
                pnlFinish.Visible = true;
                if (btnFinish.Enabled)
                {
                    lblFinish.Image = MarkerImages.FinishWhite20;
                    lblFinish.Text = "Kết thúc bài thi";
                }
                else
                {
                    lblFinish.Image = MarkerImages.FinishGray20;
                    lblFinish.Text = "Kết thúc";
                }
            }
            else
            {
                pnlFinish.Visible = false;
            }
        }

        #endregion

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // The top-bar button asks through the result dialog first. Only OK ends the test, and
            // Retry reloads it.
            this.showFinishResult();
        }

        private void tabFinish_Click(object sender, EventArgs e)
        {
            // The panel label works only while btnFinish is enabled, so it stops responding once a
            // test is finished.
            if (btnFinish.Enabled)
            {
                this.showFinishResult();
            }
        }

        private void tabFinish_MouseEnter(object sender, EventArgs e)
        {
            // The hover and press handlers swap the image and caption only while finishing is
            // allowed, so a finished test keeps the gray look that showFinishResult set.
            if (btnFinish.Enabled)
            {
                lblFinish.Image = MarkerImages.FinishGray20;
                lblFinish.Text = "Kết thúc";
            }
        }

        private void tabFinish_MouseLeave(object sender, EventArgs e)
        {
            if (btnFinish.Enabled)
            {
                lblFinish.Image = MarkerImages.FinishWhite20;
                lblFinish.Text = "Kết thúc bài thi";
            }
        }

        private void tabFinish_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnFinish.Enabled)
            {
                // The pressed state uses the dark gray image; MouseUp restores the white one.
                lblFinish.Image = MarkerImages.FinishDarkGray20;
                lblFinish.Text = "Kết thúc bài thi";
            }
        }

        private void tabFinish_MouseUp(object sender, MouseEventArgs e)
        {
            if (btnFinish.Enabled)
            {
                lblFinish.Image = MarkerImages.FinishWhite20;
                lblFinish.Text = "Kết thúc bài thi";
            }
        }

        private void lblResult_Click(object sender, EventArgs e)
        {
            // The result link works whatever btnFinish's state is. If its dialog returns OK or
            // Retry, a new test is started.
            showResult();
        }

        private void lblResult_MouseEnter(object sender, EventArgs e)
        {
            // These handlers check lblResult's own Enabled flag, not btnFinish.
            if (lblResult.Enabled)
            {
                lblResult.Image = MarkerImages.ResultGray20;
                lblResult.Text = "Xem kết quả";
            }
        }

        private void lblResult_MouseLeave(object sender, EventArgs e)
        {
            if (lblResult.Enabled)
            {
                lblResult.Image = MarkerImages.ResultWhite20;
                lblResult.Text = "Xem kết quả";
            }
        }

        private void lblResult_MouseDown(object sender, MouseEventArgs e)
        {
            if (lblResult.Enabled)
            {
                lblResult.Image = MarkerImages.ResultDarkGray20;
                lblResult.Text = "Xem kết quả";
            }
        }

        private void lblResult_MouseUp(object sender, MouseEventArgs e)
        {
            if (lblResult.Enabled)
            {
                lblResult.Image = MarkerImages.ResultWhite20;
                lblResult.Text = "Xem kết quả";
            }
        }

        /// <summary>
        /// OK ends the test: the countdown is paused and set to zero, finishing is disabled with
        /// the gray label, and the quiz is marked finished. Retry starts a new article with the
        /// same type and category. Any other result leaves the test running.
        /// </summary>
        private void showFinishResult()
        {
            frmResult frm = new frmResult(ucQuiz.TestArticle, true);
            DialogResult result = frm.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                cdtTime.Pause();
                cdtTime.Reset(0, 0);
                btnFinish.Enabled = false;
                lblFinish.Image = MarkerImages.FinishGray20;
                lblFinish.Text = "Kết thúc";
                ucQuiz.SetFinished();
            }
            else if (result == DialogResult.Retry)
            {
                if (ucQuiz.TestArticle != null)
                    LoadTestData(ucQuiz.TestArticle.ArticleType, ucQuiz.TestArticle.CategoryInfo);
            }
        }

        /// <summary>
        /// Unlike showFinishResult, both OK and Retry reload a new test through LoadTestData, and
        /// the current one is not marked finished first.
        /// </summary>
        private void showResult()
        {
            frmResult frm = new frmResult(ucQuiz.TestArticle, true);
            DialogResult result = frm.ShowDialog(this);

            if (result == DialogResult.Retry || result == DialogResult.OK)
            {
                if (ucQuiz.TestArticle != null)
                    LoadTestData(ucQuiz.TestArticle.ArticleType, ucQuiz.TestArticle.CategoryInfo);
            }
        }

        private void btnTestMode_ItemClick(object sender, EventArgs e)
        {
            // Does the same as clicking the panel's result label.
            showResult();
        }

        private void help_Click(object sender, EventArgs e)
        {
            // Each help button keeps its link in its Tag, set in the designer, so both buttons
            // share this handler, which passes the Tag text to Process.Start.
            Process.Start(Convert.ToString((sender as DevComponents.DotNetBar.ButtonItem).Tag));
        }

        private void btnUpdateDb_Click(object sender, EventArgs e)
        {
            using (Session session = new Session())
            {
                // The import runs in its own session. The button starts hidden in the designer.
                IImporter importer = new Importer(session);
                importer.Import();
            }
        }

        private void btnCheckUpdate_Click(object sender, EventArgs e)
        {
            // Removing both handlers before adding the manual one leaves exactly one subscriber,
            // so repeated clicks do not stack dialogs and the startup handler stops running.
            // Removing a handler that is not subscribed does nothing.
            AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnCheckForUpdateEvent;
            AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnManualCheckForUpdateEvent;
            AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnManualCheckForUpdateEvent;
            AutoUpdater.Start("https://update.example/sathach/AutoUpdater.xml");
        }

        #region EVENTS

        private void AutoUpdaterOnCheckForUpdateEvent(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                // The card texts are refreshed from every check result before availability is
                // looked at, so registration always uses the newest values.
                card_on = args.CardOn;
                card_vendor = args.CardVendor;
                card_message = args.CardMessage;
                // The update dialog has no owner. Only OK starts the download, and a download
                // error is shown in a plain MessageBox with the exception type as its caption.
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frmUpdate = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion,
                            args.Changelog);
                    DialogResult dr = frmUpdate.ShowDialog();

                    if (dr.Equals(DialogResult.OK))
                    {
                        try
                        {
                            AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, exc.GetType().ToString(), MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        private void AutoUpdaterOnManualCheckForUpdateEvent(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                card_on = args.CardOn;
                card_vendor = args.CardVendor;
                card_message = args.CardMessage;
                // Same as the automatic handler, except that it also tells the user when no update
                // is available.
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frmUpdate = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion,
                        args.Changelog);
                    DialogResult dr = frmUpdate.ShowDialog();

                    if (dr.Equals(DialogResult.OK))
                    {
                        try
                        {
                            AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.Message, exc.GetType().ToString(), MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show("Bạn đang sử dụng phiên bản cao nhất!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void DbUpdateIfNeed()
        {
            using (Session session = new Session())
            {
                // The patches and the version write share one transaction. Any exception rolls all
                // of it back and is swallowed, so the next start tries again.
                session.BeginTransaction();
                try
                {
                    string dbversion = "";
                    DbVersion v = session.GetObjectByKey<DbVersion>("sat_hach");
                    if (v != null)
                        dbversion = v.Version;
                    // The patches run when no version is stored, or when CompareVersionNumbers
                    // returns 1 for the built-in version compared with the stored one. When the
                    // two are equal no patches run, but the version is still saved.
                    if (string.IsNullOrEmpty(dbversion) || Helper.Helper.CompareVersionNumbers("12.16.01.01", dbversion) == 1)
                    {
                        // Each fixed Question_Id is looked up under this software's id, and its
                        // Content is overwritten only if the row is found; missing rows are
                        // skipped.
                        GalvoMex.Models.Question question = (GalvoMex.Models.Question)session.FindObject(typeof(GalvoMex.Models.Question), CriteriaOperator.Parse("(IdSoftware = 'sat_hach' and Question_Id = 88)"));
                        if(question != null)
                        {
                            question.Content = "1. Bạn chỉ được phép đặt một chân lên mô và phải đặt một chân lên mô kia trong suốt thời gian của V.";
                            question.Save();
                        }

                        GalvoMex.Models.Question question2 = (GalvoMex.Models.Question)session.FindObject(typeof(GalvoMex.Models.Question), CriteriaOperator.Parse("(IdSoftware = 'sat_hach' and Question_Id = 90)"));
                        if (question2 != null)
                        {
                            question2.Content = "3. Trước khi thực hiện, bạn phải có V của bước đặt trước đó. (200ms trước khi thực hiện bước tiếp theo)";
                            question2.Save();
                        }

                        GalvoMex.Models.Question question3 = (GalvoMex.Models.Question)session.FindObject(typeof(GalvoMex.Models.Question), CriteriaOperator.Parse("(IdSoftware = 'sat_hach' and Question_Id = 392)"));
                        if (question3 != null)
                        {
                            question3.Content = "3. Trước khi thực hiện, bạn phải có V của bước đặt trước đó. (200ms trước khi thực hiện bước tiếp theo)";
                            question3.Save();
                        }

                        GalvoMex.Models.Question question4 = (GalvoMex.Models.Question)session.FindObject(typeof(GalvoMex.Models.Question), CriteriaOperator.Parse("(IdSoftware = 'sat_hach' and Question_Id = 394)"));
                        if (question4 != null)
                        {
                            question4.Content = "2. Bạn chỉ được phép đặt một chân lên mô và phải đặt một chân lên mô kia trong suốt thời gian của V.";
                            question4.Save();
                        }

                        GalvoMex.Models.Question question5 = (GalvoMex.Models.Question)session.FindObject(typeof(GalvoMex.Models.Question), CriteriaOperator.Parse("(IdSoftware = 'sat_hach' and Question_Id = 512)"));
                        if (question5 != null)
                        {
                            question5.Content = "4. Bạn phải đứng ở vị trí 2, xung quanh phải có cậu V đã có mặt đe klhi đặt chân.";
                            question5.Save();
                        }
                    }
                    // The version row is written whether or not patches ran, so the patches run
                    // only until the stored version catches up.
                    if (v != null)
                    {
                        v.Version = "12.16.01.01";
                    }
                    else
                    {
                        v = new DbVersion(session) { SoftwareId = "sat_hach", Version = "12.16.01.01"};
                    }
                    v.Save();

                    session.CommitTransaction();
                }
                catch
                {
                    session.RollbackTransaction();
                }
            }
        }

        private void LoadDataWithFontSize()
        {
            // Each saved size is raised to at least this minimum: 6 becomes 8, 8 stays 8 and 12
            // stays 12, so a zero or unset setting gives 8.
            int minFontSize = 8;
            string fontFamily = "Segoe UI";

            int fontSzCate = Settings.Default.FontSizeCategory;
            int fontSzCateItem = Settings.Default.FontSizeCategoryItem;
            int fontSzNote = Settings.Default.FontSizeNote;
            int fontSzAnswer = Settings.Default.FontSizeQuestionAnswer;
            int fontSzTitle = Settings.Default.FontSizeQuestionTitle;

            fontSzCate = fontSzCate > minFontSize ? fontSzCate : minFontSize;
            fontSzCateItem = fontSzCateItem > minFontSize ? fontSzCateItem : minFontSize;
            fontSzNote = fontSzNote > minFontSize ? fontSzNote : minFontSize;
            fontSzAnswer = fontSzAnswer > minFontSize ? fontSzAnswer : minFontSize;
            fontSzTitle = fontSzTitle > minFontSize ? fontSzTitle : minFontSize;

            // The title font is bold and the answer font regular, both Segoe UI at the clamped
            // sizes. Each call creates new Font objects.
            ucQuiz.FontQTitle = new Font(fontFamily, fontSzTitle, FontStyle.Bold);
            ucQuiz.FontAnswerTitle = new Font(fontFamily, fontSzAnswer);
        }

        private void btnSetFontSize_Click(object sender, EventArgs e)
        {
            // The dialog starts from the saved values. On OK all five values are saved to user
            // settings and the fonts are applied again immediately; cancelling changes nothing.
            frmFontSize frm = new frmFontSize
            {
                FontSizeCategory = Settings.Default.FontSizeCategory,
                FontSizeCategoryItem = Settings.Default.FontSizeCategoryItem,
                FontSizeNote = Settings.Default.FontSizeNote,
                FontSizeQuestionAnswer = Settings.Default.FontSizeQuestionAnswer,
                FontSizeQuestionTitle = Settings.Default.FontSizeQuestionTitle
            };

            if (DialogResult.OK == frm.ShowDialog())
            {
                Settings.Default.FontSizeCategory = frm.FontSizeCategory;
                Settings.Default.FontSizeCategoryItem = frm.FontSizeCategoryItem;
                Settings.Default.FontSizeNote = frm.FontSizeNote;
                Settings.Default.FontSizeQuestionAnswer = frm.FontSizeQuestionAnswer;
                Settings.Default.FontSizeQuestionTitle = frm.FontSizeQuestionTitle;
                Settings.Default.Save();
                LoadDataWithFontSize();
            }
        }

        #endregion
    }
}
