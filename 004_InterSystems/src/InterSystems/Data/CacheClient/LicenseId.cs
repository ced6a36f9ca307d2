/*
 * Works out a client identifier string. In a Terminal Services session, GetLicenseId asks the WTS
 * API once for the client's name and address, caches the outcome in static fields and returns that
 * address. Otherwise it returns the socket's local IP address. GetLicenseSuffix tells the
 * process's own session apart from the console session.
 */
using System;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
namespace InterSystems.Data.CacheClient
{
	class LicenseId
	{
		/// <summary>
		/// Passed as the session id, -1 makes WTSQuerySessionInformation report on the calling
		/// process's own session.
		/// </summary>
		public const int WTS_CURRENT_SESSION = -1;
		static string statTSClientAddress = "";
		[DllImport("kernel32.Dll", SetLastError = false)]
		private static extern bool ProcessIdToSessionId(uint dwProcessId, out uint pSessionId);
		[DllImport("kernel32.Dll", SetLastError = false)]
		private static extern int WTSGetActiveConsoleSessionId();
		[DllImport("Wtsapi32.dll")]
		private static extern bool WTSQuerySessionInformation(
			IntPtr hServer, [MarshalAs(UnmanagedType.U4)] int sessionId,
			[MarshalAs(UnmanagedType.U4)] WTSInfoClass wtsInfoClass,
			out IntPtr ppBuffer, [MarshalAs(UnmanagedType.U4)] out uint pBytesReturned);
		[DllImport("Wtsapi32.dll")]
		public static extern void WTSFreeMemory(IntPtr memory);
		static bool firstTime = true;
		static bool tsResult = false;
		/// <summary>
		/// The enum is marshaled as a 32-bit integer, so member order sets the native values:
		/// WTSClientName is 10 and WTSClientAddress is 14.
		/// </summary>
		enum WTSInfoClass
		{
			WTSInitialProgram,
			WTSApplicationName,
			WTSWorkingDirectory,
			WTSOEMId,
			WTSSessionId,
			WTSUserName,
			WTSWinStationName,
			WTSDomainName,
			WTSConnectState,
			WTSClientBuildNumber,
			WTSClientName,
			WTSClientDirectory,
			WTSClientProductId,
			WTSClientHardwareId,
			WTSClientAddress,
			WTSClientDisplay,
			WTSClientProtocolType
		} 
public static bool GetTSClientName(ref string ClientName)
{
	IntPtr ppBuffer = IntPtr.Zero;
	uint pBytesReturned;
	bool rc;
	try
	{
		rc = WTSQuerySessionInformation(IntPtr.Zero, WTS_CURRENT_SESSION, WTSInfoClass.WTSClientName, out ppBuffer, out pBytesReturned);
		if (rc)
		{
			// More than one byte is required, so a buffer that holds only a terminator counts as
			// failure.
			if (pBytesReturned > 1)
				ClientName = Marshal.PtrToStringAnsi(ppBuffer);
			else rc = false;
		}
	}
	catch
	{
		rc = false;
		ClientName = "";
	}
	finally
	{
		if (ppBuffer != IntPtr.Zero)
			WTSFreeMemory(ppBuffer);
	}
	return rc;
} 
public static bool GetTSClientAddress(ref string ClientAddress, ref uint CliConType)
{
	IntPtr ppBuffer = IntPtr.Zero;
	CliConType = 0;
	uint pBytesReturned;
	bool rc;
	try
	{
		rc = WTSQuerySessionInformation(IntPtr.Zero, WTS_CURRENT_SESSION, WTSInfoClass.WTSClientAddress, out ppBuffer, out pBytesReturned);
		if (rc)
		{
			// The buffer starts with the address family as a 32-bit value; for IPv4, bytes 6 to 9
			// are read as the four octets.
			uint family = (uint) Marshal.ReadInt32(ppBuffer);
			if (family == (uint) AddressFamily.InterNetwork)
			{
				int port = Marshal.ReadInt32(ppBuffer, 6);
				byte[] Oct = new byte[4]; ;
				for (int i = 0; i < 4; i++)
				{
					Oct[i] = Marshal.ReadByte(ppBuffer, i + 6);
				}
				IPAddress addr = new IPAddress(Oct);
				ClientAddress = addr.ToString();
				CliConType = family;
			}
			else if (family == (uint) AddressFamily.InterNetworkV6)
			{
				// For IPv6 the raw bytes are not decoded. Instead the client name is resolved
				// through DNS, taking the first IPv6 result or else the first address of any
				// family. CliConType stays 0 on this path, and an empty DNS result leaves the
				// address unchanged while still returning true.
				string ClientName = "";
				rc = GetTSClientName(ref ClientName);
				if (rc)
				{
					bool found = false;
					IPAddress[] addr = Dns.GetHostAddresses(ClientName);;
					foreach (IPAddress e in addr)
					{
						if (e.AddressFamily == AddressFamily.InterNetworkV6)
						{
							ClientAddress = e.ToString();
							found = true;
							break;
						}
					}
					if (!found && addr.Length > 0)
					{
						ClientAddress = addr[0].ToString();
					}
				}
			}
			else rc = false;
		}
	}
	catch
	{
		rc = false;
		ClientAddress = "";
	}
	finally
	{
		if (!ppBuffer.Equals(IntPtr.Zero))
			WTSFreeMemory(ppBuffer);
	}
	return rc;
}
public static bool GetTSClient(ref string TSClientName, ref string TSClientAddress, ref uint CliConType)
{
	// The address is looked up only if the name lookup succeeds.
	bool rc = GetTSClientName(ref TSClientName);
	if (rc)
		rc = GetTSClientAddress(ref TSClientAddress, ref CliConType);
	return rc;
}
public static string GetLicenseId(Socket sock)
{
	// The lookup runs once per process. Later calls reuse tsResult and statTSClientAddress, even
	// when the first lookup failed.
	if (firstTime)
	{
		string TSClientName = "";
		uint CliConType = 0;
		firstTime = false;
		tsResult = LicenseId.GetTSClient(ref TSClientName, ref statTSClientAddress, ref CliConType);
	}
	if (tsResult && statTSClientAddress.Length > 0)
	{
		return statTSClientAddress;
	}
	if (!sock.Connected)
	{
		return "";
	}
	// LocalEndPoint is cast to IPEndPoint, so the socket must use an IP address family.
	return ((IPEndPoint) sock.LocalEndPoint).Address.ToString();
}
private static int mySessionId()
{
	Process pc = Process.GetCurrentProcess();
	int pid = pc.Id;
	uint sessionId;
	try
	{
		bool rslt = LicenseId.ProcessIdToSessionId((uint) pc.Id, out sessionId);
		// A lookup that fails or throws is reported as session 0.
		if (!rslt)
			sessionId = 0;
	}
	catch
	{
		sessionId = 0;
	}
	return (int) sessionId;
} 
private static int ConsoleSessionId()
{
	try
	{
		return LicenseId.WTSGetActiveConsoleSessionId();
	}
	catch
	{
		return 0;
	}
} 
public static string GetLicenseSuffix()
{
	int sid = LicenseId.mySessionId();
	int cid = LicenseId.ConsoleSessionId();
	// Example: process session 2 with console session 1 gives -2. Equal ids, or a console id of 0
	// from a failed lookup, give an empty suffix.
	if (cid == 0 || sid == cid)
		return ""; 
	return "-" + sid.ToString();
}

public static string GetLicenseIdOld(Socket sock)
{
	if (!sock.Connected)
		return "";
	string laddr = ((IPEndPoint) sock.LocalEndPoint).Address.ToString();
	return laddr + GetLicenseSuffix();
}
}
}
