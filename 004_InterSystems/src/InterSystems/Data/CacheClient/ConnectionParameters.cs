/*
 * Holds one connection's settings with their defaults: host, port, namespace, pool sizes, timeouts
 * and socket buffers. The pool manager, Device and logging code read these fields directly. Copy
 * makes a duplicate whose value fields can change without affecting the source.
 */
using System;

namespace InterSystems.Data.CacheClient
{
	internal class ConnectionParameters
	{
		// This class is for holding the connection parameters so that
		// many connection objects can have the same structure and share it
			internal string applicationName = MachineInfo.ExeName;
			internal int connectionLifetime = 0;
			internal int connectionTimeout = 30;
			internal bool connectionReset;
			internal string currentLanguage = "";
			internal bool domainLogin;
			internal string eventClass = "";
			internal string host = "localhost";
			internal System.Data.IsolationLevel isolationLevel = System.Data.IsolationLevel.ReadUncommitted;
			internal LogFileStream logFile;
			internal int maxPoolSize = 100;
			internal int minPoolSize = 0;
			/// <summary>
			/// Set only when the user gave a size. CachePoolManager.GetConnection applies
			/// maxPoolSize or minPoolSize to an existing pool only when the matching flag is true,
			/// then recycles in-use and prunes idle connections.
			/// </summary>
			internal bool userMaxPoolSize = false;
			internal bool userMinPoolSize = false;
			internal string Namespace = "Samples";
			internal string password;
			internal bool pooling = true;
			internal bool ping = true;
			internal int packetSize = 1024;
			internal string principalName;
			internal int port = 1972;
			internal int preparseCacheSize = 200;
			/// <summary>
			/// In seconds. Device.configurePoolConn multiplies it by 1000 for the socket, and 0
			/// leaves reads without a timeout. configureLogin applies connectionTimeout instead.
			/// </summary>
			internal int receiveTimeout = 0;
			internal Int32 securityLevel;
			internal int soRcvBuf = 8760;
			internal int soSndBuf = 8760;
			internal bool tcpNoDelay = true;
			internal string user;
			internal string workstationID = MachineInfo.MachineName;
            internal string sslClientCertKeyFile;
            internal bool twoFactorCalled = false;

            /// <summary>
            /// To Copy the Connection Parameter
            /// </summary>
            /// <returns>The object with values</returns>
            public ConnectionParameters Copy()
            {
                // MemberwiseClone is shallow, so the copy shares the same LogFileStream instance
                // in logFile.
                return (ConnectionParameters)this.MemberwiseClone();
            }

	}
}
