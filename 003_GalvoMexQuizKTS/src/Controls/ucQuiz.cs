/*
 * Shows one test article as a column of question buttons beside the answer panel, with four tabs
 * above and a summary line below. Setting TestArticle rebuilds the buttons and shows the first
 * question; clicks and answers then go through ShowQuestion and UpdateSummary, which share
 * curQuestionIdx and the article's question list. Setting License decides whether answers can be
 * given, and SetFinished locks the current article. Tab changes, registration requests and
 * activation are passed to the owner as events; the control itself never switches articles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevExpress.Xpo;
using GalvoMex.Models;
using GalvoMex.Quiz.Controls;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;
using TestArticle = GalvoMex.QuizKTS.Models.TestArticle;
using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;

namespace GalvoMex.QuizKTS.Controls
{
    /// <summary>
    /// The quiz of frmSatHach: a tab per article (0-3), a button per question, 002's answer panel and
    /// a summary note. The licence rules are 001's ucQuiz's.
    /// </summary>
    public class ucQuiz : UserControl
    {
        readonly SuperTabStrip tabs = new SuperTabStrip { Dock = DockStyle.Top, Height = 32 };
        readonly FlowLayoutPanel questionButtons = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 250, AutoScroll = true };
        readonly ucQuestionAnswer questionAnswer = new ucQuestionAnswer { Dock = DockStyle.Fill };
        readonly ucQuizNote note = new ucQuizReviewNote { Dock = DockStyle.Bottom, Height = 30 };
        /// <summary>
        /// A session of its own on XpoDefault.DataLayer, which Program sets before the main form is
        /// built; reloaded questions are read through it.
        /// </summary>
        readonly Session dataSession = new Session();
        TestArticle testArticle;
        License license;
        /// <summary>
        /// Index of the shown question and of the focused button; ShowQuestion unfocuses the button
        /// at this index before moving it.
        /// </summary>
        int curQuestionIdx;

        public ucQuiz()
        {
            foreach (var name in new[] { "Kinh nghiệm nghề nghiệp", "Kiến thức pháp luật", "Kiến thức chuyên môn", "Ứng xử nghề nghiệp" })
                tabs.Tabs.Add(new SuperTabItem { Text = name });
            tabs.SelectedTabChanged += (s, e) =>
            {
                // No event is raised while no article is loaded, so tab changes made before the
                // first article stay silent.
                if (testArticle != null)
                    QuizTabIndexChanged?.Invoke(this, new QuizTabIndexChangedEventArgs(tabs.Tabs.IndexOf(e.OldValue), tabs.Tabs.IndexOf(e.NewValue)));
            };
            // Both handlers restyle the button at curQuestionIdx, so they rely on the answer panel
            // showing that question; only an answer recounts the summary.
            questionAnswer.QuestionAnswered += (s, e) => { ButtonAt(curQuestionIdx)?.SetStatus(e.Question); UpdateSummary(); };
            questionAnswer.QuestionMarkChange += (s, e) => ButtonAt(curQuestionIdx)?.SetStatus(e.Question);
            questionAnswer.LicenseRegister += (s, e) => Register?.Invoke(this, e);
            // Docking is applied from the last control added to the first. The tabs take the top,
            // the note the bottom and the buttons the left, and the answer panel, added first,
            // fills what is left, so reordering this list changes the layout.
            Controls.AddRange(new Control[] { questionAnswer, questionButtons, note, tabs });
        }

        public event onQuizTabIndexChanged QuizTabIndexChanged;
        public event onRegister Register;
        public event onActived Actived;

        public int ActiveTab { get => tabs.SelectedTabIndex; set => tabs.SelectedTabIndex = value; }
        public string MachineId { get; set; }
        public Font FontQTitle { get => questionAnswer.FontQTitle; set => questionAnswer.FontQTitle = value; }
        public Font FontAnswerTitle { get => questionAnswer.FontAnswerTitle; set => questionAnswer.FontAnswerTitle = value; }
        public Font FontNote { get => note.Font; set => note.Font = value; }

        /// <summary>Shows the article's questions, a button each, from the first.</summary>
        public TestArticle TestArticle
        {
            get => testArticle;
            set
            {
                testArticle = value;
                // This is reset first because ShowQuestion unfocuses the button at curQuestionIdx,
                // which must be one of the new buttons.
                curQuestionIdx = 0;
                questionButtons.SuspendLayout();
                questionButtons.Controls.Clear();
                // A null article gives an empty list: there are no buttons, ShowQuestion clears
                // the panel and the summary shows zeros.
                var questions = value?.Questions ?? new List<TestQuestion>();
                for (int i = 0; i < questions.Count; i++)
                {
                    var button = new ButtonQuestionForTest(i, questions[i]);
                    // The index comes back from the clicked button's Tag, so the cast needs that
                    // Tag to hold an int.
                    button.Click += (s, e) => ShowQuestion((int)((Control)s).Tag);
                    questionButtons.Controls.Add(button);
                }
                questionButtons.ResumeLayout();
                ShowQuestion(0);
                UpdateSummary();
            }
        }

        public License License
        {
            get => license;
            set
            {
                // The licence is stored before the checks so that ShowQuestion sees it. A null
                // licence stops answering but leaves Enabled as it was. An unactivated licence
                // with trials left changes nothing here, and ShowQuestion then allows answers
                // through SoftActivedTrial.
                license = value;
                // With no licence the answers can be seen but not given.
                if (license == null)
                    questionAnswer.CanTest = false;
                else if (license.IsActived)
                {
                    // This is the only place Actived is raised.
                    questionAnswer.CanTest = true;
                    questionAnswer.Enabled = true;
                    Actived?.Invoke(this, EventArgs.Empty);
                }
                else if (license.NumberOfTrials <= 0)
                {
                    questionAnswer.CanTest = false;
                    questionAnswer.Enabled = false;
                }
            }
        }

        public bool SoftActived => license != null && license.IsActived;

        /// <summary>
        /// An unactivated licence with 3 trials gives true and one with 0 gives false; an activated
        /// licence gives true whatever the count.
        /// </summary>
        bool SoftActivedTrial => license != null && (license.IsActived || license.NumberOfTrials > 0);

        public void SetFinished()
        {
            if (testArticle != null)
            {
                testArticle.Finished = true;
                // The question is shown again so the panel redraws it in finished mode with
                // CanTest false.
                ShowQuestion(curQuestionIdx);
            }
            // The panel is disabled even when no article is loaded.
            questionAnswer.Enabled = false;
        }

        /// <summary>
        /// Gives null past the last button, so the answer handlers do nothing when no question is
        /// shown.
        /// </summary>
        ButtonQuestionForTest ButtonAt(int index) => index < questionButtons.Controls.Count ? (ButtonQuestionForTest)questionButtons.Controls[index] : null;

        // A question is read in full (text, answers, photo) when first shown, as 001's ucQuiz does.
        void ShowQuestion(int index)
        {
            var questions = testArticle?.Questions;
            if (questions == null || index >= questions.Count)
            {
                questionAnswer.SetQuestion(null, -1, false);
                return;
            }
            // The first showing replaces the list entry with a TestQuestion built from the
            // Question read by QuestionId, flagged so that later showings reuse it.
            if (!questions[index].HasReloaded)
                questions[index] = new TestQuestion(dataSession.GetObjectByKey<Question>(questions[index].QuestionId)) { HasReloaded = true };
            // The old button is unfocused before the index moves. Going from 2 to 5 unfocuses
            // button 2 and focuses button 5, and clicking the shown question refocuses the same
            // button.
            ButtonAt(curQuestionIdx).UnSetFocus(questions[curQuestionIdx]);
            curQuestionIdx = index;
            ButtonAt(index).SetFocus(questions[index]);
            // Answering needs an activated licence or trials left, plus an unfinished article;
            // IsActive leaves out the finished check.
            questionAnswer.CanTest = SoftActivedTrial && !testArticle.Finished;
            questionAnswer.IsActive = SoftActivedTrial;
            questionAnswer.SetQuestion(questions[index], index, testArticle.Finished);
        }

        void UpdateSummary()
        {
            var questions = testArticle?.Questions ?? new List<TestQuestion>();
            // The not-answered count is the total minus the answered count. With 10 questions, 6
            // answered, 4 correct and 2 wrong, the summary gets 6/10, 4, 2 and 4.
            int answered = questions.Count(q => q.Answered);
            note.SetSumary(answered, questions.Count, questions.Count(q => q.IsCorrect()), questions.Count(q => q.WrongAnswer), questions.Count - answered);
        }
    }
}
