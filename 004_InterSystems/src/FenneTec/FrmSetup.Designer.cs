namespace FenneTec
{
    partial class FrmSetup
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMaske = new System.Windows.Forms.Panel();
            this.grpEinstellungen = new System.Windows.Forms.GroupBox();
            this.lblZielordner = new System.Windows.Forms.Label();
            this.txtZielordner = new System.Windows.Forms.TextBox();
            this.lblServer = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.lblNamespace = new System.Windows.Forms.Label();
            this.txtNamespace = new System.Windows.Forms.TextBox();
            this.lblBenutzer = new System.Windows.Forms.Label();
            this.txtBenutzer = new System.Windows.Forms.TextBox();
            this.lblPasswort = new System.Windows.Forms.Label();
            this.txtPasswort = new System.Windows.Forms.TextBox();
            this.chkCache = new System.Windows.Forms.CheckBox();
            this.btnInstallieren = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.grpEinstellungen.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMaske
            // 
            this.pnlMaske.Location = new System.Drawing.Point(12, 12);
            this.pnlMaske.Name = "pnlMaske";
            this.pnlMaske.Size = new System.Drawing.Size(508, 355);
            this.pnlMaske.TabIndex = 0;
            // 
            // grpEinstellungen
            // 
            this.grpEinstellungen.Controls.Add(this.lblZielordner);
            this.grpEinstellungen.Controls.Add(this.txtZielordner);
            this.grpEinstellungen.Controls.Add(this.lblServer);
            this.grpEinstellungen.Controls.Add(this.txtServer);
            this.grpEinstellungen.Controls.Add(this.lblPort);
            this.grpEinstellungen.Controls.Add(this.txtPort);
            this.grpEinstellungen.Controls.Add(this.lblNamespace);
            this.grpEinstellungen.Controls.Add(this.txtNamespace);
            this.grpEinstellungen.Controls.Add(this.lblBenutzer);
            this.grpEinstellungen.Controls.Add(this.txtBenutzer);
            this.grpEinstellungen.Controls.Add(this.lblPasswort);
            this.grpEinstellungen.Controls.Add(this.txtPasswort);
            this.grpEinstellungen.Controls.Add(this.chkCache);
            this.grpEinstellungen.Location = new System.Drawing.Point(12, 373);
            this.grpEinstellungen.Name = "grpEinstellungen";
            this.grpEinstellungen.Size = new System.Drawing.Size(508, 130);
            this.grpEinstellungen.TabIndex = 1;
            this.grpEinstellungen.TabStop = false;
            this.grpEinstellungen.Text = "Installation";
            // 
            // lblZielordner
            // 
            this.lblZielordner.Location = new System.Drawing.Point(6, 22);
            this.lblZielordner.Name = "lblZielordner";
            this.lblZielordner.Size = new System.Drawing.Size(90, 15);
            this.lblZielordner.TabIndex = 0;
            this.lblZielordner.Text = "Zielordner:";
            // 
            // txtZielordner
            // 
            this.txtZielordner.Location = new System.Drawing.Point(100, 19);
            this.txtZielordner.Name = "txtZielordner";
            this.txtZielordner.Size = new System.Drawing.Size(400, 20);
            this.txtZielordner.TabIndex = 1;
            // 
            // lblServer
            // 
            this.lblServer.Location = new System.Drawing.Point(6, 48);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(90, 15);
            this.lblServer.TabIndex = 2;
            this.lblServer.Text = "Server:";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(100, 45);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(150, 20);
            this.txtServer.TabIndex = 3;
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(260, 48);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(80, 15);
            this.lblPort.TabIndex = 4;
            this.lblPort.Text = "Port:";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(350, 45);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(150, 20);
            this.txtPort.TabIndex = 5;
            // 
            // lblNamespace
            // 
            this.lblNamespace.Location = new System.Drawing.Point(6, 74);
            this.lblNamespace.Name = "lblNamespace";
            this.lblNamespace.Size = new System.Drawing.Size(90, 15);
            this.lblNamespace.TabIndex = 6;
            this.lblNamespace.Text = "Namespace:";
            // 
            // txtNamespace
            // 
            this.txtNamespace.Location = new System.Drawing.Point(100, 71);
            this.txtNamespace.Name = "txtNamespace";
            this.txtNamespace.Size = new System.Drawing.Size(150, 20);
            this.txtNamespace.TabIndex = 7;
            // 
            // lblBenutzer
            // 
            this.lblBenutzer.Location = new System.Drawing.Point(260, 74);
            this.lblBenutzer.Name = "lblBenutzer";
            this.lblBenutzer.Size = new System.Drawing.Size(80, 15);
            this.lblBenutzer.TabIndex = 8;
            this.lblBenutzer.Text = "Benutzer:";
            // 
            // txtBenutzer
            // 
            this.txtBenutzer.Location = new System.Drawing.Point(350, 71);
            this.txtBenutzer.Name = "txtBenutzer";
            this.txtBenutzer.Size = new System.Drawing.Size(150, 20);
            this.txtBenutzer.TabIndex = 9;
            // 
            // lblPasswort
            // 
            this.lblPasswort.Location = new System.Drawing.Point(260, 100);
            this.lblPasswort.Name = "lblPasswort";
            this.lblPasswort.Size = new System.Drawing.Size(80, 15);
            this.lblPasswort.TabIndex = 11;
            this.lblPasswort.Text = "Passwort:";
            // 
            // txtPasswort
            // 
            this.txtPasswort.Location = new System.Drawing.Point(350, 97);
            this.txtPasswort.Name = "txtPasswort";
            this.txtPasswort.PasswordChar = '*';
            this.txtPasswort.Size = new System.Drawing.Size(150, 20);
            this.txtPasswort.TabIndex = 12;
            // 
            // chkCache
            // 
            this.chkCache.Location = new System.Drawing.Point(9, 97);
            this.chkCache.Name = "chkCache";
            this.chkCache.Size = new System.Drawing.Size(241, 20);
            this.chkCache.TabIndex = 10;
            this.chkCache.Text = "Caché Datenbankserver installieren";
            // 
            // btnInstallieren
            // 
            this.btnInstallieren.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInstallieren.Location = new System.Drawing.Point(300, 512);
            this.btnInstallieren.Name = "btnInstallieren";
            this.btnInstallieren.Size = new System.Drawing.Size(105, 28);
            this.btnInstallieren.TabIndex = 2;
            this.btnInstallieren.Text = "Installieren";
            this.btnInstallieren.Click += new System.EventHandler(this.btnInstallieren_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAbbrechen.Location = new System.Drawing.Point(415, 512);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(105, 28);
            this.btnAbbrechen.TabIndex = 3;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // FrmSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 552);
            this.Controls.Add(this.pnlMaske);
            this.Controls.Add(this.grpEinstellungen);
            this.Controls.Add(this.btnInstallieren);
            this.Controls.Add(this.btnAbbrechen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup";
            this.grpEinstellungen.ResumeLayout(false);
            this.grpEinstellungen.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMaske;
        private System.Windows.Forms.GroupBox grpEinstellungen;
        private System.Windows.Forms.Label lblZielordner;
        private System.Windows.Forms.TextBox txtZielordner;
        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label lblNamespace;
        private System.Windows.Forms.TextBox txtNamespace;
        private System.Windows.Forms.Label lblBenutzer;
        private System.Windows.Forms.TextBox txtBenutzer;
        private System.Windows.Forms.Label lblPasswort;
        private System.Windows.Forms.TextBox txtPasswort;
        private System.Windows.Forms.CheckBox chkCache;
        private System.Windows.Forms.Button btnInstallieren;
        private System.Windows.Forms.Button btnAbbrechen;
    }
}
