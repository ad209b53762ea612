namespace App
{
    // The program's hidden numbers: no value is known, so a read gives 0.
    internal static class IntLookup
    {
        internal static int GetInt(int id) => 0;

        internal static float GetFloat(int id) => 0f;
    }
}
