using System;
using System.IO;
using System.Windows.Forms;

using FenneTec.Masks;
using FenneTec.Properties;

namespace FenneTec
{
    /// <summary>
    /// Main form of the setup: first the information mask with the choices for the installation,
    /// then the installation mask, which installs into the chosen folder and shows its progress.
    /// </summary>
    public partial class FrmSetup : Form
    {
        private bool installiert = false;

        public FrmSetup()
        {
            InitializeComponent();
            btnInstallieren.Image = Resources.check;
            btnAbbrechen.Image = Resources.delete;

            // For example C:\Dalvorio, with the drive of the folder the setup is started from.
            txtZielordner.Text = Path.Combine(Path.GetPathRoot(Environment.CurrentDirectory), Settings.Default.DalvorioTyp);
            txtServer.Text = Settings.Default.CacheServer;
            txtPort.Text = Settings.Default.CachePort;
            txtNamespace.Text = Settings.Default.CacheNamespace;
            txtBenutzer.Text = Settings.Default.CacheBenutzername;
            txtPasswort.Text = Settings.Default.CachePasswort;
            chkCache.Checked = Settings.Default.IncludeCache.Equals("True");
            chkCache.CheckedChanged += new EventHandler(chkCache_CheckedChanged);

            showMask(new Informationen());
        }

        /// <summary>
        /// Puts the mask into the panel in place of the one shown before.
        /// </summary>
        private void showMask(UserControl mask)
        {
            while (pnlMaske.Controls.Count > 0)
            {
                pnlMaske.Controls[0].Dispose();
            }
            mask.Dock = DockStyle.Fill;
            pnlMaske.Controls.Add(mask);
            mask.Show();
        }

        /// <summary>
        /// The information mask reads the settings once when it is made, so it is made anew.
        /// </summary>
        private void chkCache_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.IncludeCache = chkCache.Checked ? "True" : "False";
            showMask(new Informationen());
        }

        /// <summary>
        /// Takes the chosen values into the settings, which the installation reads, and runs it.
        /// After the installation the button closes the setup.
        /// </summary>
        private void btnInstallieren_Click(object sender, EventArgs e)
        {
            if (installiert)
            {
                Close();
                return;
            }

            Settings.Default.CacheServer = txtServer.Text;
            Settings.Default.CachePort = txtPort.Text;
            Settings.Default.CacheNamespace = txtNamespace.Text;
            Settings.Default.CacheBenutzername = txtBenutzer.Text;
            Settings.Default.CachePasswort = txtPasswort.Text;

            grpEinstellungen.Enabled = false;
            btnInstallieren.Enabled = false;
            btnAbbrechen.Enabled = false;

            InstallationsProzess prozess = new InstallationsProzess();
            showMask(prozess);
            prozess.ExecuteInstallation(txtZielordner.Text, Settings.Default.FullInstallation.Equals("True"));

            installiert = true;
            btnInstallieren.Text = "Beenden";
            btnInstallieren.Enabled = true;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
