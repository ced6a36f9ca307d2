/*
 * Drives the Dalvorio WinForms controls directly without user input, reaching protected event
 * raisers through a subclass or through reflection. Each test checks one rule of a progress bar,
 * date box, time box, focus group or text box.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Dalvorio.Controls.DateBox;
using Dalvorio.Controls.Progressbar;
using Dalvorio.Controls.TextBox;
using Dalvorio.Controls.TimeBox;
using Dalvorio.Controls.Utils;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class ControlsTests
	{
		/// <summary>
		/// Exposes the protected OnClick so a test can raise Click the way a user's click would.
		/// </summary>
		private class ClickBox : Control
		{
			public void ClickIt()
			{
				OnClick(EventArgs.Empty);
			}
		}

		/// <summary>Raises KeyPress on the box as a typed character would.</summary>
		private static void press(Control box, char c)
		{
			// OnKeyPress is protected on Control, so it is called by reflection; the box's
			// overrides and KeyPress handlers then run as they would for a typed key.
			typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(box, new object[] { new KeyPressEventArgs(c) });
		}

		[TestMethod]
		public void PerformStepStopsAtMaximum()
		{
			DalvorioProgressbar bar = new DalvorioProgressbar { Maximum = 100, Step = 10, Value = 95 };
			// Adding a step of 10 to 95 would give 105, so the value is expected to stop at
			// Maximum, 100.
			bar.PerformStep();
			Assert.AreEqual(100, bar.Value);
		}

		[TestMethod]
		public void SlashAfterMonthOneIsRefusedWithoutError()
		{
			using (Form form = new Form())
			{
				DalvorioDateBox date = new DalvorioDateBox();
				form.Controls.Add(date);
				// The form is shown so that the month box is visible and can take focus before the
				// key is sent.
				form.Show();
				DalvorioTextBox month = (DalvorioTextBox)date.Controls["txtMonth"];
				month.Focus();
				month.Text = "1";
				press(month, '/');
				// The slash is refused: the text stays 1 and no exception escapes.
				Assert.AreEqual("1", month.Text);
			}
		}

		[TestMethod]
		public void NegativeHalfHourKeepsItsSign()
		{
			DalvorioTimeBox time = new DalvorioTimeBox { ClockModus = false };
			time.Value = TimeSpan.FromMinutes(-30);
			Assert.AreEqual(TimeSpan.FromMinutes(-30), time.Value);
		}

		[TestMethod]
		public void RemovingTheActiveLastControlLeavesNoActiveControl()
		{
			FocusControl focus = new FocusControl();
			ClickBox first = new ClickBox();
			ClickBox last = new ClickBox();
			focus.AddControls(new Control[] { first, last });
			// The click makes last the active control of the group before it is removed.
			last.ClickIt();
			focus.RemoveControl(last);
			Assert.IsNull(focus.ActiveControl);
		}

		[TestMethod]
		public void PasteOverSelectionPutsCaretAfterInsertedText()
		{
			DalvorioTextBox box = new DalvorioTextBox { Text = "abcdef" };
			box.SelectionStart = 1;
			box.SelectionLength = 3;
			// The selection from index 1 of length 3 is bcd; replacing it with XY gives aXYef and
			// puts the caret at 1 + 2 = 3.
			box.ReplaceSelection("XY");
			Assert.AreEqual("aXYef", box.Text);
			Assert.AreEqual(3, box.SelectionStart);
		}
	}
}
