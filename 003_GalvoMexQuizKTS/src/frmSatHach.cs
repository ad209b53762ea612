using AutoUpdaterDotNET;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using GalvoMex.Models;
using GalvoMex.QuizKTS.Controls;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;
using GalvoMex.QuizKTS.Enums;
using Helper = GalvoMex.Quiz.Helper;
using GalvoMex.Quiz.ImportData;
using GalvoMex.QuizKTS.Models;
using GalvoMex.QuizKTS.Properties;
using SKGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static GalvoMex.Quiz.Models.Extensions;
using CountDownTimers = GalvoMex.Quiz.Controls.CountDownTimers;
using TimerEventArgs = GalvoMex.Quiz.Controls.TimerEventArgs;
using frmRegist = GalvoMex.Quiz.Controls.frmRegist;
using frmUpdateVersion = GalvoMex.Quiz.Controls.frmUpdateVersion;
using frmResult = GalvoMex.QuizBid.Controls.frmResult;
using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;
using TestAnswer = GalvoMex.Quiz.Models.TestAnswer;
using eQuestionStatus = GalvoMex.Quiz.Models.eQuestionStatus;

namespace GalvoMex.QuizKTS
{
    public partial class frmSatHach : MetroForm
    {
        private string m_CardOn = "0000000000000000";
        private string m_CardVendor = "EXAMPLE BANK";
        private string m_CardMessage = "Good luck!";
        public frmSatHach()
        {
            InitializeComponent();
            this.m_CountDownTimer = new CountDownTimers(20 * 60);
            this.m_CountDownTimer.onTimerTick += m_CountDownTimer_onTimerTick;
            this.m_CountDownTimer.onTimerFinished += () => { FinishTest(); };
        }
        private void m_CountDownTimer_onTimerTick(TimerEventArgs e)
        {
            this.barCountdown.Text = e.TimeLeft;
        }
        private void btnRegister_Click(object sender, EventArgs e)
        {
            RegisterLicense(this);
        }
        private void btnLicense_Click(object sender, EventArgs e)
        {
            RegisterLicense(this);
        }
        private void ucQuiz1_Actived(object sender, EventArgs e)
        {
            if (this.ucQuiz1.SoftActived)
            {
                this.barMain.SuspendLayout();
                this.itemLicense.Text = "Đăng ký bản quyền";
                this.barMain.ResumeLayout();
                this.barMain.Refresh();
            }
        }
        private void frmSatHach_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = String.Format("{0} - v{1}", Application.ProductName, Application.ProductVersion);
                String machineId = Convert.ToString((new SKGL.Generate()).MachineCode);
                bool isFirstRun = Helper.Helper.IsFirstRun();
                string secretPhase = @"YOUR_SECRET_PHASE" + machineId;
                bool actived = false;

