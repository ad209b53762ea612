/*
 * Kinds of article or test, numbered from zero in the order listed.
 */
namespace GalvoMex.Quiz.Enums
{
    public enum eTestArticleType
    {
        None, Table, Null, TestHaveNoAnswer, TestArticle, Quiz, Test, LT, LLKT, LTV
    }
}
