namespace GalvoMex.Quiz.ImportData
{
    /// <summary>What an importer does (Importer and what derives from it); 002 and 003 call it through this.</summary>
    public interface IImporter
    {
        void Import();
    }
}
