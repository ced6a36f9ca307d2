using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System;

namespace DBAdressen
{
public class MultiSelZA : CachePersistent
{
	
    /// <summary>
    /// Registers this type with the connection so that server objects of the class named by
    /// ServerClassName come back as MultiSelZA. C# runs the static field initializers before this
    /// body, so the dictionaries and list filled below already exist.
    /// </summary>
    static MultiSelZA()
	{
		// static constructor in cache object
		CacheConnection.AddClientTypeDescr(@ServerClassName, typeof(MultiSelZA));
		// These entries, the method checksums and ClassCheckSum are what ValidateRuntimeMetaInfo
		// passes to Validate to compare this class with the server class definition. Adding,
		// renaming or removing a server property or method means changing the matching entry here.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MultiSel", 0, 0, 12812L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatzadresse", 0, 0, 1240L));

		// Each key is the exact server method name that RunClassMethodS or RunMethodS calls below.
		// A key may be added only once, because Dictionary.Add throws on a duplicate, and that
		// would make the type initializer fail.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("GetZAInMultiSel", 2063);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 12240);
		CheckSumMethodDict.Add("MultiSelGetObject", 44394);
		CheckSumMethodDict.Add("MultiSelGetObjectId", 4555);
		CheckSumMethodDict.Add("MultiSelIndexExists", 5180);
		CheckSumMethodDict.Add("MultiSelIsValid", 30030);
		CheckSumMethodDict.Add("MultiSelSetObject", 15000);
		CheckSumMethodDict.Add("MultiSelSetObjectId", 27957);
		CheckSumMethodDict.Add("ZusatzadresseGetObject", 44394);
		CheckSumMethodDict.Add("ZusatzadresseGetObjectId", 4555);
		CheckSumMethodDict.Add("ZusatzadresseIndexExists", 8359);
		CheckSumMethodDict.Add("ZusatzadresseIsValid", 30030);
		CheckSumMethodDict.Add("ZusatzadresseSetObject", 15000);
		CheckSumMethodDict.Add("ZusatzadresseSetObjectId", 27957);
		// There is one query entry, matching the stored procedure that Extent calls.
		CheckSumQueryDict.Add("Extent", 24361);

	}
	public const string ServerClassName = "DBAdressen.MultiSelZA";
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// The capacities (20, 1, 2) match the number of entries the static constructor adds. They only
	/// presize the collections and do not limit them.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(20);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
		new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn fills it.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Creates an object that is not bound to the server. It does not call Init, so the instance
	/// calls below that lock Connection and call AssertIsConnected depend on the instance being set
	/// up some other way, for example through the type registration done in the static constructor.
	/// </summary>
	public MultiSelZA() {}

	/// <summary>
	/// Creates a new server object of class ServerClassName on conn, passing args through to Init.
	/// </summary>
	public MultiSelZA (CacheConnection conn, params Object[] args)
	{
		// constructor
		Init(conn,ServerClassName,args);
	}

