using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Diagnostics.CodeAnalysis;
namespace FenreRa
{
public partial class KontoJahr : CachePersistent, ICacheObject
{
	///<summary>Calls the FenreRa.KontoJahr.GetTotalBudget instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual decimal? GetTotalBudget()
	{
		// The whole round trip runs under a lock on the shared connection, because the method
		// signature object comes from the connection and is reused between calls; two threads
		// building arguments on it at once would mix their arguments and return values.
		lock(this.Connection)
		{
		// Checked before any use of the connection, so a detached object fails here and not
		// halfway through building the call.
		this.AssertIsConnected();
		// The connection is pointed at this assembly before the call so returned server objects
		// can be mapped to the client classes defined in it; every call sets it again because
		// other assemblies may share the connection.
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			// The return type is declared before the call so the reply is read as a decimal; the
			// cast below must match this type or it fails at run time.
			oSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
			this.RunMethodS("GetTotalBudget", oSignature);
			// The result is nullable, so an empty server value comes back as null and not as zero;
			// callers adding totals must handle null.
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			// Clear and PostProcessing run in finally so the shared signature is emptied and the
			// connection is finished with even when the server call or the cast of the return
			// value throws; otherwise the next call on this connection would start with stale
			// arguments.
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.GetTotalBudget class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="oid">OID</param>
	///<remarks>Generator information
	///<p>FormalSpec is "oid:%String"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static decimal? GetTotalBudgetClass(CacheConnection conn, string oid)
	{
		// Static calls take the connection as an argument and lock it for the same reason as
		// instance calls: the signature object from the connection is shared by every caller of
		// that connection.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tDecimal);
			// The server method takes the object id as its only argument, so this runs without an
			// open instance; the oid must belong to this class on the server.
			oSignature.Add(oid, false);
			// The server method name carries a Class suffix, unlike the instance call, so the two
			// names must be kept apart when one is renamed.
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBudgetClass", oSignature);
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			// The signature is cleared even on failure, because it belongs to the connection and
			// the next call on it expects an empty argument list.
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.GetTotalBudgetNeu instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual decimal? GetTotalBudgetNeu()
	{
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
			// Same call shape as GetTotalBudget, but it runs the separate server method
			// GetTotalBudgetNeu; the two totals are not interchangeable.
			this.RunMethodS("GetTotalBudgetNeu", oSignature);
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.GetTotalBudgetNeu class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="oid">OID</param>
	///<remarks>Generator information
	///<p>FormalSpec is "oid:%String"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static decimal? GetTotalBudgetNeuClass(CacheConnection conn, string oid)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tDecimal);
			oSignature.Add(oid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBudgetNeuClass", oSignature);
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.GetTotalVorjahr instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual decimal? GetTotalVorjahr()
	{
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
			// Runs on the server object this instance is bound to; the result depends on the
			// server's stored state, not on unsaved changes held only here.
			this.RunMethodS("GetTotalVorjahr", oSignature);
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.GetTotalVorjahr class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="oid">OID</param>
	///<remarks>Generator information
	///<p>FormalSpec is "oid:%String"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static decimal? GetTotalVorjahrClass(CacheConnection conn, string oid)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tDecimal);
			oSignature.Add(oid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalVorjahrClass", oSignature);
			return((CacheDecimalReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYDelete class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is True</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		// Deletes by the two key parts; the result is a status, not an exception, so callers must
		// inspect it to learn whether the delete took place.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			// The reply is read as a status, so a failed delete is reported through the returned
			// value.
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYDelete class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="concurrency">concurrency</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2,concurrency:%Integer"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is True</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			// The concurrency value goes after both keys, matching the order in the server's
			// formal spec; swapping the Add calls would pass it as a key.
			oSignature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYExists class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		// The two keys go in the order of the server's formal spec; swapping them looks up a
		// different record.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", oSignature);
			// Nullable, so callers must treat null separately from false.
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYExists class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="id">id</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2,id&#o"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			// Marked as by reference so the server can write the found id back; the incoming value
			// only seeds the slot and is overwritten after the call.
			oSignature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", oSignature);
		// The server fills the output slot in place, so the value is read back from Arguments[2],
		// the third argument added after the two keys; adding or reordering arguments above shifts
		// this index and would read the wrong slot.
		id = ((CacheStringArgument)oSignature.Arguments[2]).Value;
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYOpen class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is True</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static KontoJahr IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		// Opens the record by its two keys and returns a client object bound to this connection;
		// the cast relies on the return type set just below.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			// The return type is given as the client class so the reply is built as a KontoJahr
			// and the cast below succeeds.
			oSignature.SetReturnType(conn, typeof(FenreRa.KontoJahr));
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", oSignature);
			// If the server finds no record, the returned value may be null, so callers must check
			// before use.
			return((KontoJahr)((CacheObjReturnValue)oSignature.ReturnValue).Value);
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYOpen class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="concurrency">concurrency</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2,concurrency:%Integer"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is True</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static KontoJahr IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, typeof(FenreRa.KontoJahr));
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			// Concurrency follows the two keys, as in the server's formal spec.
			oSignature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", oSignature);
			return((KontoJahr)((CacheObjReturnValue)oSignature.ReturnValue).Value);
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IDKEYOpen class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="concurrency">concurrency</param>
	///<param name="sc">sc</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1,K2,concurrency:%Integer,sc:%Status&#o"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is True</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static KontoJahr IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		// Besides the object, this overload hands back the server status through sc, so a failed
		// open can be told apart from other errors.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, typeof(FenreRa.KontoJahr));
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			oSignature.Add(concurrency, false);
			// Unlike the other arguments, the status is added with the connection and marked as by
			// reference, because the server writes a status back into it; the value passed in only
			// seeds the slot.
			oSignature.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", oSignature);
		// sc was added as the fourth argument after the two keys and concurrency, so it is read
		// back from Arguments[3]; this index must follow any change to the order of the Add calls
		// above.
		sc = ((CacheStatusArgument)oSignature.Arguments[3]).Value;
			return((KontoJahr)((CacheObjReturnValue)oSignature.ReturnValue).Value);
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IsMwstKontoDisplayToLogical class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	public static bool? IsMwstKontoDisplayToLogical(CacheConnection conn, string arg1_)
	{
		// Converts a display form of the flag to its logical form on the server; the null case of
		// the result must be handled by the caller.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			// Read as a boolean, matching the logical form of the flag.
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstKontoDisplayToLogical", oSignature);
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IsMwstKontoIsValid class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	public static CacheStatus IsMwstKontoIsValid(CacheConnection conn)
	{
		// Called with no argument; the server decides what is checked, and the outcome is only in
		// the returned status.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstKontoIsValid", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IsMwstKontoIsValid class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%Boolean"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus IsMwstKontoIsValid(CacheConnection conn, string arg1_)
	{
		// The argument is sent as the given string and the result is a status, not an exception.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstKontoIsValid", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.IsMwstKontoLogicalToDisplay class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%Boolean"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static string IsMwstKontoLogicalToDisplay(CacheConnection conn, bool? arg1_)
	{
		// Converts the logical flag to its display text; a null flag is still sent, and the server
		// decides the text for it.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tString);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstKontoLogicalToDisplay", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnung2DisplayToLogical class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static string KontoBezeichnung2DisplayToLogical(CacheConnection conn, string arg1_)
	{
		// Turns entered text into the stored form of the second account name; callers should store
		// the converted value, not the raw entry.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tString);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnung2DisplayToLogical", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnung2IsValid class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus KontoBezeichnung2IsValid(CacheConnection conn, string arg1_)
	{
		// Validation happens on the server and comes back as a status; nothing here throws on
		// invalid text.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnung2IsValid", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnung2LogicalToDisplay class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static string KontoBezeichnung2LogicalToDisplay(CacheConnection conn, string arg1_)
	{
		// Turns the stored second account name into its display form; the inverse of
		// KontoBezeichnung2DisplayToLogical.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tString);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnung2LogicalToDisplay", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnungDisplayToLogical class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static string KontoBezeichnungDisplayToLogical(CacheConnection conn, string arg1_)
	{
		// Turns entered text into the stored form of the account name.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tString);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnungDisplayToLogical", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnungIndexExists class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="K3">K3</param>
	///<param name="K4">K4</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1:FenreRa.KontoJahr.KontobezeichnungIndex#,K2:FenreRa.KontoJahr.KontobezeichnungIndex#,K3:FenreRa.KontoJahr.KontobezeichnungIndex#,K4:FenreRa.KontoJahr.KontobezeichnungIndex#"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static bool? KontoBezeichnungIndexExists(CacheConnection conn, string K1, string K2, string K3, string K4)
	{
		// Checks the name index with four key parts in the order of the formal spec; all four must
		// be given in that order or a different entry is tested.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			oSignature.Add(K3, false);
			oSignature.Add(K4, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnungIndexExists", oSignature);
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnungIndexExists class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="K1">K1</param>
	///<param name="K2">K2</param>
	///<param name="K3">K3</param>
	///<param name="K4">K4</param>
	///<param name="id">id</param>
	///<remarks>Generator information
	///<p>FormalSpec is "K1:FenreRa.KontoJahr.KontobezeichnungIndex#,K2:FenreRa.KontoJahr.KontobezeichnungIndex#,K3:FenreRa.KontoJahr.KontobezeichnungIndex#,K4:FenreRa.KontoJahr.KontobezeichnungIndex#,id&#o"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static bool? KontoBezeichnungIndexExists(CacheConnection conn, string K1, string K2, string K3, string K4, ref string id)
	{
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(K1, false);
			oSignature.Add(K2, false);
			oSignature.Add(K3, false);
			oSignature.Add(K4, false);
			// Passed by reference so the server can return the id of the matching entry; the
			// caller's value is replaced after the call.
			oSignature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnungIndexExists", oSignature);
		// id is the fifth argument after the four index keys, hence Arguments[4]; the read must
		// follow the order of the Add calls or it picks up a key value instead of the output.
		id = ((CacheStringArgument)oSignature.Arguments[4]).Value;
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnungIsValid class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus KontoBezeichnungIsValid(CacheConnection conn, string arg1_)
	{
		// Server side check of an account name; the outcome is in the returned status.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnungIsValid", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoBezeichnungLogicalToDisplay class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="arg1_">arg1_</param>
	///<remarks>Generator information
	///<p>FormalSpec is "arg1_:%String"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static string KontoBezeichnungLogicalToDisplay(CacheConnection conn, string arg1_)
	{
		// Converts the stored account name for display; inverse of
		// KontoBezeichnungDisplayToLogical.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tString);
			oSignature.Add(arg1_, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoBezeichnungLogicalToDisplay", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGegenkontoGetObject instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual byte[] KontoGegenkontoGetObject()
	{
		// Returns the linked contra account as raw bytes rather than an object, so the caller must
		// turn it into a usable id or object.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			// Read as binary; the cast below must stay in step with this type.
			oSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS("KontoGegenkontoGetObject", oSignature);
			return((CacheBinaryReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGegenkontoGetObject instance method</summary>
	///<param name="force">Bypasses the normal check of state variables preventing
	/// recursive calls into IRIS; use at your own risk.
	/// The default value of this argument is 0.  This behaves
	/// as the underlying ObjectScript.  Passing empty-string
	/// will invoke the default behavior and not simply takes its unspecified
	/// boolean value.
	///</param>
	///<remarks>Generator information
	///<p>FormalSpec is "force:%Boolean"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual byte[] KontoGegenkontoGetObject(long? force)
	{
		// force is sent as the only argument; null, zero and other values are passed on as given
		// for the server to interpret.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			oSignature.Add(force, false);
			this.RunMethodS("KontoGegenkontoGetObject", oSignature);
			return((CacheBinaryReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGegenkontoGetObjectId instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual string KontoGegenkontoGetObjectId()
	{
		// Returns only the id of the contra account, which avoids loading the linked object.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS("KontoGegenkontoGetObjectId", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGegenkontoGetObjectId instance method</summary>
	///<param name="force">Bypasses the normal check of state variables preventing
	/// recursive calls into IRIS; use at your own risk.
	/// The default value of this argument is 0.  This behaves
	/// as the underlying ObjectScript.  Passing empty-string
	/// will invoke the default behavior and not simply takes its unspecified
	/// boolean value.
	///</param>
	///<remarks>Generator information
	///<p>FormalSpec is "force:%Boolean"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual string KontoGegenkontoGetObjectId(long? force)
	{
		// Same as the overload without force, plus the force flag passed through unchanged.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			oSignature.Add(force, false);
			this.RunMethodS("KontoGegenkontoGetObjectId", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGegenkontoIsValid class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="value">value</param>
	///<remarks>Generator information
	///<p>FormalSpec is "value:FenreRa.Konto#"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static CacheStatus KontoGegenkontoIsValid(CacheConnection conn, string value)
	{
		// Checks a candidate contra account reference on the server; value is the reference as a
		// string, and the outcome is in the status.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tStatus);
			oSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoGegenkontoIsValid", oSignature);
			return((CacheStatusReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGetObject instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual byte[] KontoGetObject()
	{
		// Returns the linked account as raw bytes, like the contra account getter.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS("KontoGetObject", oSignature);
			return((CacheBinaryReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGetObject instance method</summary>
	///<param name="force">Bypasses the normal check of state variables preventing
	/// recursive calls into IRIS; use at your own risk.
	/// The default value of this argument is 0.  This behaves
	/// as the underlying ObjectScript.  Passing empty-string
	/// will invoke the default behavior and not simply takes its unspecified
	/// boolean value.
	///</param>
	///<remarks>Generator information
	///<p>FormalSpec is "force:%Boolean"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual byte[] KontoGetObject(long? force)
	{
		// The force flag is passed through unchanged to the server.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
			oSignature.Add(force, false);
			this.RunMethodS("KontoGetObject", oSignature);
			return((CacheBinaryReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGetObjectId instance method</summary>
	///<remarks>Generator information
	///<p>FormalSpec is ""</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual string KontoGetObjectId()
	{
		// Returns the linked account's id as a string without loading the object.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS("KontoGetObjectId", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoGetObjectId instance method</summary>
	///<param name="force">Bypasses the normal check of state variables preventing
	/// recursive calls into IRIS; use at your own risk.
	/// The default value of this argument is 0.  This behaves
	/// as the underlying ObjectScript.  Passing empty-string
	/// will invoke the default behavior and not simply takes its unspecified
	/// boolean value.
	///</param>
	///<remarks>Generator information
	///<p>FormalSpec is "force:%Boolean"</p>
	///<p>Final ClassMethod is False</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public virtual string KontoGetObjectId(long? force)
	{
		// Same as the overload without force, with the flag passed through.
		lock(this.Connection)
		{
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = Connection.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(this.Connection, ClientTypeId.tString);
			oSignature.Add(force, false);
			this.RunMethodS("KontoGetObjectId", oSignature);
			return((CacheStringReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	///<summary>Calls the FenreRa.KontoJahr.KontoHasMwstBuchungen class method on the caller FenreRa.KontoJahr</summary>
	///<param name="conn">A valid connection, must be open.</param>
	///<param name="KontoJahrOid">KontoJahrOid</param>
	///<remarks>Generator information
	///<p>FormalSpec is "KontoJahrOid:%String"</p>
	///<p>Final ClassMethod is True</p>
	///<p>Final Method is False</p>
	///<p>Private is False</p>
	///<p>Server only is False</p>
	///<p>Member of FenreRa.KontoJahr class</p>
	///</remarks>
	public static bool? KontoHasMwstBuchungen(CacheConnection conn, string KontoJahrOid)
	{
		// Asks the server whether postings with tax exist for the given object id; it works
		// without an open instance, and null must be handled apart from false.
		lock(conn)
		{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature oSignature = conn.GetMtdSignature();
		try
		{
			oSignature.SetReturnType(conn, ClientTypeId.tBool);
			oSignature.Add(KontoJahrOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KontoHasMwstBuchungen", oSignature);
			return((CacheBooleanReturnValue)oSignature.ReturnValue).Value;
		}
		finally
		{
			oSignature.Clear();
			conn.PostProcessing();
		}
		}
	}
}
}
