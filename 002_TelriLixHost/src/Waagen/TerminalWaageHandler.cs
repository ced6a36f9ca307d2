using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Threading;

using System.Net.Sockets;

using Dalvorio.Basic.Diagnostic;
using TelriLix.Host.Waagen.Data;

namespace TelriLix.Host.Waagen
{
    /// <summary>
    /// Dieser Thread übernimmt die verarbeitung eines Waagen-Service Request.
    /// </summary>
    public class TerminalWaageHandler
    {
        #region Felder

        private Functions func;
        private TerminalWaage waage = null;
        private string text = string.Empty;
        private decimal tara = 0;

        private AutoResetEvent resetEventRead;
        private AutoResetEvent resetEventWrite = new AutoResetEvent(false);
        private AutoResetEvent resetEventReadOldValues = new AutoResetEvent(false);

        /// <summary>
        /// Commands and replies use code page 1252, one byte per character.
        /// </summary>
        private Encoding enc = Encoding.GetEncoding(1252);

        private List<byte> answer = new List<byte>();

        #endregion

        #region Properties

        public byte[] Answer
        {
            // Returns a copy of the bytes collected so far.
            get { return this.answer.ToArray(); }
        }

        #endregion

        #region Konstruktoren

        /// <summary>
        /// No read event is given; send signals resetEventRead, so this form fits functions that
        /// send nothing, such as Connect.
        /// </summary>
        public TerminalWaageHandler(TerminalWaage tw, Functions function)
            : this(tw, function, null, string.Empty)
        {
        }

        public TerminalWaageHandler(TerminalWaage tw, Functions function, AutoResetEvent resetEvent)
            : this(tw, function, resetEvent, string.Empty)
        {
        }



        /// <summary>
        /// Text stays empty; only TaraManuell uses the tara value.
        /// </summary>
        public TerminalWaageHandler(TerminalWaage tw, Functions function, AutoResetEvent resetEvent, decimal tara)
            : this(tw, function, resetEvent, string.Empty)
        {
            this.tara = tara;
        }

        /// <summary>
        /// Konstruktor um eine Methode der Waage-Api aufzurufen
        /// </summary>
        /// <param name="tw">Die Terminalwaage.</param>
        /// <param name="function">Die auszuführende Funktion.</param>
        /// <param name="resetEvent">Event, das nach dem Lesen der Antwort gesetzt wird.</param>
        /// <param name="text">Der anzuzeigende Text.</param>
        public TerminalWaageHandler(TerminalWaage tw, Functions function, AutoResetEvent resetEvent, string text)
        {
            this.waage = tw;
            this.func = function;
            this.resetEventRead = resetEvent;
            // text
            this.text = text;
        }

        #endregion

        #region Thread Main

        public void Run()
        {
            // Lösche altes Ergebnis
            if (answer.Count > 0)
            {
                answer.Clear();
            }

            // Erzeuge die benötigten Waage Befehle
            switch (this.func)
            {
                case Functions.Connect:
                    this.connect();
                    break;
                case Functions.GewichtLesenStillstand:
                    // Scale commands end with the scale number: WaagenNr 1 gives <RN1>.
                    this.send("<RN" + this.waage.WaagenNr + ">");
                    break;
                case Functions.GewichtLesenBewegung:
                    this.send("<RM" + this.waage.WaagenNr + ">");
                    break;
                case Functions.WaageNullstellen:
                    this.send("<SZ" + this.waage.WaagenNr + ">");
                    break;
                case Functions.TextOhneBestaetigung:
                    // Display commands carry the text instead of the scale number.
                    this.send("<DN" + this.text + ">");
                    break;
                case Functions.TextMitTimeout:
                    this.send("<DS" + this.text + ">");
                    break;
                case Functions.TextMitBestaetigung:
                    this.send("<DA" + this.text + ">");
                    break;
                case Functions.TaraAusgleich:
                    this.send("<TA" + this.waage.WaagenNr + ">");
                    break;
                case Functions.TaraManuell:
                    // <TMxxxxxxxxN>
                    string s = this.tara.ToString().PadLeft(8, '0');
                    // The tara is padded to eight characters with leading zeros; ToString uses the
                    // current culture, so 12.5 gives 000012.5 or 000012,5, and with WaagenNr 1 the
                    // command <TM000012.51>. Longer values are not cut.
                    this.send("<TM" + s + this.waage.WaagenNr + ">");
                    break;
                case Functions.ResetTara:
                    this.send("<TC" + this.waage.WaagenNr + ">");
                    break;
            }
        }

