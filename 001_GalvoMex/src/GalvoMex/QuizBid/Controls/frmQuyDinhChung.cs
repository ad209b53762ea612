using DevComponents.DotNetBar.Metro;

namespace GalvoMex.QuizBid.Controls
{
    /// <summary>"Quy định chung": the general rules of the test, read-only.</summary>
    public partial class frmQuyDinhChung : MetroForm
    {
        public frmQuyDinhChung()
        {
            InitializeComponent();
        }
    }
}
