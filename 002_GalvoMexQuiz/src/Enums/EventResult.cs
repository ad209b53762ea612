namespace GalvoMex.Quiz.Enums
{
    /// <summary>How a result dialog was left, by the DialogResult number it is compared with.</summary>
    public enum EventResult
    {
        Accept = 1, Close = 2, DialogAbort = 3
    }
}
