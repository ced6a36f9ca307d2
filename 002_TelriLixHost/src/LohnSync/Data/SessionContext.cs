/*
 * Holds the identity of one logged-in session: its key, user name, mandant number, and the mandant
 * id looked up once from the database when the context is built. The private setters make these
 * values fixed after construction.
 */
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

namespace TelriLix.Host.LohnSync.Data 
{
    public class SessionContext
    {
        string sessionKey;
        public string SessionKey
        {
            get { return sessionKey; }
            private set { this.sessionKey = value; }
        }

        string benuzername;
        public string Benutzername
        {
            get { return benuzername; }
            private set { this.benuzername= value; }
        }

        int mandantNr;
        public int MandantNr
        {
            get { return mandantNr; }
            private set { this.mandantNr = value; }
        }

        string mandantId;
        public string MandantId
        {
            get { return mandantId; }
            private set { this.mandantId = value; }
        }

#region constructor

        /// <summary>
        /// Makes a database call through the shared connection, so building a context needs that
        /// connection usable. The lookup result is kept as the string MandantId.
        /// </summary>
        public SessionContext(string key, string username, int mandNr)
        {
            SessionKey = key;
            Benutzername = username;
            MandantNr = mandNr;
            this.MandantId = CacheUtils.GetStringField(DBCore.Mandant.GetMandantIdByMandantNr(Connection.Instance.Conn, mandNr));
        }
        #endregion constructor

    }
}
