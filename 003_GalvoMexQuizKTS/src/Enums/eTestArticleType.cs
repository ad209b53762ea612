namespace GalvoMex.QuizKTS.Enums
{
    /// <summary>What a review or a test covers: the four articles, or the one named. 0 is the first choice.</summary>
    public enum eTestArticleType
    {
        AllArticle, KinhNghiemNgheNghiep, KienThucPhapLuat
    }
}
