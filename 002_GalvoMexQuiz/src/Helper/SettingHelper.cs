namespace GalvoMex.Quiz.Helper
{
    /// <summary>
    /// The answer settings, held in memory for the running program: test mode, the answer font
    /// (12 pt, regular), the correct answer shown, one answer per question.
    /// </summary>
    public class SettingHelper
    {
        public static SettingHelper Instance { get; } = new SettingHelper();
        public AnswerSettings Settings { get; } = new AnswerSettings();

        public class AnswerSettings
        {
            public int ReviewMode { get; set; }
            public float FontAnsStyle { get; set; } = 12F;
            public int FontAnsStyleBold { get; set; }
            public int ShowIsCorrect { get; set; } = 1;
            public int AnswerCount { get; set; }
        }
    }
}
