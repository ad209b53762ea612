namespace GalvoMex.Quiz.Modules
{
    /// <summary>Display settings of the category list: a nonzero value shows its header or footer.</summary>
    public static class cfg
    {
        public static class ux
        {
            public static class qa_NEng_Settings
            {
                public static int KhoDiem, CaNhan, Sampl, Comple;
            }
        }
    }
}
