/*
 * A dialog that edits five font sizes, each in a NumericUpDown beside its label. Values go in and
 * come out only through the five properties; the form saves nothing itself and closes with OK or
 * Cancel through the buttons' DialogResult.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;

namespace GalvoMex.QuizKTS
{
    /// <summary>The five font sizes of the quiz (Properties.Settings), one box each.</summary>
    public class frmFontSize : MetroForm
    {
        readonly NumericUpDown[] sizes = new NumericUpDown[5];

        public frmFontSize()
        {
            Text = "Cỡ chữ";
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            string[] names = { "Câu hỏi", "Câu trả lời", "Ghi chú", "Danh mục", "Mục trong danh mục" };
            // Adding a label and then its box to a two-column table puts each pair on one row, in
            // the order of names.
            for (int i = 0; i < sizes.Length; i++)
            {
                table.Controls.Add(new Label { Text = names[i], AutoSize = true, Anchor = AnchorStyles.Left });
                // Minimum stays at the NumericUpDown default of 0, so setting a property outside 0
                // to 72 throws ArgumentOutOfRangeException.
                table.Controls.Add(sizes[i] = new NumericUpDown { Maximum = 72 });
            }
            // With right-to-left flow, the Cancel button, added first, sits on the right.
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(new Button { Text = "Hủy bỏ", DialogResult = DialogResult.Cancel });
            buttons.Controls.Add(new Button { Text = "Đồng ý", DialogResult = DialogResult.OK });
            Controls.AddRange(new Control[] { table, buttons });
            // Controls[1] is the OK button and Controls[0] the Cancel button only because of the
            // order of the Adds above.
            AcceptButton = (IButtonControl)buttons.Controls[1];
            CancelButton = (IButtonControl)buttons.Controls[0];
            ClientSize = new Size(300, 230);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// The box indexes follow the names array, so index 0 is the question title. The decimal
        /// Value is cast to int.
        /// </summary>
        public int FontSizeQuestionTitle { get => (int)sizes[0].Value; set => sizes[0].Value = value; }
        public int FontSizeQuestionAnswer { get => (int)sizes[1].Value; set => sizes[1].Value = value; }
        public int FontSizeNote { get => (int)sizes[2].Value; set => sizes[2].Value = value; }
        public int FontSizeCategory { get => (int)sizes[3].Value; set => sizes[3].Value = value; }
        public int FontSizeCategoryItem { get => (int)sizes[4].Value; set => sizes[4].Value = value; }
    }
}
