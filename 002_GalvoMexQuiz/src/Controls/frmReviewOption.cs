using GalvoMex.Quiz.Enums;

namespace GalvoMex.Quiz.Controls
{
    /// <summary>The choice of what a review covers: the same choice as a test's.</summary>
    public class frmReviewOption : frmTestOption
    {
        public frmReviewOption(string categoryName, eTestArticleType articleType) : base(categoryName, articleType)
        {
        }
    }
}
