/*
 * Exposes a server-side persistent class to .NET callers as a proxy. Static methods forward
 * class-method calls, virtual instance methods forward calls on an opened object, and Open/OpenId,
 * ExistsId, DeleteId, KillExtent and Extent reach stored instances by id or as a set. Every
 * forwarding call follows one sequence on a shared CacheConnection: lock the connection with
 * Monitor, set GeneratedAssembly, take a method signature, set its return type, add arguments, run
 * the remote method and read the typed ReturnValue. It then clears the signature and calls
 * PostProcessing before releasing the lock. ValidateRuntimeMetaInfo checks the server's class
 * definition against the checksum and dictionaries held here.
 */
namespace DrasaRex {
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

public partial class Mandatskontrolle : CachePersistent
{
	/// <summary>
	/// Checksum for this proxy class, read only by ValidateRuntimeMetaInfo, which passes it to
	/// GenRuntimeClassDef.Validate along with the method and query dictionaries below.
	/// </summary>
	public const long ClassCheckSum = (long)0x0000000000005169L;
	/// <summary>
	/// Read only as the method-checksum argument to Validate in ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Read only as the query-checksum argument to Validate, right after CheckSumMethodDict.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Asks the server class to validate a string and returns its CacheStatus for the caller to
	/// inspect. The lock is taken on conn itself, so any other caller locking the same connection
	/// object waits until this call and its PostProcessing finish.
	/// </summary>
	public static CacheStatus SteuerdekPrivatVerlaengerung2IsValid(CacheConnection conn, string _argument1)
	{
		try {
			// Locking the connection object serialises use of the shared signature and connection
			// state. The outer finally releases it only after the inner cleanup has run.
			System.Threading.Monitor.Enter(conn);
			// Set before each remote call to the assembly containing this code. It is done under
			// the lock because the property lives on the shared connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here, which is why
			// the finally clears it on both success and exception.
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				// Return-type code 5 is paired with the CacheStatusReturnValue cast below.
				// Changing one without the other makes the cast throw InvalidCastException.
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				// The server looks the method up by this string, so renaming the C# method does
				// not rename the remote call.
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung2IsValid", sig);
				// The return sits inside try, so the finally still clears the signature and runs
				// PostProcessing after the value is read.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				// Clear and then PostProcessing run in this order whether the call succeeded or
				// threw, and both happen before the lock is released.
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Sends a CacheDate and receives the server's string form of it. The 7 given to Add for the
	/// date argument is the same code the DisplayToLogical methods set as their return type, so
	/// date arguments and date results share one code.
	/// </summary>
	public static string SteuerdekPrivatVerlaengerung2LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekPrivatVerlaengerung2LogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// The reverse direction: a display string goes in and a CacheDate comes back through
	/// CacheDateReturnValue, matching return code 7.
	/// </summary>
	public static CacheDate SteuerdekRekursEingangDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 7);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEingangDisplayToLogical", sig);
				return ((CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Same IsValid sequence as SteuerdekPrivatVerlaengerung2IsValid, but naming a different server
	/// method. The status is handed back as the server produced it.
	/// </summary>
	public static CacheStatus SteuerdekRekursEingangIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEingangIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Date-to-string call for the RekursEingang group. With the two methods before it, it forms
	/// one DisplayToLogical/IsValid/LogicalToDisplay triple, and the Entscheid, Frist,
	/// Stellungnahme and Versandt groups below repeat that triple with only the server method name
	/// changed.
	/// </summary>
	public static string SteuerdekRekursEingangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEingangLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Within each triple, the IsValid method can check a user string first and DisplayToLogical
	/// convert it to a CacheDate, while LogicalToDisplay turns a CacheDate back into text.
	/// </summary>
	public static CacheDate SteuerdekRekursEntscheidDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 7);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEntscheidDisplayToLogical", sig);
				return ((CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// The string argument goes in unconverted, so any parsing or checking of it happens on the
	/// server.
	/// </summary>
	public static CacheStatus SteuerdekRekursEntscheidIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEntscheidIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Returns whatever string the server produces for the date. The argument is typed with code 7
	/// exactly as in the other LogicalToDisplay methods.
	/// </summary>
	public static string SteuerdekRekursEntscheidLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursEntscheidLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// If the server returns a value of another type, the cast to CacheDateReturnValue throws, and
	/// both finally blocks still clean up and unlock.
	/// </summary>
	public static CacheDate SteuerdekRekursFristDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 7);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursFristDisplayToLogical", sig);
				return ((CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Validation call for the Frist group; the return code 5 and the status cast match every other
	/// IsValid method.
	/// </summary>
	public static CacheStatus SteuerdekRekursFristIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursFristIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Converts a CacheDate of the Frist group to display text through the server.
	/// </summary>
	public static string SteuerdekRekursFristLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursFristLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// String-to-date conversion for the Stellungnahme group, following the same lock, signature
	/// and cleanup order.
	/// </summary>
	public static CacheDate SteuerdekRekursStellungnahmeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 7);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursStellungnahmeDisplayToLogical", sig);
				return ((CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Checks a Stellungnahme display string on the server and returns the resulting CacheStatus.
	/// </summary>
	public static CacheStatus SteuerdekRekursStellungnahmeIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursStellungnahmeIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Date-to-text call for the Stellungnahme group.
	/// </summary>
	public static string SteuerdekRekursStellungnahmeLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursStellungnahmeLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// String-to-date conversion for the Versandt group, the last of the date triples.
	/// </summary>
	public static CacheDate SteuerdekRekursVersandtDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 7);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursVersandtDisplayToLogical", sig);
				return ((CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Validation call for the Versandt group.
	/// </summary>
	public static CacheStatus SteuerdekRekursVersandtIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursVersandtIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Date-to-text call closing the Versandt triple.
	/// </summary>
	public static string SteuerdekRekursVersandtLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerdekRekursVersandtLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// The Text methods are string-to-string. Both conversions use return code 4, unlike the date
	/// groups, where one direction uses 7.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Validates a Text value on the server and returns the status unchanged.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// The argument is added without a type code, unlike the CacheDate arguments above, because it
	/// is a plain string.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Instance method that runs on the server object this proxy represents via RunMethodS rather
	/// than on the class. Return code 3 pairs with CacheBinaryReturnValue, so the result arrives as
	/// raw bytes.
	/// </summary>
	public virtual byte[] TypSteuerdeklGetObject()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			// Checked after the lock is taken but before GetMtdSignature. A failed check still
			// releases the lock through the outer finally but skips the inner Clear and
			// PostProcessing.
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3);
				this.RunMethodS("TypSteuerdeklGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// Overload that adds the nullable force value as the only argument. The parameterless overload
	/// adds none, so the two send signatures with different argument counts.
	/// </summary>
	public virtual byte[] TypSteuerdeklGetObject(long? force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3);
				sig.Add(force, false);
				this.RunMethodS("TypSteuerdeklGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// Same as TypSteuerdeklGetObject, but the result comes back as a string via return code 4
	/// instead of bytes.
	/// </summary>
	public virtual string TypSteuerdeklGetObjectId()
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4);
				this.RunMethodS("TypSteuerdeklGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// Adds force to the signature, as the byte-returning overload does.
	/// </summary>
	public virtual string TypSteuerdeklGetObjectId(long? force)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4);
				sig.Add(force, false);
				this.RunMethodS("TypSteuerdeklGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// A static check of a candidate value, so it needs no opened object and no AssertIsConnected.
	/// </summary>
	public static CacheStatus TypSteuerdeklIsValid(CacheConnection conn, string value)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypSteuerdeklIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(conn); }
	}
	/// <summary>
	/// Sends bytes to the opened object and returns the server's status. It is the write side of
	/// TypSteuerdeklGetObject.
	/// </summary>
	public virtual CacheStatus TypSteuerdeklSetObject(byte[] newvalue)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 5);
				sig.Add(newvalue, false);
				this.RunMethodS("TypSteuerdeklSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// String-id counterpart of TypSteuerdeklSetObject, pairing with TypSteuerdeklGetObjectId.
	/// </summary>
	public virtual CacheStatus TypSteuerdeklSetObjectId(string newid)
	{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = (CacheMethodSignature)this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 5);
				sig.Add(newid, false);
				this.RunMethodS("TypSteuerdeklSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		} finally { System.Threading.Monitor.Exit(this.Connection); }
	}
	/// <summary>
	/// Only builds the command for the stored procedure DrasaRex.Mandatskontrolle_Extent. Nothing
	/// runs and no lock is taken here, so the caller executes and disposes it. The explicit cast to
	/// CacheADOConnection throws if conn is not one.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DrasaRex.Mandatskontrolle_Extent}", (CacheADOConnection)conn);
		return cmd;
	}
	/// <summary>
	/// Opens a stored instance by binary id with a concurrency value, and hands the server's status
	/// back through the out parameter.
	/// </summary>
	public static Mandatskontrolle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mandatskontrolle), out status);
		} finally {
			// PostProcessing runs here even when OpenProxyObj throws. It runs before Monitor.Exit,
			// so the connection is tidied while still locked.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload that passes no concurrency value to OpenProxyObj.
	/// </summary>
	public static Mandatskontrolle Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Mandatskontrolle), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload with neither concurrency nor the status out parameter.
	/// </summary>
	public static Mandatskontrolle Open(CacheConnection conn, byte[] id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Mandatskontrolle));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout to the concurrency overload.
	/// </summary>
	public static Mandatskontrolle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mandatskontrolle), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The OpenId overloads mirror the Open overloads one for one, but take the id as a string.
	/// </summary>
	public static Mandatskontrolle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mandatskontrolle), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id form without concurrency.
	/// </summary>
	public static Mandatskontrolle OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Mandatskontrolle), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id form without a status out parameter.
	/// </summary>
	public static Mandatskontrolle OpenId(CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, typeof(Mandatskontrolle));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id form with both concurrency and timeout.
	/// </summary>
	public static Mandatskontrolle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Mandatskontrolle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mandatskontrolle), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Delegates to CachePersistent with ServerClassName. It returns bool?, so callers must handle
	/// null as well as true and false.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Deletes one stored instance by string id, without opening it as a proxy first.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Acts on the whole extent of ServerClassName rather than a single id as DeleteId does.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Static, so it works without an instance. Calling it twice adds the name twice, because List
	/// allows duplicates.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance override that lets code holding a base-class reference reach the static method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the server's runtime class definition by ServerClassName and validates it against
	/// the checksum, PropertyInfoColn, both dictionaries and the full collection from
	/// GetAllPropertiesInfoColn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}
	/// <summary>
	/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
}

}
