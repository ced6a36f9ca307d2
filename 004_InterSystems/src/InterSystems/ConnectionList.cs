/*
 * Shows a modal list of Cache servers read from registry subkeys, preselects the server named in
 * m_sConnName or else the last one used, and on OK or double-click turns the chosen entry back
 * into a server name and a "cn_iptcp:" connection string. connect() does this by parsing the list
 * item's display text, which TaggedItem.ToString supplies. It also saves the name as the last
 * connection and shows a login prompt only when the server's authentication method is "0". The
 * results are left in the internal fields, and the form closes with DialogResult.OK only when
 * connect() succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace InterSystems
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public class ConnectionList : System.Windows.Forms.Form		
	{
		#region FORM INITIALIZATION

		#region FORM CONTROLS
    private System.Windows.Forms.ListBox listCon;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Label label1;
    #endregion //FORM CONTROLS

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		#region Member Variables
		/// <summary>
		/// m_sConnName must be set, possibly empty, before the form loads, because
		/// ConnectionList_Load reads its Length.
		/// </summary>
		internal string							m_sConnName;
    internal string              m_Username;
    internal string              m_Password;
    /// <summary>
    /// Set by connect() to "cn_iptcp:" followed by the address, the bracketed port and a trailing
    /// colon.
    /// </summary>
    internal string				 		    m_sConnStr;
		internal string							m_sConnDispValue;
    internal  InterSystems.Data.CacheClient.CacheConnection	        m_conn;
		private static System.Resources.ResourceManager m_Resource;
		#endregion //Member Variables

		#endregion //FORM INITIALIZATION

		#region FORM IMPLEMENTATION
		/// <summary>
		/// Constructor.
		/// </summary>
		internal ConnectionList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Create Resource Manager
			//
			m_Resource = new ResourceManager(typeof(ConnectionNet));

			m_conn    = null;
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
      this.listCon = new System.Windows.Forms.ListBox();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.label1 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // listCon
      // 
      this.listCon.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
      this.listCon.Location = new System.Drawing.Point(16, 24);
      this.listCon.Name = "listCon";
      this.listCon.Size = new System.Drawing.Size(264, 212);
      this.listCon.TabIndex = 1;
      this.listCon.DoubleClick += new System.EventHandler(this.listCon_DoubleClick);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Location = new System.Drawing.Point(296, 168);
      this.btnOK.Name = "btnOK";
      this.btnOK.TabIndex = 8;
      this.btnOK.Text = "&OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(296, 216);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.TabIndex = 9;
      this.btnCancel.Text = "&Cancel";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(16, 8);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(328, 23);
      this.label1.TabIndex = 0;
      this.label1.Text = "Select a Cache server from the list:";
      // 
      // ConnectionList
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(384, 261);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.listCon);
      this.Controls.Add(this.label1);
      this.MinimizeBox = false;
      this.Name = "ConnectionList";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "ConnectionList";
      this.Load += new System.EventHandler(this.ConnectionList_Load);
      this.ResumeLayout(false);

    }
		#endregion //Windows Form Designer generated code
		
		/// <summary>
		/// Form Load procedure.
		/// </summary>
		private void ConnectionList_Load(object sender, System.EventArgs e)
		{
      // Read here but not used later in this method.
      string defusr = CConnectionsInterface.GetUserName();

			int selectedindex	= -1;
      string selectedvalue = m_sConnName;
      
      // use the last connection name as a default if none was passed in
      if (selectedvalue.Length == 0)
          selectedvalue = CConnectionsInterface.GetLastConnectionName();
          

      // If no server key comes back, the list stays empty and nothing is preselected.
      Microsoft.Win32.RegistryKey regkey = CConnectionsInterface.openserverkey(false, false);
      if(regkey != null)
      {
        string[] names=regkey.GetSubKeyNames();
        foreach(string servname in names)
        {     
          using (RegistryKey key = regkey.OpenSubKey(servname)) {
		        string servdispname	= servname;
		        servdispname += " (";
		        servdispname += key.GetValue("Address");
		        servdispname += "[";
		        servdispname += key.GetValue("Port");
		        servdispname += "])";
          
            string authmethod = CConnectionsInterface.GetAuthenticationMethod(servname, "0");
            
		        // The item's text comes from TaggedItem.ToString, which returns only the display
		        // string, so the authentication tag does not show in the list.
		        int itemindex	= listCon.Items.Add(new TaggedItem(servdispname,authmethod));
            
        		//
		        // Check for matching name
		        //
		        if(servname.CompareTo(selectedvalue) == 0)
			        selectedindex	= itemindex;
          }
        }
      }

      //
      // only try to select an item if we found it
      //
      if (-1 != selectedindex)
      {
          // Runs only when a subkey name exactly matched the default name, so a stale default
          // leaves nothing selected.
          listCon.SetSelected(selectedindex, true);
      }
      //
      // Set initial focus
      //
      btnOK.Select();
    }
    /// <summary>
    /// If connect() fails, for example with no selection or a cancelled login, the dialog stays
    /// open.
    /// </summary>
    private void btnOK_Click(object sender, System.EventArgs e)
    {
        if (connect())
        {
            this.btnOK.DialogResult = DialogResult.OK;
            this.DialogResult = DialogResult.OK;
            Close();
        }
    }

    private bool connect()
    {
      string servitem	= "";
      if (listCon.SelectedItem == null)
      {
        return false;
      }
      // This is the "name (address[port])" text built in ConnectionList_Load.
      servitem = listCon.SelectedItem.ToString();
      Cursor.Current			= Cursors.WaitCursor;
      //
			// Get the server name without the unwanted bits.
			//
			int servnameendindex	= servitem.IndexOf(" (");
			int indexcheck			= servnameendindex;
			while(indexcheck > 0)
			{
				indexcheck			= servitem.IndexOf(" (", servnameendindex + 1);
				if(indexcheck <= 0)
					break;
				servnameendindex	= indexcheck; 
			}
	    m_sConnDispValue      = servitem;
			m_sConnName           = servitem.Remove(servnameendindex, servitem.Length - servnameendindex);
			string servaddport	= servitem.Remove(0, servnameendindex + 2);
			servaddport			      = servaddport.Remove(servaddport.Length - 1, 1);
			servaddport			     += ":";
			m_sConnStr			      = "cn_iptcp:" + servaddport;          

      // Update the last connection name which ties in with AutoConnect  
      CConnectionsInterface.SetLastConnectionName(m_sConnName);
          
      // Check for the authentication method
      string authmethod = CConnectionsInterface.GetAuthenticationMethod(m_sConnName,"0");
      
      // only authentication method "0" asks for uid and pwd
      if(0 != authmethod.CompareTo("0"))
        return true;
      else
        return CConnectionsInterface.LoginDialog(m_sConnName, ref m_Username, ref m_Password);           
    }

        /// <summary>
        /// Does the same as btnOK_Click, so a double-click acts like selecting an item and pressing
        /// OK.
        /// </summary>
        private void listCon_DoubleClick(object sender, System.EventArgs e)
        {
            if (connect())
            {
                this.btnOK.DialogResult = DialogResult.OK;
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }
		#endregion //FORM IMPLEMENTATION
    }
    /// <summary>
    /// Pairs a display object with a tag so that the ListBox shows only the display text.
    /// </summary>
    class TaggedItem
    {
        object Item;
        object Tag;

        internal TaggedItem(object Item,object Tag)
        {
            this.Item = Item;
            this.Tag  = Tag;
        }
        public override string ToString()
        {
            return this.Item.ToString();
        }
    }
}
