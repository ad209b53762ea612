namespace GalvoMex.QuizBid.Logic.Sql
{
    /// <summary>
    /// The queries of this program's questions (IdSoftware quizBidBRIRAFEN), in the column
    /// positions QuestionQuiz reads; NULL fills the positions it does not read.
    /// </summary>
    public static class Question
    {
        public const string cListAll = "SELECT QuestionId, QuestionOrgId, IdSoftware, Question_Id, Title, Content, Photo, CorrectAnswer, "
            + "NULL, NULL, NULL, NULL, Category, TotalAnswered, TotalCorrectAnswered FROM Question WHERE IdSoftware = 'quizBidBRIRAFEN'";

        /// <summary>The first {0} questions, category by category.</summary>
        public const string cSearchByCategory = "SELECT IdSoftware, Question_Id, QuestionId, QuestionOrgId, Title, Content, Photo, NULL, CorrectAnswer, "
            + "NULL, NULL, NULL, NULL, Category, TotalAnswered, TotalCorrectAnswered FROM Question WHERE IdSoftware = 'quizBidBRIRAFEN' "
            + "ORDER BY Category, QuestionId LIMIT {0}";
    }
}
