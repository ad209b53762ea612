/*
 * Shows a quiz result dialog. The constructor stores the display mode and fills the title, score
 * and pass message from the article's questions. The Load handler then chooses which buttons
 * appear and which one gets focus.
 */
using GalvoMex.QuizBid.Models;
using System;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
    public partial class frmResult : DevComponents.DotNetBar.Metro.MetroForm
    {
        private TestArticle _article = null;
        private bool _onlyShow = false;

        /// <summary>
        /// The mode flag must be set before SetArticle so that the Load handler sees both values.
        /// </summary>
        public frmResult(TestArticle article, bool onlyShow = false)
        {
            InitializeComponent();
            _onlyShow = onlyShow;
            SetArticle(article);
        }

        /// <summary>002's article: its name, finished flag and questions.</summary>
        public frmResult(GalvoMex.Quiz.Models.TestArticle article, bool onlyShow = false)
            : this(article == null ? null : new TestArticle { Name = article.Name, Finished = article.Finished, Questions = article.Questions }, onlyShow) { }

        private void SetArticle(TestArticle article)
        {
            _article = article;
            if (_article != null)
            {
                lblTitle.Text = _article.Name.ToUpper();
                // With no questions, the score and pass labels keep their designer text.
                if (_article.Questions != null && _article.Questions.Count > 0)
                {
                    //Correct
                    var correct = _article.Questions.Count(x => x.IsCorrect());
                    lblScore.Text = string.Format("你答對了 {0}題，共{1}題", correct, _article.Questions.Count);
                    // The decimal cast keeps the fraction, since integer division would give 0 for
                    // anything short of all correct. For example, 8 of 10 gives 80 and passes,
                    // while 7 of 10 gives 70 and fails.
                    var ispass = ((decimal)correct / _article.Questions.Count) * 100 >= 80;
                    lblPass.Text = ispass ? "恭喜您通過了測試!" : "對不起您沒有通過測試!";
                }
            }
        }

        private void frmResult_Load(object sender, EventArgs e)
        {
            // In show-only mode all three buttons are hidden.
            if (_onlyShow || _article == null || _article.Finished)
            {
                btnRetest.Visible = false;
                btnOpenBook.Visible = !_onlyShow;
                btnOK.Visible = !_onlyShow;
                ActiveControl = btnOK;
            }
            else
            {
                btnRetest.Visible = true;
                btnOpenBook.Visible = true;
                btnOK.Visible = false;
                ActiveControl = btnRetest;
            }
        }
    }
}
