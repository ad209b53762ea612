using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace GalvoMex.Quiz.Controls
{
    /// <summary>The note under the question list: the summary line on top, the note's own panel below.</summary>
    public class ucQuizNote : UserControl
    {
        protected PanelEx panelEx3 = new PanelEx { Dock = DockStyle.Fill, Name = "panelEx3" };
        readonly LabelX lblSummary = new LabelX { Dock = DockStyle.Top, Height = 30, Name = "lblSummary" };

        public ucQuizNote()
        {
            Controls.Add(panelEx3);
            Controls.Add(lblSummary);
        }

        public void SetSumary(int answered, int total, int correct, int wrong, int notAnswered)
        {
            lblSummary.Text = string.Format("Đã làm {0}/{1} - Đúng {2} - Sai {3} - Chưa làm {4}", answered, total, correct, wrong, notAnswered);
        }
    }
}
