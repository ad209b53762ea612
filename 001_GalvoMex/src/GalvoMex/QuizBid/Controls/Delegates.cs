/*
 * Event signatures for the quiz-bid controls and the argument types they carry. The three argument
 * classes hold no data, so a handler learns only which event fired and from which sender.
 */
using System;

namespace GalvoMex.QuizBid.Controls
{
    public delegate void onTestArticleChanged(object sender, TestArticleChangedArgs e);
    public delegate void onCategoryChanged(object sender, CategoryChangedEventArgs e);
    public delegate void onQuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e);
    /// <summary>
    /// These three carry plain EventArgs, so the event itself is the whole message.
    /// </summary>
    public delegate void onRegister(object sender, EventArgs e);
    public delegate void onActived(object sender, EventArgs e);
    public delegate void onLicenseRegister(object sender, EventArgs e);

    /// <summary>Raised with the index of the category panel; no handler reads it.</summary>
    public class CategoryChangedEventArgs : EventArgs
    {
        public CategoryChangedEventArgs(int categoryIndex) { }
    }

    public class TestArticleChangedArgs : EventArgs { }

    public class QuizTabIndexChangedEventArgs : EventArgs { }
}
