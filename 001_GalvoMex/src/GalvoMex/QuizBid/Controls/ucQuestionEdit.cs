/*
 * Shows one Models.Question for editing and writes the edits back to it. Assigning Question clears
 * every field, enables each control according to AuthorizationManager permissions (one set for a
 * null question, another for an existing one) and refills the text, image and answer grid. Browse
 * and the zoom buttons act only on the image box. Save copies the fields back, updates or adds
 * answers, then saves the question, so it does nothing until Question has been set to a non-null
 * value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GalvoMex.QuizBid.Controls
{
    public partial class ucQuestionEdit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Written only through the Question setter, so the fields always reflect the last assigned
        /// question.
        /// </summary>
        private Models.Question _Question;

        public ucQuestionEdit()
        {
            InitializeComponent();
        }

        public Models.Question Question
        {
            get
            {
                return _Question;
            }
            set
            {
                _Question = value;
                // Reloads on every assignment, even of the same object, so any unsaved edits in
                // the fields are discarded.
                ReloadUI(_Question);
            }
        }

        private void ClearUI()
        {
            txtQuestion.Text = "";
            txtAnswers.Text = "";
            imageBox1.Image = null;
            dataGridViewX1.Rows.Clear();
        }

        private void ReloadUI(Models.Question q)
        {
            ClearUI();

            if (q == null)
            {
                txtQuestion.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_NewQuestion);
                txtAnswers.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_NewAnswers);
                dataGridViewX1.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_NewOptions);
                btnBrowse.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_NewImage);
                btnZoomIn.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_NewImageZoom);
            }
            else
            {
                txtQuestion.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_EditQuestion);
                txtAnswers.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_EditAnswers);
                dataGridViewX1.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_EditOptions);
                btnBrowse.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_EditImage);
                btnZoomIn.Enabled = AuthorizationManager.Can(Models.Operations.QuizManagement_QuestionListEdit_EditImageZoom);

                txtQuestion.Text = q.Content;
                txtAnswers.Text = q.CorrectAnswer;
                
                // With no photo, the image box stays empty from ClearUI.
                if (q.Photo != null)
                {
                    imageBox1.Image = q.Photo;
                }
                foreach (var a in q.Answers)
                {
                    // Row 0 serves as a template so each added row has the grid's columns; this
                    // depends on a row existing at index 0 after ClearUI.
                    DataGridViewRow row = (DataGridViewRow)dataGridViewX1.Rows[0].Clone();
                    // The hidden Oid is what Save later uses to match a grid row to its answer.
                    row.Cells[colId.Index].Value = a.Oid;
                    row.Cells[colOrder.Index].Value = a.Order;
                    row.Cells[colContent.Index].Value = a.Content;
                    int rowIndex = dataGridViewX1.Rows.Add(row);
                }
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.JPEG;*.GIF";
                DialogResult result = dlg.ShowDialog();
                if (result != DialogResult.OK)
                    return;
                // Copying into a new Bitmap lets the loaded Image be disposed, which releases the
                // file lock Image.FromFile holds, while the copy stays usable.
                using (Image image = Image.FromFile(dlg.FileName))
                    imageBox1.Image = new Bitmap(image);
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable or unsupported file, is only reported; the
                // current image is left unchanged.
                DialogResult res = DevComponents.DotNetBar.MessageBoxEx.Show(ex.Message);
            }
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            imageBox1.ZoomIn();
        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            imageBox1.ZoomOut();
        }

        public void Save()
        {
            if (Question == null)
                return;
            Question.Content = txtQuestion.Text;
            Question.CorrectAnswer = txtAnswers.Text;

            if (imageBox1.Image != null)
            {
                // When the box is empty, the existing Photo is kept rather than cleared.
                Question.Photo = new Bitmap(imageBox1.Image);
            }

            foreach(DataGridViewRow row in dataGridViewX1.Rows)
            {
                // An empty Id cell converts to 0, so a row the user typed in finds no match unless
                // an answer has Oid 0, and falls to the add branch.
                int oid = Convert.ToInt32(row.Cells["colId"].Value);
                var answer = Question.Answers.Where(c1 => c1.Oid.Equals(oid)).FirstOrDefault();
                if (answer != null)
                {
                    answer.Order = Convert.ToString(row.Cells[colOrder.Index].Value);
                    answer.Content = Convert.ToString(row.Cells[colContent.Index].Value);
                    // Matched answers are saved one by one as the loop reaches them.
                    answer.Save();
                }
                else
                {
                    string order = Convert.ToString(row.Cells[colOrder.Index].Value);
                    string content = Convert.ToString(row.Cells[colContent.Index].Value);

                    // A new row is added only when both Order and Content are non-empty; other
                    // rows, such as a blank trailing row, are skipped.
                    if (!string.IsNullOrEmpty(order))
                    {
                        if (!string.IsNullOrEmpty(content))
                        {
                            Models.QuestionAnswer t = new Models.QuestionAnswer();
                            t.Order = order;
                            t.Content = content;
                            t.Question = Question;

                            Question.Answers.Add(t);
                        }
                    }
                }
            }
            // The loop only updates or adds, so answers whose rows were deleted from the grid
            // remain in Question.Answers.
            Question.Save();
        }
    }
}
