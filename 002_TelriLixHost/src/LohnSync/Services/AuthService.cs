/*
 * Turns a login with user name, password and mandant number into a session key for the other sync
 * services.
 */
using TelriLix.Host.LohnSync.Data;

namespace TelriLix.Host.LohnSync.Services
{
    public class AuthService : IAuthService
    {
        /// <summary>
        /// A failed login yields an empty string, not null or a fault.
        /// </summary>
        public string GetMobileSession(string benutzername, string passwort, int mandantNr)
        {
            SessionContext context = SessionMgr.Login(benutzername, passwort, mandantNr);
            if (context != null)
                return context.SessionKey;
            return string.Empty;
        }
    }
}
