/*
 * Carries the answered TestQuestion to event handlers in a public field that handlers can read or
 * reassign.
 */
using System;
using GalvoMex.Quiz.Models;

namespace GalvoMex.Quiz.Controls
{
    public class QuestionAnsweredEventArgs : EventArgs
    {
        public TestQuestion Question;

        public QuestionAnsweredEventArgs(TestQuestion question)
        {
            Question = question;
        }
    }
}
