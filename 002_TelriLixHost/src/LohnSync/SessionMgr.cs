/*
 * Authenticates users against the database and keeps active sessions in a static in-memory map
 * from session key to SessionContext. Login looks up the user by the lowercased login name. The
 * record must be active and its stored password must equal the SHA-512 hash of the given password.
 * Login then builds a context with a fresh random key and replaces any earlier session under the
 * same name. IsSessionActive and GetActivMandantId only read the map, so a key stays valid until
 * that user logs in again or the process ends.
 */
using System.Collections.Generic;
using System.Linq;
using TelriLix.Host.LohnSync.Data;
using TelriLix.Host.Utils;
using Dalvorio.Core.Cache;
using DBCore;
using DBCore.AF;
using InterSystems.Data.CacheClient;
using System.Threading;
using System;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;

namespace TelriLix.Host.LohnSync
{
    public class SessionMgr
    {
        /// <summary>
        /// Keyed by SessionContext.SessionKey; Login keeps at most one entry per lowercased user
        /// name.
        /// </summary>
        static Dictionary<string, SessionContext> sessions = new Dictionary<string, SessionContext>();

        /// <summary>
        /// Benutzername ist nur Login-Name (DalvorioBenutzername)
        /// Überprüft das passwort und wenn keine Benutzer vorhanden ist return NULL.
        /// </summary>
        public static SessionContext Login(string benutzername, string passwort, int mandantNr)
        {
            // An empty login name, a null password or Mandant number 0 return null at once,
            // without the delay given to wrong credentials.
            if (string.IsNullOrEmpty(benutzername) || passwort == null)
                return null;
            if (mandantNr == 0)
                return null;

            // After lowercasing, "Admin" and "admin" query and match the same user; the password
            // is trimmed, so surrounding spaces never reach the hash.
            benutzername = benutzername.Trim().ToLower();
            passwort = passwort.Trim();
            bool isOk = false;
            if (benutzername.Length > 0)
            {
                string benutzerOid = string.Empty;
                CacheCommand cmd = BenutzerAF.GetBenutzerByDalvorioBenutzername(Connection.Instance.Conn);
                CacheParameter param = new CacheParameter("username", CacheDbType.NVarChar);
                param.Value = benutzername;
                cmd.Parameters.Add(param);
                using (CacheDataReader reader = cmd.ExecuteReader())
                {
                    // If several rows match, the last row's ID wins; with no row, benutzerOid
                    // stays empty.
                    while (reader.Read())
                    {
                        benutzerOid = CacheUtils.GetEntryOid(reader["ID"]);
                    }
                }

                using (Benutzer benutzer = Benutzer.OpenId(Connection.Instance.Conn, benutzerOid))
                {
                    if (benutzer != null)
                    {
                        if (benutzer.Aktiv.GetBoolField())
                        {
                            // The plain password is hashed and compared with the stored string;
                            // only exact equality succeeds, and an inactive account fails even
                            // with the right password.
                            string encryptedPWD = StringUtils.CreateSHA512Hash(passwort);
                            if (benutzer.Passwort.CompareTo(encryptedPWD) == 0)
                            {
                                isOk = true;
                            }
                        }
                    }
                }
            }

            if (! isOk)
            {
                // Hinderung von Brute - Force - Attacken
                Random rnd = new Random();
                // Waits a random 0 to 999 ms before returning null.
                Thread.Sleep(rnd.Next(1000));
                return null;
            }

            SessionContext ctx = new SessionContext(SessionHelper.GenerateKey(), benutzername, mandantNr);

            // A context with an empty MandantId is discarded before it is stored, so valid
            // credentials alone don't create a session.
            if (ctx.MandantId == string.Empty)
                return null;

            // remove old sessions for current benutzer
            SessionContext[] oldSessions =
                sessions.Values.Where(px => px.Benutzername == ctx.Benutzername).ToArray();
            // Matches are copied to an array first, because removing from the dictionary while
            // enumerating its Values would throw.
            foreach (SessionContext oldSess in oldSessions)
                sessions.Remove(oldSess.SessionKey);

            sessions.Add(ctx.SessionKey, ctx);
            return ctx;
        }

        /// <summary>
        /// Überprüft jeden Aufruf des Service als security check
        /// </summary>
        public static bool IsSessionActive(string sessionKey)
        {
            SysLog.LogInfo("Check Sessionkey");
            // Checked first because Dictionary.ContainsKey throws on a null key.
            if (String.IsNullOrEmpty(sessionKey))
                return false;
            bool result = sessions.ContainsKey(sessionKey);
            SysLog.LogInfo("Sessionkey:" + (result ? " ok" : " not ok"));
            return result;
        }

        /// <summary>
        /// Liefert die MandantOid die zum Session gehört.
        /// </summary>
        public static string GetActivMandantId(string sessionKey)
        {
            // Unknown keys yield string.Empty, the same value Login treats as having no Mandant.
            if (sessions.ContainsKey(sessionKey))
            {
                return sessions[sessionKey].MandantId;
            }

            return string.Empty;
        }


        /// <summary>
        /// Is here for future use.
        /// </summary>
        public static string GetSprache(string sessionKey)
        {
            // Returns the fixed value "de" for every key, including unknown ones.
            return "de";
        }

    }
}
