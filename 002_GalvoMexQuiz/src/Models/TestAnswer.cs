/*
 * Holds one answer option of a quiz question together with whether the user chose it, so the
 * choice can be graded. The internal constructor copies the option's fields from a QuestionAnswer,
 * and the public one leaves every field at its default.
 */
using GalvoMex.Models;
using System;

namespace GalvoMex.Quiz.Models
{
    public class TestAnswer
    {

        internal TestAnswer(QuestionAnswer answer)
        {
            this.Oid = answer.Oid;
            this.Content = answer.Content;
            this.IsCorrect = answer.IsCorrect;
            this.Order = answer.Order;
        }
        public TestAnswer() { }


        private int oid;
        private string content;
        private bool isCorrect;
        private string order;
        private bool isAnswered;

        public int Oid
        {
            get { return oid; }
            set { oid = value; }
        }


        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        public bool IsCorrect
        {
            get { return isCorrect; }
            set { isCorrect = value; }
        }

        public string Order
        {
            get { return order; }
            set { order = value; }
        }


        public bool IsAnswer
        {
            get { return isAnswered; }
            set { isAnswered = value; }
        }

        public bool CheckAnswer()
        {
            // Returns true when the chosen flag matches IsCorrect. This means leaving a wrong
            // option unpicked also counts as true.
            return IsAnswer.Equals(this.IsCorrect);
        }

    }
}
