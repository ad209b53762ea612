using DevExpress.Xpo;

namespace GalvoMex.Models
{
    /// <summary>
    /// One option of a question; Order is its letter or number.
    /// </summary>
    public class QuestionAnswer : XPObject
    {
        public QuestionAnswer() { }
        public QuestionAnswer(Session session) : base(session) { }

        public string Content { get; set; }
        public string Order { get; set; }
        public bool IsCorrect { get; set; }

        [Association("Question-Answers")]
        public Question Question { get; set; }
    }
}
