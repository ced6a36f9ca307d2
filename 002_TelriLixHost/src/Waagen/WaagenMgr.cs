using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

using Dalvorio.Basic.Threading;
using Dalvorio.Basic.Util;
using Dalvorio.Basic.Diagnostic;

using TelriLix.Host.Core;
using TelriLix.Host.Waagen.Data;
using TelriLix.Host.Waagen.Services;

namespace TelriLix.Host.Waagen
{
    /// <summary>
    /// Verwaltung der TerminalWaagen.
    /// </summary>
    public class WaagenMgr
    {
        /// <summary>
        /// Minutes after LastUsed before another session may take over a scale that is still
        /// assigned elsewhere.
        /// </summary>
        private const int WAAGEN_TIMEOUT_MINS = 10;

        /// <summary>
        /// Created eagerly at type load, so every caller shares one assignment table and one worker
        /// pool.
        /// </summary>
        private static WaagenMgr instance = new WaagenMgr();

        /// <summary>
        /// Key: sessionKey, Value: Liste der zugeordneten TerminalWaagen.
        /// </summary>
        private Dictionary<string, List<TerminalWaage>> usedWaagen = new Dictionary<string, List<TerminalWaage>>();

        /// <summary>
        /// Guards usedWaagen; every read and write of the dictionary happens inside this lock.
        /// </summary>
        private object locker = new object();

        /// <summary>
        /// Scale commands run on this pool of 8 workers while the calling thread blocks, so at most
        /// 8 commands are in flight at once.
        /// </summary>
        private WorkerPool pool = new WorkerPool(8);

        private WaagenMgr() { }

        /// <summary>
        /// Gibt das WaagenMgr-Objekt zurueck.
        /// </summary>
        public static WaagenMgr Instance
        {
            get { return WaagenMgr.instance; }
        }

        #region WaagenService

        /// <summary>
        /// Ordnet einem Benutzer einer bestimmten Session eine nicht benutzte TerminalWaage zu.
        /// </summary>
        /// <param name="sessionkey">Session</param>
        /// <param name="tw">TerminalWaage</param>
        /// <returns>true, wenn das Objekt zugeordnet werden konnte. Sonst false.</returns>
        public bool AddTerminalWaage(string sessionkey, TerminalWaage tw)
        {
            // Starts true so that only the "used by another session" branch can refuse before
            // Connect is tried.
            bool ret = true;

            lock (locker)
            {
                //Pruefung, ob die Waage bereits von dieser Session benutzt wird
                var sessionKvp = usedWaagen.FirstOrDefault(
                    kvp => kvp.Key == sessionkey && kvp.Value.Any(w => w.WaagenNr == tw.WaagenNr && w.TerminalIP == tw.TerminalIP));

                // FirstOrDefault on KeyValuePair returns default(key null, value null) when
                // nothing matches, hence the check on both parts.
                if (!String.IsNullOrEmpty(sessionKvp.Key) && sessionKvp.Value != null)
                {
                    var w = sessionKvp.Value.FirstOrDefault(x => x.WaagenNr == tw.WaagenNr && x.TerminalIP == tw.TerminalIP);

                    // A scale already held and connected by this session is accepted again without
                    // reconnecting.
                    if (w != null && w.Connected)//Waage ist mit der Session verbunden
                        return true;                        
                    else//Verbindung wird nochmal probiert
                    {
                        w.Disconnect();
                        sessionKvp.Value.Remove(w);
                    }
                        
                }
                
                //Pruefung, ob die Waage von einer anderen Session benutzt wird
                IEnumerable<KeyValuePair<string, List<TerminalWaage>>> kvps = usedWaagen.Where(w => w.Value.Any(x => x.WaagenNr == tw.WaagenNr && x.TerminalIP.Equals(tw.TerminalIP)));

                // Set only when a stale assignment of another session was dropped, which lets this
                // session take the scale.
                bool removed = false;

                // Only the first list of the first matching session is inspected for the timeout,
                // and the requested scale in it is taken as the one in use.
                if (kvps.Count() > 0)
                {
                    // w is the entry of that session's list that matches WaagenNr and TerminalIP.
                    TerminalWaage w = kvps.First().Value.First(x => x.WaagenNr == tw.WaagenNr && x.TerminalIP.Equals(tw.TerminalIP));

                    //Aufrauemen falls die Waage schon zu lange verwendet wird
                    if (w.LastUsed != DateTime.MinValue && w.LastUsed <= DateTime.Now.AddMinutes(-WAAGEN_TIMEOUT_MINS))
                    {
                        // Disconnect comes before removal so the old session's connection is
                        // closed before the scale is handed over.
                        w.Disconnect();

                        // kvps is re-evaluated lazily here; the dictionary has not changed since
                        // it was built, so the same key is found.
                        usedWaagen[kvps.First().Key].Remove(w);

                        removed = true;
                    }
                }

                // The scale is added when no session holds it or the stale holder was removed;
                // otherwise the call fails without connecting.
                if (kvps.Count() == 0 || removed)
                {
                    // A session may hold several scales; the list is created on first use.
                    if (!usedWaagen.ContainsKey(sessionkey))
                        usedWaagen.Add(sessionkey, new List<TerminalWaage> { tw });
                    else
                        usedWaagen[sessionkey].Add(tw);
                }
                else
                    ret = false;
            }

            // Connect runs outside the lock so a slow connection does not block other sessions;
            // the scale stays registered even when Connect returns false.
            if(ret)
                ret = tw.Connect();

            return ret;
        }

