/*
 * Shows one test question as a square DotNetBar panel whose colours reflect the question's state.
 * The constructor sets the name, the two-digit text, the tab order and the tag, then calls
 * SetStatus. SetStatus picks the colours from the status: green for answered, orange-red for
 * skipped, otherwise yellow if marked or the scheme panel background if not. SetFocus and
 * UnSetFocus add and remove a border, and each takes the question so it can keep or restore the
 * colours that match its status.
 */
using DevComponents.DotNetBar;
using System.Drawing;
using GalvoMex.QuizBid.Models;
using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;
using eQuestionStatus = GalvoMex.Quiz.Models.eQuestionStatus;

namespace GalvoMex.QuizBid.Controls
{
    public class ButtonQuestionForTest : PanelEx
    {
        public ButtonQuestionForTest(int idx, TestQuestion question)
        {
            InitializeComponent();

            this.Name = string.Format("btnQuestion_{0}", question.QuestionId);
            this.Text = (idx + 1).ToString("00");
            this.TabIndex = idx + 1;
            // Unlike the circular button, Tag here holds the zero-based index, not the question
            // id.
            this.Tag = idx;

            SetStatus(question);
        }

        public void SetFocus(TestQuestion question)
        {
            // The border width is set for every status; only questions that are neither answered
            // nor skipped also get a blue border and blue text.
            this.Style.BorderWidth = 3;            
            if (eQuestionStatus.Answered != question.Status && eQuestionStatus.Skipped != question.Status)
            {
                this.Style.BorderColor.Color = System.Drawing.Color.Blue;
                this.Style.ForeColor.Color = System.Drawing.Color.Blue;
            }
        }

        public void UnSetFocus(TestQuestion question)
        {
            this.Style.BorderWidth = 0;
            // Answered or skipped questions get back the border and text colours SetStatus gives
            // them; other questions get the scheme border and black text.
            if (eQuestionStatus.Answered == question.Status || eQuestionStatus.Skipped == question.Status)
            {
                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else
            {
                this.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
                this.Style.ForeColor.Color = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Does not change BorderWidth, so calling it while the button has focus keeps the focus
        /// border, although unanswered questions get black text here.
        /// </summary>
        public void SetStatus(TestQuestion question)
        {
            if (eQuestionStatus.Answered.Equals(question.Status))
            {
                this.Style.BackColor1.Color = Color.FromArgb(0, 160, 83);
                this.Style.BackColor2.Color = Color.FromArgb(0, 160, 83);

                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else if (eQuestionStatus.Skipped.Equals(question.Status))
            {
                this.Style.BackColor1.Color = Color.OrangeRed;
                this.Style.BackColor2.Color = Color.OrangeRed;
                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else
            {
                //Danh dau
                if (question.Mark)
                {
                    this.Style.BackColor1.Color = System.Drawing.Color.Yellow;
                    this.Style.BackColor2.Color = System.Drawing.Color.Yellow;
                    this.Style.ForeColor.Color = Color.Black;
                }
                else
                {
                    this.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
                    this.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground;
                    this.Style.ForeColor.Color = Color.Black;
                }
            }
        }

        /// <summary>
        /// Base colours come from colour scheme parts so they follow the style manager; the pressed
        /// and hover styles get a 2-pixel border. Layout is suspended while these are set and
        /// resumed without forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            // 
            // btnQuestion
            // 
            this.Font = new System.Drawing.Font("Yu Gothic UI", 1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.Size = new System.Drawing.Size(100, 100);
            this.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.Style.CornerType = eCornerType.Rectangular;
            this.Style.Border = eBorderType.None;
            this.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.Style.GradientAngle = 90;

            // 
            // btnQuestion
            // 
            this.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.StyleMouseDown.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.StyleMouseDown.BorderWidth = 2;
            this.StyleMouseDown.CornerType = eCornerType.Rectangular;
            this.StyleMouseDown.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;

            this.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.StyleMouseOver.BorderWidth = 2;
            this.StyleMouseOver.CornerType = eCornerType.Rectangular;
            this.StyleMouseOver.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.ShowFocusRectangle = true;
            this.ResumeLayout(false);
        }
    }
}
