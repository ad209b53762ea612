using System;

namespace GalvoMex.Quiz.Controls
{
    public delegate void onQuestionChanged(object sender, QuestionChangedEventArgs e);
    public delegate void onQuestionAnswered(object sender, QuestionAnsweredEventArgs e);
    public delegate void onQuestionMarkChange(object sender, QuestionMarkChangeEventArgs e);
    public delegate void onLicenseRegister(object sender, EventArgs e);
    public delegate void onCheckedChanged(object sender, EventArgs e);
    public delegate void onAnswered(object sender, AnswerEventArgs e);
}
