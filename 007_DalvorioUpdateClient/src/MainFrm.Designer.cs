namespace DalvorioUpdateClient
{
    partial class MainFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lstEntries = new System.Windows.Forms.ListBox();
            this.prgStatus = new Dalvorio.Controls.Progressbar.DalvorioProgressbar();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnRecovery = new Dalvorio.Controls.CommandButton.DalvorioButton();
            this.btnClose = new Dalvorio.Controls.CommandButton.DalvorioButton();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblVersion);
            this.pnlTop.Controls.Add(this.picLogo);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(434, 40);
            this.pnlTop.TabIndex = 0;
            // 
            // picLogo
            // 
            this.picLogo.Image = global::DalvorioUpdateClient.Images.dalvorio;
            this.picLogo.Location = new System.Drawing.Point(8, 4);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(32, 32);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lblVersion
            // 
            this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Location = new System.Drawing.Point(48, 12);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(376, 18);
            this.lblVersion.TabIndex = 1;
            // 
            // lstEntries
            // 
            this.lstEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstEntries.IntegralHeight = false;
            this.lstEntries.Location = new System.Drawing.Point(0, 40);
            this.lstEntries.Name = "lstEntries";
            this.lstEntries.Size = new System.Drawing.Size(434, 196);
            this.lstEntries.TabIndex = 1;
            // 
            // prgStatus
            // 
            this.prgStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.prgStatus.Location = new System.Drawing.Point(0, 236);
            this.prgStatus.Name = "prgStatus";
            this.prgStatus.Size = new System.Drawing.Size(434, 15);
            this.prgStatus.TabIndex = 2;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnRecovery);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 251);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 34);
            this.pnlButtons.TabIndex = 3;
            // 
            // btnRecovery
            // 
            this.btnRecovery.Location = new System.Drawing.Point(8, 6);
            this.btnRecovery.Name = "btnRecovery";
            this.btnRecovery.Size = new System.Drawing.Size(120, 23);
            this.btnRecovery.TabIndex = 0;
            this.btnRecovery.Text = "Wiederherstellung";
            this.btnRecovery.UseVisualStyleBackColor = true;
            this.btnRecovery.Click += new System.EventHandler(this.btnRecovery_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(346, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Schliessen";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 285);
            this.Controls.Add(this.lstEntries);
            this.Controls.Add(this.prgStatus);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlTop);
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dalvorio Update";
            this.Shown += new System.EventHandler(this.MainFrm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.ListBox lstEntries;
        private Dalvorio.Controls.Progressbar.DalvorioProgressbar prgStatus;
        private System.Windows.Forms.Panel pnlButtons;
        private Dalvorio.Controls.CommandButton.DalvorioButton btnRecovery;
        private Dalvorio.Controls.CommandButton.DalvorioButton btnClose;
    }
}