        /// <summary>
        /// Gibt eine zugeordnete TerminalWaage wieder frei.
        /// </summary>
        /// <param name="sessionkey">Session in der die Waage zugeordnet wurde</param>
        /// <returns>true, wenn die Zuordnung aufgehoben werden konnte. Sonst false.</returns>
        public bool FreeTerminalWaage(string sessionkey)
        {
            // Returns false when the session holds no scale.
            bool ret = false;

            lock (locker)
            {
                //Zugeordnete Waage suchen
                IEnumerable<KeyValuePair<string, List<TerminalWaage>>> kvps = usedWaagen.Where(w => w.Key.Equals(sessionkey));

                if (kvps.Count() > 0)
                {
                    // Only the first scale of the session is released; further scales stay
                    // assigned until the next call.
                    TerminalWaage w = kvps.First().Value.First();

                    w.Disconnect();

                    string key = kvps.First().Key;

                    usedWaagen[key].Remove(w);

                    ret = true;

                    // The session key is dropped once its list is empty, so getTerminalWaage then
                    // finds nothing for it.
                    if (usedWaagen[key].Count == 0)
                        usedWaagen.Remove(key);
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum lesen eines Stillstandsgewichts. 
        /// Das angegenommene Stillstandsgewicht entspricht in Gewicht und Einheit dem in der Waage zum Zeitpunkt des Befehls angezeigten Wert. 
        /// Eine Tara ist dabei zu beruecksichtigen. 
        /// Ist die Waage in Bewegung, wird eine entsprechende Fehlermeldung gemeldet.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>ReturnGewichtLesen</returns>
        public ReturnGewichtLesen GewichtLesenStillstand(string sessionkey)
        {
            ReturnGewichtLesen ret = new ReturnGewichtLesen();
            // Stays NICHT_VERFUEGBAR when the session has no scale, the answer is empty or an
            // exception is logged.
            ret.Fehlercode = ErrorCodes.NICHT_VERFUEGBAR;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.GewichtLesenStillstand, are);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    // Waits without a time limit; the call returns only after the handler signals
                    // the event.
                    are.WaitOne();

                    byte[] answer = wh.Answer;

                    // An empty answer leaves the NICHT_VERFUEGBAR result.
                    if (answer.Length > 0)
                    {
                        //CRC-Berechnung
                        ushort newcrc = Crc16.ComputeCrc(answer.Skip(1).Take(54).ToArray());
                        ushort crc = NumberUtils.GetUShort(Helper.Enc.GetString(answer, 55, 8).Trim());

                        // On a mismatch the answer is not parsed and only the transfer error code
                        // is returned.
                        if (newcrc != crc)
                        {
                            ret.Fehlercode = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                        }
                        else
                        {
                            ret = Helper.GetReturnGewichtLesen(answer);
                        }
                    }                    
                }
                catch (Exception ex) { SysLog.LogException(ex); }
            }

            return ret;
        }

