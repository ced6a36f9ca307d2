using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public sealed class RegistryInfos
	{
		#region Constructor

		private RegistryInfos()
		{}

		#endregion

		#region Public Methods

		/// <summary>
		/// Get the name of the local computer
		/// </summary>
		/// <returns>A string containing the name of the local computer</returns>
		public static string GetHostName()
		{
			// Reads the NetBIOS name of this machine, which may be truncated compared to the DNS
			// host name.
			string hostName = SystemInformation.ComputerName.ToString();
			return hostName;
		}

		#endregion
	}
}