	public MultiSelZA (CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Reads and writes the reference to the multi-selection on the server object. Each access is
	/// one round trip on the connection.
	/// </summary>
	public virtual DBAdressen.SD.ZAMultiSel MultiSel 
	{
		get
		{
			// The connection hands out one signature object through GetMtdSignature, so every call
			// locks the connection for the whole build, run and read sequence. Without the lock,
			// two threads could mix their arguments in that shared signature.
			lock(Connection) {
			AssertIsConnected();
			// This is set on every call, before the signature is fetched and the method runs, so
			// the connection resolves the returned object types against this assembly.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, typeof(DBAdressen.SD.ZAMultiSel));
				GetPropertyS("MultiSel",mtdSig);
				// The returned object is already an instance of the registered client type, so
				// this cast only narrows it.
				return (DBAdressen.SD.ZAMultiSel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} // lock
		}
		set
		{
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				// Passing null as the Type lets the connection take the type from the value
				// itself. A null value is passed through to the server as it is.
				mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
				SetPropertyS("MultiSel", mtdSig);
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} // lock
		}
	}

	/// <summary>
	/// Works like MultiSel, but for the additional address that this record links.
	/// </summary>
	public virtual DBAdressen.ZusatzAdresse Zusatzadresse 
	{
		get
		{
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, typeof(DBAdressen.ZusatzAdresse));
				GetPropertyS("Zusatzadresse",mtdSig);
				return (DBAdressen.ZusatzAdresse) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} // lock
		}
		set
		{
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
				SetPropertyS("Zusatzadresse", mtdSig);
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} // lock
		}
	}

	// <summary>
	// Create an array of oref of this class and all subclasses that refer to an object with a given id.<br>
	// </summary>
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Class methods lock the connection passed in, because there is no instance connection.
		// The same rule about the shared signature applies.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(id, false);
				RunClassMethodS(conn,ServerClassName, "%ComposeOid",mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	}

	// <summary>
	// Delete all instances of this class and its subclasses.<br>
	// This method returns a %Status value, and so must be tested (using either
	// $$$ISERR or $$$ISOK) to determine whether an error occurred.<br>
	// <p><h4>Concurrency</h4>
	// If the value of <var>concurrency</var> is 0 or 1, then <var>objlocks</var>
	// and <var>extentlocks</var> are used, and a non-0 value is returned
	// if an optimistic exception occurs.
	// </p>
	// <var>deletecount</var> is set to the number of objects deleted.<br>
	// <var>instancecount</var> is set to the number of objects that should have been deleted.<br>
	// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, /* long */ Nullable<long> concurrency, ref String deletecount, ref String instancecount)
	{
		// The order of the Add calls sets the argument positions: concurrency is 0, deletecount is
		// 1 and instancecount is 2. The two by-reference values are read back from those positions
		// after the call, so a change in the Add order has to change the indexes too.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				RunClassMethodS(conn,ServerClassName, "%DeleteExtent",mtdSig);
				// The out values come back as strings. Callers that need numbers have to parse
				// them.
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				// A failed delete is reported through the returned status, not through an
				// exception. Callers have to check it.
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysDeleteExtent

	// <summary>
	// Delete all instances of this class and its subclasses.<br>
	// This method returns a %Status value, and so must be tested (using either
	// $$$ISERR or $$$ISOK) to determine whether an error occurred.<br>
	// <p><h4>Concurrency</h4>
	// If the value of <var>concurrency</var> is 0 or 1, then <var>objlocks</var>
	// and <var>extentlocks</var> are used, and a non-0 value is returned
	// if an optimistic exception occurs.
	// </p>
	// <br><h4>Initialization</h4>
	// If the value of <var>pInitializeExtent</var> is 1 or is not specified,
	// then the method <method class="%CacheExtent">InitExtent</method> is run to increment
	// the extent count and initialize some of the extent globals.<br>
	// <var>deletecount</var> is set to the number of objects deleted.<br>
	// <var>instancecount</var> is set to the number of objects that should have been deleted.<br>
	// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, /* long */ Nullable<long> concurrency, ref String deletecount, ref String instancecount, /* long */ Nullable<long> pInitializeExtent)
	{
		// This is the same as the overload above, with pInitializeExtent added at position 3,
		// after the by-reference arguments. It does not move the positions read back below.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);
				RunClassMethodS(conn,ServerClassName, "%DeleteExtent",mtdSig);
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysDeleteExtent

	/// <summary>
	/// Returns the server's integer answer. The value is nullable, so callers have to handle a
	/// missing value as well as 0 and non-zero.
	/// </summary>
	public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);
				RunClassMethodS(conn,ServerClassName, "%IsA",mtdSig);
				return (Nullable<long>) ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysIsA

	// <summary>
	// This method is a convenience method provided to update the indices for this<br>
	// class (and all its subclasses) in the event that the indices become out<br>
	// of date, or were not built when the data was loaded.<br>
	// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// Calls %SaveIndices with no arguments, so the indices of the whole extent are saved in
		// one server call.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn,ServerClassName, "%SaveIndices",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysSaveIndices

	// <summary>
	// This method is a convenience method provided to update the indices for this<br>
	// class (and all its subclasses) in the event that the indices become out<br>
	// of date, or were not built when the data was loaded.<br>
	// <p>If called without any arguments, <method>%SaveIndices</method> saves all indices.</p>
	// <br>
	// If the <var>pStartid</var> and <var>pEndid</var> parameters are supplied, then
	// only the indices for the objects within the range <var>pStartid</var>
	// to <var>pEndid</var> (inclusive) are saved.<br>
	// These parameters should be used in instances where the size of the
	// extent makes it inpractical to use <method>%SaveIndices()</method>,
	// which would usually lead to a <<MAXSTRING>> error.<br>
	// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		// Passes only a start id, so the end of the range is left to the server default.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				RunClassMethodS(conn,ServerClassName, "%SaveIndices",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysSaveIndices

	// <summary>
	// This method is a convenience method provided to update the indices for this<br>
	// class (and all its subclasses) in the event that the indices become out<br>
	// of date, or were not built when the data was loaded.<br>
	// <p>If called without any arguments, <method>%SaveIndices</method> saves all indices.</p>
	// <br>
	// If the <var>pStartid</var> and <var>pEndid</var> parameters are supplied, then
	// only the indices for the objects within the range <var>pStartid</var>
	// to <var>pEndid</var> (inclusive) are saved.<br>
	// These parameters should be used in instances where the size of the
	// extent makes it inpractical to use <method>%SaveIndices()</method>,
	// which would usually lead to a <<MAXSTRING>> error.<br>
	// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		// Saves the indices only for the id range from pStartId to pEndId, inclusive. Use this
		// overload on large extents to keep each call small.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				RunClassMethodS(conn,ServerClassName, "%SaveIndices",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysSaveIndices

	// <summary>
	// This method is a convenience method provided to update the indices for this<br>
	// class (and all its subclasses) in the event that the indices become out<br>
	// of date, or were not built when the data was loaded.<br>
	// <p>If called without any arguments, <method>%SaveIndices</method> saves all indices.</p>
	// <br>
	// If the <var>pStartid</var> and <var>pEndid</var> parameters are supplied, then
	// only the indices for the objects within the range <var>pStartid</var>
	// to <var>pEndid</var> (inclusive) are saved.<br>
	// These parameters should be used in instances where the size of the
	// extent makes it inpractical to use <method>%SaveIndices()</method>,
	// which would usually lead to a <<MAXSTRING>> error.<br>
	// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, /* bool */ Nullable<bool> lockExtent)
	{
		// A null lockExtent is passed as a null value, so the server decides its default.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);
				RunClassMethodS(conn,ServerClassName, "%SaveIndices",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // SysSaveIndices

	///<summary>Method declaration</summary>
	///<remarks>
	///[<br>
	/// NoContext,<br>
	/// SqlProc<br>
	///]<br>
	///ClassMethod GetZAInMultiSel(ZusatzAdresse As %String, Multisel As %String) [SqlProc] As %Boolean<br>
	///</remarks>
	public static Nullable<bool> GetZAInMultiSel(CacheConnection conn, /* string */ String ZusatzAdresse, /* string */ String Multisel)
	{
		// Asks the server whether the additional address with this id belongs to the
		// multi-selection with this id. Both are passed as id strings, not as objects. The result
		// can be null.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(ZusatzAdresse, false);
				mtdSig.Add(Multisel, false);
				RunClassMethodS(conn,ServerClassName, "GetZAInMultiSel",mtdSig);
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // GetZAInMultiSel

	// <summary>
	// Delete the data for a given object.<br>
	// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, /* string */ String K1)
	{
		// K1 is the single key value of the record, and the outcome is given only through the
		// returned status.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				RunClassMethodS(conn,ServerClassName, "IDKEYDelete",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYDelete

	// <summary>
	// Delete the data for a given object referred to by an object identifier.
	// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, /* string */ String K1, /* long */ Nullable<long> concurrency)
	{
		// concurrency is passed at position 1 after the key. A null value leaves the choice to the
		// server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				RunClassMethodS(conn,ServerClassName, "IDKEYDelete",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYDelete

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> IDKEYExists(CacheConnection conn, /* string */ String K1)
	{
		// Only checks for the key. Use the overload with id to also get the object id.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				RunClassMethodS(conn,ServerClassName, "IDKEYExists",mtdSig);
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYExists

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> IDKEYExists(CacheConnection conn, /* string */ String K1, ref String id)
	{
		// id is by-reference at position 1 and is overwritten with the server value after the
		// call.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				RunClassMethodS(conn,ServerClassName, "IDKEYExists",mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYExists

	// <summary>
	// Open an in-memory object with the specified key field(s).<br>
	// </summary>
	public static MultiSelZA IDKEYOpen(CacheConnection conn, /* string */ String K1)
	{
		// Returns the opened record as a client object. When there is no match, the server return
		// value is passed back unchanged and no exception is raised here.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(MultiSelZA));
				mtdSig.Add(K1, false);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen",mtdSig);
				return (MultiSelZA) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYOpen

	// <summary>
	// Open an in-memory object with the specified key field(s).
	// </summary>
	public static MultiSelZA IDKEYOpen(CacheConnection conn, /* string */ String K1, /* long */ Nullable<long> concurrency)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(MultiSelZA));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen",mtdSig);
				return (MultiSelZA) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYOpen

	// <summary>
	// Open an in-memory object with the specified key field(s).
	// </summary>
	public static MultiSelZA IDKEYOpen(CacheConnection conn, /* string */ String K1, /* long */ Nullable<long> concurrency, ref CacheStatus sc)
	{
		// sc is added at position 2 as a by-reference status and read back from that same
		// position, so callers can see why an open failed.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(MultiSelZA));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				RunClassMethodS(conn,ServerClassName, "IDKEYOpen",mtdSig);
				sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
				return (MultiSelZA) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // IDKEYOpen

	// <summary>
	// Method to return the tValue of the StreamLocation property.<br>
	// </summary>
	public virtual byte[] MultiSelGetObject()
	{
		// Instance methods lock Connection, the connection this object was bound to by Init, and
		// check first that it is still connected.
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("MultiSelGetObject",mtdSig);
			return (byte[]) ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelGetObject

	// <summary>
	// Method to return the tValue of the StreamLocation property.
	// </summary>
	public virtual byte[] MultiSelGetObject(/* long */ Nullable<long> force)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			// force is passed to the server as it is. A null value leaves the server default in
			// place.
			mtdSig.Add(force, false);
			RunMethodS("MultiSelGetObject",mtdSig);
			return (byte[]) ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelGetObject

	// <summary>
	// Method to return the tValue of the ObjectId property.
	// </summary>
	public virtual /* string */ String MultiSelGetObjectId()
	{
		// Returns the stored id of the linked multi-selection as a string, without opening that
		// object.
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("MultiSelGetObjectId",mtdSig);
			return (/* string */ String) ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelGetObjectId

	// <summary>
	// Method to return the tValue of the ObjectId property.
	// </summary>
	public virtual /* string */ String MultiSelGetObjectId(/* long */ Nullable<long> force)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("MultiSelGetObjectId",mtdSig);
			return (/* string */ String) ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelGetObjectId

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> MultiSelIndexExists(CacheConnection conn, DBAdressen.SD.ZAMultiSel K1)
	{
		// Takes an object, not an id. The explicit type tells the connection how to marshal K1.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject) K1, conn, typeof(DBAdressen.SD.ZAMultiSel), false);
				RunClassMethodS(conn,ServerClassName, "MultiSelIndexExists",mtdSig);
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // MultiSelIndexExists

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> MultiSelIndexExists(CacheConnection conn, DBAdressen.SD.ZAMultiSel K1, ref String id)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject) K1, conn, typeof(DBAdressen.SD.ZAMultiSel), false);
				mtdSig.Add(id, true);
				RunClassMethodS(conn,ServerClassName, "MultiSelIndexExists",mtdSig);
				// Position 1 holds the by-reference id, after the object argument at position 0.
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // MultiSelIndexExists

	// <summary>
	// Method to test if a value is a legal value for property MultiSel.<br>
	// </summary>
	public static CacheStatus MultiSelIsValid(CacheConnection conn, /* string */ String value)
	{
		// Validates a string value for MultiSel on the server and reports the result as a status.
		// Nothing is stored.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				RunClassMethodS(conn,ServerClassName, "MultiSelIsValid",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // MultiSelIsValid

	// <summary>
	// Method to set the tValue of the StreamLocation property.<br>
	// </summary>
	public virtual CacheStatus MultiSelSetObject(byte[] newvalue)
	{
		// Sets the reference from its serialized byte form. The result is returned as a status and
		// must be checked.
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("MultiSelSetObject",mtdSig);
			return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelSetObject

	// <summary>
	// Method to set the tValue of the ObjectId property.
	// </summary>
	public virtual CacheStatus MultiSelSetObjectId(/* string */ String newid)
	{
		// Sets the reference by id without loading the object. Check the returned status.
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("MultiSelSetObjectId",mtdSig);
			return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // MultiSelSetObjectId

	// <summary>
	// Method to return the tValue of the StreamLocation property.<br>
	// </summary>
	public virtual byte[] ZusatzadresseGetObject()
	{
		// These Zusatzadresse members mirror the MultiSel ones above, with the same rules on
		// locking, argument positions and status.
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("ZusatzadresseGetObject",mtdSig);
			return (byte[]) ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseGetObject

	// <summary>
	// Method to return the tValue of the StreamLocation property.
	// </summary>
	public virtual byte[] ZusatzadresseGetObject(/* long */ Nullable<long> force)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSig.Add(force, false);
			RunMethodS("ZusatzadresseGetObject",mtdSig);
			return (byte[]) ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseGetObject

	// <summary>
	// Method to return the tValue of the ObjectId property.
	// </summary>
	public virtual /* string */ String ZusatzadresseGetObjectId()
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("ZusatzadresseGetObjectId",mtdSig);
			return (/* string */ String) ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseGetObjectId

	// <summary>
	// Method to return the tValue of the ObjectId property.
	// </summary>
	public virtual /* string */ String ZusatzadresseGetObjectId(/* long */ Nullable<long> force)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			mtdSig.Add(force, false);
			RunMethodS("ZusatzadresseGetObjectId",mtdSig);
			return (/* string */ String) ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseGetObjectId

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> ZusatzadresseIndexExists(CacheConnection conn, DBAdressen.ZusatzAdresse K1)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject) K1, conn, typeof(DBAdressen.ZusatzAdresse), false);
				RunClassMethodS(conn,ServerClassName, "ZusatzadresseIndexExists",mtdSig);
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // ZusatzadresseIndexExists

	// <summary>
	// Does object with K1/K4 value(s) exist in storage?
	// </summary>
	public static Nullable<bool> ZusatzadresseIndexExists(CacheConnection conn, DBAdressen.ZusatzAdresse K1, ref String id)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject) K1, conn, typeof(DBAdressen.ZusatzAdresse), false);
				mtdSig.Add(id, true);
				RunClassMethodS(conn,ServerClassName, "ZusatzadresseIndexExists",mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				return (Nullable<bool>) ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // ZusatzadresseIndexExists

	// <summary>
	// Method to test if a value is a legal value for property Zusatzadresse.<br>
	// </summary>
	public static CacheStatus ZusatzadresseIsValid(CacheConnection conn, /* string */ String value)
	{
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				RunClassMethodS(conn,ServerClassName, "ZusatzadresseIsValid",mtdSig);
				return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} // lock
	} // ZusatzadresseIsValid

	// <summary>
	// Method to set the tValue of the StreamLocation property.<br>
	// </summary>
	public virtual CacheStatus ZusatzadresseSetObject(byte[] newvalue)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newvalue, false);
			RunMethodS("ZusatzadresseSetObject",mtdSig);
			return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseSetObject

	// <summary>
	// Method to set the tValue of the ObjectId property.
	// </summary>
	public virtual CacheStatus ZusatzadresseSetObjectId(/* string */ String newid)
	{
		lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSig.Add(newid, false);
			RunMethodS("ZusatzadresseSetObjectId",mtdSig);
			return (CacheStatus) ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally {
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		} // lock
	} // ZusatzadresseSetObjectId

	
	public static CacheCommand Extent(CacheConnection conn)
	{
	    // The cast requires conn to also be a CacheADOConnection. The command is only built, not
	    // run: the caller executes it and owns it, including disposing it.
	    CacheCommand cmd = new CacheCommand("{ call DBAdressen.MultiSelZA_Extent}", (CacheADOConnection)conn);
		return cmd;
	}
	
//	<summary>
//	Opens a persistent instance of the class
//	</summary>
	public static MultiSelZA Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Open and OpenId take no method signature, but they still lock and run PostProcessing in
		// finally, so they keep the same per-connection order as the other calls.
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload takes the id in byte form. OpenId below takes the string form of
				// the same id.
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof( MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class
//	</summary>
	public static MultiSelZA Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,typeof( MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class
//	</summary>
	public static MultiSelZA Open(CacheConnection conn, byte[] id)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,typeof( MultiSelZA));
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class
//	</summary>
	public static MultiSelZA Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The timeout applies together with concurrency when the object is opened. The
				// status reports a failure instead of an exception.
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof( MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class using the object id
//	</summary>
	public static MultiSelZA OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof( MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class using the object id
//	</summary>
	public static MultiSelZA OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,typeof (MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class using the object id
//	</summary>
	public static MultiSelZA OpenId(CacheConnection conn, string id)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,typeof( MultiSelZA));
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
//	<summary>
//	Opens a persistent instance of the class using the object id
//	</summary>
	public static MultiSelZA OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MultiSelZA) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof( MultiSelZA),out status);
			} finally { 
				conn.PostProcessing();
			}
		} // lock
	}
	
	// <summary>
	// Checks whether a persistent instance of the class with a given id exists in database.
	// </summary>
	public static Nullable<bool> ExistsId(CacheConnection conn, String id)
	{
		// Checks by object id, where IDKEYExists checks by key value.
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	
	// <summary>
	// Checks whether a persistent instance of the class with a given id exists in database. Deletes the instance if it exists.
	// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	
	
	// <summary>
	// Removes all the data for this class from instance memory
	// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Removes all data of the class, with no per-object delete logic. The outcome is returned
		// only as a status.
		return KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// Adds only this class name. list must not be null.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Looks the class up by its server name, so ServerClassName has to match the name used on
		// the server exactly.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef= conn.GetGenRuntimeClassDef(@ServerClassName);
		
		// The result of Validate is not used here, so this method reports nothing on its own.
		if (classDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds a copy of PropertyInfoColn on the first call and returns that same list from then on.
	/// Entries added to PropertyInfoColn after the first call will not appear in it.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) {
			// all supported properties are equal to the requested ones
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	public override string ClassServerName() { return @ServerClassName; }
	/// <summary>
	/// Marks this class as a generated proxy for the binding framework.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
}
} // DBAdressen
