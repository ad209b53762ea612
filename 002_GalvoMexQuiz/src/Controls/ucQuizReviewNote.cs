namespace GalvoMex.Quiz.Controls
{
    /// <summary>The note of review mode: the summary alone.</summary>
    public class ucQuizReviewNote : ucQuizNote
    {
    }
}
