/// <summary>
/// Summary description for Form1.
/// </summary>
namespace InterSystems
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using System.Data;
	using System.Security.Cryptography;
	using System.Text;
	using System.Resources;
	using System.Threading;
	using InterSystems.Data.CacheClient;

	/// <summary>
	/// Modal dialog that takes the last used server from the stored connection settings, connects
	/// to it to list its namespaces, and on OK builds a .NET connection string from the server, the
	/// chosen namespace and the credentials.
	/// </summary>
	internal class Form1 :System.Windows.Forms.Form
	{
		/// <summary>
		/// Keyed to the ConnectionNet type; OnOK reads the message shown when no namespace is
		/// chosen from it.
		/// </summary>
		internal static ResourceManager m_Resource = new ResourceManager(typeof(ConnectionNet));
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ListBox listNamespace;

		/// <summary>
		/// Prefix of the form "cn_iptcp:address[port]:", built in Form1_Load or taken from
		/// ConnectionList; the namespace and the credentials are appended to it.
		/// </summary>
		internal string m_sConnStr;
		internal string m_sConnName;
		internal string m_sNamespace;
		internal string m_Username;
		internal string m_Password;
		internal string m_sTitle;
		internal bool m_bCacheSec;
		/// <summary>
		/// Result of the dialog, filled by OnOK; SelectedIndexChanged only rewrites it when it is
		/// already non-empty.
		/// </summary>
		internal string ConnectionString;
		private System.Windows.Forms.TextBox edtServer;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button btnName;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		internal Form1() 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Every string starts empty, so the Length checks and == "" comparisons in Form1_Load,
			// FillUpList and OnOK never meet null.
			m_sConnStr = "";
			m_sConnName = "";
			m_sConnStr = "";
			m_sConnName = "";
			m_sNamespace = "";
			m_Username= "";
			m_Password= "";
			ConnectionString= "";
			m_sTitle = "";
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.listNamespace = new System.Windows.Forms.ListBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.edtServer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnName = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(384, 0);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select a Cache server and namespace from the list and enter your username and password.";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(288, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Server: ";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(280, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "Namespace:";
            // 
            // listNamespace
            // 
            this.listNamespace.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.listNamespace.Location = new System.Drawing.Point(8, 120);
            this.listNamespace.Name = "listNamespace";
            this.listNamespace.Size = new System.Drawing.Size(288, 199);
            this.listNamespace.TabIndex = 5;
            this.listNamespace.SelectedIndexChanged += new System.EventHandler(this.listNamespace_SelectedIndexChanged);
            this.listNamespace.DoubleClick += new System.EventHandler(this.listNamespace_DoubleClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(320, 320);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(320, 280);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // edtServer
            // 
            this.edtServer.Location = new System.Drawing.Point(8, 80);
            this.edtServer.Name = "edtServer";
            this.edtServer.ReadOnly = true;
            this.edtServer.Size = new System.Drawing.Size(296, 20);
            this.edtServer.TabIndex = 2;
            this.edtServer.Text = "";
            this.edtServer.TextChanged += new System.EventHandler(this.edtServer_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(376, 32);
            this.label4.TabIndex = 0;
            this.label4.Text = "Select a Cache server and namespace from the list and enter your username and password.";
            // 
            // btnName
            // 
            this.btnName.Location = new System.Drawing.Point(320, 80);
            this.btnName.Name = "btnName";
            this.btnName.TabIndex = 3;
            this.btnName.Text = "Connect...";
            this.btnName.Click += new System.EventHandler(this.btnName_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(408, 365);
            this.Controls.Add(this.btnName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.edtServer);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.listNamespace);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.DockPadding.All = 5;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cache Connection Manager";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }
		#endregion

		[STAThread]
		private void Form1_Load(object sender, System.EventArgs e)
		{
			if(m_sTitle.Length >0)
			{
				this.Text = m_sTitle;
			}
			String strLastConnectionName= CConnectionsInterface.GetLastConnectionName();
			m_sConnName = strLastConnectionName;
			// Stored credentials are used only when the caller set no username; the stored
			// password is read only if no password was set either.
			if(m_sConnName.Length >0 && m_Username == "")
			{
				m_Username =  CConnectionsInterface.GetServerUsername(m_sConnName, m_Username);
				if( m_Password == "" )
				{
					m_Password = CConnectionsInterface.GetServerPassword(m_sConnName, m_Password);
				}
			}
			String strDBSource = "";
			bool bDefAuthentication =true;
			RegistryKey keyServers = CConnectionsInterface.openserverkey(false, false);
			// With no servers key, m_sConnStr stays empty and FillUpList returns without
			// connecting.
			if (null != keyServers )
			{	
				foreach (String name in keyServers.GetSubKeyNames())
				{
					using (RegistryKey key1 = keyServers.OpenSubKey(name))
					{
						// The comparison is case-sensitive, and only the entry named like the last
						// connection is used; break stops at the first match.
						if (String.Compare(name, strLastConnectionName,false) == 0)
						{
							String strDispName =name;
							strDispName += " ("; 
							strDispName += key1.GetValue("Address") ; 
							strDispName += "["; 
							strDispName +=key1.GetValue("Port") ;
							strDispName +="])"; 
							edtServer.Text = strDispName;
							// For Address "srv" and Port 1972 this yields "cn_iptcp:srv[1972]:",
							// which is the form OnOK and FillUpList extend.
							strDBSource = "cn_iptcp:" ; 
							strDBSource += key1.GetValue("Address") ; 
							strDBSource += "["; 
							strDBSource +=key1.GetValue("Port") ;
							strDBSource +="]:"; 
							String authmethod = CConnectionsInterface.GetAuthenticationMethod(name, "0");
							// The method defaults to "0"; any other stored value clears
							// m_bCacheSec.
							if( authmethod.CompareTo("0") !=0 )
							{
								bDefAuthentication =  false;				
							}
							m_sConnName					=name;
							m_sConnStr					=strDBSource;
							m_bCacheSec					=bDefAuthentication;
							break;
						}
					}
				}
			}
			listNamespace.Items.Clear();
			FillUpList();
			btnOK.Select();
		}
		
	//Try to connect to server
	//If the method succeed then List available namespaces
	//else alert user to check server
	private void FillUpList()
	{
	
		listNamespace.Items.Clear();
		if( m_sConnStr.Length == 0)
		{ 
			return;
		}
		CConnectionsInterface.SetLastConnectionName(m_sConnName);

		bool bNamespaces			= false;
		String[] namespaces			= null;
		CacheConnection cConn = new CacheConnection ();
		// Because m_sConnStr already ends in ':', the namespace slot stays empty here, e.g.
		// "cn_iptcp:srv[1972]::user:pw".
		String connString = m_sConnStr + ":" + m_Username + ":" + m_Password;
		// The first attempt waits 2 seconds; each Retry uses 30 seconds. The loop ends only on
		// success or on Cancel, and Cancel leaves the list empty.
		int iTimeoutInSeconds		= 2;
		
			do
			{
				try
				{
					string dotNetConnectionString = CacheConnection.GetDotNetConnectionString( connString );
					cConn.ConnectionTimeout = iTimeoutInSeconds;
					cConn.ConnectionString = dotNetConnectionString;
					namespaces = cConn.GetNamespaces();
					bNamespaces = true;
					
				}
				catch( Exception ex )
				{
					String exmessage = ex.Message;
					
					DialogResult ret = MessageBox.Show( exmessage, "",MessageBoxButtons.RetryCancel);
					if(ret.Equals(DialogResult.Retry))
					{
						iTimeoutInSeconds = 30;
						continue;
					}else
					{
						return;
					}

				}
			}while(!bNamespaces);
		

		int iChosenIndex = -1;
		string lastNS = CConnectionsInterface.GetLastNamespace( m_sConnName, "");
		if (namespaces != null )
		{			
			for(int i=0; i< namespaces.Length; i++)
			{
				int itemindex = listNamespace.Items.Add(namespaces[i]);
				// If a name equal to the last namespace appears more than once, the last match is
				// selected. Selecting it raises SelectedIndexChanged, which enables OK.
				if(namespaces[i].CompareTo(lastNS) == 0 )
				{
					iChosenIndex = itemindex;
				}
			}
		}
		if( iChosenIndex != -1 )
		{
			listNamespace.SetSelected( iChosenIndex, true );
		}
	}
		
		internal string m_Title
		{
			get
			{
				return	this.Text;
			}
			set
			{
				this.Text = value;
			}
		}
	
		private void OnOK()
		{
			m_sNamespace  = "";
			if(null != listNamespace.SelectedItem)
			{
				m_sNamespace = listNamespace.SelectedItem.ToString();
			}
			// Without a selection the dialog shows a message and returns with ConnectionString and
			// the stored settings unchanged.
			if( m_sNamespace.Length == 0)
			{
				String message = m_Resource.GetString("IDS_NAMESPACE_SELECT", Thread.CurrentThread.CurrentUICulture);
				MessageBox.Show(message, "", MessageBoxButtons.OK, MessageBoxIcon.Question);
				return;
			}

			// With "cn_iptcp:srv[1972]:", namespace "USER", user "u" and password "p", this gives
			// "cn_iptcp:srv[1972]:USER:u:p" before conversion.
			ConnectionString = m_sConnStr + m_sNamespace + ":" + m_Username + ":" + m_Password ;
			ConnectionString = InterSystems.Data.CacheClient.CacheConnection.GetDotNetConnectionString(ConnectionString);

			// Saves the namespace and username so that the next Form1_Load and FillUpList
			// preselect them.
			CConnectionsInterface.SetLastNSProjec(m_sConnName, m_sNamespace , "");
			CConnectionsInterface.SetUserName(m_Username);
			btnOK.DialogResult = DialogResult.OK;
			
		}

	private void btnOK_Click(object sender, System.EventArgs e)
	{
		OnOK();
	}

	private void listNamespace_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if(listNamespace.SelectedItem == null) 
		{
			// Clearing DialogResult as well as disabling the button keeps the dialog from closing
			// with OK while nothing is selected.
			btnOK.DialogResult = DialogResult.None;
			btnOK.Enabled = false;
			return;
		}
		btnOK.DialogResult = DialogResult.OK;
		btnOK.Enabled = true;
		
		m_sNamespace = (string)listNamespace.SelectedItem;

		// update namespace in provided connection string if it exists
		if ( this.ConnectionString == "" )
			return;

		// Needs the exact text "Namespace = " to be present. For "A = 1; Namespace = OLD; B = 2"
		// the span "Namespace = OLD;" is removed and "; Namespace = NEW" appended, giving "A = 1;
		// B = 2; Namespace = NEW". If no ';' follows, everything from the key onward is replaced
		// by "Namespace = NEW".
		int nsIndex = this.ConnectionString.IndexOf("Namespace = ");
		int semiColonIndex = this.ConnectionString.IndexOf(';', nsIndex);
		int lengthToRemove;
		if ( semiColonIndex == -1 )
		{
			lengthToRemove = this.ConnectionString.Length - nsIndex;
			this.ConnectionString = this.ConnectionString.Remove(nsIndex, lengthToRemove);
			this.ConnectionString = this.ConnectionString + "Namespace = " + m_sNamespace;
		}
		else
		{
			lengthToRemove = semiColonIndex - nsIndex + 1;
			this.ConnectionString = this.ConnectionString.Remove(nsIndex, lengthToRemove);
			this.ConnectionString = this.ConnectionString + "; Namespace = " + m_sNamespace;
		}
	}

	private void btnName_Click(object sender, System.EventArgs e)
	{
		ConnectionList conList = new ConnectionList();
		conList.m_Username		= m_Username;
		conList.m_sConnName		= edtServer.Text;
		conList.m_sConnStr		= m_sConnStr;
		
		// Values are copied back and the namespaces reloaded only when ConnectionList closes with
		// OK.
		DialogResult ConRet		= conList.ShowDialog();
		if( DialogResult.OK == ConRet)
		{
			m_sConnName			= conList.m_sConnName;
			m_sConnStr			= conList.m_sConnStr;
			m_Username			= conList.m_Username;
			m_Password			= conList.m_Password;
			edtServer.Text		= conList.m_sConnDispValue;
			listNamespace.Items.Clear();
			FillUpList();   	
		}
	}

		private void edtServer_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void listNamespace_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click goes through the same check and string building as the OK button.
			OnOK();
		}

	}//end of Class

}//end of Namespace
