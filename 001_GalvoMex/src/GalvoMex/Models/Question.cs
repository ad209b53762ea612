using System.Drawing;
using DevExpress.Xpo;

namespace GalvoMex.Models
{
    /// <summary>
    /// A question of the bank. IdSoftware names the program it belongs to; Title and Question_Id
    /// are the lookups of the data patches.
    /// </summary>
    public class Question : XPBaseObject
    {
        public Question(Session session) : base(session) { }

        [Key]
        public int QuestionId { get; set; }
        public string QuestionOrgId { get; set; }
        public string IdSoftware { get; set; }
        public int Question_Id { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string CorrectAnswer { get; set; }
        public Bitmap Photo { get; set; }
        public int Category { get; set; }
        public int TotalAnswered { get; set; }
        public int TotalCorrectAnswered { get; set; }

        [Association("Question-Answers")]
        public XPCollection<QuestionAnswer> Answers => GetCollection<QuestionAnswer>(nameof(Answers));
    }
}
