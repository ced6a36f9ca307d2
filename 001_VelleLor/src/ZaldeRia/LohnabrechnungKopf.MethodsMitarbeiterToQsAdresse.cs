/*
 * Wraps server-side class and instance methods of a persistent object in the InterSystems Caché
 * .NET client. Each method packs its arguments into a method signature, runs the named server
 * method, and unpacks the typed return value and any by-reference arguments. Static methods take
 * an explicit CacheConnection and call RunClassMethodS against ServerClassName. Virtual instance
 * methods use the object's own Connection, check it with AssertIsConnected and call RunMethodS.
 * Every call runs in the same order: lock the connection, set GeneratedAssembly, fetch a
 * signature, declare the return type, add arguments in parameter order, run, read results, clear
 * the signature, call PostProcessing, release the lock.
 */
using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Threading;

namespace ZaldeRia
{
	public partial class LohnabrechnungKopf : CachePersistent
	{
		/// <summary>
		/// Runs the server method MaPeriodeIndexDelete with the two date keys and returns the
		/// status as the server produced it. Nothing here inspects that status, so callers must
		/// check it themselves.
		/// </summary>
		public static CacheStatus MaPeriodeIndexDelete(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency)
		{
			try
			{
				// Locks the connection object itself, so this call is serialized with any other
				// code that locks the same CacheConnection. The matching Exit is in the outer
				// finally and runs even when the server call throws.
				Monitor.Enter(conn);
				// Set on every call rather than once, so the connection refers to this assembly
				// whatever an earlier caller on the same connection left there.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, so filling, running and clearing it all
				// happen while this connection is locked.
				CacheMethodSignature signature = conn.GetMtdSignature();
				// The inner try makes Clear and PostProcessing run on success and on exceptions
				// alike, before the outer finally releases the lock.
				try
				{
					// The declared return type decides which ReturnValue class comes back. If it
					// does not match the cast below, that cast throws InvalidCastException.
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional: K1 becomes argument 0 and K2 argument 1. The false
					// flag marks each as input only, and the explicit tDate tells the client how
					// to encode the CacheDate.
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					// concurrency is a nullable long added without a ClientTypeId, unlike the
					// dates, so callers may pass null.
					signature.Add(concurrency, false);
					// The method name string must match the server method exactly; the compiler
					// cannot check it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexDelete", signature);
					// Read inside the try, before the finally calls Clear on the signature.
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					// Runs after Clear and still inside the lock.
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's answer for the two date keys as bool?, so callers must handle null
		/// as well as true and false.
		/// </summary>
		public static bool? MaPeriodeIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same server method as the overload above, but id is passed by reference so the server
		/// can write a value back into it.
		/// </summary>
		public static bool? MaPeriodeIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					// true marks id as an output argument. It is the third argument added, so its
					// index is 2.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexExists", signature);
					// Index 2 is id's position after K1 (0) and K2 (1). Adding or removing an
					// argument before id means changing this index, or the cast reads the wrong
					// argument.
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns whatever the server method MaPeriodeIndexOpen yields for the two date keys, cast
		/// to LohnabrechnungKopf.
		/// </summary>
		public static LohnabrechnungKopf MaPeriodeIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type is given as a .NET type rather than a ClientTypeId, so the
					// result arrives as CacheObjReturnValue.
					signature.SetReturnType(conn, typeof(LohnabrechnungKopf));
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexOpen", signature);
					// The cast throws InvalidCastException if the returned object is not this
					// class. A null Value passes through as null.
					return (LohnabrechnungKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as a third input after the keys; otherwise identical to the two-key
		/// overload.
		/// </summary>
		public static LohnabrechnungKopf MaPeriodeIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(LohnabrechnungKopf));
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexOpen", signature);
					return (LohnabrechnungKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Like the overload above, but it also hands back a status through sc, passed by reference
		/// after K1, K2 and concurrency.
		/// </summary>
		public static LohnabrechnungKopf MaPeriodeIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(LohnabrechnungKopf));
					signature.Add(K1, ClientTypeId.tDate, false);
					signature.Add(K2, ClientTypeId.tDate, false);
					signature.Add(concurrency, false);
					// Unlike the plain values, the status argument is added together with the
					// connection. true makes it an output.
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaPeriodeIndexOpen", signature);
					// Index 3 counts only the arguments (K1, K2, concurrency, sc). The return
					// value is not part of Arguments.
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
					return (LohnabrechnungKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance method: runs MitarbeiterGetObject on the server object behind this instance and
		/// returns its binary result.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			try
			{
				// Locks this object's Connection. That is the same lock as the static methods'
				// conn only when both refer to the same connection object.
				Monitor.Enter(Connection);
				// Checked after the lock is taken, so no other call locking the same connection
				// runs between this check and the server call.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this instance rather than ServerClassName, so no
					// connection or class name is passed.
					RunMethodS("MitarbeiterGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// force is sent as the only argument; the parameterless overload above sends none.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("MitarbeiterGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string result of MitarbeiterGetObjectId on this instance's server object.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("MitarbeiterGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call with force as the single input argument.
		/// </summary>
		public virtual string MitarbeiterGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("MitarbeiterGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Checks existence by a Mitarbeiter object instead of date keys and returns the server's
		/// nullable boolean.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					// An object argument is added with the connection and its .NET type, unlike
					// the plain and date values elsewhere in this class.
					signature.Add(K1, conn, typeof(Mitarbeiter), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same check with id passed by reference for the server to write into.
		/// </summary>
		public static bool? MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(Mitarbeiter), false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", signature);
					// Here id is at index 1, because only K1 precedes it. The date-keyed overload
					// reads index 2.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The check is done entirely on the server; the client only forwards the string and
		/// returns the status.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte array as input to MitarbeiterSetObject on this instance. The resulting
		/// status is returned unchecked.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("MitarbeiterSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends newid to MitarbeiterSetObjectId on this instance and returns the server status
		/// without inspecting it.
		/// </summary>
		public virtual CacheStatus MitarbeiterSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("MitarbeiterSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Converts a display string to a CacheDate by calling the server; no conversion happens on
		/// the client.
		/// </summary>
		public static CacheDate PeriodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					// Strings are added without a ClientTypeId; in this class only CacheDate
					// arguments name tDate explicitly.
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeDisplayToLogical", signature);
					return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server status for the given string.
		/// </summary>
		public static CacheStatus PeriodeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of PeriodeDisplayToLogical: the date goes out typed as tDate and a string comes
		/// back.
		/// </summary>
		public static string PeriodeLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same pattern as the Mitarbeiter accessors, against the server method PositionenGetObject
		/// on this instance.
		/// </summary>
		public virtual byte[] PositionenGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("PositionenGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload that sends force as the single input.
		/// </summary>
		public virtual byte[] PositionenGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("PositionenGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string result of PositionenGetObjectId on this instance.
		/// </summary>
		public virtual string PositionenGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PositionenGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call with force as the single input argument.
		/// </summary>
		public virtual string PositionenGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("PositionenGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forwards value to the server's PositionenIsValid and returns its status.
		/// </summary>
		public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string into a nullable boolean on the server. A null result has to be
		/// handled by the caller.
		/// </summary>
		public static bool? QsAbweichendeKinderanzahlDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends no argument at all. The overload below sends one string, and both use the same
		/// server method name.
		/// </summary>
		public static CacheStatus QsAbweichendeKinderanzahlIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload that sends the string as the single input argument.
		/// </summary>
		public static CacheStatus QsAbweichendeKinderanzahlIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The bool? is added without a ClientTypeId and may be null.
		/// </summary>
		public static string QsAbweichendeKinderanzahlLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same pattern as the other GetObject accessors, against QsAdresseGetObject on this
		/// instance.
		/// </summary>
		public virtual byte[] QsAdresseGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("QsAdresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload that sends force as the single input.
		/// </summary>
		public virtual byte[] QsAdresseGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("QsAdresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string result of QsAdresseGetObjectId on this instance.
		/// </summary>
		public virtual string QsAdresseGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("QsAdresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call with force as the single input argument.
		/// </summary>
		public virtual string QsAdresseGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("QsAdresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static, so it needs an explicit connection and no instance.
		/// </summary>
		public static CacheStatus QsAdresseIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsAdresseIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte array to QsAdresseSetObject on this instance and returns the server
		/// status.
		/// </summary>
		public virtual CacheStatus QsAdresseSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("QsAdresseSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends newid to QsAdresseSetObjectId on this instance. The status comes back unchecked,
		/// so callers must test it.
		/// </summary>
		public virtual CacheStatus QsAdresseSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("QsAdresseSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
}
