/*
 * Three EventArgs subclasses carry question data to event handlers: one pairs a TestQuestion with
 * its index, name and the question it replaced, and two each wrap a single TestQuestion.
 */
using System;
using GalvoMex.QuizKTS.Models;
using GalvoMex.Quiz.Models;

namespace GalvoMex.QuizKTS.Controls {
    public class QuestionChangedEventArgs : EventArgs {
        private int _QuestionIndex;
        private string _QuestionName;
        private TestQuestion _Question;
        private TestQuestion _OldQuestion;
        /// <summary>
        /// Each argument is assigned through its public setter and stored exactly as passed, with
        /// no checks, so a null question or negative index reaches handlers unchanged.
        /// </summary>
        public QuestionChangedEventArgs(TestQuestion question, int questionIndex, string questionName, TestQuestion oldQuestion) {
            Question = question;
            QuestionIndex = questionIndex;
            QuestionName = questionName;
            OldQuestion = oldQuestion;
        }
        public int QuestionIndex {
            get {
                return _QuestionIndex;
            }
            set {
                _QuestionIndex = value;
            }
        }
        public string QuestionName {
            get {
                return _QuestionName;
            }
            set {
                _QuestionName = value;
            }
        }
        public TestQuestion Question {
            get {
                return _Question;
            }
            set {
                _Question = value;
            }
        }
        /// <summary>
        /// Handlers read this to act on the question that was current before the change.
        /// </summary>
        public TestQuestion OldQuestion {
            get {
                return _OldQuestion;
            }
            set {
                _OldQuestion = value;
            }
        }
    }

    public class QuestionAnsweredEventArgs : EventArgs {
        /// <summary>
        /// A public field, so any handler can read or reassign it.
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
