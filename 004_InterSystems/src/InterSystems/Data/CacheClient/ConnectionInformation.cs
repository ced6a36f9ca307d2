/*
 * Holds the per-connection state of a CacheConnection as plain internal fields: endpoints,
 * protocol and server version numbers, locale and Unicode flag, SQL option settings and the server
 * job ID. It has no methods; other code reads and writes the fields directly. Only cacheJobID,
 * useObjBindCaching and serverLocale start with set values (an empty string, true and the LATIN1
 * encoding); every other field keeps its type's default until assigned.
 */
using System;
using System.Net;
using System.Text;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// This class defines the state of a CacheConnection.
	/// </summary>
	internal class ConnectionInformation
	{
		internal const int PROTOCOL_VERSION_10 = 10;
		internal const int PROTOCOL_VERSION_25 = 25;
		internal const int BINARY_STREAM_TYPE = 1;
		internal const int CHARACTER_STREAM_TYPE = 4;
		//---------------------------------------------------------------------
		internal int 				delimitedIds;
		internal IPEndPoint			ipEndPoint;
		internal IPEndPoint			ipLocalEndPoint;
		internal bool 				isUnicodeServer;   // true if the database is unicode
		internal int 				protocolVersion;
		internal string				serverLocaleString;
		internal int				serverMajorVersion;
		internal int				serverMinorVersion;
		internal int				serverReleaseVersion;
		internal int				serverBuildVersion;
		internal string				serverTextVersion;
		internal string				serverVersion;
		internal int 				sqlEmptyString;
		internal int 				supportedIsolationLevels;
		internal int 				synchronousCommit;
		internal bool				supportMsgReset;
		internal bool				supportMsgOpenAllObjects;
		internal decimal			objBindProtocol;
		internal string				zv;
		internal string				cacheJobID = String.Empty; // PID of Cache
		internal bool 				useObjBindCaching = true;
		//---------------------------------------------------------------------
		internal Encoding			serverLocale = Encoding.GetEncoding("LATIN1");
	}
}
