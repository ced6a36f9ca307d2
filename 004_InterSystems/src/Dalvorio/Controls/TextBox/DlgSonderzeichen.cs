using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.TextBox
{
	/// <summary>
	/// Dialog mit Sonderzeichen, die nicht auf der Tastatur liegen: ein Klick hängt das Zeichen an
	/// den Text der DalvorioTextBox an, "Schliessen" beendet den Dialog.
	/// </summary>
	[ComVisible(true)]
	public class DlgSonderzeichen : System.Windows.Forms.Form
	{
		private const string SONDERZEICHEN = "àáâäçèéêëìíîïñòóôöùúûüÀÁÂÄÇÈÉÊËÌÍÎÏÑÒÓÔÖÙÚÛÜß€£¥@§°µ²³½¼¾±×÷«»‰©®";

		private DalvorioTextBox textBox;

		public DlgSonderzeichen(DalvorioTextBox textBox)
		{
			this.textBox = textBox;

			this.Text = "Sonderzeichen";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;

			FlowLayoutPanel panel = new FlowLayoutPanel();
			panel.SetBounds(5, 5, 12 * 30, ((SONDERZEICHEN.Length + 11) / 12) * 30);
			foreach (char c in SONDERZEICHEN)
			{
				Button button = new Button();
				button.Text = c.ToString();
				button.Size = new Size(28, 28);
				button.Margin = new Padding(1);
				button.Click += new EventHandler(zeichen_Click);
				panel.Controls.Add(button);
			}

			Button btnClose = new Button();
			btnClose.Text = "Schliessen";
			btnClose.DialogResult = DialogResult.Cancel;
			btnClose.SetBounds(panel.Right - 90, panel.Bottom + 8, 90, 23);

			this.Controls.Add(panel);
			this.Controls.Add(btnClose);
			this.CancelButton = btnClose;
			this.ClientSize = new Size(panel.Right + 5, btnClose.Bottom + 8);
		}

		/// <summary>
		/// Zeigt den Dialog modal vor dem Formular des Textfeldes.
		/// </summary>
		public DialogResult ShowSonderzeichen(System.Windows.Forms.Form owner)
		{
			return this.ShowDialog(owner);
		}

		private void zeichen_Click(object sender, EventArgs e)
		{
			textBox.Text = textBox.Text + ((Button)sender).Text;
		}
	}
}
