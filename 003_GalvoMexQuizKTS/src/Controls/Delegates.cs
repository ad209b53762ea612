/*
 * Event signatures for the quiz control, and the argument that carries a tab change: the index
 * left and the index chosen, both set once in the constructor and read-only after.
 */
using System;
using GalvoMex.QuizKTS.Controls.QuizEventArgs;

namespace GalvoMex.QuizKTS.Controls
{
    public delegate void onQuizTabIndexChanged(object sender, QuizTabIndexChangedEventArgs e);
    public delegate void onRegister(object sender, EventArgs e);
    public delegate void onActived(object sender, EventArgs e);
}

namespace GalvoMex.QuizKTS.Controls.QuizEventArgs
{
    /// <summary>The tab left and the tab chosen (0-3).</summary>
    public class QuizTabIndexChangedEventArgs : EventArgs
    {
        public QuizTabIndexChangedEventArgs(int oldTabIndex, int newTabIndex)
        {
            OldTabIndex = oldTabIndex;
            NewTabIndex = newTabIndex;
        }

        public int OldTabIndex { get; }
        public int NewTabIndex { get; }
    }
}
