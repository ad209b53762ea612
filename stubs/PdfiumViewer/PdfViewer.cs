// Stand-in for PdfiumViewer, written from its callers: they only name the namespace so far; the viewer's members come with their callers.
namespace PdfiumViewer
{
    public class PdfViewer : System.Windows.Forms.UserControl
    {
    }
}
