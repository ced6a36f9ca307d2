/*
 * Builds a DataTable of data sources from the registry subkeys that CConnectionsInterface keeps
 * for saved servers, one row per subkey. ServerName and Address both take the saved address and
 * InstanceName takes the subkey name; IsClustered is false and Version stays null.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Win32;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Lists the servers saved by the connection dialogs (see CConnectionsInterface) as data
	/// sources: ServerName, InstanceName (the saved name), IsClustered and Version, plus Address
	/// and Port.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public sealed class CacheDataSourceEnumerator : DbDataSourceEnumerator
	{
		public static readonly CacheDataSourceEnumerator Instance = new CacheDataSourceEnumerator();

		private CacheDataSourceEnumerator()
		{
		}

		public override DataTable GetDataSources()
		{
			DataTable table = new DataTable("DataSources");
			table.Columns.Add("ServerName", typeof(string));
			table.Columns.Add("InstanceName", typeof(string));
			table.Columns.Add("IsClustered", typeof(bool));
			table.Columns.Add("Version", typeof(string));
			table.Columns.Add("Address", typeof(string));
			table.Columns.Add("Port", typeof(string));
			using (RegistryKey servers = CConnectionsInterface.openserverkey(false, false))
			{
				// Without the Servers key, as before any connection was saved, the table comes
				// back with its columns but no rows.
				if (servers == null)
					return table;
				foreach (string name in servers.GetSubKeyNames())
				{
					using (RegistryKey key = servers.OpenSubKey(name))
					{
						// Convert.ToString turns a missing value into an empty string.
						string address = Convert.ToString(key.GetValue("Address"));
						string port = Convert.ToString(key.GetValue("Port"));
						table.Rows.Add(address, name, false, null, address, port);
					}
				}
			}
			return table;
		}
	}
}
