/*
 * Each public method forwards its arguments unchanged to one private extern named with a Native
 * prefix and returns that extern's result. A false result can therefore mean a failed native call
 * or a missing function, and callers cannot tell the two apart.
 */
using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.WinApi
{
	/// <summary>
	/// Aufrufe der Caret-Funktionen in user32.dll. Fehlt user32.dll oder die Funktion (Mono unter Linux),
	/// tun die Aufrufe nichts und geben false zurück: das Steuerelement hat dann kein System-Caret.
	/// </summary>
	[ComVisible(true)]
	public sealed class User32
	{
		/// <summary>
		/// The class has only static members; the private constructor stops it from being
		/// instantiated.
		/// </summary>
		private User32()
		{
		}

		/// <summary>
		/// EntryPoint names the Win32 export, which frees the public name for the guarded wrapper.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "CreateCaret")]
		private static extern bool NativeCreateCaret(IntPtr hWnd, IntPtr hBitmap, int nWidth, int nHeight);

		[DllImport("user32.dll", EntryPoint = "ShowCaret")]
		private static extern bool NativeShowCaret(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "HideCaret")]
		private static extern bool NativeHideCaret(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "SetCaretPos")]
		private static extern bool NativeSetCaretPos(int x, int y);

		[DllImport("user32.dll", EntryPoint = "DestroyCaret")]
		private static extern bool NativeDestroyCaret();

		public static bool CreateCaret(IntPtr hWnd, IntPtr hBitmap, int nWidth, int nHeight)
		{
			// The runtime binds the import when the call is made, so these errors appear here; any
			// other exception still reaches the caller.
			try { return NativeCreateCaret(hWnd, hBitmap, nWidth, nHeight); }
			catch (DllNotFoundException) { return false; }
			catch (EntryPointNotFoundException) { return false; }
		}

		public static bool ShowCaret(IntPtr hWnd)
		{
			try { return NativeShowCaret(hWnd); }
			catch (DllNotFoundException) { return false; }
			catch (EntryPointNotFoundException) { return false; }
		}

		public static bool HideCaret(IntPtr hWnd)
		{
			try { return NativeHideCaret(hWnd); }
			catch (DllNotFoundException) { return false; }
			catch (EntryPointNotFoundException) { return false; }
		}

		public static bool SetCaretPos(int x, int y)
		{
			try { return NativeSetCaretPos(x, y); }
			catch (DllNotFoundException) { return false; }
			catch (EntryPointNotFoundException) { return false; }
		}

		public static bool DestroyCaret()
		{
			try { return NativeDestroyCaret(); }
			catch (DllNotFoundException) { return false; }
			catch (EntryPointNotFoundException) { return false; }
		}
	}
}
