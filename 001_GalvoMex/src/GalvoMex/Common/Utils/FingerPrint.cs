using System;

namespace GalvoMex.Common.Utils
{
    /// <summary>This machine's fingerprint: its name.</summary>
    public static class FingerPrint
    {
        public static string Value() => Environment.MachineName;
    }
}
