namespace App
{
    // The program's hidden strings: no value is known, so a read hands back its id as text.
    internal static class StringLookup
    {
        internal static string Get(int id) => id.ToString();

        internal static string GetString(int id) => id.ToString();
    }
}
