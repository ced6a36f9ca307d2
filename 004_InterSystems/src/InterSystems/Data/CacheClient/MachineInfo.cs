namespace InterSystems.Data.CacheClient
{
  using System;
  using System.Net;

  /// <summary>
  /// This static class stores machine-relevant info needed by CacheConnection 
  /// and by SMTcpStream.
  /// </summary>
  static class MachineInfo
  {

    /// <summary>
    /// This is the hostname of the process.
    /// </summary>
    internal static string hostName;

    /// <value>This is the machine's user name.</value>
    internal static readonly string userName;

    /// <value>CPU architecture string from the environment.</value>
    internal static readonly string osArch;

    /// <value>OS Processor count. -1 if not known.</value>
    internal static readonly int osProcessors;

    /// <value>OS Major version.</value>
    internal static readonly short osMajorVersion;

    /// <value>OS Minor version</value>
    internal static readonly short osMinorVersion;

    /// <value>OS Build number</value>
    internal static readonly int osBuildNumber;

    /// <value>OS Platform</value>
    internal static readonly short osPlatformID;

    /// <value>DotNet Version</value>
    internal static readonly string osDotNetVersion;


    /// <summary>
    /// This is the ip number of the machine (as a string).
    /// This can be used as the local address when connecting.
    /// </summary>
    internal static string ipAddress;

    /// <summary>
    /// An array of all the ip addresses of this machine, for setting up 
    /// server checks for local connect. (outside the initialization function)
    /// </summary>
    internal static string [] ipAddressArray;

    /// <summary>
    /// Calculated osinfo per wiki protocol.
    /// </summary>
    static byte [] osInfo ;

    /// <summary>
    /// Static Initialization of the host info
    /// This will only happen once since this is a static class.
    /// </summary>
    static MachineInfo () {
      // Static field initializers run before this body, so exeName already holds the full
      // command-line path when setExeName trims it. setIPAddress runs last because on DNS failure
      // it overwrites hostName with "localhost".
      hostName = Environment.MachineName;
      userName = Environment.UserName;
      osArch = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
      // Environment.ProcessorCount is always at least 1.
      osProcessors = Environment.ProcessorCount;
      osMajorVersion = (short)Environment.OSVersion.Version.Major;
      osMinorVersion = (short)Environment.OSVersion.Version.Minor;
      osBuildNumber = Environment.OSVersion.Version.Build;
      osPlatformID = (short)Environment.OSVersion.Platform;
      osDotNetVersion = Environment.Version.ToString();
      ipAddressArray = null;
      // Twelve bytes, low byte first: 2 for major, 2 for minor, 4 for build, 2 for platform, 2 for
      // cpu.
      osInfo = new byte[12];

      setExeName();
      setOSInfo();
      setIPAddress();
    }
    /// <summary>
    /// Helper function to determine which ip should be used as a local address.
    /// </summary>
    /// <param name="connectIP">Address this is connecting to</param>
    /// <param name="localIP">The address used by the local end of the connection
    /// (The address we passed to Cache, or override with LocalIP)</param>
    /// <returns>Either the loopback address, the localIP, 
    /// or the ip address on this machine.</returns>
    internal static string getIPAddress(string connectIP, string localIP) {
      // Only the first four characters are compared, so any "127.x.x.x" target is answered with
      // the loopback address.
      if (String.Compare(connectIP, 0, loopBackAddress, 0, 4) == 0) {
        return loopBackAddress;
      }

      // Each local address is compared against the whole of connectIP. Only a target equal to one
      // of this machine's addresses is treated as local.
      for (int i = 0; i < ipAddressArray.Length; i++) {
        if (String.Equals(ipAddressArray[i], connectIP)) {
      		 return loopBackAddress;
      		}
      }
      // An explicit localIP wins over the first address from DNS.
      if (localIP != null) {
        return localIP;
      }
      else {
        return ipAddress;
      }
    }




    private static void setIPAddress() {
      IPAddress [] hostIPList = null;
      try {
        // ipAddress takes the first DNS entry. With an empty address list it stays null and
        // ipAddressArray is empty.
        hostIPList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;

        ipAddressArray = new String[hostIPList.Length];
        for (int i = 0; i < hostIPList.Length; i++) {
          ipAddressArray[i] = hostIPList[i].ToString();
          if (i == 0) {
            ipAddress = ipAddressArray[0];
          }
        }
      }
      catch (Exception) {
        // Any lookup failure leaves only the loopback address known and replaces the machine name.
        hostName = "localhost";
        ipAddress = loopBackAddress;
        ipAddressArray = new string[1];
        ipAddressArray[0] = loopBackAddress;
      }
    }
    private const string loopBackAddress = "127.0.0.1";



    /// <summary>
    /// A utility function to make the OS info structure from wiki documentation for
    /// protocol negoatiation.
    /// </summary>
    private static void setOSInfo() {
      osInfo[ 0] = (byte)(osMajorVersion & 0xff);
      osInfo[ 1] = (byte)(osMajorVersion >> 8);
      osInfo[ 2] = (byte)(osMinorVersion & 0xff);
      osInfo[ 3] = (byte)(osMinorVersion >> 8);
      osInfo[ 4] = (byte)(osBuildNumber & 0xff);
      osInfo[ 5] = (byte)(osBuildNumber >> 8);
      osInfo[ 6] = (byte)(osBuildNumber >> 16);
      osInfo[ 7] = (byte)(osBuildNumber >> 24);
      osInfo[ 8] = (byte)(osPlatformID & 0xff);
      osInfo[ 9] = (byte)(osPlatformID >> 8);
      // Architecture names match case-insensitively. "Power" is a five-letter prefix match, so
      // "PowerPC" gives 3. An unset or unrecognised name gives 0xff.
      short cpu = 0;
      if (osArch == null) {
        cpu = 0xff;
              }
      else if (osArch.ToUpper().Equals("x86".ToUpper()))
        cpu = 0;
      else if (osArch.ToUpper().Equals("Pentium".ToUpper()))
        cpu = 0;
      else if (osArch.ToUpper().Equals("AMD64".ToUpper()))
        cpu = 0;
      else if (osArch.ToUpper().Equals("IA64".ToUpper()))
        cpu = 0;
      else if (osArch.ToUpper().Equals("COMPACTFRAMEWORK".ToUpper()))
        cpu = 0;
      else if (osArch.ToUpper().Equals("Alpha".ToUpper()))
        cpu = 1;
      else if (osArch.ToUpper().Equals("MIPS".ToUpper()))
        cpu = 2;
      else if (0 == String.Compare(osArch, 0, "Power", 0, 5, true))
        cpu = 3;
      else if (osArch.ToUpper().Equals("sparc".ToUpper()))
        cpu = 0x10;
      else if (osArch.ToUpper().Equals("PA-RISC".ToUpper()))
        cpu = 0x11;
      else 
        cpu = 0xff;
      // With the codes above, the high byte is always 0.
      osInfo[10] = (byte) (cpu & 0xff);
      osInfo[11] = (byte) (cpu >> 8);
    }
    /// <summary>
    /// Returns the shared array itself, so a caller that writes into it changes it for every later
    /// reader.
    /// </summary>
    internal static byte[] OSInfo {
      get {
        return osInfo;
      }
    }

  static internal string ExeName{get{ return exeName;}}
  static internal string MachineName{get{ return hostName;}}
  static internal string UserName{get{ return userName;}}

  /// <summary>
  /// "C:\\Tools\\setup.exe" becomes "setup.exe". With no backslash, LastIndexOf gives -1, so
  /// nothing is removed.
  /// </summary>
  static internal string exeName = Environment.GetCommandLineArgs()[0];
  private static void setExeName() {
	  exeName = exeName.Remove(0, exeName.LastIndexOf("\\") + 1);
	}
  }
}
