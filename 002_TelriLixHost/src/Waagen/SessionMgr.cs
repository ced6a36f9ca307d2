/*
 * Keeps the active scale sessions in one static dictionary keyed by session key and shared by all
 * callers. Two logins fill it. One checks user name and password through AuthService and reuses an
 * existing session for the same user, client and terminal. The other loads an employee record and
 * creates a new session each time. Logout removes a key, and the remaining methods tell whether a
 * key is active and which client or terminal it belongs to.
 */
using System.Collections.Generic;
using System.Linq;

using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;
using DBCore;

using TelriLix.Host.Core;
using TelriLix.Host.Waagen.Data;
using TelriLix.Host.Utils;
using Dalvorio.Basic.Util;

namespace TelriLix.Host.Waagen
{
    public class SessionMgr
    {
        #region private static Felder

        private static Dictionary<string, SessionContext> sessions =
            new Dictionary<string, SessionContext>();

        #endregion

        #region public static Methoden

        public static SessionContext Login(string benutzername, string passwort, string mandantOid, string terminalOid)
        {
            // A null or empty argument ends the login with null before authentication is tried.
            if(string.IsNullOrEmpty(benutzername) || string.IsNullOrEmpty(passwort) || string.IsNullOrEmpty(mandantOid) ||  string.IsNullOrEmpty(terminalOid))
            {
                return null;
            }
            // Username immer lower, Passwort nur getrimmt
            benutzername = benutzername.Trim().ToLower();
            // Only surrounding spaces are removed from the password and its case is kept, while
            // the user name is also lower-cased, so " ABC " becomes "abc".
            passwort = passwort.Trim();

            // Rückgabewert
            SessionContext res = null;

            var auth = new AuthService();
            BenutzerInfo bi = auth.LoginDalvorioBenutzer(benutzername, passwort);
            // On success, an existing session with the same lower-cased user name, client and
            // terminal is returned with its old key, so repeated logins share one key.
            if(bi != null)
            {
                // Prüfe, ob der User bereits angemeldet ist.
                res = sessions.Values.FirstOrDefault( scx => scx.Benutzername == benutzername && scx.MandantOid == mandantOid && scx.TerminalOid == terminalOid);
                // Kein Login, erzeuge einen neuen Key
                if (res == null)
                {
                    // A new key is generated only when no such session exists.
                    res = new SessionContext(SessionHelper.GenerateKey(),benutzername,mandantOid,terminalOid);
                }
            }
            else
            {
                // Failed authentication waits a random 0 to 999 milliseconds before returning
                // null.
                var r = new System.Random();
                System.Threading.Thread.Sleep(r.Next(1000));
                return null;
            }

            // A reused session is already stored, so only a new one is added; Dictionary.Add would
            // throw on an existing key.
            if (!sessions.ContainsValue(res))
            {
                lock (sessions)
                {
                    sessions.Add(res.SessionKey, res);
                }
            }

            return res;
        }

        public static SessionContext Login(string mitarbeiterOid, string mandantOid, string terminalOid)
        {
            if (string.IsNullOrEmpty(mitarbeiterOid) || string.IsNullOrEmpty(mandantOid) || string.IsNullOrEmpty(terminalOid))
            {
                return null;
            }
            SessionContext res = null;

            // Lade den Mitarbeiter
            Mitarbeiter m = Mitarbeiter.OpenId(Connection.Instance.Conn, mitarbeiterOid);
            // An unknown employee id gets the same random delay and a null result.
            if(m == null)
            {
                var r = new System.Random();
                System.Threading.Thread.Sleep(r.Next(1000));
                return null;
            }
            using (m)
            {
                // The session user name is built as name, a space and first name from the employee
                // record, and each call gets a new key even for the same employee.
                res = new SessionContext(
                    SessionHelper.GenerateKey(),
                    $"{CacheUtils.GetStringField(m.Name)} {CacheUtils.GetStringField(m.Vorname)}",
                    mandantOid,
                    terminalOid);
             }

            lock (sessions)
            {
                sessions.Add(res.SessionKey, res);
            }
            return res;
        }

        public static void Logout(string sessionkey)
        {
            lock (sessions)
            {
                // Matches are collected first because entries cannot be removed while the
                // dictionary is being enumerated; an unknown key removes nothing.
                var sessionContextes = sessions.Values.Where(px => px.SessionKey == sessionkey).ToArray();
                foreach (var sessionContext in sessionContextes)
                {
                    sessions.Remove(sessionContext.SessionKey);
                }
            }
        }

        public static bool IsSessionActive(string sessionKey)
        {
            SysLog.LogInfo("Check Sessionkey");
            // Null or empty keys are rejected without taking the lock.
            if (string.IsNullOrEmpty(sessionKey))
            {
                return false;
            }
            lock (sessions)
            {
                bool res = sessions.ContainsKey(sessionKey);
                SysLog.LogInfo($"Sessionkey:{(res ? " ok" : " not ok")}");
                return res;
            }
        }

        public static string GetMandantOid(string sessionKey)
        {
            // An unknown key yields an empty string rather than null.
            if (sessions.ContainsKey(sessionKey))
            {
                // Verwende nie DBCore.SessionContext.SessionInfo!!
                var session = sessions[sessionKey];
                return session.MandantOid;
            }
            return string.Empty;
        }

        public static string GetTerminalOid(string sessionKey)
        {
            if (sessions.ContainsKey(sessionKey))
            {
                // Verwende nie DBCore.SessionContext.SessionInfo!!
                var session = sessions[sessionKey];
                return session.TerminalOid;
            }
            return string.Empty;
        }

        #endregion
    }
}
