/*
 * Holds one named quiz run: its GalvoMex.Quiz.Models questions plus flags for finished and review
 * mode.
 */
using System.Collections.Generic;


namespace GalvoMex.QuizBid.Models
{
    public class TestArticle
    {
        public TestArticle()
        {
        }

        public string Name { get; set; }

        public bool Finished { get; set; }

        public bool ReviewMode { get; set; }

        public IList<GalvoMex.Quiz.Models.TestQuestion> Questions { get; set; }

    }
}
