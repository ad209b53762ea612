/*
 * A dialog with one radio button per eTestArticleType value, each labelled from TestArticle.Names
 * and tagged with its value. The button matching the constructor's argument starts checked, and
 * TestArticleType reads back whichever is checked. frmReviewOption changes only the title.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using GalvoMex.QuizKTS.Enums;
using GalvoMex.QuizKTS.Models;

namespace GalvoMex.QuizKTS
{
    /// <summary>The choice of what a test covers: one choice per eTestArticleType, the given one checked.</summary>
    public class frmTestOption : MetroForm
    {
        readonly FlowLayoutPanel choices = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };

        public frmTestOption(eTestArticleType articleType)
        {
            Text = "Chọn bài thi";
            foreach (eTestArticleType type in Enum.GetValues(typeof(eTestArticleType)))
                choices.Controls.Add(new RadioButton { Text = TestArticle.Names[(int)type], Tag = type, Checked = type == articleType, AutoSize = true });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(new Button { Text = "Hủy bỏ", DialogResult = DialogResult.Cancel });
            buttons.Controls.Add(new Button { Text = "Đồng ý", DialogResult = DialogResult.OK });
            Controls.AddRange(new Control[] { choices, buttons });
            // Controls[1] is the OK button only because of the order of the Adds above.
            AcceptButton = (IButtonControl)buttons.Controls[1];
            CancelButton = (IButtonControl)buttons.Controls[0];
            ClientSize = new Size(300, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Radio buttons in one panel uncheck each other. If none is checked, for example when the
        /// argument was no defined value, First throws InvalidOperationException.
        /// </summary>
        public eTestArticleType TestArticleType => (eTestArticleType)choices.Controls.OfType<RadioButton>().First(r => r.Checked).Tag;
    }

    /// <summary>The same choice for a review.</summary>
    public class frmReviewOption : frmTestOption
    {
        public frmReviewOption(eTestArticleType articleType) : base(articleType)
        {
            Text = "Chọn bài ôn tập";
        }
    }
}
