// Stand-in for SKGL's Validate, written from its callers. It cannot verify a key, so it refuses every key.
namespace SKGL
{
    public class Validate
    {
        public string secretPhase { get; set; }
        public string Key { get; set; }
        public bool IsValid => false;
    }
}