        /// <summary>
        /// Gibt die zugeordnete TerminalWaage wieder.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>TerminalWaage</returns>
        private TerminalWaage getTerminalWaage(string sessionkey)
        {
            // Null when the session is unknown or none of its scales belongs to the session's
            // terminal.
            TerminalWaage ret = null;

            lock (locker)
            {
                if (usedWaagen.ContainsKey(sessionkey))
                {
                    // The session's terminal selects which of its scales is used, so one session
                    // can hold scales on several terminals.
                    string terminalwaageOid = SessionMgr.GetTerminalOid(sessionkey);

                    //Zugeordnete Waage holen
                    List<TerminalWaage> waagen = usedWaagen[sessionkey];

                    IEnumerable<TerminalWaage> tw = waagen.Where(w => w.TerminalOid.Equals(terminalwaageOid));

                    if (tw.Count() > 0)
                        ret = tw.First();
                }
            }

            return ret;
        }

        /// <summary>
        /// Anfrage an den Waagenkoppler, ob sich die Waage bewegt.
        /// Liefert das Gewicht im Moment des Befehls, unabhaengig davon ob sich die 
        /// Waage in Bewegung befindet, ob eine Tara aktiv ist oder nicht.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>ReturnGewichtLesen</returns>
        public ReturnGewichtLesen GewichtLesenBewegung(string sessionkey)
        {
            ReturnGewichtLesen ret = new ReturnGewichtLesen();
            // Same protocol as GewichtLesenStillstand; only the function sent to the scale
            // differs.
            ret.Fehlercode = ErrorCodes.NICHT_VERFUEGBAR;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.GewichtLesenBewegung, are);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();

                    byte[] answer = wh.Answer;

                    if (answer.Length > 0)
                    {
                        //CRC-Berechnung                        
                        ushort newcrc = Crc16.ComputeCrc(answer.Skip(1).Take(54).ToArray());
                        ushort crc = NumberUtils.GetUShort(Helper.Enc.GetString(answer, 55, 8).Trim());

                        if (newcrc != crc)
                        {
                            ret.Fehlercode = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                        }
                        else
                        {
                            ret = Helper.GetReturnGewichtLesen(answer);
                        }
                    }                    
                }
                catch (Exception ex) { SysLog.LogException(ex); }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Veranlassen einer Waagen-Nullstelloperation. 
        /// Eine Nullstelloperation ist nicht in Bewegung moeglich und fuehrt zu einer Fehlermeldung.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>ErrorCodes</returns>
        public ErrorCodes WaageNullstellen(string sessionkey)
        {
            // Also returned when the session has no scale, so callers cannot tell that case from
            // success.
            ErrorCodes ret = ErrorCodes.KEINFEHLER;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.WaageNullstellen, are);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();                    

                    byte[] answer = wh.Answer;

