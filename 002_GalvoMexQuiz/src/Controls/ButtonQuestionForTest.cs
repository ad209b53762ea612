/*
 * Builds a small square numbered tile for one test question and colours it by that question's
 * state. The constructor sets a base Office2007 scheme style and then calls SetStatus, so explicit
 * colours override the scheme parts. SetStatus picks a flat fill from the question's Status and
 * Mark. SetFocus and UnSetFocus change only the border width and the border and text colours. Each
 * method reads the question passed in, and the tile keeps no reference to it.
 */
using System.Windows.Forms;
using GalvoMex.Quiz.Models;
using DevComponents.DotNetBar;
namespace GalvoMex.Quiz.Controls
{
    public class ButtonQuestionForTest : PanelEx
    {
        public ButtonQuestionForTest(int idx, TestQuestion question)
        {
            this.SuspendLayout();
            // 
            // ButtonQuestionForTest
            // 
            this.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Size = new System.Drawing.Size(40, 40);
            this.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Style.GradientAngle = 90;

            this.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorderGlow;
            this.StyleMouseDown.BorderWidth = 2;
            this.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemTextSelected;

            this.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.StyleMouseOver.BorderWidth = 2;
            this.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ShowFocusRectangle = false;
            this.ResumeLayout(false);
            // The labels are one-based and the Tag is zero-based: idx 0 gives Text "1", TabIndex 1
            // and Tag 0.
            this.Name = "question_" + question.QuestionId;
            this.Text = (idx + 1).ToString();
            this.TabIndex = idx + 1;
            this.Tag = idx;
            // This runs last so its explicit colours replace the scheme colours set above.
            this.SetStatus(question);
        }

        /// <summary>
        /// For Empty or Completed tiles only the border thickens to 3, and the white-on-colour look
        /// from SetStatus stays. Any other status turns the border and text blue.
        /// </summary>
        public void SetFocus(TestQuestion question)
        {
            this.Style.BorderWidth = 3;
            if (eQuestionStatus.Empty!=question.Status && eQuestionStatus.Completed!=question.Status)
            {
                this.Style.BorderColor.Color = System.Drawing.Color.Blue;
                this.Style.ForeColor.Color = System.Drawing.Color.Blue;
            }
        }

        /// <summary>
        /// Returns the border width to 1 and puts back the colours a non-focused tile of that
        /// status should have.
        /// </summary>
        public void UnSetFocus(TestQuestion question)
        {
            this.Style.BorderWidth = 1;
            if (eQuestionStatus.Empty==question.Status || eQuestionStatus.Completed==question.Status)
            {
                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else
            {
                // Here the border goes back to a scheme part instead of a fixed colour, which
                // clears the blue that SetFocus set.
                this.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelText;
                this.Style.ForeColor.Color = System.Drawing.Color.Black;
            }
        }
        /// <summary>
        /// Completed wins over Empty, and Empty wins over Mark, so a marked Completed question
        /// shows green. Both back colours are set to the same value, so the 90-degree gradient
        /// draws as a flat fill.
        /// </summary>
        public void SetStatus(TestQuestion question)
        {
            if (eQuestionStatus.Completed == question.Status)
            {
                this.Style.BackColor1.Color = System.Drawing.Color.FromArgb(126, 211, 33);
                this.Style.BackColor2.Color = System.Drawing.Color.FromArgb(126, 211, 33);
                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else if (eQuestionStatus.Empty == question.Status)
            {
                this.Style.BackColor1.Color = System.Drawing.Color.OrangeRed;
                this.Style.BackColor2.Color = System.Drawing.Color.OrangeRed;
                this.Style.BorderColor.Color = System.Drawing.SystemColors.GradientInactiveCaption;
                this.Style.ForeColor.Color = System.Drawing.Color.White;
            }
            else if (question.Mark)
            {
                this.Style.BackColor1.Color = System.Drawing.Color.Yellow;
                this.Style.BackColor2.Color = System.Drawing.Color.Yellow;
                this.Style.ForeColor.Color = System.Drawing.Color.Black;
            }
            else
            {
                this.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground2;
                this.Style.BackColor2.ColorSchemePart = eColorSchemePart.BarBackground;
                this.Style.ForeColor.Color = System.Drawing.Color.Black;
            }
        }
    }
}
