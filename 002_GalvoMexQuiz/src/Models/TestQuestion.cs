/*
 * Wraps a persisted Question for one quiz attempt. It copies the question's data into local fields
 * and turns each stored answer into a TestAnswer that records the user's choice. Status, Mark and
 * the answers' IsAnswer flags hold attempt state that is never written back. Only SaveCount and
 * ClearHistory change the stored question, by updating its TotalAnswered and TotalCorrectAnswered
 * and calling Save. Before either can write, the stored question must exist: it comes from the
 * internal constructor, or ClearHistory looks it up by QuestionId through a Session.
 */
using System;
using System.Collections.Generic;
using GalvoMex.Models;
using DevExpress.Xpo;
using System.Drawing;
using System.Linq;
using GalvoMex.Quiz.Factory;

namespace GalvoMex.Quiz.Models
{
    public class TestQuestion
    {
        private GalvoMex.Models.Question theQuestion;
        private int questionId;
        private string questionOrgId;
        private string content;
        private eQuestionStatus status;
        private bool mark;
        private string correctAnswer;
        private int category;
        private Bitmap photo;
        private int totalAnswered;
        private int totalCorrectAnswered;
        private IList<TestAnswer> answers;
        private bool hasReloaded;
        /// <summary>
        /// Each new attempt starts as NotAnswerYet. Answers becomes a new list of TestAnswer
        /// wrappers, one per stored answer, and stays null when the stored question has no answers.
        /// </summary>
        internal TestQuestion(GalvoMex.Models.Question question)
        {
            this.theQuestion = question;
            this.QuestionId = theQuestion.QuestionId;
            this.QuestionOrgId = theQuestion.QuestionOrgId;
            this.Content = theQuestion.Content;
            this.Status = eQuestionStatus.NotAnswerYet;
            this.CorrectAnswer = theQuestion.CorrectAnswer;
            this.Answers = theQuestion.Answers != null ? theQuestion.Answers.Select(e => new TestAnswer(e)).ToList() : null;
            this.Category = theQuestion.Category;
            this.Photo = theQuestion.Photo;
            this.TotalAnswered = theQuestion.TotalAnswered;
            this.TotalCorrectAnswered = theQuestion.TotalCorrectAnswered;
        }
        public TestQuestion() { }
        public int QuestionId
        {
            get
            {
                return questionId;
            }
            set
            {
                questionId = value;
            }
        }
        public string QuestionOrgId
        {
            get
            {
                return questionOrgId;
            }
            set
            {
                questionOrgId = value;
            }
        }
        public string QuestionName
        {
            get
            {
                string qName = Convert.ToString(this.QuestionId);
                if (!string.IsNullOrEmpty(this.QuestionOrgId))
                {
                    // The name is the text before the first underscore, so "12_3" gives "12", and
                    // an id without an underscore is returned whole. A null or empty QuestionOrgId
                    // falls back to QuestionId as text.
                    string[] names = this.QuestionOrgId.Split(new char[] { '_' });
                    if (names.Length > 0)
                        qName = names[0];
                }
                return qName;
            }
        }

        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                content = value;
            }
        }

        public eQuestionStatus Status
        {
            get
            {
                return status;
            }
            set
            {
                status = value;
            }
        }

        public bool Mark
        {
            get
            {
                return mark;
            }
            set
            {
                mark = value;
            }
        }

        public bool Answered
        {
            get
            {
                return eQuestionStatus.Answered.Equals(this.Status);
            }
        }

        public string CorrectAnswer
        {
            get
            {
                return correctAnswer;
            }
            set
            {
                correctAnswer = value;
            }
        }

        public int Category
        {
            get
            {
                return category;
            }
            set
            {
                category = value;
            }
        }

        public Bitmap Photo
        {
            get
            {
                return photo;
            }
            set
            {
                photo = value;
            }
        }

        public int TotalAnswered
        {
            get
            {
                return totalAnswered;
            }
            set
            {
                totalAnswered = value;
            }
        }

        public int TotalCorrectAnswered
        {
            get
            {
                return totalCorrectAnswered;
            }
            set
            {
                totalCorrectAnswered = value;
            }
        }

        public float PercentCorrect
        {
            get
            {
                float percent = 0;
                if (this.TotalAnswered > 0)
                {
                    // The counts are cast to float before dividing, so 3 correct out of 4 answered
                    // gives 75, not 0. When TotalAnswered is 0, the result is 0 and no division
                    // happens.
                    percent = (((float)this.TotalCorrectAnswered) / this.TotalAnswered) * 100.0F;
                }
                return percent;
            }
        }

        public IList<TestAnswer> Answers
        {
            get
            {
                return answers;
            }
            set
            {
                answers = value;
            }
        }

        public bool HasReloaded
        {
            get
            {
                return hasReloaded;
            }
            set
            {
                this.hasReloaded = value;
            }
        }

        /// <summary>The option chosen, and its id; null while none is chosen.</summary>
        public TestAnswer RightAnswer => Answers?.FirstOrDefault(a => a.IsAnswer);
        public int? RightAnswerId => RightAnswer?.Oid;
        public bool IsRightAnswer => IsCorrect();
        public bool WrongAnswer => Answered && !IsCorrect();

        /// <summary>
        /// The answer is correct only when the question is marked Answered and every option's
        /// chosen state matches its correct state. Suppose A is correct and B is not: choosing only
        /// A gives true, while choosing A and B, or nothing, gives false. A null or empty Answers
        /// list also gives false.
        /// </summary>
        public bool IsCorrect()
        {
            bool correct = true;
            if (!Answered)
                correct = false;
            else if (Answers != null && Answers.Any())
            {
                foreach (var answer in Answers)
                {
                    if (!answer.IsCorrect.Equals(answer.IsAnswer))
                    {
                        correct = false;
                        break;
                    }
                }
            }
            else
                correct = false;
            return correct;
        }

        /// <summary>
        /// The increment uses IsCorrect, so it must be called while the user's choices are still
        /// set, before ClearHistory clears them. The stored totals are the source of truth: they
        /// are incremented and saved, then copied back into the local fields. Without a stored
        /// question, this method changes nothing.
        /// </summary>
        public void SaveCount()
        {
            if (theQuestion != null)
            {
                theQuestion.TotalAnswered++;
                if (this.IsCorrect())
                    theQuestion.TotalCorrectAnswered++;
                theQuestion.Save();
                this.TotalAnswered = theQuestion.TotalAnswered;
                this.TotalCorrectAnswered = theQuestion.TotalCorrectAnswered;
            }
        }
        /// <summary>
        /// Local state is reset first: choices, Status and both counters. Then a missing stored
        /// question is fetched by QuestionId, which lets an instance built with the parameterless
        /// constructor reset its stored totals too. When no object has that key, only the local
        /// reset happens and null is returned.
        /// </summary>
        public GalvoMex.Models.Question ClearHistory(Session session)
        {
            ClearHistoryForAnswers();
            this.Status = eQuestionStatus.NotAnswerYet;
            this.TotalAnswered = 0;
            this.TotalCorrectAnswered = 0;
            if (theQuestion == null)
                theQuestion = session.GetObjectByKey<GalvoMex.Models.Question>(QuestionId);

            if (theQuestion != null)
            {
                theQuestion.TotalAnswered = 0;
                theQuestion.TotalCorrectAnswered = 0;
                theQuestion.Save();
            }
            return theQuestion;
        }
        /// <summary>
        /// Only the user's choices are cleared; IsCorrect on each answer is left as it is.
        /// </summary>
        void ClearHistoryForAnswers()
        {
            if (this.Answers == null)
                return;
            foreach (var ans in this.Answers)
            {
                ans.IsAnswer = false;
            }
        }
    }
}
