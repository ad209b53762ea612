using DevExpress.Xpo;

namespace GalvoMex.Models
{
    /// <summary>
    /// One licence or trial record per machine and software id.
    /// </summary>
    public class License : XPObject
    {
        public License(Session session) : base(session) { }

        public string SoftwareId { get; set; }
        public string MachineId { get; set; }
        public string Key { get; set; }
        public string ActiveKey { get; set; }
        public bool IsActived { get; set; }
        public bool IsNewLicense { get; set; }
        public bool IsPastActived { get; set; }
        public int NumberOfTrials { get; set; }
    }
}
