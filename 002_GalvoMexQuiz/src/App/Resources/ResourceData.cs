namespace App.Resources
{
    // The program's hidden numbers: no value is known, so a read gives 0.
    internal static class ResourceData
    {
        internal static int ReadInt32(int id) => 0;

        internal static float ReadSingle(int id) => 0f;
    }
}
