/*
 * Wraps the TestQuestion passed by the raiser in a public, reassignable field for event handlers.
 */
using System;
using GalvoMex.Quiz.Models;

namespace GalvoMex.Quiz.Controls
{
    public class QuestionMarkChangeEventArgs : EventArgs
    {
        public TestQuestion Question;

        public QuestionMarkChangeEventArgs(TestQuestion question)
        {
            Question = question;
        }
    }
}
