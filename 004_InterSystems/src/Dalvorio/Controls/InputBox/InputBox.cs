using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dalvorio.Basic.Util;
using Dalvorio.Controls.Labels;

namespace Dalvorio.Controls.InputBox
{
	/// <summary>
	/// Eine Klasse zur Anzeige von kleinen Eingabefeldern
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class InputBox
	{
		
		/// <summary>
		/// Enum für die Darstellungsweise InputBoxes.
		/// </summary>
		public enum StyleMode
		{
			/// <summary>
			/// Standarddarstellung
			/// </summary>
			StandardText,
			/// <summary>
			/// Eingabefeld darf nur Zahlen enthalten wird Rechtsbündig dargestellt
			/// </summary>
			ZahlRechtsbuendig,
			/// <summary>
			/// Eingabefeld darf nur Dezimalzahlen enthalten und wird rechtsbündig dargestellt
			/// </summary>
			DezimalzahlRechtsbuendig
		}

		/// <summary>
		/// Zeigt eine vorbereitete Control EingabeBox für Zahlen (dezimal) in einem eigenen Dialog an
		/// </summary>
		/// <param name="owner">Eigentütmer dieses Dialogs</param>
		/// <param name="titel">Der Titel der Eingabebox</param>
		/// <param name="kontext">Der auf den Eingabefeld zu sehender Text</param>
		/// <param name="wert">Ein decimal-Variable, in die der Wert zurückbeschrieben wird</param>
		public static DialogResult Show(Form owner, string titel, string kontext, ref decimal wert)
		{
			// Formats with group separators and two decimals, so 1234.5 shows as "1,234.50" and
			// -1234.5 as "-1,234.50".
			string sWert = wert.ToString("#,###,##0.00;'-'#,###,##0.00");
			DialogResult res = Show(owner, titel, kontext, ref sWert, StyleMode.DezimalzahlRechtsbuendig);
			// The text is parsed back even when the dialog was cancelled, so the variable then
			// receives the reparsed original, which can differ from the caller's value by rounding
			// to two decimals.
			wert = NumberUtils.GetDecimal(sWert);
			return res;
		}

		/// <summary>
		/// Zeigt eine vorbereitete Control EingabeBox für Zahlen (ganze Zahlen) in einem eigenen Dialog an
		/// </summary>
		/// <param name="owner">Eigentütmer dieses Dialogs</param>
		/// <param name="titel">Der Titel der Eingabebox</param>
		/// <param name="kontext">Der auf den Eingabefeld zu sehender Text</param>
		/// <param name="wert">Eine Integer-Variable, in die der Wert zurückbeschrieben wird</param>
		public static DialogResult Show(Form owner, string titel, string kontext, ref int wert)
		{
			string sWert = wert.ToString();
			DialogResult res = Show(owner, titel, kontext, ref sWert, StyleMode.ZahlRechtsbuendig);
			// Written back on every result, including Cancel; the caller must check the returned
			// DialogResult.
			wert = NumberUtils.GetInt(sWert);
			return res;
		}
		
		/// <summary>
		/// Zeigt eine vorbereitete Control EingabeBox in einem eigenen Dialog an
		/// </summary>
		/// <param name="owner">Eigentütmer dieses Dialogs</param>
		/// <param name="titel">Der Titel der Eingabebox</param>
		/// <param name="kontext">Der auf den Eingabefeld zu sehender Text</param>
		/// <param name="wert">Die Variable, in die der Wert des Felds zurueckbeschrieben wird</param>
		public static DialogResult Show(Form owner, string titel,string kontext, ref string wert)
		{
			return Show(owner, titel, kontext, ref wert, StyleMode.StandardText);
		}
		
		/// <summary>
		/// Zeigt eine vorbereitete Control EingabeBox in eigenem Dialog an
		/// </summary>
		/// <param name="owner">Eigentütmer dieses Dialogs</param>
		/// <param name="titel">Der Titel der Eingabebox</param>
		/// <param name="kontext">Der auf den Eingabefeld zu sehender Text</param>
		/// <param name="wert">Die Variable, in die der Wert des Felds zurueckbeschrieben wird</param>
		/// <param name="style">Der Style/die Darstellungsweise der Inputbox</param>
		public static DialogResult Show(Form owner, string titel, string kontext, ref string wert, StyleMode style)
		{
			// The using block disposes the form and its child controls after the modal loop ends,
			// so the text has to be read before leaving the block.
			using (Form form = new Form())
			{
				Dalvorio.Controls.Labels.Label label = new Dalvorio.Controls.Labels.Label();
				Dalvorio.Controls.TextBox.DalvorioTextBox textBox = new Dalvorio.Controls.TextBox.DalvorioTextBox();
				CommandButton.DalvorioButton buttonOk = new Dalvorio.Controls.CommandButton.DalvorioButton();
				CommandButton.DalvorioButton buttonCancel = new Dalvorio.Controls.CommandButton.DalvorioButton();

				// Configure the dialog form
				form.Text = titel;
				// Owner is set on the form but ShowDialog is called without an argument, so
				// Windows Forms picks the active window as the modal owner.
				form.Owner = owner;
				label.Text = kontext;
				textBox.Text = wert;
				buttonOk.Text = "OK";
				buttonCancel.Text = "Abbrechen";
				buttonOk.DialogResult = DialogResult.OK;
				buttonCancel.DialogResult = DialogResult.Cancel;
				// Any style outside the three enum values leaves the label and text box with no
				// bounds set.
				if (style == StyleMode.StandardText)
				{
					label.SetBounds(9, 10, 372, 16);
					textBox.SetBounds(12, 38, 372, 20);
				}
				else if (style == StyleMode.ZahlRechtsbuendig)
				{
					// In the numeric styles the label and the text box share row 38, with the
					// field pushed right to x=211 so the numbers line up under the buttons.
					label.SetBounds(9, 38, 372, 16);
					textBox.SetBounds(211, 38, 170, 20);
					// The mask type restricts input to whole numbers; the decimal style below uses
					// DecimalUnmasked instead.
					textBox.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerUnmasked;
					textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				}
				else if (style == StyleMode.DezimalzahlRechtsbuendig)
				{
					label.SetBounds(9, 38, 372, 16);
					textBox.SetBounds(211, 38, 170, 20);
					textBox.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.DecimalUnmasked;
					textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				}
				buttonOk.SetBounds(228, 72, 75, 23);
				buttonCancel.SetBounds(309, 72, 75, 23);

				label.AutoSize = true;
				textBox.Anchor |= AnchorStyles.Right;
				buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
				buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
				
				// The height is fixed at 107; the width is set again below once the auto-sized
				// label knows its real width.
				form.ClientSize = new System.Drawing.Size(396, 107);
				form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
				// Widens the dialog to fit a long label, but never narrower than 300; a label
				// ending at 450 gives 460.
				form.ClientSize = new System.Drawing.Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterScreen;
				form.MinimizeBox = false;
				form.MaximizeBox = false;
				// Enter triggers OK and Escape triggers Cancel, each closing the modal dialog with
				// its DialogResult.
				form.AcceptButton = buttonOk;
				form.CancelButton = buttonCancel;
				// Show the dialog and return the value of textBox
				DialogResult dialogResult = form.ShowDialog();
				// Copied back whatever the result, including Cancel.
				wert = textBox.Text;
				return dialogResult;
			}
		}
	}
}
