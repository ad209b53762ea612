namespace AppConfig
{
    // The program's hidden constants: no value is known, so a read gives 0.
    internal static class ConstantLookup
    {
        internal static int GetValue(int id) => 0;
    }
}
