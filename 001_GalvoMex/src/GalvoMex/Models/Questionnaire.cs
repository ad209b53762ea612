using DevExpress.Xpo;

namespace GalvoMex.Models
{
    /// <summary>
    /// A question of the 360 questionnaire, by its QuestionId in the bank.
    /// </summary>
    public class Questionnaire : XPObject
    {
        public Questionnaire(Session session) : base(session) { }

        public int QuestionId { get; set; }
    }

    public class QuestionnaireCat : XPObject
    {
        public QuestionnaireCat(Session session) : base(session) { }
    }

    public class OAuthToken : XPObject
    {
        public OAuthToken(Session session) : base(session) { }
    }
}
