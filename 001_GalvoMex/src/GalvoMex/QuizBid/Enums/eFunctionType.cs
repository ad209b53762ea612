/*
 * The quiz-bid program's five functions, valued 0 to 4 in order.
 */
namespace GalvoMex.QuizBid.Enums
{
    public enum eFunctionType
    {
        Reviews, Test, Questionare, QuestionareByUser, Process
    }
}