                using (Session session = new Session())
                {
                    License currLicense = this.CheckLicense(session, isFirstRun, machineId, secretPhase, actived);
                    this.ucQuiz1.MachineId = machineId;
                    this.ucQuiz1.License = currLicense;
                }
                if (this.ucQuiz1.SoftActived)
                {
                    this.barMain.SuspendLayout();
                    {
                        this.itemLicense.Text = "Đăng ký bản quyền";
                    }
                    this.barMain.ResumeLayout();
                    this.barMain.Refresh();
                }
#if !DEBUG
                AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;
                AutoUpdater.Start(@"https://updates.example/kts/update.xml");                
#endif
                this.DbUpdateIfNeed();
                this.LoadFontSizes();
            }
            catch (UnableToOpenDatabaseException)
            {
                DialogResult dr = MessageBoxEx.Show("Không tìm thấy cơ sở dữ liệu!");
            }
            catch (Exception ex)
            {
                this.ucQuiz1.License = null;
                DialogResult dr = MessageBoxEx.Show(ex.Message);
            }
        }

        private License CheckLicense(Session session, bool isFirstRun, string machineId, string secretPhase, bool actived)
        {
            var criteria = CriteriaOperator.Parse("SoftwareId = ? && MachineId = ?", "GalvoMex.QuizKTS", machineId);
            XPCollection<License> licenses = new XPCollection<License>(session, criteria);
            License currLicense = licenses.FirstOrDefault();
            if (currLicense != null)
            {
                Validate va = new Validate();
                va.secretPhase = secretPhase;
                va.Key = currLicense.ActiveKey;
                currLicense.IsActived = va.IsValid;
                currLicense.IsNewLicense = actived;
                if (!actived)
                {
                    if (va.IsValid)
                    {
                        currLicense.IsPastActived = true;
                    }
                }
                currLicense.Save();
            }
            else
            {
                if (isFirstRun)
                {
                    currLicense = new License(session)
                    {
                        SoftwareId = "GalvoMex.QuizKTS",
                        MachineId = machineId,
                        IsActived = false,
                        IsNewLicense = actived,
                        ActiveKey = "",
                        NumberOfTrials = 1,
                    };
                    currLicense.Save();
                }
            }
            if ((currLicense == null) || (currLicense != null && !currLicense.IsActived))
            {
                string secretKey = Helper.Helper.ReadLicense();
                if (!string.IsNullOrEmpty(secretKey))
                {
                    Validate va = new Validate();
                    va.secretPhase = secretPhase;
                    va.Key = secretKey;
                    bool resulta = va.IsValid;
                    if (resulta)
                    {
                        if (currLicense == null)
                        {
                            currLicense = new License(session)
                            {
                                SoftwareId = "GalvoMex.QuizKTS",
                                MachineId = machineId,
                                IsActived = true,
                                IsNewLicense = actived,
                                IsPastActived = true,
                                ActiveKey = secretKey,
                                NumberOfTrials = 1,
                            };
                        }
                        else
                        {
                            currLicense.ActiveKey = secretKey;
                            currLicense.IsActived = true;
                            currLicense.IsNewLicense = actived;
                            currLicense.IsPastActived = true;
                        }
                        currLicense.Save();
                    }
                }
            }
            return currLicense;
        }
        private void ucQuiz1_QuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                TestArticle article = new TestArticle(ucQuiz1.TestArticle.ArticleType)
                {
                    QuestionKinhNghiemNgheNghiep = this.ucQuiz1.TestArticle.QuestionKinhNghiemNgheNghiep,
                    QuestionKienThucPhapLuat = this.ucQuiz1.TestArticle.QuestionKienThucPhapLuat,
                    QuestionKienThucChuyenMon = this.ucQuiz1.TestArticle.QuestionKienThucChuyenMon,
                    QuestionUngXuNgheNghiep = this.ucQuiz1.TestArticle.QuestionUngXuNgheNghiep

                };
                switch (e.OldTabIndex)
                {
                    case 0:
                        article.QuestionKinhNghiemNgheNghiep = this.ucQuiz1.TestArticle.Questions;
                        break;
                    case 1:
                        article.QuestionKienThucPhapLuat = this.ucQuiz1.TestArticle.Questions;
                        break;
                    case 2:
                        article.QuestionKienThucChuyenMon = this.ucQuiz1.TestArticle.Questions;
                        break;
                    case 3:
                        article.QuestionUngXuNgheNghiep = this.ucQuiz1.TestArticle.Questions;
                        break;
                }
                switch (e.NewTabIndex)
                {
                    case 0:
                        article.Questions = this.ucQuiz1.TestArticle.QuestionKinhNghiemNgheNghiep;
                        break;
                    case 1:
                        article.Questions = this.ucQuiz1.TestArticle.QuestionKienThucPhapLuat;
                        break;
                    case 2:
                        article.Questions = this.ucQuiz1.TestArticle.QuestionKienThucChuyenMon;
                        break;
                    case 3:
                        article.Questions = this.ucQuiz1.TestArticle.QuestionUngXuNgheNghiep;
                        break;
                }
                this.ucQuiz1.TestArticle = article;
            }
            catch (System.Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        private void VaiTroTrial()
        {
            if (this.ucQuiz1.License != null)
            {
                if (!this.ucQuiz1.License.IsActived)
                {
                    using (Session session = new Session())
                    {
                        License currLicense = session.GetObjectByKey<License>(this.ucQuiz1.License.Oid);
                        currLicense.NumberOfTrials += 1;
                        currLicense.Save();
                        this.ucQuiz1.License = currLicense;
                    }
                }
            }
        }
        private void RegisterLicense(IWin32Window owner)
        {
            frmRegist frm = new frmRegist(this.ucQuiz1.MachineId, this.ucQuiz1.License);
            frm.CardOn = m_CardOn;
            frm.CardVendor = m_CardVendor;
            frm.CardMessage = m_CardMessage;
            DialogResult dlgRes = frm.ShowDialog(owner);
            if (DialogResult.OK.Equals(dlgRes))
            {
                this.ucQuiz1.License = frm.License;
            }
        }
        private void FinishTest()
        {
            this.itemFinish.Enabled = false;
            this.ucQuiz1.SetFinished();
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, false);

            DialogResult dlgResult = frmResult.ShowDialog(this);
            frmResult.Dispose();
            if (dlgResult == DialogResult.Retry || dlgResult == DialogResult.OK)
            {
                if (ucQuiz1.TestArticle != null)
                {
                    StartTest(this.ucQuiz1.TestArticle.ArticleType);
                }
            }
        }
        private IList<TestQuestion> GetArticleQuestions(int articleId)
        {
            IList<TestQuestion> questions = new List<TestQuestion>();
            try
            {
                using (Session session = new Session())
                {
                    string query = @"
SELECT q.[QuestionId]
      ,q.[QuestionOrgId]
      ,q.[Status]
      ,q.[CorrectAnswer]
      ,q.[Category]
      ,q.[TotalAnswered]
      ,q.[TotalCorrectAnswered]
FROM [Questions] AS q
" + String.Format(@"    WHERE q.ArticleRef = {0}", articleId);

                    DevExpress.Xpo.DB.SelectedData data = session.ExecuteQuery(query);

                    if (data.ResultSet != null && data.ResultSet.Any())
                    {
                        var qRows = data.ResultSet[0].Rows;
                        for (int i = 0; i < qRows.Length; i = i + 1)
                        {
                            var qRow = qRows[i];

                            questions.Add(new TestQuestion()
                            {
                                QuestionId = System.Convert.ToInt32(qRow.Values[0]),
                                QuestionOrgId = System.Convert.ToString(qRow.Values[1]),
                                Status = eQuestionStatus.None,
                                CorrectAnswer = System.Convert.ToString(qRow.Values[3]),
                                Category = System.Convert.ToInt32(qRow.Values[4]),
                                TotalAnswered = System.Convert.ToInt32(qRow.Values[5]),
                                TotalCorrectAnswered = System.Convert.ToInt32(qRow.Values[6]),
                                Answers = new List<TestAnswer>(),
                            });
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            return questions;
        }
        private void LoadArticle(eTestArticleType articleType)
        {
            this.barMain.SuspendLayout();
            this.m_CountDownTimer.Pause();
            this.m_CountDownTimer.Reset(0, 0);
            this.itemTestMode.Checked = false;
            this.itemFinishResult.Enabled = false;
            this.itemFinish.Enabled = true;
            this.barCountdown.Visible = false;
            ShowFinishPanel(false);
            VaiTroTrial();
            TestArticle article = new TestArticle(articleType);
            article.QuestionUngXuNgheNghiep = GetArticleQuestions(ArticleUngXuNgheNghiep.ArticleId);
            if (articleType.Equals(eTestArticleType.AllArticle))
            { 
                article.QuestionKinhNghiemNgheNghiep = GetArticleQuestions(ArticleKinhNghiemNgheNghiep.ArticleId);
                article.QuestionKienThucPhapLuat = GetArticleQuestions(ArticleKienThucPhapLuat.ArticleId);
                article.QuestionKienThucChuyenMon = GetArticleQuestions(ArticleKienThucChuyenMon.ArticleId);
            }
            else
            {
                this.ucQuiz1.ActiveTab = 3;
            }
            if (this.ucQuiz1.ActiveTab == 0)
            {
                article.Questions = article.QuestionKinhNghiemNgheNghiep;
            }
            else if (this.ucQuiz1.ActiveTab == 1)
            {
                article.Questions = article.QuestionKienThucPhapLuat;
            }
            else if (this.ucQuiz1.ActiveTab == 2)
            {
                article.Questions = article.QuestionKienThucChuyenMon;
            }
            else if (this.ucQuiz1.ActiveTab == 3)
            {
                article.Questions = article.QuestionUngXuNgheNghiep;
            }
            this.ucQuiz1.TestArticle = article;
            this.barMain.ResumeLayout();
            this.barMain.Refresh();
        }
        private void StartTest(eTestArticleType articleType)
        {
            this.barMain.SuspendLayout();

            this.itemFinishResult.Enabled = false;
            this.itemFinish.Enabled = true;
            this.barCountdown.Visible = true;
            ShowFinishPanel(true);
            VaiTroTrial();
            this.m_CountDownTimer.Pause();
            this.m_CountDownTimer.Reset(0, 0);

            if (articleType.Equals(eTestArticleType.KinhNghiemNgheNghiep))
            {
                this.m_CountDownTimer.Reset(15, 0);
                this.m_CountDownTimer.Play();
            }
            else if (articleType.Equals(eTestArticleType.KienThucPhapLuat))
            {
                this.m_CountDownTimer.Reset(15, 0);
                this.m_CountDownTimer.Play();
            }

            this.itemFinishResult.Enabled = false;
            this.itemFinish.Enabled = true;
            this.ucQuiz1.TestArticle = DrawTestArticle(articleType);

            this.barMain.ResumeLayout();
            this.barMain.Refresh();
        }
        private TestArticle DrawTestArticle(eTestArticleType articleType)
        {
            TestArticle article = null;
            try
            {
                int cKNN = 30;
                int cKTPL = 3;
                int cKTCM = 1;
                int cUXNN = 1;

                if (articleType.Equals(eTestArticleType.AllArticle))
                {
                    cKNN = 30;
                    cKTPL = 2;
                    cKTCM = 1;
                    cUXNN = 1;
                }

                using (Session session = new Session())
                {
                    IList<TestQuestion> questions = new List<TestQuestion>();
                    int count = cKNN;
                    IEnumerable<TestQuestion> randomQuestions = new List<TestQuestion>();
                    if (articleType.Equals(eTestArticleType.AllArticle))
                    {

                        questions = GetArticleQuestions(ArticleKinhNghiemNgheNghiep.ArticleId);
                        count = (questions.Count > cKNN) ? cKNN : questions.Count;
                        randomQuestions = questions.GetRandom(count);
                        questions = GetArticleQuestions(ArticleKienThucPhapLuat.ArticleId);
                        count = (questions.Count > cKTPL) ? cKTPL : questions.Count;
                        randomQuestions = randomQuestions.Union(questions.GetRandom(count));
                        questions = GetArticleQuestions(ArticleKienThucChuyenMon.ArticleId);
                        count = (questions.Count > cKTCM) ? cKTCM : questions.Count;
                        randomQuestions = randomQuestions.Union(questions.GetRandom(count));
                    }

                    questions = GetArticleQuestions(ArticleUngXuNgheNghiep.ArticleId);
                    count = (questions.Count > cUXNN) ? cUXNN : questions.Count;
                    randomQuestions = randomQuestions.Union(questions.GetRandom(count));

                    article = new TestArticle(articleType)
                    {
                        Questions = randomQuestions.ToList<TestQuestion>(),
                    };
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            return article;
        }
        private void ResultMyDID()
        {
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, false);

            DialogResult dlgResult = frmResult.ShowDialog(this);
            frmResult.Dispose();
            if (dlgResult == DialogResult.Cancel)
            {
                this.m_CountDownTimer.Pause();
                this.m_CountDownTimer.Reset(0, 0);
                this.itemFinish.Enabled = false;
                this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishGray20;
                this.btnFinish.Text = "Đã làm";
                ucQuiz1.SetFinished();
            }
            else if (dlgResult == DialogResult.Retry)
            {
                if (ucQuiz1.TestArticle != null)
                {
                    StartTest(this.ucQuiz1.TestArticle.ArticleType);
                }
            }
        }
        private void ResultExaminers()
        {
            frmResult frmResult = new frmResult(ucQuiz1.TestArticle, false);
            DialogResult dlgResult = frmResult.ShowDialog(this);
            frmResult.Dispose();
            if (dlgResult == DialogResult.Retry || dlgResult == DialogResult.OK)
            {
                if (ucQuiz1.TestArticle != null)
                {
                    StartTest(this.ucQuiz1.TestArticle.ArticleType);
                }
            }
        }
        private void ShowFinishPanel(bool show = true)
        {
            if (show)
            {
                this.panelEx1.Visible = true;
                if (this.itemFinish.Enabled)
                {
                    this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishWhite20;
                    this.btnFinish.Text = "Đã làm";
                }
                else
                {
                    this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishGray20;
                    this.btnFinish.Text = "Đã làm";
                }
            }
            else
            {
                this.panelEx1.Visible = false;
            }
        }
        private void ItemFinish_Click(object sender, EventArgs e)
        {
            ResultMyDID();
        }
        private void ItemFinishResult_Click(object sender, EventArgs e)
        {
            ResultExaminers();
        }
        private void btnFinish_MouseEnter(object sender, EventArgs e)
        {
            if (this.itemFinish.Enabled)
            {
                this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishGray20;
                this.btnFinish.Text = "Đã làm";
            }
        }
        private void btnFinish_MouseLeave(object sender, EventArgs e)
        {
            if (this.itemFinish.Enabled)
            {
                this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishWhite20;
                this.btnFinish.Text = "Đã làm";
            }
        }
        private void btnFinish_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.itemFinish.Enabled)
            {
                this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishDarkGray20;
                this.btnFinish.Text = "Đã làm";
            }
        }
        private void btnFinish_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.itemFinish.Enabled)
            {
                this.btnFinish.Image = global::GalvoMex.QuizKTS.Properties.Resources.FinishWhite20;
                this.btnFinish.Text = "Đã làm";
            }
        }
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (this.itemFinish.Enabled)
            {
                ResultMyDID();
            }
        }
        private void ItemQResult_MouseEnter(object sender, EventArgs e)
        {
            if (this.ItemQResult.Enabled)
            {
                this.ItemQResult.Image = global::GalvoMex.QuizKTS.Properties.Resources.ResultGray20;
                this.ItemQResult.Text = "Giải lại bài";
            }
        }
        private void ItemQResult_MouseLeave(object sender, EventArgs e)
        {
            if (this.ItemQResult.Enabled)
            {
                this.ItemQResult.Image = global::GalvoMex.QuizKTS.Properties.Resources.ResultWhite20;
                this.ItemQResult.Text = "Giải lại bài";
            }
        }
        private void ItemQResult_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.ItemQResult.Enabled)
            {
                this.ItemQResult.Image = global::GalvoMex.QuizKTS.Properties.Resources.ResultDarkGray20;
                this.ItemQResult.Text = "Đáp án";
            }
        }
        private void ItemQResult_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.ItemQResult.Enabled)
            {
                this.ItemQResult.Image = global::GalvoMex.QuizKTS.Properties.Resources.ResultWhite20;
                this.ItemQResult.Text = "Giải lại bài";
            }
        }
        private void ItemQResult_Click(object sender, EventArgs e)
        {
            ResultExaminers();
        }

        private void ItemExportQuestion_Click(object sender, EventArgs e)
        {
            Session session = new Session();
            try
            {
                IImporter importer = new Importer(session);
                importer.Import();
            }
            finally
            {
                if (session != null)
                {
                    session.Dispose();
                    session = null;
                }
            }
        }      
        
        private void AutoUpdaterOnCheckForUpdateEvent(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                this.m_CardOn = args.CardOn;
                this.m_CardVendor = args.CardVendor;
                this.m_CardMessage = args.CardMessage;
                if (args.IsUpdateAvailable)
                {
                    frmUpdateVersion frmUpdate = new frmUpdateVersion(args.CurrentVersion, args.InstalledVersion, args.Changelog);
                    if (frmUpdate.ShowDialog().Equals(DialogResult.Yes))
                    {
                        try
                        {
                            AutoUpdater.DownloadUpdate(args.DownloadURL);
                        }
                        catch (Exception exception)
                        {
                            System.Windows.Forms.MessageBox.Show(exception.Message, exception.GetType().ToString(), MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }
        private void ItemSTOnline_Click(object sender, EventArgs e)
        {
            String uri = Convert.ToString((sender as ButtonItem).Tag);
            System.Diagnostics.Process.Start(uri);
        }
        private void itemCheckUpdate_Click(object sender, EventArgs e)
        {
            AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnCheckForUpdateEvent;
            AutoUpdater.CheckForUpdateEvent -= AutoUpdaterOnCheckForUpdateManual;
            AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateManual;
            AutoUpdater.Start(@"https://updates.example/kts/update.xml");
        }
        private void AutoUpdaterOnCheckForUpdateManual(UpdateInfoEventArgs args)
        {
            if (args != null)
            {
                this.m_CardOn = args.CardOn;
                this.m_CardVendor = args.CardVendor;
                this.m_CardMessage = args.CardMessage;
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
                            System.Windows.Forms.MessageBox.Show(exception.Message, exception.GetType().ToString(), MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBoxEx.Show(@"Bạn đang sử dụng phiên bản mới nhất.", @"Đã sử dụng phiên bản mới nhất",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }
        private void DbUpdateIfNeed()
        {
            using (Session session = new Session())
            {
                session.BeginTransaction();
                try
                {
                    String version = "";

                    DbVersion dbVersion = session.GetObjectByKey<DbVersion>("GalvoMex.QuizKTS");
                    if (dbVersion != null)
                    {
                        version = dbVersion.Version;
                    }

                    if (String.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("1.1.0", version) == 1)
                    {
                        Question question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Tướng Trần Văn Bình, Cục trưởng Cục Cảnh sát giao thông được phép điều khiển tất cả các loại xe."));
                        if (question != null)
                        {
                            question.Photo = global::GalvoMex.QuizKTS.Properties.Resources.PI_Q16;
                            question.Save();
                        }
                        question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Biển cấm đi ngược chiều, nhà phạm có bị phạt không?"));
                        if (question != null)
                        {
                            question.Photo = global::GalvoMex.QuizKTS.Properties.Resources.PI_Q78;
                            question.Save();
                        }
                        question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Biển cấm đi ngược chiều, nhà phạm có bị phạt không?"));
                        if (question != null)
                        {
                            question.Photo = global::GalvoMex.QuizKTS.Properties.Resources.PI_Q80;
                            question.Save();
                        }
                    }
                    if (String.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("1.1.1", version) == 1)
                    {
                        Question question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Tại vị trí trên đường cao tốc đi về phía trước 250m có biển này, lái xe phải dự trù tốc độ khoảng bao nhiêu để có thể tránh được va chạm với xe hư phía trước?"));
                        if (question != null)
                        {
                            foreach (QuestionAnswer answer in question.Answers)
                            {
                                if (answer.Content == "120km/h")
                                {
                                    answer.Content = "90-95km/h";
                                    answer.Order = "120";
                                    answer.Save();
                                }
                            }
                            question.Save();
                        }
                    }
                    if (String.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("1.1.2", version) == 1)
                    {
                        Question question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Anh bốn là 2, tín hiệu an toàn phía trước, cho xe lưu thông, bên phải có cảnh báo nguy hiểm, cần đi rất thận trọng ngay cả khi tốc độ thấp. Mũi tên chỉ hướng bên trái chỉ rõ tuyến lưu thông trên đoạn đường này."));
                        if (question != null)
                        {
                            question.Photo = global::GalvoMex.QuizKTS.Properties.Resources.PI_Q72;
                            question.Save();
                        }
                    }
                    if (String.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("1.1.3", version) == 1)
                    {
                        Question question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Tại vị trí trên đường cao tốc đi về phía trước 250m có biển này, lái xe phải dự trù tốc độ khoảng bao nhiêu để có thể tránh được va chạm với xe hư phía trước?"));
                        if (question != null)
                        {
                            foreach (QuestionAnswer answer in question.Answers)
                            {
                                if (answer.Content == "90-95km/h")
                                {
                                    answer.Content = "95-110km/h";
                                    answer.Order = "350";
                                    answer.Save();
                                }
                            }
                            question.Save();
                        }
                    }
                    if (String.IsNullOrEmpty(version) || Helper.Helper.CompareVersionNumbers("1.1.4", version) == 1)
                    {
                        Question question = (Question)session.FindObject(typeof(Question), CriteriaOperator.Parse(@"Title = ?", @"Tại vị trí trên đường cao tốc đi về phía trước 250m có biển này, lái xe phải dự trù tốc độ khoảng bao nhiêu để có thể tránh được va chạm với xe hư phía trước?"));
                        if (question != null)
                        {
                            foreach (QuestionAnswer answer in question.Answers)
                            {
                                if (answer.Content == "95-110km/h")
                                {
                                    answer.Content = "110-120km/h";
                                    answer.Order = "120";
                                    answer.Save();
                                }
                            }
                            question.Save();
                        }
                    }

                    if (dbVersion != null)
                    {
                        dbVersion.Version = "1.1.4";
                    }
                    else
                    {
                        dbVersion = new DbVersion(session)
                        {
                            SoftwareId = "GalvoMex.QuizKTS",
                            Version = "1.1.4",
                        };
                    }
                    dbVersion.Save();

                    session.CommitTransaction();
                }
                catch
                {
                    session.RollbackTransaction();
                }
            }
        }


        private void ItemFontSize_Click(object sender, EventArgs e)
        {
            frmFontSize frm = new frmFontSize();
            frm.FontSizeCategory = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategory;
            frm.FontSizeCategoryItem = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategoryItem;
            frm.FontSizeNote = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeNote;
            frm.FontSizeQuestionAnswer = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionAnswer;
            frm.FontSizeQuestionTitle = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionTitle;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategory = frm.FontSizeCategory;
                global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategoryItem = frm.FontSizeCategoryItem;
                global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeNote = frm.FontSizeNote;
                global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionAnswer = frm.FontSizeQuestionAnswer;
                global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionTitle = frm.FontSizeQuestionTitle;
                global::GalvoMex.QuizKTS.Properties.Settings.Default.Save();

                this.LoadFontSizes();
            }
        }
        private void LoadFontSizes()
        {
            int defaultSize = 10;
            string defaultFamily = "Segoe UI";
            int fontSizeCategory = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategory;
            int fontSizeCategoryItem = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeCategoryItem;
            int fontSizeNote = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeNote;
            int fontSizeQuestionAnswer = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionAnswer;
            int fontSizeQuestionTitle = global::GalvoMex.QuizKTS.Properties.Settings.Default.FontSizeQuestionTitle;

            fontSizeCategory = (fontSizeCategory > 8) ? fontSizeCategory : defaultSize;
            fontSizeCategoryItem = (fontSizeCategoryItem > 8) ? fontSizeCategoryItem : defaultSize;
            fontSizeNote = (fontSizeNote > 8) ? fontSizeNote : defaultSize;
            fontSizeQuestionAnswer = (fontSizeQuestionAnswer > 8) ? fontSizeQuestionAnswer : defaultSize;
            fontSizeQuestionTitle = (fontSizeQuestionTitle > 8) ? fontSizeQuestionTitle : defaultSize;

            this.ucQuiz1.FontQTitle = new System.Drawing.Font(defaultFamily, fontSizeQuestionTitle, System.Drawing.FontStyle.Bold);
            this.ucQuiz1.FontAnswerTitle = new System.Drawing.Font(defaultFamily, fontSizeQuestionAnswer);
            this.ucQuiz1.FontNote = new System.Drawing.Font(defaultFamily, fontSizeNote, System.Drawing.FontStyle.Bold);
        }
        private void itemReview_Click(object sender, EventArgs e)
        {
            this.itemReview.Checked = false;            
            frmReviewOption frmReviewOpt = new frmReviewOption((this.ucQuiz1.TestArticle != null) ? this.ucQuiz1.TestArticle.ArticleType : eTestArticleType.AllArticle);
            DialogResult dlgResult = frmReviewOpt.ShowDialog(this);
            if (DialogResult.OK.Equals(dlgResult))
            {
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    this.LoadArticle(frmReviewOpt.TestArticleType);
                }
                catch (System.Exception ex)
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }
        private void itemTestMode_Click(object sender, EventArgs e)
        {
            this.itemTestMode.Checked = false;
            frmTestOption frmTestOpt = new frmTestOption((this.ucQuiz1.TestArticle != null) ? this.ucQuiz1.TestArticle.ArticleType : eTestArticleType.AllArticle);
            DialogResult dlgResult = frmTestOpt.ShowDialog(this);
            if (DialogResult.OK.Equals(dlgResult))
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    this.StartTest(frmTestOpt.TestArticleType);
                }
                catch (System.Exception ex)
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }
        private void itemReview_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void itemTestMode_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
