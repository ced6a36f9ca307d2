/*
 * Drives CacheConnection.ConnectDlg on its own STA thread. It uses saved servers written to the
 * current user's registry and a WinForms timer that acts on whichever dialog is on top. The timer
 * picks the second server, logs in, picks a namespace and confirms, recording each step in seen.
 * The registry entries are removed afterwards, and the returned connection string must open.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using InterSystems.Data.CacheClient;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Win32;

namespace CacheServer.Tests
{
	/// <summary>
	/// The client's connection manager (CacheConnection.ConnectDlg: Form1, ConnectionList and the
	/// login dialog) driven as a user would, on the display of the run (Xvfb in CI).
	/// </summary>
	[TestClass]
	public class DialogTests
	{
		/// <summary>
		/// This key holds the saved servers under Servers and the LastConnection value.
		/// </summary>
		private const string Root = @"Software\Dalvorio\ConnectionManager";

		private static Control Find(Control parent, string name)
		{
			return parent.Controls.Find(name, true).FirstOrDefault();
		}

		[TestMethod]
		public void TheConnectionManagerListsThreeSavedServersAndGivesTheSecondOnesConnectionString()
		{
			// two saved servers on the stand-in, one on a port nothing listens on; the second is chosen
			string[] names = { "standin" + StandIn.Port + "a", "standin" + StandIn.Port + "b", "standin" + StandIn.Port + "c" };
			// The third server points at port 1. It is never selected, so it is never contacted.
			string[] ports = { StandIn.Port.ToString(), StandIn.Port.ToString(), "1" };
			string server = names[1];
			string lastBefore;
			using (RegistryKey root = Registry.CurrentUser.CreateSubKey(Root))
			{
				lastBefore = (string)root.GetValue("LastConnection", "");
				// LastConnection is cleared here and restored in the finally block.
				root.SetValue("LastConnection", "");
			}
			for (int i = 0; i < names.Length; i++)
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Root + @"\Servers\" + names[i]))
				{
					key.SetValue("Address", "127.0.0.1");
					key.SetValue("Port", ports[i]);
					key.SetValue("AuthenticationMethod", "0");
				}
			string result = null;
			string seen = "";
			Exception failure = null;
			try
			{
				Thread ui = new Thread(() =>
				{
					try
					{
						// A WinForms timer ticks on the UI thread while ConnectDlg runs its modal
						// loop, so it can reach the open forms.
						System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
						timer.Interval = 300;
						bool connectClicked = false;
						// Forms already handled are skipped, because the timer keeps ticking while
						// a click is still being processed.
						System.Collections.Generic.HashSet<Form> acted = new System.Collections.Generic.HashSet<Form>();
						timer.Tick += (s, e) =>
						{
							// the dialog on top: the one opened last
							Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
							if (f != null && !acted.Contains(f))
							{
								ListBox servers = Find(f, "listCon") as ListBox;
								ListBox namespaces = Find(f, "listNamespace") as ListBox;
								TextBox[] boxes = f.Controls.OfType<TextBox>().ToArray();
								if (servers != null)
								{
									// the saved servers, the second picked from the list
									seen += "list:" + servers.Items.Cast<object>().Count(i => i.ToString().StartsWith("standin" + StandIn.Port)) + ";";
									acted.Add(f);
									// The chosen entry is found by its name followed by " (".
									servers.SelectedIndex = servers.Items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith(server + " ("));
									// BeginInvoke runs the click after the tick returns, so the
									// modal dialog it opens does not block the timer handler.
									f.BeginInvoke((Action)(() => ((Button)Find(f, "btnOK")).PerformClick()));
									return;
								}
								// The login dialog is the one titled with the server name and
								// holding two text boxes.
								if (f.Text == server && boxes.Length == 2)
								{
									seen += "login;";
									acted.Add(f);
									boxes[0].Text = "_SYSTEM";
									boxes[1].Text = "SYS";
									Button ok = f.Controls.OfType<Button>().First(b => b.Text == "&OK");
									f.BeginInvoke((Action)(() => ok.PerformClick()));
									return;
								}
								// Once the namespace list is filled, the test picks DALVORIO,
								// stops the timer and confirms.
								if (namespaces != null && namespaces.Items.Count > 0)
								{
									seen += "namespaces:" + string.Join(",", namespaces.Items.Cast<object>()) + ";";
									namespaces.SelectedItem = "DALVORIO";
									timer.Stop();
									f.BeginInvoke((Action)(() => ((Button)Find(f, "btnOK")).PerformClick()));
									return;
								}
								// An empty namespace list means the dialog has not connected yet,
								// so btnName is clicked once to load the list.
								if (namespaces != null && !connectClicked)
								{
									connectClicked = true;
									f.BeginInvoke((Action)(() => ((Button)Find(f, "btnName")).PerformClick()));
									return;
								}
								// Any other form is taken as an error message. Its text is
								// recorded and it is closed so that the dialog can return.
								if (namespaces == null && servers == null && f.Text != server)
								{
									// a message box: the dialog failed
									seen += "message:" + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + ";";
									timer.Stop();
									f.Close();
								}
							}
						};
						timer.Start();
						result = CacheConnection.ConnectDlg();
						timer.Stop();
					}
					catch (Exception e)
					{
						failure = e;
					}
				});
				// WinForms dialogs need a single-threaded apartment.
				ui.SetApartmentState(ApartmentState.STA);
				ui.Start();
				// If the dialog hangs, the failure message shows the steps reached so far.
				Assert.IsTrue(ui.Join(60000), "the dialog did not finish: " + seen);
			}
			finally
			{
				foreach (string name in names)
					Registry.CurrentUser.DeleteSubKeyTree(Root + @"\Servers\" + name, false);
				using (RegistryKey root = Registry.CurrentUser.CreateSubKey(Root))
					root.SetValue("LastConnection", lastBefore);
			}
			Assert.IsNull(failure);
			Assert.AreEqual("list:3;login;namespaces:DALVORIO,USER;", seen);
			Assert.AreEqual("Server = 127.0.0.1; Port = " + StandIn.Port + "; Namespace = DALVORIO; User ID = _SYSTEM; Password = SYS", result);
			using (CacheConnection conn = new CacheConnection(result))
			{
				conn.Open();
				Assert.AreEqual(System.Data.ConnectionState.Open, conn.State);
			}
		}
	}
}
