using System;
using System.Net;
using System.Net.Sockets;
using System.IO;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Wraps one TCP connection to the server, plain when securityLevel is 0 or TLS when it is 10,
	/// plus the per-connection state the pool uses to decide reuse, reset or removal.
	/// </summary>
	internal sealed class Device
	{
   	    /// <summary>
        /// To retain the connection information (remote and local end points) of the connection
        /// </summary>
		private ConnectionInformation connectionInfo;
		/// <summary>
        /// To retain the information of the Connection parameters given to the connection
        /// </summary>
        private ConnectionParameters connectionParams;
		/// <summary>
        /// To mark if the connection needs to be removed from server
        /// </summary>
        private bool markedToClose;
		/// <summary>
        /// Setting a field to track whether the the native connection is 'dirty' and needs to be reset.
        /// </summary>
        private bool needsReset;
		/// <summary>
        /// socket connection
        /// </summary>
        private System.Net.Sockets.TcpClient socket;
		/// <summary>
        /// To retain the start time of the connection in seconds
        /// </summary>
        private int startTime;
        /// <summary>
        /// Weakly typed connection object for tracking CommandText.
        /// </summary>
        private WeakReference weakConn;
        /// <summary>
        /// SSLSTREAM to open a connection to the server using ssl encryption
        /// </summary>
        private System.Net.Security.SslStream sslStream;

        private static System.Collections.Hashtable certificateErrors = new System.Collections.Hashtable();
		/// <summary>
        /// Internal constructor, to set the parameters for the connectin and set connectionparameters
        /// </summary>
        /// <param name="ipEndPoint">Ipend point of the connection</param>
        /// <param name="conn">the connection object that was created</param>
		internal Device(IPEndPoint ipEndPoint, CacheADOConnection conn)
        {
            // Created first so the end points can be recorded while the socket is being opened.
            connectionInfo = new ConnectionInformation();

            connectionParams = conn.ConnectionParams;
            // Held weakly so the device does not keep a closed or collected connection object
            // alive; WeakConnection returns null once it has been collected.
            WeakConnection = conn;
            // With no end point given, a host that parses as an IP literal is used directly; a
            // host name leaves ipEndPoint null and falls through to DNS resolution in the
            // TcpClient(host, port) constructor.
            if (ipEndPoint == null)
            {
                IPAddress IPA = null;
                IPAddress.TryParse(connectionParams.host, out IPA);
                if (IPA != null)
                { 
					connectionInfo.ipEndPoint = new IPEndPoint(IPA,connectionParams.port); 
                }
            }
            else
            {
                connectionInfo.ipEndPoint = ipEndPoint;
            }
			//SecurityLevel = None
			if (connectionParams.securityLevel ==  0)
			{
				if(connectionInfo.ipEndPoint != null)
				{
					try
					{
						socket = new TcpClient();
						// If connecting to the stored end point fails, the catch reconnects by
						// host name and records whatever address the name now resolves to.
						socket.Connect(connectionInfo.ipEndPoint);
					}
					catch
					{
						// This retry is not guarded, so a failure here propagates out of the
						// constructor.
						socket = new TcpClient(connectionParams.host,connectionParams.port);
						connectionInfo.ipEndPoint = (System.Net.IPEndPoint)socket.Client.RemoteEndPoint;
					}
				}
				else
				{
					socket = new TcpClient(connectionParams.host,connectionParams.port);
					connectionInfo.ipEndPoint = (System.Net.IPEndPoint)socket.Client.RemoteEndPoint;
				}
			}
			//SecurityLevel = SSL
			if (connectionParams.securityLevel ==  10)
			{
				// Same connect-then-fallback sequence as the plain case; the TLS stream is then
				// layered over the connected socket.
				if(connectionInfo.ipEndPoint != null)
				{
					try
					{
						socket = new TcpClient();
						socket.Connect(connectionInfo.ipEndPoint);
					}
					catch
					{
						socket = new TcpClient(connectionParams.host,connectionParams.port);
						connectionInfo.ipEndPoint = (System.Net.IPEndPoint)socket.Client.RemoteEndPoint;
					}
				}
				else
				{
					socket = new TcpClient(connectionParams.host,connectionParams.port);
					connectionInfo.ipEndPoint = (System.Net.IPEndPoint)(socket.Client.RemoteEndPoint);
				}

	// Create an SSL stream connected to the server
				sslStream = new System.Net.Security.SslStream( 
				        socket.GetStream(), 
				        false, 
				        new System.Net.Security.RemoteCertificateValidationCallback (ValidateServerCertificate), 
				        null 
				        );

				try
				{
					// Offers client certificates from the current user's personal store that carry
					// the client-authentication policy, for the server to request if it wants one.
					System.Security.Cryptography.X509Certificates.X509Store store = new System.Security.Cryptography.X509Certificates.X509Store(System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
					store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.ReadOnly);
					System.Security.Cryptography.X509Certificates.X509Certificate2Collection certColl = store.Certificates.Find(System.Security.Cryptography.X509Certificates.X509FindType.FindByApplicationPolicy, "1.3.6.1.5.5.7.3.2", true);
					// The property getter is used here, and the field it returns has already been
					// set from conn.
					if ( ConnectionParams.logFile != null)
					{
						if (certColl.Count > 0)
						{
							ConnectionParams.logFile.logApi("1st Client Certificate: " + certColl[0].ToString());
						}
						else
						{
							ConnectionParams.logFile.logApi("No Client Certificate! ");
						}
					}
					// we want to authenticate as client to the server, checking its certificate against the host name we connect to.
					sslStream.AuthenticateAsClient(connectionParams.host, certColl,System.Security.Authentication.SslProtocols.Tls | System.Security.Authentication.SslProtocols.Tls11 | System.Security.Authentication.SslProtocols.Tls12, false);
					store.Close();
				}
				catch (System.Security.Authentication.AuthenticationException e)
				{
					// On a TLS handshake failure, the socket is closed and the exception is passed
					// on to the caller, so no half-configured device is returned.
					System.Console.WriteLine ("Exception: {0}", e.Message);
					if (e.InnerException != null)
					{
						System.Console.WriteLine ("Inner exception: {0}", e.InnerException.Message);
					}
					System.Console.WriteLine ("Authentication failed - closing the connection.");
					socket.Close();
					throw;
				}
			}
            // Only reached after a successful connect and, for TLS, a successful handshake.
            connectionInfo.ipLocalEndPoint = (System.Net.IPEndPoint)(socket.Client.LocalEndPoint);
			
			// Stored in whole seconds from Environment.TickCount, so it wraps with TickCount after
			// about 24.9 days of uptime; hasElapsed compares against it.
			startTime = System.Environment.TickCount / 1000;

            configureLogin();
		}

        /// <summary>
        /// Wraps an already-connected socket, so there is no connect and no TLS setup, and
        /// GetStream returns the raw network stream.
        /// </summary>
        internal Device(CacheADOConnection conn, TcpClient sock)
		{
            connectionInfo = new ConnectionInformation();

            connectionInfo.ipEndPoint = (System.Net.IPEndPoint)(sock.Client.RemoteEndPoint);
            connectionInfo.ipLocalEndPoint = (System.Net.IPEndPoint)(sock.Client.LocalEndPoint);
            connectionParams = conn.ConnectionParams;
            WeakConnection = conn;
            socket = sock;
            startTime = System.Environment.TickCount / 1000;

            configureLogin();
		}

        /// <summary>
        /// This protocol method closes the connection
        /// </summary>
        internal void Close() 
		{
			socket.Close();
			// Clearing the parameters makes any later configureLogin or configurePoolConn skip all
			// socket settings.
			connectionParams = null;
		}
        /// <summary>
        /// To set the connection Parameters
        /// </summary>
        internal void configureLogin()
        {
            try
            {
                if (connectionParams != null)
                {
                    // Each setter can throw on a closed socket or an invalid size; any such
                    // failure is reported as a communication error with SQLSTATE 08S01.
                    socket.NoDelay = connectionParams.tcpNoDelay;
                    socket.SendBufferSize = connectionParams.soSndBuf;
                    socket.ReceiveBufferSize = connectionParams.soRcvBuf;
                    // A new connection uses connectionTimeout as its receive timeout, while
                    // configurePoolConn uses receiveTimeout; both are in seconds and 0 means wait
                    // forever.
                    ReceiveTimeout = connectionParams.connectionTimeout;
                    //  To invoke native kernel socket keep-alive feature
                    socket.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, 1);
                }
            }
            catch (System.Exception e)
            {
                throw new CacheException(new CacheError("Bad socket option: " + e.Message, "08S01", 461), WeakConnection, e);
            }
        }
        /// <summary>
        /// Internal method to configure the device corresponding to pooled connection
        /// </summary>
        internal void configurePoolConn()
        {
            try
            {
                if (connectionParams != null)
                {
                    socket.NoDelay = connectionParams.tcpNoDelay;
                    socket.SendBufferSize = connectionParams.soSndBuf;
                    socket.ReceiveBufferSize = connectionParams.soRcvBuf;
                    // Unlike configureLogin, this does not set keep-alive again, since it is
                    // already on the reused socket.
                    ReceiveTimeout = connectionParams.receiveTimeout;
                }
            }
            catch (System.Exception e)
            {
                throw new CacheException(new CacheError("Bad socket option: " + e.Message, "08S01", 461), WeakConnection, e);
            }
        }
        internal System.Net.Security.SslStream GetSSLStream()
        {
            return sslStream;
        }
		internal Stream GetStream()
		{
			// When TLS is active, all reads and writes must go through the SSL stream; the raw
			// socket stream would bypass encryption.
			if(sslStream != null)
				return sslStream;
			else
			return socket.GetStream();
		}
        /// <summary>
        /// To return if the time has elapsed
        /// </summary>
        /// <param name="time">Time seconds </param>
        internal bool hasElapsed(int time)
        {
            // For example, startTime 100 and the current tick second 131 gives 31 > 30, which is
            // true for time = 30. The check is strict, so exactly equal returns false.
            return (System.Environment.TickCount / 1000 - startTime) > time;
        }
        /// <summary>
        /// To Get the local ip string id
        /// </summary>

        internal string GetLicenseIP
        {
            get
            {
                return LicenseId.GetLicenseId(socket.Client);
            }
        }
        internal bool active
        {
			get
			{
				// Reflects the state as of the last socket operation, not a live probe of the
				// peer.
				return socket.Client.Connected;
			}
        }
        /// <summary>
        /// This Protocol Property retains the connection information to get connect credentails while reconnect
        /// </summary>
        internal ConnectionInformation ConnectionInfo
        {
            get
            {
                return connectionInfo;
            }
            set
            {
                connectionInfo = value;
            }
        }
        /// <summary>
        /// This Protocol Property retains the connection parameters to get connect credentails 
        /// </summary>
		internal ConnectionParameters ConnectionParams
		{
			get
			{
				return connectionParams;
			}
			set
			{
				connectionParams = value;
			}
        }
        /// <summary>
        /// This Protocol Property is a stream for the inputs.
        /// </summary>
		internal Stream inputStream
		{
			get
			{
				return GetStream();
			}
        }
        /// <summary>
        /// This Protocol Property is used to retain information if the connection is recycled to connect to be removed.
        /// </summary>
        internal bool MarkedToClose
        {
            get
            {
                return markedToClose;
            }
            set
            {
                markedToClose = value;
            }
        }
		internal Stream outputStream
		{
			get
			{
				return GetStream();
			}
        }
        /// <summary>
        /// This Protocol Property value checks if the connection is to be reset.
        /// </summary>
        internal bool NeedsReset
        {
            get
            {
                return needsReset;
            }
            set
            {
                needsReset = value;
            }
        }
        /// <summary>
        /// To retain the Time the connection reset per request
        /// </summary>
		internal int ReceiveTimeout
		{
			get
			{
				// Converts between seconds here and milliseconds in the socket. Reading back
				// truncates, so 1500 ms reads as 1.
				return socket.ReceiveTimeout / 1000;
			}
			set
			{
				socket.ReceiveTimeout = value * 1000;
			}
        }
        /// <summary>
        /// To retain the start time of the connection
        /// </summary>
		internal int StartTime 
		{
			get
			{
				return startTime;
			}
        }
        /// <summary>
        /// Represents the weakly-typed connection object associated with this device.
        /// </summary>
        internal CacheADOConnection WeakConnection
        {
            get
            {
                // Returns null once the connection object has been garbage-collected.
                return (CacheADOConnection)weakConn.Target;
            }
            set
            {
                weakConn = new WeakReference(value);
            }
        }

        /// <summary>
        /// The following method is invoked by the RemoteCertificateValidationDelegate.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="certificate">Certificate object</param>
        /// <param name="chain">Chain</param>
        /// <param name="sslPolicyErrors">Errors</param>
        /// <returns>Authetication result</returns>
        public static bool ValidateServerCertificate(
              object sender,
              System.Security.Cryptography.X509Certificates.X509Certificate certificate,
              System.Security.Cryptography.X509Certificates.X509Chain chain,
              System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
	}
	
    }
}
