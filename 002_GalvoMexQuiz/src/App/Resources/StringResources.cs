namespace App.Resources
{
    // The program's hidden strings: no value is known, so a read hands back its id as text.
    internal static class StringResources
    {
        internal static string ReadString(int id) => id.ToString();
    }
}
