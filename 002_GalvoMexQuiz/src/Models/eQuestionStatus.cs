namespace GalvoMex.Quiz.Models
{
    /// <summary>
    /// A question's state, for all three parts. The parts name the same states differently, so
    /// synonyms share one value: not answered yet, answered (rightly or wrongly; IsCorrect() tells
    /// which) and skipped.
    /// </summary>
    public enum eQuestionStatus
    {
        None, NoAnswer = None, Pending = None, NotAnswerYet = None,
        Answered, Correct = Answered, InCorrect = Answered, Completed = Answered,
        Skipped, Empty = Skipped
    }
}
