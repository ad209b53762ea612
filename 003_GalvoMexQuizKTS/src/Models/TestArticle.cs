/*
 * Adds a fixed type and four separate question lists, one per article, to the base test article;
 * the name comes from Names by the type's number.
 */
using System.Collections.Generic;
using GalvoMex.QuizKTS.Enums;
using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;

namespace GalvoMex.QuizKTS.Models
{
    /// <summary>001's test article (what frmResult shows) with its type and the questions of the four articles, tabs 0-3.</summary>
    public class TestArticle : GalvoMex.QuizBid.Models.TestArticle
    {
        /// <summary>
        /// Indexed by eTestArticleType, so its order must follow the enum's, as frmTestOption also
        /// relies on. For example, KienThucPhapLuat is 2 and gets the third name.
        /// </summary>
        internal static readonly string[] Names = { "Tất cả các phần", "Kinh nghiệm nghề nghiệp", "Kiến thức pháp luật" };

        public TestArticle(eTestArticleType articleType)
        {
            ArticleType = articleType;
            // A type number outside the array throws IndexOutOfRangeException here.
            Name = Names[(int)articleType];
        }

        public eTestArticleType ArticleType { get; }
        public IList<TestQuestion> QuestionKinhNghiemNgheNghiep { get; set; }
        public IList<TestQuestion> QuestionKienThucPhapLuat { get; set; }
        public IList<TestQuestion> QuestionKienThucChuyenMon { get; set; }
        public IList<TestQuestion> QuestionUngXuNgheNghiep { get; set; }
    }

    // The articles' keys in Questions.ArticleRef.
    public static class ArticleKinhNghiemNgheNghiep { public const int ArticleId = 1; }
    public static class ArticleKienThucPhapLuat { public const int ArticleId = 2; }
    public static class ArticleKienThucChuyenMon { public const int ArticleId = 3; }
    public static class ArticleUngXuNgheNghiep { public const int ArticleId = 4; }
}
