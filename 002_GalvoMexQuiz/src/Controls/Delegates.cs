/*
 * Event signatures of the quiz controls and their category arguments. A category click carries the
 * category's data and the item control that was clicked. CategoryChangedEventArgs reuses that
 * shape when the choice is passed on to the host.
 */
using System;
using GalvoMex.Quiz.Models;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;

namespace GalvoMex.Quiz.Controls
{
    public delegate void onQuestionChanged(object sender, QuestionChangedEventArgs e);
    public delegate void onQuestionAnswered(object sender, QuestionAnsweredEventArgs e);
    public delegate void onQuestionMarkChange(object sender, QuestionMarkChangeEventArgs e);
    public delegate void onLicenseRegister(object sender, EventArgs e);
    public delegate void onCheckedChanged(object sender, EventArgs e);
    public delegate void onAnswered(object sender, AnswerEventArgs e);
    public delegate void onTestArticleChanged(object sender, TestArticleChangedArgs e);
    public delegate void onCategoryChanged(object sender, CategoryChangedEventArgs e);
    public delegate void onQuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e);
    public delegate void onRegister(object sender, EventArgs e);
    public delegate void onActived(object sender, EventArgs e);

    /// <summary>The category item clicked and its category.</summary>
    public class CategoryClickEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are stored as given, with no null check; the get-only properties keep them
        /// fixed for the event's life.
        /// </summary>
        public CategoryClickEventArgs(CategoryInfo categoryInfo, ucCategoryItem categoryItem)
        {
            CategoryInfo = categoryInfo;
            CategoryItem = categoryItem;
        }

        public CategoryInfo CategoryInfo { get; }
        public ucCategoryItem CategoryItem { get; }
    }

    /// <summary>The category chosen in the quiz, handed on to the host.</summary>
    public class CategoryChangedEventArgs : CategoryClickEventArgs
    {
        /// <summary>
        /// It adds no members, so code written against CategoryClickEventArgs reads this type the
        /// same way.
        /// </summary>
        public CategoryChangedEventArgs(CategoryInfo categoryInfo, ucCategoryItem categoryItem) : base(categoryInfo, categoryItem) { }
    }

    /// <summary>
    /// Carries nothing; the event alone signals the change.
    /// </summary>
    public class TestArticleChangedArgs : EventArgs { }
}
