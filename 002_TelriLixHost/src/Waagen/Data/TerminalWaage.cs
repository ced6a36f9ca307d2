/*
 * Represents the TCP connection to one scale terminal, whose IP, port and sub-scale number come
 * from an EinstIndWaage record. CreateInstance is the only way to build one, since the constructor
 * is private. Connect opens a TcpClient to the stored address and exposes its NetworkStream, and
 * Disconnect closes both. WriteCallback completes an asynchronous write on that stream and signals
 * the private AutoResetEvent so a waiting caller can continue.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;
using DBCore;
using Dalvorio.Core;
using System.Runtime.CompilerServices;

namespace TelriLix.Host.Waagen.Data
{
    public class TerminalWaage
    {

        private TcpClient tcpclient;

        /// <summary>
        /// Starts unsignaled; each WriteCallback sets it, and as an AutoResetEvent it releases one
        /// waiter and resets itself.
        /// </summary>
        private AutoResetEvent resetEvent;

        public int WaagenNr { get; private set; }

        public string TerminalOid { get; private set; }

        public string TerminalIP { get; private set; }

        public int TerminalPort { get; private set; }

        public DateTime Created { get; private set; }

        public DateTime LastUsed { get; set; }

        public NetworkStream NetStream { get; private set; }

        public bool Connected { get { return (tcpclient != null) && (tcpclient.Connected); } }

        // Construtor
        private TerminalWaage(string terminalOid, int waagennr, string terminalip, int terminalport)
        {
            WaagenNr = waagennr;
            TerminalOid = terminalOid;
            TerminalIP = terminalip;
            TerminalPort = terminalport;

            Created = DateTime.Now;
            // MinValue marks a terminal that has never connected.
            LastUsed = DateTime.MinValue;

            resetEvent = new AutoResetEvent(false);
        }

        // Erstellen einer Instanz, wenn das Terminal nicht in der Map gefunden wird
        public static TerminalWaage CreateInstance(string terminalOid)
        {
            TerminalWaage tw = null;

            using (EinstIndWaage eiw = EinstIndWaage.OpenId(Connection.Instance.Conn, terminalOid))
            {
                // Null is returned when no record opens for the oid, so callers must check the
                // result.
                if (eiw != null)
                {

                    tw = new TerminalWaage(terminalOid,
                                           eiw.SubWaagenNr.GetIntField(),
                                           eiw.IP.GetStringField(),
                                           eiw.Port.GetIntField());

                }
            }

            return tw;

        }

        public bool Connect()
        {

            // When already connected, nothing is done and false is returned; true means a new
            // connection was opened.
            bool result = !Connected;
            if (result)
            {

                try
                {

                    // erstellt neuen TCP-Client zum Lesen der Waage
                    Disconnect();
                    tcpclient = new TcpClient(TerminalIP, TerminalPort);
                    NetStream = tcpclient.GetStream();

                    // Even if Connected is false here, the log line and the LastUsed update below
                    // still run; only the return value reports the failure.
                    if (!tcpclient.Connected)
                    {
                        result = false;
                    }

                    SysLog.LogInfo("Connected to {0}", tcpclient.Client.RemoteEndPoint.ToString());
                    LastUsed = DateTime.Now;

                }
                catch (SocketException ex)
                {
                    // System has failed to open a TCP/IP communication port
                    SysLog.LogException(ex);
                    result = false;
                }
                catch (Exception ex)
                {
                    SysLog.LogException(ex);
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// wird bei BeginWrite aufgerufen 
        /// </summary>
        private void WriteCallback(IAsyncResult result)
        {
            try
            {
                // EndWrite errors are only logged; the event is set in every case, so the waiting
                // caller is not left blocked.
                NetStream.EndWrite(result);
            }
            catch (Exception ex)
            {
                SysLog.LogException(ex);
            }
            resetEvent.Set();
        }

        public void Disconnect()
        {
            // The stream is closed before the client, and both fields are nulled, so Connected
            // reads false afterwards and a second call does nothing.
            if (tcpclient != null)
            {
                if (NetStream != null)
                    NetStream.Close();
                tcpclient.Close();
                NetStream = null;
                tcpclient = null;
            }
        }

    }
}
