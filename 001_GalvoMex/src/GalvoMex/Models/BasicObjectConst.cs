namespace GalvoMex.Models
{
    /// <summary>Category ids above NewIndex are the new numbering (offsets 0-23 from it).</summary>
    public static class BasicObjectConst
    {
        public const int NewIndex = 202050500;
    }
}
