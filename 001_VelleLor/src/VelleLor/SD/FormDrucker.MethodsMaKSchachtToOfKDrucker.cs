/// SD.FormDrucker.cls Zugriffsklasse<br>
/// Zugriffsklasse für die Formulardrucker (z.B. RechnungsFormulare mit einem Schrifttyp)<br>
/// Diese Zugriffsklasse wird über den CacheDBGenerator O/R-mäßig genutzt.<br>
/// 26.11.2016 Duplex, SchachtFolge und DruckerFolge hinzugefügt.<br>
/// 25.01.2017 Seite1Schacht, Seite1Drucker und Endlos hinzugefügt.<br>
using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
	/// SD.FormDrucker.cls Zugriffsklasse<br>
	/// Zugriffsklasse für die Formulardrucker (z.B. RechnungsFormulare mit einem Schrifttyp)<br>
	/// Diese Zugriffsklasse wird über den CacheDBGenerator O/R-mäßig genutzt.<br>
	/// 26.11.2016 Duplex, SchachtFolge und DruckerFolge hinzugefügt.<br>
	/// 25.01.2017 Seite1Schacht, Seite1Drucker und Endlos hinzugefügt.<br>
	public partial class FormDrucker : CachePersistent
	{

		/// Method MaODruckerSeite1DisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MaODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Everything from setting GeneratedAssembly to PostProcessing acts on the shared
			// connection, so the lock must cover every step. Without it, two threads on one
			// connection could interleave their calls. Enter sits outside the try so Exit only
			// runs once the lock is held. A null conn makes Monitor.Enter throw
			// ArgumentNullException before any server call.
			Monitor.Enter(conn);
			try
			{
				// GeneratedAssembly is a property of the connection, and any code using the same
				// connection can change it. That is why it is set again on every call, under the
				// lock, rather than once.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// Return type code 4 pairs with the CacheStringReturnValue cast below. Change
					// both together, or the cast throws InvalidCastException.
					_tempSig.SetReturnType(conn, 4);
					// false passes the value by value. The order of the Add calls must follow the
					// server method's parameter list.
					_tempSig.Add(_argument1, false);
					
					// The method name string must match the server class method exactly. It is not
					// checked at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerSeite1DisplayToLogical", _tempSig);
					// The result must be read here, before the finally block clears the signature.
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					// Clear runs even when the server call throws, so no arguments are left behind
					// for the next call on this connection. PostProcessing follows, still inside
					// the lock.
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaODruckerSeite1IsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.MaODruckerSeite1 is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus MaODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// Return type code 5 pairs with the CacheStatusReturnValue cast below. The
					// status is returned, not thrown, so callers must inspect it themselves to
					// learn whether the value was valid.
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerSeite1IsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaODruckerSeite1LogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MaODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerSeite1LogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFEndlosDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static bool? OFEndlosDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// Return type code 9 pairs with the CacheBooleanReturnValue cast below. The
					// result is nullable, so callers must handle null apart from false.
					_tempSig.SetReturnType(conn, 9);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFEndlosDisplayToLogical", _tempSig);
					return (((CacheBooleanReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFEndlosIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OFEndlos is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OFEndlosIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// No argument is added, so the server method runs without a value from the
					// caller. The overload below passes one.
					_tempSig.SetReturnType(conn, 5);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFEndlosIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFEndlosIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OFEndlos is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OFEndlosIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFEndlosIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFEndlosLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string OFEndlosLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					// The nullable bool is passed on as given. Null is not mapped to false here.
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFEndlosLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFDuplexDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static bool? OFDuplexDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 9);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFDuplexDisplayToLogical", _tempSig);
					return (((CacheBooleanReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFDuplexIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OFDuplex is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OFDuplexIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// As in the argument-free OFEndlosIsValid, nothing is added before the call.
					_tempSig.SetReturnType(conn, 5);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFDuplexIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFDuplexIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OFDuplex is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OFDuplexIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFDuplexIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OFDuplexLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string OFDuplexLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					// System.Nullable<bool> is the same type as bool? in the OFEndlos counterpart.
					// Both pass the nullable value on unchanged.
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OFDuplexLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerFolgeDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string OfKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeDisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerFolgeIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OfKDruckerFolge is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OfKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerFolgeLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string OfKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MandantDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MandantIsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.Mandant is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MandantLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerSeite1DisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string OfKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1DisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerSeite1IsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.OfKDruckerSeite1 is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus OfKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1IsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method OfKDruckerSeite1LogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string OfKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1LogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaKSchachtSeite1DisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MaKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaKSchachtSeite1DisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaKSchachtSeite1IsValid
		/// Validierung des Wertes<br>
		/// Returns true if <var>Value</var> is a valid one for the enum. Note that SD_FormDrucker.MaKSchachtSeite1 is a variation of SD_FormDrucker.FormDruckerEnum.<br>
		public static CacheStatus MaKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaKSchachtSeite1IsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaKSchachtSeite1LogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MaKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaKSchachtSeite1LogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaODruckerFolgeDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MaODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerFolgeDisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaODruckerFolgeIsValid
		/// Validierung des Wertes<br>
		public static CacheStatus MaODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerFolgeIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaODruckerFolgeLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MaODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaODruckerFolgeLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtFolgeDisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MaOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtFolgeDisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtFolgeIsValid
		/// Validierung des Wertes<br>
		public static CacheStatus MaOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtFolgeIsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtFolgeLogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MaOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtFolgeLogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtSeite1DisplayToLogical
		/// Anzeigewert -> internen Wert für die Datenhaltung<br>
		/// Returns the logical representation of <var>displayValue</var>.<br>
		public static string MaOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtSeite1DisplayToLogical", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtSeite1IsValid
		/// Validierung des Wertes<br>
		public static CacheStatus MaOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 5);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtSeite1IsValid", _tempSig);
					return (((CacheStatusReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MaOSchachtSeite1LogicalToDisplay
		/// Interner Wert  -> Anzeigewert<br>
		/// Returns the display representation of the logical value in <var>Value</var>.<br>
		public static string MaOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					_tempSig.SetReturnType(conn, 4);
					_tempSig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaOSchachtSeite1LogicalToDisplay", _tempSig);
					return (((CacheStringReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MandantIdxExists
		/// Index auf IdxUniq, delivered by StoreData.TemplateMember.<br>
		/// Leave K1 empty to check on the reference counter also.<br>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// Return type code 9 pairs with the CacheBooleanReturnValue cast below. A null
					// result must not be read as false.
					_tempSig.SetReturnType(conn, 9);
					// K1 is passed on as given. Empty string and null are not normalized here, and
					// the doc comment gives empty a meaning of its own.
					_tempSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _tempSig);
					return (((CacheBooleanReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					// id has already been copied out of the signature above. Reading it after this
					// Clear would lose the server's value.
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// Method MandantIdxExists
		/// Index auf IdxUniq, delivered by StoreData.TemplateMember.<br>
		/// Leave K1 empty to check on the reference counter also.<br>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _tempSig = conn.GetMtdSignature();
				try
				{
					// This is the same server call as the single-argument overload, plus the id
					// written back. Both use return type 9 with the boolean cast.
					_tempSig.SetReturnType(conn, 9);
					_tempSig.Add(K1, false);
					// true marks this argument as by reference, so the server can write it back,
					// while K1 stays by value. The order of the Add calls must follow the server
					// method's parameter list.
					_tempSig.Add(id, true);

					// If this call throws, the finally blocks still clear the signature and
					// release the lock, and id stays untouched.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _tempSig);
					// The by-reference argument was added second, so it is read back from index 1.
					// The CacheStringArgument cast matches the string parameter. id is overwritten
					// only if the server call returns without throwing. On an exception the caller
					// keeps its old value.
					id = ((CacheStringArgument) _tempSig.Arguments[1]).Value;
					return (((CacheBooleanReturnValue) _tempSig.ReturnValue).Value);
				}
				finally
				{
					_tempSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}
