using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using InterSystems.Security;

namespace InterSystems
{
	/// <summary>
	/// Saved server connections of the connection dialogs, kept in the current user's registry:
	/// one subkey per server under ServersKey with the values Address, Port,
	/// AuthenticationMethod ("0" asks for user and password), Username, Password (protected with
	/// PwdMgr), LastNamespace and LastProject; the last connection name and user name sit on
	/// RootKey.
	/// </summary>
	internal class CConnectionsInterface
	{
		internal const string RootKey = @"Software\Dalvorio\ConnectionManager";
		internal const string ServersKey = RootKey + @"\Servers";

		private CConnectionsInterface()
		{
		}

		/// <summary>
		/// The key holding one subkey per saved server; null when it does not exist and create is
		/// false.
		/// </summary>
		internal static RegistryKey openserverkey(bool writable, bool create)
		{
			if (create)
				return Registry.CurrentUser.CreateSubKey(ServersKey);
			return Registry.CurrentUser.OpenSubKey(ServersKey, writable);
		}

		private static string GetRootValue(string name, string defValue)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RootKey))
			{
				object v = key == null ? null : key.GetValue(name);
				return v == null ? defValue : v.ToString();
			}
		}

		private static void SetRootValue(string name, string value)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RootKey))
			{
				key.SetValue(name, value ?? "");
			}
		}

		private static string GetServerValue(string server, string name, string defValue)
		{
			if (server == null || server.Length == 0)
				return defValue;
			// Opens the server's subkey alone: under Mono, disposing a second handle of the Servers
			// key disposes the one the dialogs read the server list with.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ServersKey + @"\" + server))
			{
				object v = key == null ? null : key.GetValue(name);
				return v == null ? defValue : v.ToString();
			}
		}

		private static void SetServerValue(string server, string name, string value)
		{
			using (RegistryKey servers = openserverkey(true, true))
			using (RegistryKey key = servers.CreateSubKey(server))
			{
				key.SetValue(name, value ?? "");
			}
		}

		internal static string GetLastConnectionName()
		{
			return GetRootValue("LastConnection", "");
		}

		internal static void SetLastConnectionName(string name)
		{
			SetRootValue("LastConnection", name);
		}

		internal static string GetUserName()
		{
			return GetRootValue("UserName", "");
		}

		internal static void SetUserName(string user)
		{
			SetRootValue("UserName", user);
		}

		internal static string GetAuthenticationMethod(string server, string defValue)
		{
			return GetServerValue(server, "AuthenticationMethod", defValue);
		}

		internal static string GetServerUsername(string server, string defValue)
		{
			return GetServerValue(server, "Username", defValue);
		}

		/// <summary>
		/// The saved password, or defValue when none is saved or it cannot be unprotected.
		/// </summary>
		internal static string GetServerPassword(string server, string defValue)
		{
			string crypt = GetServerValue(server, "Password", null);
			string plain;
			if (crypt != null && crypt.Length > 0 && PwdMgr.Decrypt(crypt, out plain))
				return plain;
			return defValue;
		}

		internal static string GetLastNamespace(string server, string defValue)
		{
			return GetServerValue(server, "LastNamespace", defValue);
		}

		internal static void SetLastNSProjec(string server, string nsp, string project)
		{
			if (server == null || server.Length == 0)
				return;
			SetServerValue(server, "LastNamespace", nsp);
			SetServerValue(server, "LastProject", project);
		}

		/// <summary>
		/// Asks for user name and password of server; true on OK.
		/// </summary>
		internal static bool LoginDialog(string server, ref string username, ref string password)
		{
			using (Form dlg = new Form())
			{
				dlg.Text = server;
				dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
				dlg.StartPosition = FormStartPosition.CenterScreen;
				dlg.MaximizeBox = false;
				dlg.MinimizeBox = false;
				dlg.ClientSize = new Size(280, 110);
				Label lUser = new Label(); lUser.Text = "Username:"; lUser.Location = new Point(8, 12); lUser.Size = new Size(80, 20);
				TextBox tUser = new TextBox(); tUser.Location = new Point(92, 10); tUser.Size = new Size(180, 20); tUser.Text = username ?? "";
				Label lPwd = new Label(); lPwd.Text = "Password:"; lPwd.Location = new Point(8, 42); lPwd.Size = new Size(80, 20);
				TextBox tPwd = new TextBox(); tPwd.Location = new Point(92, 40); tPwd.Size = new Size(180, 20); tPwd.PasswordChar = '*'; tPwd.Text = password ?? "";
				Button ok = new Button(); ok.Text = "&OK"; ok.DialogResult = DialogResult.OK; ok.Location = new Point(116, 76);
				Button cancel = new Button(); cancel.Text = "&Cancel"; cancel.DialogResult = DialogResult.Cancel; cancel.Location = new Point(197, 76);
				dlg.Controls.AddRange(new Control[] { lUser, tUser, lPwd, tPwd, ok, cancel });
				dlg.AcceptButton = ok;
				dlg.CancelButton = cancel;
				if (dlg.ShowDialog() != DialogResult.OK)
					return false;
				username = tUser.Text;
				password = tPwd.Text;
				return true;
			}
		}

		/// <summary>
		/// Shows the connection dialog; on OK returns the chosen namespace, connection string,
		/// user name and password.
		/// </summary>
		internal static DialogResult InvokeDialog(ref string nsp, ref string connStr, ref string username, ref string password, ref string logFile)
		{
			using (Form1 frm = new Form1())
			{
				frm.m_Username = username ?? "";
				frm.m_Password = password ?? "";
				DialogResult res = frm.ShowDialog();
				if (res == DialogResult.OK)
				{
					nsp = frm.m_sNamespace;
					connStr = frm.ConnectionString;
					username = frm.m_Username;
					password = frm.m_Password;
				}
				return res;
			}
		}
	}
}