                    if (answer.Length > 0)
                    {
                        // Characters 1 and 2 of the answer carry the two-digit error code sent by
                        // the scale.
                        ret = (ErrorCodes)int.Parse(Helper.Enc.GetString(answer, 1, 2));
                    }                    
                }
                catch (Exception ex) 
                { 
                    SysLog.LogException(ex);
                    // Any exception, including a failed parse of the error code, is reported as a
                    // transfer error.
                    ret = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Anzeigen von Mitteilungen im grafischen Display mit Hilfe eines Textkommandos.
        /// Die Taste <Enter> im Display der Waage muss zum Weiterarbeiten gedrueckt werden.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <param name="text">Dargestellter Text am Terminal</param>
        /// <returns>ErrorCodes</returns>
        public ErrorCodes TextOhneBestaetigung(string sessionkey, string text, bool mitTimeout)
        {
            ErrorCodes ret = ErrorCodes.KEINFEHLER;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    Functions f = Functions.TextOhneBestaetigung;

                    if (mitTimeout)
                        f = Functions.TextMitTimeout;

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, f, are, text);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();
                }
                catch (Exception ex)
                {
                    SysLog.LogException(ex);
                    ret = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Anzeigen von Mitteilungen im grafischen Display mit Bestaetigung per F1-F6 Taste.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <param name="text">Dargestellter Text am Terminal</param>
        /// <returns>ReturnErrorTastenCodes</returns>
        public ReturnErrorTastenCodes TextMitBestaetigung(string sessionkey, string text)
        {
            // Left at default values when the session has no scale or the answer is empty.
            ReturnErrorTastenCodes ret = new ReturnErrorTastenCodes();
            
            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.TextMitBestaetigung, are, text);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();

                    byte[] answer = wh.Answer;

                    if (answer.Length > 0)
                    {
                        ret.Fehlercode = (ErrorCodes)int.Parse(Helper.Enc.GetString(answer, 1, 2));

                        // Character 3 of the answer is the pressed key; its character code is cast
                        // directly to TastenCodes.
                        char c = Helper.Enc.GetString(answer, 3, 1).ToCharArray().First();
                        
                        ret.Tastencode = (TastenCodes)c;
                    }                    
                }
                catch (Exception ex) 
                { 
                    SysLog.LogException(ex);
                    ret.Fehlercode = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Ausloesen einer Taraoperation. 
        /// Eine Taraoperation wird auch dann ausgelost, wenn die Waage noch in Bewegung ist. Nicht erlaubt ist es aber, wenn die Waage 
        /// sich gerade tariert (auto tare) oder der Waagenkoppler sich im Editkommando-Modus befindet.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>ErrorCodes</returns>
        public ErrorCodes TaraAusgleich(string sessionkey)
        {
            // Only exceptions change the result; the answer from the scale is not evaluated.
            ErrorCodes ret = ErrorCodes.KEINFEHLER;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.TaraAusgleich, are);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();
                        
                }
                catch (Exception ex) 
                { 
                    SysLog.LogException(ex);
                    ret = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Ausloesen einer Taraoperation mit einem vorgegebenen Tagewert. Der Taragewichtswert wird nicht ueberprueft 
        /// auf Stillstand. Werte muessen innerhalb des Gewichtsbereichs des Waagenkopfes sein. 
        /// Diese Kommando ist nicht erlaubt, wenn die Waage sich tariert (auto tare) oder im Editkommando-Modus befindet.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <param name="tara">das Taragewicht</param>
        /// <returns>ErrorCodes</returns>
        public ErrorCodes TaraManuell(string sessionkey, decimal tara)
        {
            // tara is passed to the handler unchecked; range checks are left to the scale.
            ErrorCodes ret = ErrorCodes.KEINFEHLER;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.TaraManuell, are, tara);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();
                        
                }
                catch (Exception ex) 
                { 
                    SysLog.LogException(ex);
                    ret = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }

        /// <summary>
        /// Dient zum Ruecksetzen einer Tara. Nach Empfang dieses Kommandos ist die Waage nicht mehr tariert.
        /// Ein Ruecksetzen der Tara ist nicht erlaubt, wenn der Waagenkoppler sich im Editkommando-Modus befindet, 
        /// sich im Tarieren befindet oder in Bewegung ist.
        /// </summary>
        /// <param name="sessionkey">Session mit der die Waage zugeordnet wurde</param>
        /// <returns>ErrorCodes</returns>
        public ErrorCodes ResetTara(string sessionkey)
        {
            // As with TaraAusgleich, success only means the command ran without an exception.
            ErrorCodes ret = ErrorCodes.KEINFEHLER;

            TerminalWaage terminalwaage = getTerminalWaage(sessionkey);

            if (terminalwaage != null)
            {
                try
                {
                    AutoResetEvent are = new AutoResetEvent(false);

                    TerminalWaageHandler wh = new TerminalWaageHandler(terminalwaage, Functions.ResetTara, are);

                    this.pool.Execute(new ThreadStart(wh.Run));

                    are.WaitOne();
                        
                }
                catch (Exception ex) 
                { 
                    SysLog.LogException(ex);
                    ret = ErrorCodes.UEBERTRAGSUNGSFEHLER;
                }
            }

            return ret;
        }
        #endregion
    }

}
