/*
 * Holds an XPO Session for importing; Import does nothing here, so a subclass overrides it and
 * works through CurrentSession, which the constructor sets and callers may later replace.
 */
using DevExpress.Xpo;
using GalvoMex.Models;

namespace GalvoMex.Quiz.ImportData
{
    public class Importer: IImporter
    {
        private Session _session;
        public Importer(Session session)
        {
            this.CurrentSession = session;
        }
        public Session CurrentSession
        {
            get
            {
                return _session;
            }
            set
            {
                _session = value;
            }
        }
        public virtual void Import()
        {

        }
    }
}
