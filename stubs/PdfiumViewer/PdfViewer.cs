// Stand-in for PdfiumViewer's PdfViewer, written from its callers: a scrolling panel that shows the pages of a PdfDocument one under another.
using System.Drawing;
using System.Windows.Forms;

namespace PdfiumViewer
{
    public class PdfViewer : UserControl
    {
        readonly FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
        PdfDocument document;

        public PdfViewer() { Controls.Add(pages); }

        public PdfDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                while (pages.Controls.Count > 0)
                    pages.Controls[0].Dispose();
                if (value != null)
                    foreach (var page in value.Pages)
                        pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(8) });
            }
        }
    }
}
