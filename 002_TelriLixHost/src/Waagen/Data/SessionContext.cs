/*
 * Holds the identity of one scale session, namely its key, user name, client id and terminal id,
 * all set once in the constructor and read-only afterwards.
 */
namespace TelriLix.Host.Waagen.Data
{
    public class SessionContext
    {
        #region Properties

        public string SessionKey { get; private set; }

        public string Benutzername { get; private set; }

        public string MandantOid { get; private set; }

        public string TerminalOid { get; private set; }


        #endregion
        public SessionContext(string key, string username, string mandantOid, string terminalOid)
        {
            SessionKey = key;
            Benutzername = username;
            MandantOid = mandantOid;
            TerminalOid = terminalOid;
        }
    }
}
