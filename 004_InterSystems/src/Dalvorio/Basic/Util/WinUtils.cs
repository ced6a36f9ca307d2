using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Dalvorio.Basic.Util
{

    /// <summary>
    /// Window Utilities.
    ///
    /// Provide a method to move the client window to
    /// the top of Z-order. Therefore it cannot be hidden by
    /// other windows.
    ///
    /// MUST be the Client Window. Alt+TAB window title
    /// text is important!
    /// </summary>
    [ComVisibleAttribute(true)]
    public sealed class WinUtils
    {
        /// <summary>
        /// Instances are never created; the class only holds static members.
        /// </summary>
        private WinUtils()
		{
		}

		// ===========================================================================

		// Beinhaltet den Titel über den das analysierte Fenster angesprochen wird
		private static string TITEL = string.Empty;

		/// <summary>
		/// Beinhaltet die Aufrufe in user32.dll und die zugehörigen Konstanten
		/// </summary>
		private class User32
		{
			/// <summary>
			/// Retains the current size.
			/// </summary>
			public const uint SWP_NOSIZE = 0x0001;

			/// <summary>
			/// Retains the current position.
			/// </summary>
			public const uint SWP_NOMOVE = 0x0002;

			/// <summary>
			/// Retains the current Z order.
			/// </summary>
			public const uint SWP_NOZORDER = 0x0004;

			/// <summary>
			/// Does not redraw changes.
			/// </summary>
			public const uint SWP_NOREDRAW = 0x0008;

			/// <summary>
			/// Does not activate the window.
			/// </summary>
			public const uint SWP_NOACTIVATE = 0x0010;

			/// <summary>
			/// Applies new frame styles set using the SetWindowLong
			/// function. Sends a WM_NCCALCSIZE message to the window,
			/// even if the window's size is not being changed. If this
			/// flag is not specified, WM_NCCALCSIZE is sent only when the
			/// window's size is being changed.
			/// </summary>
			public const uint SWP_FRAMECHANGED = 0x0020;

			/// <summary>
			/// Displays the window.
			/// </summary>
			public const uint SWP_SHOWWINDOW = 0x0040;

			/// <summary>
			/// Hides the window.
			/// </summary>
			public const uint SWP_HIDEWINDOW = 0x0080;

			/// <summary>
			/// Discards the entire contents of the client area. If this
			/// flag is not specified, the valid contents of the client
			/// area are saved and copied back into the client area after
			/// the window is sized or positioned.
			/// </summary>
			public const uint SWP_NOCOPYBITS = 0x0100;

			/// <summary>
			/// Does not change the owner window's position in the Z order.
			/// </summary>
			public const uint SWP_NOOWNERZORDER = 0x0200;

			/// <summary>
			/// Prevents the window from receiving the WM_WINDOWPOSCHANGING message.
			/// </summary>
			public const uint SWP_NOSENDCHANGING = 0x0400;

            /// <summary>
            /// Window to put on the top.
            /// </summary>
            public static readonly IntPtr HWND_TOPMOST = new IntPtr(-1);

            /// <summary>
            /// Window to put on the top, but not topmost.
            /// </summary>
            public static readonly IntPtr HWND_NOTOPMOST = new IntPtr(-2);

            /// <summary>
            /// Window to put on the top of the windows list.
            /// </summary>
            public static readonly IntPtr HWND_TOP = new IntPtr(0);

            /// <summary>
            /// Window to put on the bottom of the windows list.
            /// </summary>
            public static readonly IntPtr HWND_BOTTOM = new IntPtr(1);

            /// <summary>
            /// SetWindowPos with HWND_TOPMOST puts the window in the topmost band, so non-topmost
            /// windows can no longer cover it until it is moved out again.
            /// </summary>
            [DllImport("user32.dll")]
			public static extern bool SetWindowPos(IntPtr hWnd,
				IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

			/// <summary>
			/// A zero desktop handle enumerates the windows of the calling thread's desktop; the
			/// callback runs once per top-level window until it returns false.
			/// </summary>
			[DllImport("user32.dll", SetLastError = true, EntryPoint = "EnumDesktopWindows", CharSet = CharSet.Auto)]
			public static extern bool EnumDesktopWindows(IntPtr hDesktop, EnumDelegate lpEnumCallbackFunction,
				IntPtr lParam);
			/// <summary>
			/// GetWindowText copies at most nMaxCount characters including the terminating null and
			/// returns the number copied, zero for an untitled window.
			/// </summary>
			[DllImport("user32.dll", SetLastError = true, EntryPoint = "GetWindowText", CharSet = CharSet.Auto)]
			public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpWindowText, int nMaxCount);
		}

		// Delegate Instanz zur Verwendung des EnumWindow Callback's
		private delegate bool EnumDelegate(IntPtr hWnd, int lParam);
		
        /// <summary>
        /// Set the client window to the top as Z-order.
        /// </summary>
        public static void SetWindowTopMost(string windowTitle)
        {
            // The title is kept in a static field because the enumeration callback gets no
            // context; concurrent calls would overwrite each other's title. A null title throws
            // here.
            TITEL = windowTitle.ToLower();
            // The delegate must stay alive for the whole native enumeration; holding it in a local
            // across the synchronous call keeps it from being collected.
            WinUtils.EnumDelegate filter = new WinUtils.EnumDelegate(WinUtils.enumListe);

            // Every top-level window whose title matches is raised, not only the first one found.
            User32.EnumDesktopWindows(IntPtr.Zero, filter, IntPtr.Zero);
        }

		/// <summary>
		/// Findet und analysiert die offenen Programme
		/// </summary>
		/// <param name="hWnd">Ausgabe Window</param>
		/// <param name="lParam">Parameter Input</param>
        /// <returns>
		/// Gibt immer true zurück, damit die Aufzählung weiterläuft
		/// </returns>
        private static bool enumListe(IntPtr hWnd, int lParam)
        {
			// lese den Titel des Fensters
			System.Text.StringBuilder sb = new System.Text.StringBuilder(255);
			// Capacity is 255, so up to 255 characters plus the terminator are requested; longer
			// titles are cut off and then never match.
			User32.GetWindowText(hWnd, sb, sb.Capacity + 1);

			// true, wenn der Titel nicht dem gesuchten entspricht
            bool hwndZurueck = !System.Convert.ToString(sb).ToLower().Equals(TITEL);

			// Überprüft ob das gesuchte Fenster gefunden wurde
            if (hwndZurueck == false)
            {
                // Zero position and size are passed, but SWP_NOSIZE and SWP_NOMOVE keep the
                // window's size and position. SWP_SHOWWINDOW makes a hidden window visible.
                User32.SetWindowPos(hWnd, User32.HWND_TOPMOST, 0, 0, 0, 0,
						User32.SWP_NOSIZE | User32.SWP_NOMOVE | User32.SWP_SHOWWINDOW);
				// A successful raise is written through the error log call.
				Dalvorio.Basic.Diagnostic.SysLog.LogError("Fenster " + TITEL + " ist nun im Vordergrund");
            }

			// lasse das Programm weiterlaufen
			return true;
        }
    }
}
