using DevExpress.Xpo;

namespace GalvoMex.Models
{
    /// <summary>
    /// The data version a program has patched its questions to, keyed by software id.
    /// </summary>
    public class DbVersion : XPBaseObject
    {
        public DbVersion() { }
        public DbVersion(Session session) : base(session) { }

        [Key]
        public string SoftwareId { get; set; }
        public string Version { get; set; }
    }
}
