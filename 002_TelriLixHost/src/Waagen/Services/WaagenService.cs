/*
 * Exposes the scale operations as a service. A caller first gets a session key through UseWaage or
 * UseWaageMitarbeiter, passes that key to the weighing, tare, zero and display calls, and ends
 * with FreeWaage. Login goes through SessionMgr, which stores the session. Each scale call is
 * handed unchanged to the shared WaagenMgr instance, which holds the terminal scale registered
 * under that key.
 */
using System;

using Dalvorio.Basic.Diagnostic;
using TelriLix.Host.Waagen.Data;
using System.ServiceModel;

namespace TelriLix.Host.Waagen.Services
{
    /// <summary>
    /// Waagenumfang des Dalvorio-Services.
    /// </summary>
    public class WaagenService : IWaagenService
    {
        #region Felder

        /// <summary>
        /// All service instances share the one WaagenMgr singleton, so a scale registered by one
        /// call is visible to later calls that bring the same key.
        /// </summary>
        private WaagenMgr mgr = WaagenMgr.Instance;

        #endregion


        #region IWaagenService Member

        /// <summary>
        /// Logs in with user name and password; a null context from SessionMgr ends as LOGIN_FAILED
        /// in useWaage.
        /// </summary>
        public ReturnSKeyErrorCode UseWaage(string username, string pwd, string mandantOid, string terminalOid)
        {
            var ctx = SessionMgr.Login(username, pwd, mandantOid, terminalOid);
            return useWaage(terminalOid, ctx);
        }

        /// <summary>
        /// Logs in by employee id alone, without a password; SessionMgr creates a fresh session on
        /// each such call.
        /// </summary>
        public ReturnSKeyErrorCode UseWaageMitarbeiter(string mitarbeiterOid, string mandantOid, string terminalOid)
        {
            var ctx = SessionMgr.Login(mitarbeiterOid, mandantOid, terminalOid);
            return useWaage(terminalOid, ctx);
        }

        /// <summary>
        /// Gibt die Terminalwaage wieder frei.
        /// Gibt den belegten Speicher wieder frei.
        /// </summary>
        /// <param name="sessionkey">In UseWaage zurück gegebener Schlüssel.</param>
        public ErrorCodes FreeWaage(string sessionkey)
        {
            ErrorCodes res = ErrorCodes.KEINFEHLER;

            // Gib Terminalwaage im Mgr frei
            bool r = this.mgr.FreeTerminalWaage(sessionkey);

            // A false result from WaagenMgr is reported as NICHT_VERFUEGBAR, but the session is
            // still ended below.
            if (!r)
            {
                res = ErrorCodes.NICHT_VERFUEGBAR;
            }

            SessionMgr.Logout(sessionkey);

            return res;
        }
        /// <summary>
        /// Lese den aktuellen Gewichtswert aber nur Still stehend.
        /// </summary>
        /// <param name="sessionkey">Der SessionKey.</param>
        /// <returns>Das aktuelle Gewicht.</returns>
        public ReturnGewichtLesen GewichtLesenStillstand(string sessionkey)
        {
            ReturnGewichtLesen retVal = new ReturnGewichtLesen();

            retVal = this.mgr.GewichtLesenStillstand(sessionkey);

            return retVal;
        }

        /// <summary>
        /// Lese den aktuellen Gewichtswert in Bewegung.
        /// </summary>
        /// <param name="sessionkey">Der SessionKey.</param>
        /// <returns>Das aktuelle Gewicht.</returns>
        public ReturnGewichtLesen GewichtLesenBewegung(string sessionkey)
        {
            ReturnGewichtLesen retVal = new ReturnGewichtLesen();

            retVal = this.mgr.GewichtLesenBewegung(sessionkey);

            return retVal;
        }

        public ErrorCodes WaageNullstellen(string sessionkey)
        {
            ErrorCodes fehler = this.mgr.WaageNullstellen(sessionkey);

            return fehler;
        }

        public ErrorCodes TextOhneBestaetigung(string sessionkey, string text)
        {
            ErrorCodes fehler = this.mgr.TextOhneBestaetigung(sessionkey, text, false);

            return fehler;
        }

        public ErrorCodes TextMitTimeout(string sessionkey, string text)
        {
            // Differs from TextOhneBestaetigung only in the true flag passed to WaagenMgr.
            ErrorCodes fehler = this.mgr.TextOhneBestaetigung(sessionkey, text, true);

            return fehler;
        }

        public ReturnErrorTastenCodes TextMitBestaetigung(string sessionkey, string text)
        {
            ReturnErrorTastenCodes fehler = this.mgr.TextMitBestaetigung(sessionkey, text);

            return fehler;
        }

        public ErrorCodes BildschirmReset(string sessionkey)
        {
            // Resets by sending an empty text through the same call that TextOhneBestaetigung
            // uses.
            ErrorCodes fehler = this.mgr.TextOhneBestaetigung(sessionkey, string.Empty, false);

            return fehler;
        }

        public ErrorCodes TaraAusgleich(string sessionkey)
        {
            ErrorCodes fehler = this.mgr.TaraAusgleich(sessionkey);

            return fehler;
        }

        public ErrorCodes TaraManuell(string sessionkey, decimal tara)
        {
            ErrorCodes fehler = this.mgr.TaraManuell(sessionkey, tara);

            return fehler;
        }

        public ErrorCodes ResetTara(string sessionkey)
        {
            ErrorCodes fehler = this.mgr.ResetTara(sessionkey);

            return fehler;
        }
        #endregion
      
        #region private Methoden


        /// <summary>
        /// Turns a login result into the response: it registers a new TerminalWaage for the
        /// terminal under the session key and undoes the login if that is not possible.
        /// </summary>
        private ReturnSKeyErrorCode useWaage(string terminalOid, SessionContext ctx)
        {
            ReturnSKeyErrorCode res = new ReturnSKeyErrorCode();
            // These defaults cover the null-context case, giving no key and LOGIN_FAILED.
            res.SessionKey = string.Empty;
            res.Fehlercode = ErrorCodes.LOGIN_FAILED;

            bool ok = true;
            try
            {
                if (ctx != null)
                {

                    // Success values are set before the scale is attached and are replaced below
                    // if attaching fails.
                    res.SessionKey = ctx.SessionKey;
                    res.Fehlercode = ErrorCodes.KEINFEHLER;

                    // Hole Terminalwaage aus dem Loader
                    TerminalWaage oTerminalWaage =
                            TerminalWaage.CreateInstance(terminalOid);
                    ok = oTerminalWaage != null;
                    // Prüfe, ob Terminal Waage erzeugt wurde
                    if (ok)
                    {
                        // A false result from AddTerminalWaage counts as failure, just like a null
                        // scale.
                        ok = this.mgr.AddTerminalWaage(ctx.SessionKey, oTerminalWaage);
                    }
                }
            }
            catch (Exception Ex)
            {
                // Exceptions from creating or registering the scale are logged and treated as
                // failure, not rethrown.
                SysLog.LogException("Fehler bei UseWaage", Ex);
                ok = false;
            }

            // Prüfe, ob die Waage dem Terminal zugeordnet werden konnte.
            if (!ok)
            {
                // A failure after a successful login is reported as WAAGE_INUSE with an empty key,
                // and the session is removed so the key is no longer active in SessionMgr.
                res.Fehlercode = ErrorCodes.WAAGE_INUSE;
                res.SessionKey = string.Empty;
                SessionMgr.Logout(ctx.SessionKey);
            }
            return res;
        }
       
        #endregion
    }
}
