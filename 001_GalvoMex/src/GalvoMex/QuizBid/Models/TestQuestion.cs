/*
 * Wraps a persisted Question for one quiz attempt. The internal constructor copies the Question's
 * fields and keeps the stored object; the public constructor leaves it unset. The player's choices
 * live on the TestAnswer list, and IsCorrect compares them with each answer's correct flag.
 * SaveCount adds the result to the stored counters and saves them. ClearHistory resets both the
 * attempt and the stored counters, loading the Question by id from the given Session when none is
 * held.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Xpo;
using GalvoMex.Models;
using eQuestionStatus = GalvoMex.Quiz.Models.eQuestionStatus;


namespace GalvoMex.QuizBid.Models
{
    public class TestQuestion
    {
        /// <summary>
        /// Backing database object. It is null after the parameterless constructor, which makes
        /// SaveCount do nothing.
        /// </summary>
        private Question storedQuestion;

        internal TestQuestion(Question question)
        {
            storedQuestion = question;

            QuestionId = question.QuestionId;
            QuestionOrgId = question.QuestionOrgId;
            Content = question.Content;
            Status = eQuestionStatus.None;
            CorrectAnswer = question.CorrectAnswer;
            // Answers stays null when the source question has no answer list.
            Answers = question.Answers?.Select(x => new TestAnswer(x)).ToList();
            Category = question.Category;
            Photo = question.Photo;
            TotalAnswered = question.TotalAnswered;
            TotalCorrectAnswered = question.TotalCorrectAnswered;
        }

        public TestQuestion()
        {
        }

        public int QuestionId { get; set; }

        public string QuestionOrgId { get; set; }

        /// <summary>
        /// Returns the text before the first underscore of QuestionOrgId, so "Q12_b" gives "Q12".
        /// When there is no org id, it falls back to the numeric QuestionId.
        /// </summary>
        public string QuestionName
        {
            get
            {
                var name = Convert.ToString(QuestionId);

                if (!string.IsNullOrEmpty(QuestionOrgId))
                {
                    var names = QuestionOrgId.Split(new[] { '_' });
                    if (names.Length > 0)
                        name = names[0];
                }

                return name;
            }
        }

        public string Content { get; set; }

        public eQuestionStatus Status { get; set; }

        public bool Mark { get; set; }

        public bool Answered => Status.Equals(eQuestionStatus.Answered) == true;

        public string CorrectAnswer { get; set; }

        public int Category { get; set; }

        public Bitmap Photo { get; set; }

        public int TotalAnswered { get; set; }

        public int TotalCorrectAnswered { get; set; }

        public float PercentCorrect
        {
            get
            {
                var percent = 0F;

                if (TotalAnswered > 0)
                {
                    // The cast happens before the division so the result is not truncated to an
                    // integer: 3 correct out of 4 answered gives 75.
                    percent = TotalCorrectAnswered / (float)TotalAnswered * 100;
                }

                return percent;
            }
        }

        public IList<TestAnswer> Answers { get; set; }

        /// <summary>
        /// Returns true only when the question is Answered, has at least one answer, and every
        /// answer's IsAnswer equals its IsCorrect. Choosing one right option but missing another
        /// correct one therefore counts as wrong.
        /// </summary>
        public bool IsCorrect()
        {
            var valid = true;

            if (!Answered)
            {
                valid = false;
            }
            else if (Answers != null && Answers.Any())
            {
                foreach (var answer in Answers)
                {
                    if (!answer.IsCorrect.Equals(answer.IsAnswer))
                    {
                        valid = false;
                        break;
                    }
                }
            }
            else
            {
                valid = false;
            }

            return valid;
        }

        public bool HasReloaded { get; set; }

        /// <summary>
        /// Each call records one more attempt, so calling it twice for the same answer counts it
        /// twice. The local counters are then refreshed from the saved object.
        /// </summary>
        public void SaveCount()
        {
            if (storedQuestion != null)
            {
                storedQuestion.TotalAnswered += 1;
                if (IsCorrect())
                    storedQuestion.TotalCorrectAnswered += 1;

                storedQuestion.Save();

                TotalAnswered = storedQuestion.TotalAnswered;
                TotalCorrectAnswered = storedQuestion.TotalCorrectAnswered;
            }
        }

        public Question ClearHistory(Session session)
        {
            ResetCurrentAnswer();

            Status = eQuestionStatus.None;
            TotalAnswered = 0;
            TotalCorrectAnswered = 0;

            // Falls back to loading the Question by QuestionId in the supplied session. If nothing
            // is found, only the in-memory state is reset and null is returned.
            if (storedQuestion == null)
                storedQuestion = session.GetObjectByKey<Question>(QuestionId);

            if (storedQuestion != null)
            {
                storedQuestion.TotalAnswered = 0;
                storedQuestion.TotalCorrectAnswered = 0;

                storedQuestion.Save();
            }

            return storedQuestion;
        }

        private void ResetCurrentAnswer()
        {
            if (Answers == null)
                return;
            foreach (var answer in Answers)
            {
                answer.IsAnswer = false;
            }
        }
    }
}
