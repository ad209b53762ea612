/*
 * Bundles event data for a question change: the new question, its index and name, and the question
 * it replaces. The constructor routes each argument through its property setter. Every property
 * stays publicly settable, so a handler can overwrite any value after construction and later
 * handlers will see the change.
 */
using System;
using GalvoMex.Quiz.Models;

namespace GalvoMex.Quiz.Controls
{
    public class QuestionChangedEventArgs : EventArgs
    {
        int _questionIndex;
        string _questionName;
        TestQuestion _question;
        TestQuestion _oldQuestion;

        /// <summary>
        /// Arguments are stored unchecked, so any may be null or out of range.
        /// </summary>
        public QuestionChangedEventArgs(TestQuestion question, int questionIndex, string questionName, TestQuestion oldQuestion)
        {
            Question = question;
            QuestionIndex = questionIndex;
            QuestionName = questionName;
            OldQuestion = oldQuestion;
        }

        public int QuestionIndex
        {
            get { return _questionIndex; }
            set { _questionIndex = value; }
        }

        public string QuestionName
        {
            get { return _questionName; }
            set { _questionName = value; }
        }

        public TestQuestion Question
        {
            get { return _question; }
            set { _question = value; }
        }

        /// <summary>
        /// Nothing links this to Question, so the same instance may be passed for both.
        /// </summary>
        public TestQuestion OldQuestion
        {
            get { return _oldQuestion; }
            set { _oldQuestion = value; }
        }
    }
}
