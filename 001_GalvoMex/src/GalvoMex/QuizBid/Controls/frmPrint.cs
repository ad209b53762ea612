/*
 * Builds a printable test when the form is created and sends it to a printer. The text is
 * assembled once: a header, then sixty random bank questions, each followed by its options. Print
 * copies the shown text into _remaining. PrintPage then cuts off one page's worth at a time until
 * nothing is left.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevExpress.Xpo;
using GalvoMex.Models;
using GalvoMex.QuizBid.Logic;
using GalvoMex.QuizBid.Models;

namespace GalvoMex.QuizBid.Controls
{
    /// <summary>
    /// "In đề": a test of 60 questions drawn at random from the bank, with their options, shown
    /// here and printed on the printer chosen in the print dialog.
    /// </summary>
    public partial class frmPrint : MetroForm
    {
        /// <summary>
        /// Text still waiting to be printed. btnPrint_Click fills it, and each PrintPage call
        /// shortens it.
        /// </summary>
        private string _remaining;

        public frmPrint()
        {
            InitializeComponent();
            // The test is drawn only here, so a given form always shows and prints the same
            // questions; a new form draws a new set.
            txtQuiz.Text = BuildQuiz();
        }

        public bool SoftActived { get; set; }

        private string BuildQuiz()
        {
            var text = new StringBuilder(Constants.CaptionSatHach.ToUpper() + "\r\n\r\n");
            using (Session session = new Session())
            {
                // Numbering starts at 1 because of the pre-increment in the format call.
                int no = 0;
                foreach (var testQuestion in new QuestionQuiz().GetTestQuestion().GetRandom(60))
                {
                    // Each drawn entry is looked up by its QuestionId in this one session, which
                    // is disposed after the loop.
                    var question = session.GetObjectByKey<Question>(testQuestion.QuestionId);
                    text.AppendFormat("Câu {0}. {1}\r\n", ++no, question.Content);
                    // Order is a string, so options sort as text: "A" before "B", but "1", "10",
                    // "2" for numeric labels.
                    foreach (var answer in question.Answers.OrderBy(a => a.Order))
                        text.AppendFormat("    {0}. {1}\r\n", answer.Order, answer.Content);
                    text.Append("\r\n");
                }
            }
            return text.ToString();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (printDialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Resetting here makes a second print start again from the top rather than
                    // from an emptied string.
                    _remaining = txtQuiz.Text;
                    printDocument.Print();
                }
                catch (Exception exc)
                {
                    // A print failure is reported in a message box and the form stays open.
                    MessageBoxEx.Show(exc.Message);
                }
            }
        }

        /// <summary>Each page takes as much of the remaining text as fits its margins.</summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.MeasureString(_remaining, txtQuiz.Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out int chars, out _);
            e.Graphics.DrawString(_remaining.Substring(0, chars), txtQuiz.Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            // For example, 5000 characters with 2100 fitting the first page leave 2900, so
            // HasMorePages is true and another page follows.
            _remaining = _remaining.Substring(chars);
            e.HasMorePages = _remaining.Length > 0;
        }
    }
}
