using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using PdfiumViewer;

namespace GalvoMex.QuizBid.Controls
{
    /// <summary>
    /// "Bộ câu hỏi 360": the 360 question set, a PDF beside the program protected with
    /// Constants.PdfPass, shown read-only. The link above it asks for registration.
    /// </summary>
    public class ucQuestionnaireBy360 : UserControl
    {
        private readonly PdfViewer pdfViewer = new PdfViewer { Dock = DockStyle.Fill };
        private readonly LabelX lblRegister = new LabelX
        {
            Dock = DockStyle.Top, Height = 28, PaddingLeft = 6, ForeColor = System.Drawing.Color.Blue, Cursor = Cursors.Hand,
            Text = "<a href=\"register\">Đăng ký</a> bản quyền để sử dụng đầy đủ phần mềm."
        };
        private PdfDocument document;

        public ucQuestionnaireBy360()
        {
            lblRegister.MarkupLinkClick += (s, e) => LicenseRegister?.Invoke(this, EventArgs.Empty);
            Controls.Add(pdfViewer);
            Controls.Add(lblRegister);
        }

        /// <summary>The document's file name beside the program.</summary>
        protected virtual string DocumentFile => "BoCauHoi360.pdf";

        public bool SoftActived { get; set; }

        public event onLicenseRegister LicenseRegister;

        public void LoadDocument()
        {
            UnloadDocument();
            document = PdfDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DocumentFile), Constants.PdfPass);
            pdfViewer.Document = document;
        }

        public void UnloadDocument()
        {
            pdfViewer.Document = null;
            document?.Dispose();
            document = null;
        }
    }
}
