using System;
using System.Configuration;
using System.Data;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace Dalvorio.Core.Cache
{
	/// <summary>
	/// The program's connection to the database. The connection string comes from the setting
	/// (connectionStrings) "Dalvorio" unless it is set before OpenConnection.
	/// </summary>
	public sealed class Connection
	{
		private static readonly Connection instance = new Connection();

		private CacheConnection conn = null;
		private string connectionString;

		private Connection()
		{
			ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["Dalvorio"];
			if (setting != null)
				connectionString = setting.ConnectionString;
		}

		public static Connection Instance
		{
			get { return instance; }
		}

		public string ConnectionString
		{
			get { return connectionString; }
			set { connectionString = value; }
		}

		public bool IsInitialized
		{
			get { return conn != null && conn.State == ConnectionState.Open; }
		}

		public CacheConnection Conn
		{
			get { return conn; }
		}

		/// <summary>
		/// Opens the connection unless it is open. message is logged; with raiseError a failure is
		/// thrown on, else only logged.
		/// </summary>
		public void OpenConnection(string message, bool raiseError)
		{
			lock (this)
			{
				if (IsInitialized)
					return;
				if (!string.IsNullOrEmpty(message))
					SysLog.LogInfo(message);
				try
				{
					CacheConnection c = new CacheConnection(connectionString);
					c.Open();
					conn = c;
					SysLog.LogInfo("Datenbankverbindung geöffnet");
				}
				catch (Exception ex)
				{
					SysLog.LogException("Datenbankverbindung konnte nicht geöffnet werden", ex);
					if (raiseError)
						throw;
				}
			}
		}

		public void CloseAllConnections()
		{
			lock (this)
			{
				if (conn != null)
				{
					conn.Close();
					conn = null;
					SysLog.LogInfo("Datenbankverbindung geschlossen");
				}
			}
		}
	}
}