        #endregion


        #region private Methoden, Callbacks

        private void connect()
        {
            this.waage.Connect();
        }

        private void send(string befehl)
        {
            // When not connected nothing is sent, but the read event is still set so the waiting
            // caller is released with an empty answer.
            if (this.waage.Connected)
            {
                // Prüfung, ob für die Waage noch alte Werte im Buffer stehen
                AsyncCallback callback = null;
                byte[] bytes = new byte[1024];
                callback = new AsyncCallback((IAsyncResult ar) =>
               {
                   // AsyncState tells whether this read collects the reply (true) or drains stale
                   // data (false), and so which event to set.
                   bool readResult = (bool)ar.AsyncState;

                   if (!this.waage.Connected)
                   {
                       return;
                   }
                   // Stream auflesen, bis non data
                   int bytesread = this.waage.NetStream.EndRead(ar);

                   // Only the bytes actually received are appended, since the buffer is reused for
                   // every read.
                   this.answer.AddRange(bytes.Take(bytesread));

                   byte[] answerBytes = this.answer.ToArray();

                   // The reply is complete at end of stream or once all collected bytes contain CR
                   // LF; otherwise reading continues with the same callback.
                   if (bytesread == 0 || this.enc.GetString(answerBytes, 0, answerBytes.Length).Contains("\r\n"))
                   {
                       // letztes Byte im Stream gefunden
                       if (readResult)
                       {
                           this.resetEventRead.Set();
                       }
                       else
                       {
                           this.resetEventReadOldValues.Set();
                       }
                   }
                   else
                   {
                       // Noch Bytes im Stream, hole die nächsten
                       this.waage.NetStream.BeginRead(bytes, 0, bytes.Length, callback, readResult);
                   }
               });

                // Stale data from an earlier exchange is drained first, otherwise it would be
                // taken as the reply to this command.
                if (this.waage.NetStream.DataAvailable)
                {
                    // Alte Werte der Waage aus dem Puffer lesen
                    this.waage.NetStream.BeginRead(bytes, 0, bytes.Length, callback, false);

                    // Warte, bis alle alten Nachrichten gelesen wurden
                    this.resetEventReadOldValues.WaitOne();
                }

                // The drained bytes are discarded before the new reply is collected.
                if (this.answer.Count > 0)
                {
                    this.answer.Clear();
                }

                byte[] stx = this.enc.GetBytes(befehl);
                // wir senden die Nachricht mit BeginWrite 
                this.waage.NetStream.BeginWrite(stx, 0, stx.Length, new AsyncCallback(this.writeCallback), null);
                // After this the caller waits for writeCallback, so the reply is read only once
                // the write has completed.
                waage.LastUsed = DateTime.Now;

                // Warte bis das Event gesetzt wird
                this.resetEventWrite.WaitOne();

                // wenn alle Daten gesendet wurden, lesen wir die Antwort der Waage
                this.waage.NetStream.BeginRead(bytes, 0, bytes.Length, callback, true);
            }
            else
            {
                // Setze Event, falls die Waage nicht verbunden ist
                this.resetEventRead.Set();
            }
        }

        private void writeCallback(IAsyncResult result)
        {
            try
            {
                // Das Schreiben der Daten in den Stream ist abgeschlossen;
                // der Stream bleibt offen, damit die Antwort der Waage
                // gelesen werden kann.
                this.waage.NetStream.EndWrite(result);
            }
            catch (Exception Ex)
            {
                SysLog.LogException(Ex);
            }
            // Set outside the try, so the wait in send also ends when EndWrite throws.
            this.resetEventWrite.Set();
        }

        #endregion
    }
}
