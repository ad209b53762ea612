/*
 * Three EventArgs subclasses carry quiz question data: one holds the new and previous question
 * with an index and name, and the other two each hold a single question.
 */
using System;
using GalvoMex.QuizBid.Models;

namespace GalvoMex.QuizBid.Controls {
    public class QuestionChangedEventArgs : EventArgs {
        /// <summary>
        /// The questionIndex argument is stored as QuestionIndex; nothing is checked, so null questions or
        /// names pass through as given.
        /// </summary>
        public QuestionChangedEventArgs(TestQuestion question, int questionIndex, string questionName, TestQuestion oldQuestion) {
            Question = question;
            QuestionIndex = questionIndex;
            QuestionName = questionName;
            OldQuestion = oldQuestion;
        }

        /// <summary>
        /// Public setters let any code holding the instance change these values after construction.
        /// </summary>
        public int QuestionIndex { get; set; }
        public string QuestionName { get; set; }
        public TestQuestion Question { get; set; }
        public TestQuestion OldQuestion { get; set; }
    }

    public class QuestionAnsweredEventArgs : EventArgs {
        /// <summary>
        /// A public field, not a property; the constructor sets it, but any holder can still
        /// overwrite it.
        /// </summary>
        public TestQuestion Question;

        public QuestionAnsweredEventArgs(TestQuestion question) {
            Question = question;
        }
    }

    public class QuestionMarkChangeEventArgs : EventArgs {
        public TestQuestion Question;

        public QuestionMarkChangeEventArgs(TestQuestion question) {
            Question = question;
        }
    }
}
