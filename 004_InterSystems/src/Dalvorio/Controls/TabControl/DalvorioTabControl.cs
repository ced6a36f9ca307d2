using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.TabControl
{
	#region DalvorioTabControl

	/// <summary>
	/// Eine TabControl, die Mnemonics und SelectedIndexChanging Event unterstüzt.
	/// </summary>
	[ComVisible(true)]
	[Description("Eine TabControl, die Mnemonics und SelectedIndexChanging Event unterstüzt.")]
	[ToolboxBitmap(typeof(DalvorioTabControl),"TabControl.DalvorioTabControl.bmp")]
	[ToolboxItem(true)]
	public class DalvorioTabControl : System.Windows.Forms.TabControl
	{
		#region Member
		private System.ComponentModel.Container components = null;

		// Reflektierte WM_NOTIFY Nachricht (WM_REFLECT | WM_NOTIFY)
		private const int WM_REFLECT_NOTIFY = 0x204E;

		// TCN_FIRST - 2
		private const int TCN_SELCHANGING = -552;
		#endregion

		#region public
		[Description("Tritt ein, während eine Tabpage gewechselt wird. Ermöglicht das Unterdrücken des Wechsels")]
		public event System.ComponentModel.CancelEventHandler SelectedIndexChanging = null;
		#endregion
		
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public DalvorioTabControl()
		{
		}
		#endregion
		#region TabPageHandling
		#region TabpageInsert

		/// <summary>
		/// Neuen Tabpage in Tabpagecollection einfügen.
		/// </summary>
		/// <param name="pos">Position in die eingefügt werden soll.</param>
		/// <param name="page">Einzufügdende Tabpage.</param>
		public void TabpageInsert(int pos, TabPage page)
		{
			if (TabPages.Count == 0)
			{
				this.TabpageAdd(page);
				return;
			}

			// With select false the previously active page is restored after the rebuild, so
			// inserting never moves the user away from the current tab.
			this.TabpageInsert(pos, page, false);
		}

		/// <summary>
		/// Neuen Tabpage in Tabpagecollection einfügen.
		/// </summary>
		/// <remarks>
		/// Um auf den hinzugefügten Tabpage umzuschalten diesen selektieren, bisher war Bug vorhanden, in dem beim Wechseln  versucht wurde zu auf die Gelöschten Controls zuzugreifen, was zum absturz führte.
		/// </remarks>
		/// <param name="pos">Position in die eingefügt werden soll.</param>
		/// <param name="page">Einzufügdende Tabpage.</param>
		/// <param name="select">Gibt an, ob nach dem einfügen auf den eingefügten Tabpage umgeschaltet werden soll.</param>
		public void TabpageInsert(int pos, TabPage page, bool select)
		{
			// Prüfe ob Page bereits in liste.
			if (TabPages.IndexOf(page) >= 0)
				throw new System.ArgumentException("Tabpage bereits hinzugefügt", "page");

			// Setze Visible auf false, da es beim hinzufügen oder Remove zu Fehlern in Vertretung der einzelnen Tabpages kommt.
			this.Visible = false;

			// Merke Aktive Tabpage, damit soiFort wieder gewechselt werden kann, wenn select=false.
			TabPage pageActive = this.SelectedTab;

			// The count is captured before Clear, so the loop after the new page re-adds exactly
			// the original pages; a pos of 0 puts the new page first, a pos at or beyond the count
			// appends it.
			int nTabPages = TabPages.Count;

			// Alle TabPages in ein Array kopieren
			TabPage[] pages = new TabPage[nTabPages];

			for (int i=0; i < TabPages.Count;i++)
				pages[i] = TabPages[i];

			// Alle Tabpages entfernen
			TabPages.Clear();

			// Alle Pages bis pos einfügen
			for (int i=0; (i < pos && i < pages.Length); i++)
				TabPages.Add(pages[i]);

			// Neue Page einfügen
			TabPages.Add(page);

			// Restliche Pages nach pos wieder hinzufügen
			for (int i=pos; i< nTabPages; i++)
				TabPages.Add(pages[i]);

			// Tabpage selektieren
			if (select)
				this.SelectedTab = page;
			else
			{
				// The active page can be null when nothing was selected; then the first page is
				// selected instead.
				if (this.Controls.Contains(pageActive))
					this.SelectedTab = pageActive;
				else
				{
					if (TabPages.Count > 0)
						this.SelectedTab = TabPages[0];
				}
			}
			// The control stays hidden for the whole rebuild; an exception from Add leaves it
			// invisible.
			this.Visible = true;
		}

		/// <summary>
		/// Neuen Tabpage hinzufügen.
		/// </summary>
		/// <param name="page">Einzufügdende Tabpage.</param>
		public void TabpageAdd(TabPage page)
		{
			TabPages.Add(page);
		}

		/// <summary>
		/// Tabpage entfernen.
		/// </summary>
		/// <param name="page"></param>
		public void TabpageRemove(TabPage page)
		{
			TabPages.Remove(page);
		}

		/// <summary>
		/// Tabpage Anhand Index entfernen.
		/// </summary>
		/// <param name="index"></param>
		public void TabpageRemove(int index)
		{
			TabPages.RemoveAt(index);
		}
		#endregion
		#endregion
		#region Overrides

		/// <summary>
		/// Cleanup code.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is never assigned in the shown code, so this dispose only
			// runs if it is set elsewhere.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Selektiert eine TabPage.
		/// </summary>
		/// <param name="charCode"></param>
		/// <returns></returns>
		protected override bool ProcessMnemonic(char charCode)
		{
			foreach (TabPage TP in this.TabPages)
			{
				// The first page whose text contains the mnemonic wins; pages are checked in
				// collection order.
				if (Control.IsMnemonic(charCode, TP.Text))
				{
					this.SelectedTab = TP;
					// Focus moves to the tab strip so the selection is visible to the keyboard
					// user.
					this.Focus();
					return true;
				}
			}
			return false;
		}
		#endregion
		#region Process Notify
		/// <summary>
		/// Überschreibt WndProc um SelectedIndexChanging zuimplementieren.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			try
			{
				try
				{
					// Reflektierte WM_NOTIFY message
					if(m.Msg == WM_REFLECT_NOTIFY)
					{
						// Struktur NotifyMessageHeader auswerten
						Dalvorio.Basic.WinApi.NMHDR notify = new Dalvorio.Basic.WinApi.NMHDR();
						// LParam of a reflected WM_NOTIFY points to the NMHDR header sent by the
						// native tab control.
						notify = (Dalvorio.Basic.WinApi.NMHDR)Marshal.PtrToStructure(m.LParam, notify.GetType());

						// Precheck, selection changing
						if(notify.code == TCN_SELCHANGING)
						{
							// Seletion Index changing Ereignis absetzen
							CancelEventArgs eSelectedIndexChanging = new CancelEventArgs(false);

							// The virtual hook runs before the event subscribers, and any of them
							// may set Cancel.
							this.fireSelectedIndexChanging(eSelectedIndexChanging);

							// A result of 1 for TCN_SELCHANGING tells the native control to keep
							// the current tab.
							if(eSelectedIndexChanging.Cancel)
							{
								// return 1 if we need to block the changing, 0 otherwise.
								m.Result= new IntPtr(1);
							}
						}
					}
				}
				catch(Exception ex)
				{
					// Exceptions from handlers are logged and swallowed so that message processing
					// continues.
					Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
				}
			}
			finally
			{
				// Standardverarbeitung
				if (m.Result.ToInt32() != 1)
				{
					// Try Catch da es hier vorkommt, das Events abgefeuert werden, 
					// die ein Disposed Objekt ansteuern.
					try
					{
						// Default handling is skipped only when the switch was vetoed; any other
						// message, including a result already set to 1 elsewhere, also bypasses
						// the base.
						base.WndProc (ref m);
					}
					catch (Exception e)
					{
						Dalvorio.Basic.Diagnostic.SysLog.LogException("Fehler",e);
					}
				}
			}
		}

		/// <summary>
		/// Erzeugt das SelectedIndexChanging Event. Diese Methode kann von abgeleiteten Klassen
		/// überschrieben werden.
		/// </summary>
		/// <param name="e">CancelEventArgs</param>
		protected virtual void OnSelectedIndexChanging(CancelEventArgs e)
		{
		}

		/// <summary>
		/// Feuert das SelectedIndexChanging Event.
		/// </summary>
		/// <param name="e">CancelEventArgs</param>
		private void fireSelectedIndexChanging(CancelEventArgs e)
		{
			this.OnSelectedIndexChanging(e);
			if (SelectedIndexChanging != null)
				SelectedIndexChanging(this, e);
		}
		#endregion
	}
	#endregion
}
