using System;
using System.Collections.Generic;
using Dalvorio.Controls.Labels;
using System.Windows.Forms;
using Dalvorio.Controls.RadioButton;
using Dalvorio.Controls.CommandButton;

namespace Dalvorio.Controls.InputBox
{
	/// <summary>
	/// Eine Klasse zur Anzeige von kleinen Eingabefeldern zur Selektion
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class InputSelectBox
	{
		/// <summary>
		/// Zeigt eine vorbereitete Control EingabeBox in einem eigenen Dialog an
		/// </summary>
		/// <param name="owner">Eigentütmer dieses Dialogs</param>
		/// <param name="titel">Der Titel der Eingabebox</param>
		/// <param name="kontext">Der auf den Eingabefeld zu sehender Text</param>
		/// <param name="options">IntegerArray, die Die Optionen der Selektion enthält</param>
		/// <param name="selectedIndex">Die Variable, um die gewählte Option zurückzuschreiben</param>
		public static DialogResult Show(Form owner, string titel, string kontext, Dictionary<int,string> options, ref int selectedIndex)
		{
			// This form is not wrapped in using and is never disposed here.
			Form form = new Form();
			Dalvorio.Controls.Labels.Label label = new Dalvorio.Controls.Labels.Label();
			CommandButton.DalvorioButton buttonOk = new Dalvorio.Controls.CommandButton.DalvorioButton();
			CommandButton.DalvorioButton buttonCancel = new Dalvorio.Controls.CommandButton.DalvorioButton();

			// Configure the dialog form
			form.Text = titel;
			label.Text = kontext;
			buttonOk.Text = "OK";
			buttonCancel.Text = "Abbrechen";
			buttonOk.DialogResult = DialogResult.OK;
			buttonCancel.DialogResult = DialogResult.Cancel;

			label.SetBounds(9, 20, 372, 16);

			// Maps each radio button to the key of its option, so the caller's dictionary keys are
			// what gets returned.
			Dictionary<DalvorioRadioButton, int> radios = new Dictionary<DalvorioRadioButton, int>();
			int top = 38;
			foreach (KeyValuePair<int,string> pair in options)
			{
				DalvorioRadioButton radio = new DalvorioRadioButton();
				radio.SetBounds(50, top, 200, 23);
				radio.Text = pair.Value;
				// selectedIndex is compared to the position in enumeration order, not to a key; on
				// return it holds a key, so passing the result back in only selects the right
				// option when the keys are 0, 1, 2, ... in order.
				if (radios.Count == selectedIndex)
				{
					radio.Checked = true;
				}
				radios.Add(radio, pair.Key);
				top += 25;
			}  
			top += 10;
			buttonOk.SetBounds(228, top, 75, 23);
			buttonCancel.SetBounds(309, top, 75, 23);

			label.AutoSize = true;
			buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

			// Height is 75 plus 25 per option, matching the 25 pixel step of the radio buttons;
			// with three options it is 150.
			form.ClientSize = new System.Drawing.Size(396, 75 + options.Count * 25);
			form.Controls.AddRange(new Control[] { label, buttonOk, buttonCancel });
			DalvorioRadioButton[] radioButtons = new DalvorioRadioButton[radios.Count];
			// The button order comes from the dictionary's key enumeration.
			radios.Keys.CopyTo(radioButtons, 0);
			form.Controls.AddRange(radioButtons);
			form.ClientSize = new System.Drawing.Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
			form.FormBorderStyle = FormBorderStyle.FixedDialog;
			form.StartPosition = FormStartPosition.CenterScreen;
			form.MinimizeBox = false;
			form.MaximizeBox = false;
			form.AcceptButton = buttonOk;
			form.CancelButton = buttonCancel;
			// Show the dialog and return the selected option
			DialogResult dialogResult = form.ShowDialog(owner);
			// If no button is checked, selectedIndex keeps its incoming value; the result is
			// written back on Cancel as well.
			foreach (KeyValuePair<DalvorioRadioButton, int> pair in radios)
			{
				if (pair.Key.Checked)
				{
					selectedIndex = pair.Value;
				}
			}
			return dialogResult;
		}
	}
}
