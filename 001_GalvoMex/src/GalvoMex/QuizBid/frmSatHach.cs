/*
 * Main quiz window. Toolbar clicks switch the central panel between the quiz control and two
 * questionnaire document viewers, and record the current mode in _functionType so that later
 * clicks can restore the checked toolbar button or ask before leaving an open test. Untimed
 * question sets are built by DoFunction. Timed tests are built by ReQuizz, which restarts the
 * shared countdown; the countdown's finish, the submit controls and the results controls all lead
 * to frmResult dialogs that can end the test or start a new one. Licensing state is held on
 * ucQuiz.License. Load creates or revalidates it, ReportIdle counts trial uses on it, and
 * ProcessRegister replaces it. The update check supplies the card fields that the registration
 * dialog receives.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using App;
using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalvoMex.Models;
using GalvoMex.QuizBid.Controls;
using GalvoMex.QuizBid.Enums;
using GalvoMex.QuizBid.Logic;
using GalvoMex.QuizBid.Models;
using SKGL;
using CountDownTimers = GalvoMex.Quiz.Controls.CountDownTimers;
using TimerEventArgs = GalvoMex.Quiz.Controls.TimerEventArgs;
using frmTestOption = GalvoMex.Quiz.Controls.frmTestOption;
using frmRegist = GalvoMex.Quiz.Controls.frmRegist;
using frmUpdateVersion = GalvoMex.Quiz.Controls.frmUpdateVersion;
using Helper = GalvoMex.Quiz.Helper;
using DevExpress.Xpo.DB.Exceptions;

namespace GalvoMex.QuizBid
{
    public partial class frmSatHach : MetroForm
    {
        /// <summary>
        /// Delegate whose signature matches ProcessParameters, so that method can be passed
        /// wherever this delegate type is expected.
        /// </summary>
        public delegate void ProcessParametersDelegate(object sender, string[] args);

        /// <summary>
        /// Single countdown shared by every timed test. Its tick writes lblClock and its finish
        /// opens the result dialog, so pausing it is the only thing that stops a running test from
        /// ending on its own.
        /// </summary>
        private CountDownTimers _timer;
        /// <summary>
        /// Question source used both for the untimed sets in DoFunction and for the full pool that
        /// GetRandomQuestion samples from.
        /// </summary>
        private QuestionQuiz _questionQuiz = new QuestionQuiz();
        /// <summary>
        /// Current mode. It holds the enum's zero value until a toolbar click or a category change
        /// assigns it. The questionnaire buttons read it to decide whether to confirm ending a
        /// test, and SetActiveButton reads it to restore the toolbar check.
        /// </summary>
        private eFunctionType _functionType;
        public string[] Args;
        /// <summary>
        /// Card settings passed to the registration dialog. These defaults are used until an
        /// update-check callback overwrites all three with values from the update info.
        /// </summary>
        private string _cardOn = "";
        private string _cardVendor = "SAIGONT";
        /// <summary>
        /// Composite format string with two placeholders. It is passed to frmRegist unformatted.
        /// </summary>
        private string _cardMessage = "{0} ({1})....";

        public frmSatHach()
        {
            InitializeComponent();
            // Built after InitializeComponent, so lblClock already exists when a tick handler
            // writes to it.
            _timer = new CountDownTimers(10);
            _timer.onTimerTick += Timer_onTimerTick;
            _timer.onTimerFinished += Timer_onTimerFinished;
        }

        public void ProcessParameters(object sender, string[] args)
        {
        }

        /// <summary>
        /// Loads this machine's licence (a trial row is made on the first run) into ucQuiz, writes
        /// the data version and starts the update check, which also brings the card fields.
        /// </summary>
        private void frmSatHach_Load(object sender, EventArgs e)
        {
            // The licence is set up before SaveDbVersion and the update check. If licence creation
            // throws, both of those steps are skipped.
            try
            {
                // SKGL machine code as a string. It is stored on ucQuiz, used as the database
                // lookup key, and appended to the secret phrase.
                string machineId = Convert.ToString(new Generate().MachineCode);
                // Passed as CreateLicense's CalledOnline argument. A trial row is created only
                // when this is true and no row exists for the machine yet.
                bool isFirstRun = Helper.Helper.IsFirstRun();
                // The session is disposed at the end of this block while ucQuiz keeps the loaded
                // License. For that reason ReportIdle later re-fetches the row by Oid in a fresh
                // session instead of saving this object.
                using (Session session = new Session())
                {
                    // Because the phrase is the constant plus this machine code, keys are checked
                    // against a phrase that is specific to this machine.
                    License license = CreateLicense(session, isFirstRun, machineId, Constants.LicenseSecretPhase + machineId, false);
                    ucQuiz.MachineId = machineId;
                    ucQuiz.License = license;
                }
                SaveDbVersion();
                // Handler on a static AutoUpdater event. btnCheckUpdate_Click later detaches it
                // and attaches the manual handler instead.
                AutoUpdater.CheckForUpdateEvent += CheckForUpdate;
                AutoUpdater.Start(Constants.UpdateURL);
            }
            catch (UnableToOpenDatabaseException)
            {
                MessageBoxEx.Show("Unable to open the database.");
            }
            catch (Exception exc)
            {
                // Any other failure clears the licence, so ucQuiz and later ReportIdle calls treat
                // the machine as having none.
                ucQuiz.License = null;
                MessageBoxEx.Show(exc.Message);
            }
        }

        private void Timer_onTimerFinished()
        {
            // Reaching zero ends the test exactly as a results request would, through
            // Show360Result.
            Show360Result();
        }

        private void Timer_onTimerTick(TimerEventArgs e)
        {
            // TimeLeft is shown as already formatted by the timer.
            lblClock.Text = e.TimeLeft;
        }

        private void ucQuiz_Register(object sender, EventArgs e)
        {
            // The quiz control's register request and the questionnaire controls' licence request
            // both open the same registration dialog.
            ProcessRegister(this);
        }

        private void ucQuestionnaire_LicenseRegister(object sender, EventArgs e)
        {
            ProcessRegister(this);
        }

        private void ucQuiz_Actived(object sender, EventArgs e)
        {
            // The caption changes only when the quiz reports a soft activation. Nothing in this
            // handler sets it back.
            if (ucQuiz.SoftActived)
            {
                // Layout is suspended around the text change and the bar is then refreshed, so the
                // toolbar re-measures the wider caption once.
                bar1.SuspendLayout();
                btnRegister.Text = "&Kích hoạt";

                bar1.ResumeLayout();
                bar1.Refresh();
            }
        }

        /// <summary>
        /// Returns the machine's License row, creating or updating it as needed. An existing row is
        /// revalidated with its stored key. A missing row gets a trial row only when CalledOnline
        /// is true. If there is still no row, or the row is inactive, a valid key from the local
        /// licence store activates the row or creates one. Example: on a first run with no row and
        /// no stored key, the result is a saved row with IsActived false and NumberOfTrials 1. When
        /// it is not a first run and there is no row and no valid key, the method returns null.
        /// </summary>
        private License CreateLicense(Session session, bool CalledOnline, string MachineId, string secretPhase, bool NewLicense)
        {
            License _license = null;
            // Parameterised criteria. The machine id and the fixed software id are bound as
            // values, not concatenated into the text.
            var filters = CriteriaOperator.Parse("MachineId = ? AND SoftwareId = ?", MachineId, "quizBidBRIRAFEN");
            // If several rows match, FirstOrDefault keeps only the first one.
            _license = new XPCollection<License>(session, filters).FirstOrDefault();
            if (_license != null)
            {
                Validate _validate = new Validate();
                _validate.secretPhase = secretPhase;
                _validate.Key = _license.ActiveKey;

                // Activation is recomputed on every load. A stored key that no longer validates
                // against this phrase turns IsActived off, which sends the code into the key-store
                // fallback below.
                _license.IsActived = _validate.IsValid;
                _license.IsNewLicense = NewLicense;
                _license.Save();
            }
            else
            {
                if (CalledOnline)
                {
                    _license = new License(session)
                    {
                        SoftwareId = "quizBidBRIRAFEN",
                        MachineId = MachineId,
                        IsActived = false,
                        IsNewLicense = NewLicense,
                        ActiveKey = "",
                        NumberOfTrials = 1
                    };
                    _license.Save();
                }
            }
            if (_license == null || (_license != null && !_license.IsActived))
            {
                // A null or empty value from the store skips the fallback, leaving the licence as
                // it is (possibly null).
                string activekey = Helper.Helper.ReadLicense();
                if (!String.IsNullOrEmpty(activekey))
                {
                    Validate _validate = new Validate();
                    _validate.secretPhase = secretPhase;
                    _validate.Key = activekey;
                    if (_validate.IsValid)
                    {
                        // A null licence here means CalledOnline was false, because the first-run
                        // branch would already have created a row.
                        if (_license == null)
                        {
                            _license = new License(session)
                            {
                                SoftwareId = "quizBidBRIRAFEN",
                                MachineId = MachineId,
                                IsActived = true,
                                IsNewLicense = NewLicense,
                                ActiveKey = activekey,
                                NumberOfTrials = 1
                            };
                        }
                        else
                        {
                            _license.ActiveKey = activekey;
                            _license.IsActived = true;
                            _license.IsNewLicense = NewLicense;
                        }

                        // Saved only when the stored key validates. An invalid key leaves the row
                        // untouched.
                        _license.Save();
                    }
                }
            }
            return _license;
        }

        /// <summary>
        /// SetVisible runs before the wait cursor appears. The Reviews mode makes DoFunction build
        /// an article with ReviewMode true.
        /// </summary>
        private void btnReviews_Click(object sender, EventArgs e)
        {
            SetVisible(4);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The mode is set before DoFunction, because DoFunction derives ReviewMode from
                // it.
                _functionType = eFunctionType.Reviews;
                DoFunction(60);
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

        private void btnPractice_Click(object sender, EventArgs e)
        {
            SetVisible(4);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Practice is recorded as Test, so its article is untimed with ReviewMode false.
                // The questionnaire buttons will still ask whether to end it.
                _functionType = eFunctionType.Test;
                DoFunction(60);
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

        private void btnTestOption_Click(object sender, EventArgs e)
        {
            var frm = new frmTestOption();
            // A timed test starts only when the options dialog returns OK.
            var returnValue = frm.ShowDialog(this);
            if (DialogResult.OK.Equals(returnValue))
            {
                _functionType = eFunctionType.Test;
                SetVisible(4);
                // This uses the form's Cursor property rather than Cursor.Current. The finally
                // block restores it even when ReQuizz throws.
                Cursor = Cursors.WaitCursor;
                try
                {
                    ReQuizz(60);
                }
                catch (Exception exc)
                {
                    MessageBoxEx.Show(exc.Message);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
            else
            {
                // On cancel, the previous mode's toolbar button is checked again and _functionType
                // is left unchanged.
                SetActiveButton(_functionType);
            }
        }

        private void btnTerm_Click(object sender, EventArgs e)
        {
            var frm = new frmQuyDinhChung();
            frm.ShowDialog(this);
        }

        private void btnQuestionare_Click(object sender, EventArgs e)
        {
            // Only the Test mode prompts, which covers both Practice and the timed test. Reviews
            // and category-driven sets switch views without asking.
            if (_functionType == eFunctionType.Test)
            {
                var rs = MessageBoxEx.Show("Bạn có muốn kết thúc bài làm đang mở?", "Bài làm đang mở", MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    SetVisible(3);
                    // The viewer is shown first and the quiz is then marked finished, so the
                    // hidden quiz does not stay open as an unfinished test.
                    ucQuiz.SetFinished();
                }
                else
                {
                    // Answering No re-checks the previous mode's button and returns before
                    // _functionType is overwritten.
                    SetActiveButton(_functionType);
                    return;
                }
            }
            else
            {
                SetVisible(3);
            }

            _functionType = eFunctionType.Questionare;
        }

        private void btnQuestionareByUser_Click(object sender, EventArgs e)
        {
            // Same confirmation flow as btnQuestionare_Click, but it targets the user-document
            // viewer (SetVisible(2)).
            if (_functionType == eFunctionType.Test)
            {
                var rs = MessageBoxEx.Show("Bạn có muốn kết thúc bài làm đang mở?", "Bài làm đang mở", MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    SetVisible(2);
                    ucQuiz.SetFinished();
                }
                else
                {
                    SetActiveButton(_functionType);
                    return;
                }
            }
            else
            {
                SetVisible(2);
            }

            _functionType = eFunctionType.QuestionareByUser;
        }

        /// <summary>
        /// Only four modes are mapped. For Process, nothing is re-checked. Test maps to
        /// btnTestOption even when it was entered through Practice.
        /// </summary>
        private void SetActiveButton(eFunctionType functionType)
        {
            switch (functionType)
            {
                case eFunctionType.Reviews:
                    btnReviews.Checked = true;
                    break;
                case eFunctionType.Test:
                    btnTestOption.Checked = true;
                    break;
                case eFunctionType.Questionare:
                    btnQuestionare.Checked = true;
                    break;
                case eFunctionType.QuestionareByUser:
                    btnQuestionareByUser.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Hides all three views and then shows exactly one. A value of 3 selects the 360 viewer, 2
        /// selects the user viewer, and any other value (4 by default) selects the quiz. The viewer
        /// being shown is loaded before it is made visible; the others are unloaded. The form and
        /// panel layouts are suspended so the Fill docking is applied in a single pass.
        /// </summary>
        private void SetVisible(int funcType = 4)
        {
            SuspendLayout();
            panelEx1.SuspendLayout();
            ucQuiz.Visible = false;
            ucQuestionnaireBy360.Visible = false;
            ucQuestionnaireByUser.Visible = false;
            if (funcType == 3)
            {
                ucQuestionnaireBy360.LoadDocument();
                ucQuestionnaireBy360.Visible = true;
                ucQuestionnaireBy360.Dock = DockStyle.Fill;

                ucQuestionnaireByUser.UnloadDocument();
            }
            else if (funcType == 2)
            {
                ucQuestionnaireByUser.LoadDocument();
                ucQuestionnaireByUser.Visible = true;
                ucQuestionnaireByUser.Dock = DockStyle.Fill;

                ucQuestionnaireBy360.UnloadDocument();
            }
            else
            {
                ucQuiz.Visible = true;
                ucQuiz.Dock = DockStyle.Fill;
                ucQuestionnaireBy360.UnloadDocument();
                ucQuestionnaireByUser.UnloadDocument();
            }

            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Counts one more trial use each time a quiz set is loaded (from DoFunction and ReQuizz),
        /// but only for a licence that exists and is not activated. Example: a trial row at 1
        /// becomes 2 after the first Reviews click. The row is re-fetched by Oid in a new session
        /// and that copy replaces ucQuiz.License, so later calls start from the saved value.
        /// </summary>
        private void ReportIdle()
        {
            if (ucQuiz.License != null)
            {
                if (!ucQuiz.License.IsActived)
                {
                    using (Session session = new Session())
                    {
                        var license = session.GetObjectByKey<License>(ucQuiz.License.Oid);
                        license.NumberOfTrials += 1;
                        license.Save();
                        ucQuiz.License = license;
                    }
                }
            }
        }

        /// <summary>
        /// The dialog receives the machine id, the current licence and the card fields from the
        /// latest update check. The licence is replaced only when the dialog returns OK.
        /// </summary>
        private void ProcessRegister(IWin32Window owner)
        {
            frmRegist frmRegist = new frmRegist(ucQuiz.MachineId, ucQuiz.License);
            frmRegist.CardOn = _cardOn;
            frmRegist.CardVendor = _cardVendor;
            frmRegist.CardMessage = _cardMessage;
            var returnValue = frmRegist.ShowDialog(owner);
            if (DialogResult.OK.Equals(returnValue))
            {
                ucQuiz.License = frmRegist.License;
            }
        }

        /// <summary>
        /// Called when the countdown finishes. Submit is disabled and the quiz finished before the
        /// dialog opens, so no more answers can be given. Unlike Show360Review, both Retry and
        /// Cancel here start a new timed test, provided an article exists.
        /// </summary>
        private void Show360Result()
        {
            btnSubmit.Enabled = false;
            ucQuiz.SetFinished();
            frmResult frmResult = new frmResult(ucQuiz.TestArticle, false);
            var returnValue = frmResult.ShowDialog(this);
            if (returnValue == DialogResult.Retry || returnValue == DialogResult.Cancel)
            {
                if (ucQuiz.TestArticle != null)
                {
                    ReQuizz(60);
                }
            }
        }

        /// <summary>
        /// Untimed loading. The clock is paused, reset and hidden, and the submit and results
        /// controls are disabled. questionCount is passed on: 60 from the toolbar and 25 on a category
        /// change.
        /// </summary>
        private void DoFunction(int questionCount)
        {
            bar1.SuspendLayout();
            // Pausing before the reset ensures no tick or finish event fires while the view is
            // untimed.
            _timer.Pause();
            _timer.Reset(0, 30);
            btnResults.Enabled = false;
            btnSubmit.Enabled = false;
            lblClock.Visible = false;
            SetDocument(false);
            // The trial use is counted before the questions are fetched, so it is recorded even if
            // building the set fails afterwards.
            ReportIdle();
            var questions = _questionQuiz.GetTestQuestion(questionCount);
            // ReviewMode is true only for Reviews. Test (practice) and Process sets get false.
            var article = new TestArticle
            {
                ReviewMode = _functionType == eFunctionType.Reviews,
                Name = "Đề thi tốt nghiệp Luật sư 360",
                Questions = questions
            };
            ucQuiz.TestArticle = article;
            bar1.ResumeLayout();
            bar1.Refresh();
        }

        private void ReQuizz(int questionCount)
        {
            // Submit and results are disabled, the clock is shown and a trial use is counted
            // before the timer restarts. Only after that are the buttons enabled again.
            bar1.SuspendLayout();
            btnResults.Enabled = false;
            btnSubmit.Enabled = false;
            lblClock.Visible = true;
            ReportIdle();
            // Each new test resets the countdown to the same starting value before Play.
            _timer.Reset(0, 30);
            _timer.Play();
            btnResults.Enabled = true;
            btnSubmit.Enabled = true;
            // Styled once btnSubmit is enabled, so lblSubmit takes its white image and "Kết thúc" text.
            SetDocument(true);
            // The article always comes from GetRandomQuestion. If sampling failed, that method has
            // already shown the error and returns null.
            ucQuiz.TestArticle = GetRandomQuestion();

            bar1.ResumeLayout();
            bar1.Refresh();
        }

        /// <summary>
        /// Shows or hides the floating submit/results panel. In test mode, lblSubmit follows
        /// btnSubmit: the white image when it is enabled, the gray image when it is not. The
        /// default argument is the test case.
        /// </summary>
        private void SetDocument(bool test = true)
        {
            if (test)
            {
                panelEx2.Visible = true;
                if (btnSubmit.Enabled)
                {
                    lblSubmit.Image = ImageResources.FinishWhite20;
                    lblSubmit.Text = "Kết thúc";
                }
                else
                {
                    lblSubmit.Image = ImageResources.FinishGray20;
                    lblSubmit.Text = "&Kết thúc";
                }
            }
            else
            {
                panelEx2.Visible = false;
            }
        }

        private TestArticle GetRandomQuestion()
        {
            TestArticle retVal = null;
            try
            {
                using (Session session = new Session())
                {
                    // The parameterless overload supplies the whole pool, and GetRandom(60) draws
                    // the test from it.
                    var allQuestions = _questionQuiz.GetTestQuestion();
                    var questions = allQuestions.GetRandom(60).ToList();
                    retVal = new TestArticle
                    {
                        ReviewMode = false,
                        Name = "Đề thi tốt nghiệp Luật sư 360",
                        Questions = questions
                    };
                }
            }
            catch (Exception exc)
            {
                MessageBoxEx.Show(exc.Message);
            }

            return retVal;
        }

        private void Show360Review()
        {
            // Opens the result dialog with true as its second argument. Cancel stops and resets
            // the clock, disables submit, greys lblSubmit and finishes the quiz. Retry starts a
            // new timed test. Any other result leaves the running test untouched.
            frmResult frmResult = new frmResult(ucQuiz.TestArticle, true);
            var returnValue = frmResult.ShowDialog(this);
            if (returnValue == DialogResult.Cancel)
            {
                _timer.Pause();
                _timer.Reset(0, 30);
                btnSubmit.Enabled = false;
                lblSubmit.Image = ImageResources.FinishGray20;
                lblSubmit.Text = "&Kết thúc";
                ucQuiz.SetFinished();
            }
            else if (returnValue == DialogResult.Retry)
            {
                if (ucQuiz.TestArticle != null)
                {
                    ReQuizz(60);
                }
            }
        }

        private void Show360Test()
        {
            // Uses the same dialog flag and the same result handling as Show360Review. It is
            // reached from btnResults and lblResults.
            frmResult frmResult = new frmResult(ucQuiz.TestArticle, true);
            var returnValue = frmResult.ShowDialog(this);
            if (returnValue == DialogResult.Cancel)
            {
                _timer.Pause();
                _timer.Reset(0, 30);
                btnSubmit.Enabled = false;
                lblSubmit.Image = ImageResources.FinishGray20;
                lblSubmit.Text = "&Kết thúc";
                ucQuiz.SetFinished();
            }
            else if (returnValue == DialogResult.Retry)
            {
                if (ucQuiz.TestArticle != null)
                {
                    ReQuizz(60);
                }
            }
        }

        private void ShowContactMessage()
        {
            string message = "Vui lòng liên hệ nhà cung cấp để được hỗ trợ.";
            MessageBoxEx.Show(this, message, "Liên hệ", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            Show360Review();
        }

        private void btnResults_Click(object sender, EventArgs e)
        {
            Show360Test();
        }

        /// <summary>
        /// The hover and press styles apply only while btnSubmit is enabled, so the grey disabled
        /// look set elsewhere is never overwritten by mouse movement.
        /// </summary>
        private void lblSubmit_MouseEnter(object sender, EventArgs e)
        {
            if (btnSubmit.Enabled)
            {
                lblSubmit.Image = ImageResources.FinishGray20;
                lblSubmit.Text = "&Kết thúc";
            }
        }

        private void lblSubmit_MouseLeave(object sender, EventArgs e)
        {
            if (btnSubmit.Enabled)
            {
                lblSubmit.Image = ImageResources.FinishWhite20;
                lblSubmit.Text = "Kết thúc";
            }
        }

        private void lblSubmit_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnSubmit.Enabled)
            {
                // The darker image marks the pressed state. MouseUp restores the normal white
                // look.
                lblSubmit.Image = ImageResources.FinishDarkGray20;
                lblSubmit.Text = "kết thúc";
            }
        }

        private void lblSubmit_MouseUp(object sender, MouseEventArgs e)
        {
            if (btnSubmit.Enabled)
            {
                lblSubmit.Image = ImageResources.FinishWhite20;
                lblSubmit.Text = "Kết thúc";
            }
        }

        private void lblSubmit_Click(object sender, EventArgs e)
        {
            // Clicks on the label count only while btnSubmit is enabled, so the label mirrors the
            // toolbar button's availability.
            if (btnSubmit.Enabled)
            {
                Show360Review();
            }
        }

        private void lblResults_MouseEnter(object sender, EventArgs e)
        {
            // The results label's styles depend on its own Enabled state, not on btnResults.
            if (lblResults.Enabled)
            {
                lblResults.Image = ImageResources.ResultGray20;
                lblResults.Text = "&Kết quả";
            }
        }

        private void lblResults_MouseLeave(object sender, EventArgs e)
        {
            if (lblResults.Enabled)
            {
                lblResults.Image = ImageResources.ResultWhite20;
                lblResults.Text = "Kết quả";
            }
        }

        private void lblResults_MouseDown(object sender, MouseEventArgs e)
        {
            if (lblResults.Enabled)
            {
                lblResults.Image = ImageResources.ResultDarkGray20;
                lblResults.Text = "kết quả";
            }
        }

        private void lblResults_MouseUp(object sender, MouseEventArgs e)
        {
            if (lblResults.Enabled)
            {
                lblResults.Image = ImageResources.ResultWhite20;
                lblResults.Text = "Kết quả";
            }
        }

        private void lblResults_Click(object sender, EventArgs e)
        {
            // Opens the same results dialog as btnResults.
            Show360Test();
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
        }

        private void CheckForUpdate(UpdateInfoEventArgs args)
        {
            // The card fields are stored on every non-null callback, even when no update is
            // available, so later registration dialogs use the latest values.
            if (args != null)
            {
                _cardOn = args.CardOn;
                _cardVendor = args.CardVendor;
                _cardMessage = args.CardMessage;
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frmUpdate = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion, args.Changelog);
                    // A download starts only after the user confirms in the update dialog.
                    // Download errors are shown with the exception type as the caption.
                    if (frmUpdate.ShowDialog().Equals(DialogResult.OK))
                    {
                        try
                        {
                            AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, exception.GetType().ToString(), MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as CheckForUpdate. The difference is that it also tells the user when no
        /// update is available, because it runs only after a button click.
        /// </summary>
        private void CheckForUpdateManual(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                _cardOn = args.CardOn;
                _cardVendor = args.CardVendor;
                _cardMessage = args.CardMessage;
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frmUpdate = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion, args.Changelog);
                    if (frmUpdate.ShowDialog().Equals(DialogResult.OK))
                    {
                        try
                        {
                            AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, exception.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show("Phiên bản hiện tại đang được cập nhật nới nhất!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Upserts the DbVersion row keyed by the software id with the fixed version "4.0" inside
        /// one transaction. Any failure rolls back and is swallowed, so Load continues to the
        /// update check.
        /// </summary>
        private void SaveDbVersion()
        {
            using (Session session = new Session())
            {
                session.BeginTransaction();
                try
                {
                    DbVersion db = session.GetObjectByKey<DbVersion>("quizBidBRIRAFEN");
                    if (db != null)
                    {
                        db.Version = "4.0";
                    }
                    else
                    {
                        db = new DbVersion(session)
                        {
                            SoftwareId = "quizBidBRIRAFEN",
                            Version = "4.0"
                        };
                    }

                    db.Save();
                    session.CommitTransaction();
                }
                catch
                {
                    session.RollbackTransaction();
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Replays the current mode's toolbar click. Process and QuestionareByUser have no
            // case, so nothing happens for them.
            switch (_functionType)
            {
                case eFunctionType.Reviews:
                    btnReviews.RaiseClick();
                    break;
                case eFunctionType.Test:
                    btnTestOption.RaiseClick();
                    break;
                case eFunctionType.Questionare:
                    btnQuestionare.RaiseClick();
                    break;
            }
        }

        private void ucQuiz_CategoryChanged(object sender, CategoryChangedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // A category change records the Process mode and loads an untimed set of 25
                // questions. Since SetActiveButton has no case for Process, the toolbar check is
                // left unchanged.
                _functionType = eFunctionType.Process;
                DoFunction(25);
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

        private void btnLink_Click(object sender, EventArgs e)
        {
            // Both link buttons share this handler. The target is taken from the clicked item's
            // Tag and opened by the shell through Process.Start.
            Process.Start(Convert.ToString((sender as ButtonItem).Tag));
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            ProcessRegister(this);
        }

        private void btnPrintQuizz_Click(object sender, EventArgs e)
        {
            // The print dialog receives the quiz's soft-activation flag and is shown without an
            // owner window.
            frmPrint frmPrint = new frmPrint() { SoftActived = ucQuiz.SoftActived };
            frmPrint.ShowDialog();
        }

        private void btnCheckUpdate_Click(object sender, EventArgs e)
        {
            // Both handlers are removed before the manual one is added, so exactly one callback
            // runs and repeated clicks never stack subscriptions. After this, automatic-check
            // behaviour no longer runs.
            AutoUpdater.CheckForUpdateEvent -= CheckForUpdate;
            AutoUpdater.CheckForUpdateEvent -= CheckForUpdateManual;
            AutoUpdater.CheckForUpdateEvent += CheckForUpdateManual;
            AutoUpdater.Start("https://updates.quizbid.example/appupdate.xml");
        }
    }
}
