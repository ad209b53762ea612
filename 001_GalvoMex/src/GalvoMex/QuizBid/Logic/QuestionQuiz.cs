/*
 * Loads quiz questions from the database through a short-lived XPO Session, either all of them or
 * only those in one category. Each row of the first result set becomes a
 * GalvoMex.Quiz.Models.TestQuestion. The alias selects that type, not the QuizBid model with the
 * same name. Only the id, organisation id, correct answer, category and answer counters are
 * filled. The status starts at None, the answer list is empty, and the content and photo are left
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using GalvoMex.QuizBid.Models;
using TestQuestion = GalvoMex.Quiz.Models.TestQuestion;
using TestAnswer = GalvoMex.Quiz.Models.TestAnswer;
using eQuestionStatus = GalvoMex.Quiz.Models.eQuestionStatus;


namespace GalvoMex.QuizBid.Logic
{
    public class QuestionQuiz
    {
        public QuestionQuiz()
        {
        }

        /// <summary>
        /// Runs the unfiltered query. If the result set is missing or empty, the method returns an
        /// empty list rather than null.
        /// </summary>
        public IList<TestQuestion> GetTestQuestion()
        {
            IList<TestQuestion> questions = new List<TestQuestion>();
            using (var session = new Session())
            {
                var sql = string.Format(Sql.Question.cListAll);
                var result = session.ExecuteQuery(sql);
                if (result.ResultSet != null && result.ResultSet.Any())
                {
                    var rows = result.ResultSet[0].Rows;
                    for (int i = 0; i < rows.Length; i += 1)
                    {
                        var row = rows[i];
                        questions.Add(new TestQuestion
                        {
                            QuestionId = Convert.ToInt32(row.Values[0]),
                            QuestionOrgId = Convert.ToString(row.Values[1]),
                            Status = eQuestionStatus.None,
                            CorrectAnswer = Convert.ToString(row.Values[7]),
                            Category = Convert.ToInt32(row.Values[12]),
                            TotalAnswered = Convert.ToInt32(row.Values[13]),
                            TotalCorrectAnswered = Convert.ToInt32(row.Values[14]),
                            Answers = new List<TestAnswer>()
                        });
                    }
                }
            }
            return questions;
        }

        /// <summary>
        /// Uses the same mapping as the overload above, but reads each field two columns further
        /// along. For example, the id comes from index 2 instead of 0, and the counters come from
        /// 14 and 15 instead of 13 and 14.
        /// </summary>
        public IList<TestQuestion> GetTestQuestion(int category)
        {
            IList<TestQuestion> questions = new List<TestQuestion>();
            using (var session = new Session())
            {
                // string.Format inserts the category number into the query text.
                var sql = string.Format(Sql.Question.cSearchByCategory, category);
                var result = session.ExecuteQuery(sql);
                if (result.ResultSet != null && result.ResultSet.Any())
                {
                    var rows = result.ResultSet[0].Rows;
                    for (int i = 0; i < rows.Length; i += 1)
                    {
                        var row = rows[i];
                        questions.Add(new TestQuestion
                        {
                            QuestionId = Convert.ToInt32(row.Values[2]),
                            QuestionOrgId = Convert.ToString(row.Values[3]),
                            Status = eQuestionStatus.None,
                            CorrectAnswer = Convert.ToString(row.Values[8]),
                            Category = Convert.ToInt32(row.Values[13]),
                            TotalAnswered = Convert.ToInt32(row.Values[14]),
                            TotalCorrectAnswered = Convert.ToInt32(row.Values[15]),
                            Answers = new List<TestAnswer>()
                        });
                    }
                }
            }
            return questions;
        }
    }
}
