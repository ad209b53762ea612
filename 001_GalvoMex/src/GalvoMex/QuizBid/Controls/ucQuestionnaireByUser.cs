namespace GalvoMex.QuizBid.Controls
{
    /// <summary>"Tài liệu": the same viewer over the study document.</summary>
    public class ucQuestionnaireByUser : ucQuestionnaireBy360
    {
        protected override string DocumentFile => "TaiLieu.pdf";
    }
}
