/*
 * Wraps server-side methods of the Gebinde class as typed C# calls over a Caché connection.
 * Instance wrappers act on this object through RunMethodS, while static wrappers run class methods
 * by ServerClassName on a connection the caller passes in. Every wrapper follows the same sequence
 * under a lock on its connection: set GeneratedAssembly to the executing assembly, take a method
 * signature from the connection, declare the return type, append arguments in the server's
 * positional order, run the call, then read the typed result. A finally block clears the signature
 * and calls PostProcessing whether the call returns or throws. The methods cover the Lager and
 * Lagerapplikation references, conversion and validation for Mandant and three other properties, a
 * merge of relations, and First/Last/Next/Prev navigation by Bezeichnung and GebNr.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	public partial class Gebinde : CachePersistent
	{

		/// <summary>
		/// Instance call on the current object that returns the result as a byte array. The return
		/// type code 3 is paired with the CacheBinaryReturnValue cast on the return line, and force
		/// is the single argument, sent by value.
		/// </summary>
		public virtual byte[]  LagerGetObject(long? force)
		{
			// Locking the connection keeps this call's assembly assignment, signature use and
			// PostProcessing from interleaving with another thread that locks the same connection
			// object.
			lock(Connection)
			{
				// Runs inside the lock and before a signature is taken, so an object without a
				// connection fails before any server call is prepared.
				AssertIsConnected();
				// GeneratedAssembly is assigned on every call, always before GetMtdSignature, in
				// every wrapper in this file.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Each wrapper sets a type code together with a matching cast on its return
					// line. Here the code is 3 with CacheBinaryReturnValue, and the other methods
					// use 4 with string, 5 with status, 9 with boolean, 1 with int and 11 with
					// CacheSysList.
					mtdSignature.SetReturnType(Connection, 3);
					// The false flag sends force by value. Only the ref overload of
					// MandantIdxExists passes true, so that it can read a value back.
					mtdSignature.Add(force, false);
					RunMethodS("LagerGetObject", mtdSignature);
					// The result is read inside try because the return expression is evaluated
					// before the finally block clears the signature.
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on both the normal path and the exception path,
					// and they still run inside the lock.
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This parameterless overload appends no argument before RunMethodS. Code 4 pairs with
		/// CacheStringReturnValue, so the id comes back as a string.
		/// </summary>
		public virtual string  LagerGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("LagerGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Makes the same server call as the parameterless overload, with force appended as the
		/// only by-value argument.
		/// </summary>
		public virtual string  LagerGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("LagerGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static validator that uses the conn argument instead of this object's Connection, so
		/// it has no AssertIsConnected step. It runs a class method named through ServerClassName,
		/// and code 5 pairs with CacheStatusReturnValue to return a CacheStatus.
		/// </summary>
		public static CacheStatus  LagerIsValid(CacheConnection conn, string value)
		{
			// When conn is the same object as some instance's Connection, static and instance
			// calls exclude each other through this lock.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					// RunClassMethodS selects the server class by ServerClassName and needs no
					// Gebinde instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Follows the same steps as the Lager byte-array getter, for the Lagerapplikation
		/// reference and without a force argument.
		/// </summary>
		public virtual byte[]  LagerapplikationGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("LagerapplikationGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Lagerapplikation counterpart of LagerGetObject(force), sending force by value as its
		/// only argument.
		/// </summary>
		public virtual byte[]  LagerapplikationGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("LagerapplikationGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Lagerapplikation id as a string (code 4) and appends no argument.
		/// </summary>
		public virtual string  LagerapplikationGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("LagerapplikationGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Makes the same call as the parameterless Lagerapplikation id getter, with force as the
		/// single by-value argument.
		/// </summary>
		public virtual string  LagerapplikationGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("LagerapplikationGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates value on the server with the class method LagerapplikationIsValid and returns
		/// its CacheStatus (code 5).
		/// </summary>
		public static CacheStatus  LagerapplikationIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerapplikationIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the display string as the only argument. Code 4 pairs with the string cast, so the
		/// logical form also comes back as a string.
		/// </summary>
		public static string  MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Index existence check on K1 that returns the server's boolean (code 9) as bool?.
		/// </summary>
		public static bool?  MandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload adds id as a second argument so the server can hand a value back through
		/// it; the caller's variable is overwritten after the call.
		/// </summary>
		public static bool?  MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					// The true flag marks id as passed by reference, and its current value is
					// appended after K1.
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
					// Index 1 is id because K1 was added first at index 0, so reordering the Add
					// calls means changing this index too. The read happens before finally, while
					// the arguments are still present.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the CacheStatus (code 5) that the server's MandantIsValid produces for the given
		/// string.
		/// </summary>
		public static CacheStatus  MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of MandantDisplayToLogical. Both the input and the result are strings (code 4).
		/// </summary>
		public static string  MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// For this property the logical form is a boolean (code 9), while the matching
		/// LogicalToDisplay takes bool? and returns a string.
		/// </summary>
		public static bool?  ManuelleGebindemutSperrenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleGebindemutSperrenDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload appends no argument; the other overload sends one string to the same
		/// server method.
		/// </summary>
		public static CacheStatus  ManuelleGebindemutSperrenIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleGebindemutSperrenIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single by-value string and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus  ManuelleGebindemutSperrenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleGebindemutSperrenIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a bool? and reads back the display string (code 4).
		/// </summary>
		public static string  ManuelleGebindemutSperrenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleGebindemutSperrenLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Code 1 pairs with CacheIntReturnValue, and the parsed value is returned as long?.
		/// </summary>
		public static long?  MaxAnzahlJePaletteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlJePaletteDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates the display string for MaxAnzahlJePalette and returns a CacheStatus.
		/// </summary>
		public static CacheStatus  MaxAnzahlJePaletteIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlJePaletteIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the logical long? value and returns its display string from the server.
		/// </summary>
		public static string  MaxAnzahlJePaletteLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlJePaletteLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same conversion shape as the ManuelleGebindemutSperren pair: a string in and a boolean
		/// (code 9) out.
		/// </summary>
		public static bool?  MengenerfassungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengenerfassungDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload appends no argument; the next overload sends one string.
		/// </summary>
		public static CacheStatus  MengenerfassungIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengenerfassungIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 by value and returns the server's CacheStatus (code 5).
		/// </summary>
		public static CacheStatus  MengenerfassungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengenerfassungIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a bool? and returns the display string from the server.
		/// </summary>
		public static string  MengenerfassungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengenerfassungLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are positional, with GebOidToDelete sent first and GebOidTargetGebinde second,
		/// so swapping the two Add calls swaps which OID lands in which server parameter. The
		/// outcome comes back as a CacheStatus.
		/// </summary>
		public static CacheStatus  MergeGebindeRelations(CacheConnection conn, string GebOidToDelete, string GebOidTargetGebinde)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(GebOidToDelete, false);
					mtdSignature.Add(GebOidTargetGebinde, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MergeGebindeRelations", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Code 11 pairs with CacheSysListReturnValue, so the result is a CacheSysList. The
		/// arguments are sent as MandantOid, then Lang.
		/// </summary>
		public static CacheSysList  MoveFirstOnBezeichnung(CacheConnection conn, string MandantOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Navigation by GebNr is scoped only by MandantOid and has no language argument.
		/// </summary>
		public static CacheSysList  MoveFirstOnGebNr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnGebNr", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Uses the same arguments and return type as MoveFirstOnBezeichnung and calls the server
		/// method MoveLastOnBezeichnung.
		/// </summary>
		public static CacheSysList  MoveLastOnBezeichnung(CacheConnection conn, string MandantOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Uses the same single MandantOid argument as MoveFirstOnGebNr and calls MoveLastOnGebNr.
		/// </summary>
		public static CacheSysList  MoveLastOnGebNr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnGebNr", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends Kurzname as a third argument after MandantOid and Lang. That order has to match
		/// the server's parameter order because Add only appends.
		/// </summary>
		public static CacheSysList  MoveNextOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Kurzname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends AdrNr as a long? in the second position, after MandantOid, and returns a
		/// CacheSysList.
		/// </summary>
		public static CacheSysList  MoveNextOnGebNr(CacheConnection conn, string MandantOid, long? AdrNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(AdrNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnGebNr", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors MoveNextOnBezeichnung, with the same three arguments in the same order, calling
		/// MovePrevOnBezeichnung.
		/// </summary>
		public static CacheSysList  MovePrevOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Kurzname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors MoveNextOnGebNr, sending MandantOid then AdrNr, and returns the server's
		/// CacheSysList.
		/// </summary>
		public static CacheSysList  MovePrevOnGebNr(CacheConnection conn, string MandantOid, long? AdrNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 11);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(AdrNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnGebNr", mtdSignature);
					return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
