using GalvoMex.Models;
using System;

namespace GalvoMex.QuizBid.Models
{
    /// <summary>
    /// Class for question answer
    /// </summary>
    public class TestAnswer
    {
        /// <summary>
        /// Constructor for answer
        /// </summary>
        /// <param name="answer"></param>
        internal TestAnswer(QuestionAnswer answer)
        {
            // IsAnswer is not copied. It stays false until the user's choice is recorded.
            Oid = answer.Oid;
            Content = answer.Content;
            IsCorrect = answer.IsCorrect;
            Order = answer.Order;
        }

        /// <summary>
        /// Empty constructor for answer
        /// </summary>
        public TestAnswer()
        {
            //empty
        }

        #region Properties
        /// <summary>
        /// answer Id
        /// </summary>
        public int Oid { get; set; }

        /// <summary>
        /// Answer content
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Is answer correct or not
        /// </summary>
        public bool IsCorrect { get; set; }

        /// <summary>
        /// for multiple questions answer 
        /// </summary>
        public string Order { get; set; }

        /// <summary>
        /// Answer given by user
        /// </summary>
        public bool IsAnswer { get; set; }
        #endregion

        /// <summary>
        /// check for answer
        /// </summary>
        /// <returns></returns>
        public bool CheckAnswer()
        {
            // True when the user's choice agrees with the correctness flag, so leaving a wrong
            // answer unselected also counts. With IsCorrect false and IsAnswer false, the result
            // is true.
            return IsAnswer.Equals(IsCorrect);
        }


    }

}
