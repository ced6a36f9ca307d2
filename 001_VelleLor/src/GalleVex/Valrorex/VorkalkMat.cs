/*
 * Client-side proxy for a server-persisted object class named by ServerClassName. Each property
 * access and method call is sent over a CacheConnection and run on the server, so no property
 * values are kept in local fields. Every call follows the same sequence: lock the connection, set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments in server parameter order, run the server method, read the typed return value and any
 * by-reference arguments back by position, then clear the signature and run PostProcessing in a
 * finally block. Static members act on the server class; instance members act on the opened
 * object. The static constructor registers the type and records the checksums that
 * ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Valrorex
{
/// <summary>
/// Inherits the persistence helpers used below (Init, GetPropertyS, SetPropertyS, RunMethodS,
/// ExistsIdInternal and others) from CachePersistent. This class supplies only the server class
/// name, the typed accessors and the metadata for this one class.
/// </summary>
public class VorkalkMat : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Server class name used for type registration, for every class-method call and for opening
	/// instances. If it does not match the server class exactly, calls are addressed to a different
	/// class.
	/// </summary>
	public const string ServerClassName = "GalleVex.Valrorex.VorkalkMat";
	/// <summary>
	/// Whole-class checksum passed to Validate in ValidateRuntimeMetaInfo together with the
	/// per-member collections below. It is a fixed constant and is not computed here.
	/// </summary>
	public const Int64 ClassCheckSum = 20841;
	/// <summary>
	/// Maps each server method name to its checksum. It is filled once in the static constructor
	/// and handed to Validate.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds the checksum for the single query, Extent, which matches the command that Extent
	/// builds further down.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Metadata for the six properties this class declares, in the order the static constructor
	/// adds them.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Lazily built copy of PropertyInfoColn, null until GetAllPropertiesInfoColn is first called.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once before the type is first used. This means registration and all metadata are in
	/// place before any constructor, static call or ValidateRuntimeMetaInfo runs.
	/// </summary>
	static VorkalkMat()
	  {
	    // The capacities 33, 1 and 6 equal the number of method, query and property entries added
	    // below, so none of the collections has to grow while being filled.
	    CheckSumMethodDict = new Dictionary<string, int>(33);
	    CheckSumQueryDict = new Dictionary<string, int>(1);
	    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

	    // Registers this CLR type for the server class name on the connection's type table. Object
	    // results declared as typeof(VorkalkMat), such as those from IDKEYOpen, then come back as
	    // this proxy type.
	    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Valrorex.VorkalkMat));

	    // Each entry pairs a property name with numbers that Validate compares against the server.
	    // The names must be the same strings used in GetPropertyS and SetPropertyS below.
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725));
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518));
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 16462));
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachkalkMat", 0, 5, 17274));
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
	    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorkalkulation", 0, 0, 37407));
	    // Keys are the exact server method names passed to RunClassMethodS and RunMethodS in this
	    // class. Dictionary.Add throws on a duplicate key, so each name may appear only once, and
	    // a failure here would abort the static constructor.
	    CheckSumMethodDict.Add("%ComposeOid", 25785);
	    CheckSumMethodDict.Add("%DeleteExtent", 56782);
	    CheckSumMethodDict.Add("%IsA", 40977);
	    CheckSumMethodDict.Add("%SaveIndices", 30436);
	    CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
	    CheckSumMethodDict.Add("BetragIsValid", 4756);
	    CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
	    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
	    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
	    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
	    CheckSumMethodDict.Add("GetFirstMatTextByVorkalk", 6441);
	    CheckSumMethodDict.Add("GetIdByPosNrVorkalk", 44489);
	    CheckSumMethodDict.Add("GetNextFreeNr", 40977);
	    CheckSumMethodDict.Add("IDKEYDelete", 23949);
	    CheckSumMethodDict.Add("IDKEYExists", 33997);
	    CheckSumMethodDict.Add("IDKEYOpen", 52199);
	    CheckSumMethodDict.Add("LieferantGetObject", 44394);
	    CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
	    CheckSumMethodDict.Add("LieferantIndexExists", 45609);
	    CheckSumMethodDict.Add("LieferantIsValid", 30030);
	    CheckSumMethodDict.Add("LieferantSetObject", 15000);
	    CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
	    CheckSumMethodDict.Add("NachkalkMatGetObject", 44394);
	    CheckSumMethodDict.Add("NachkalkMatGetObjectId", 4555);
	    CheckSumMethodDict.Add("NachkalkMatIsValid", 30030);
	    CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
	    CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
	    CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
	    CheckSumMethodDict.Add("VorkalkulationGetObject", 44394);
	    CheckSumMethodDict.Add("VorkalkulationGetObjectId", 4555);
	    CheckSumMethodDict.Add("VorkalkulationIsValid", 30030);
	    CheckSumMethodDict.Add("VorkalkulationSetObject", 15000);
	    CheckSumMethodDict.Add("VorkalkulationSetObjectId", 27957);
	    CheckSumQueryDict.Add("Extent", 14157);
	  }
	public VorkalkMat()
	{
	}
	/// <summary>
	/// Binds the proxy to conn through Init with ServerClassName and forwards args to Init
	/// unchanged.
	/// </summary>
	public VorkalkMat(CacheConnection conn, params object[] args)
	{
	    Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the params overload but sends no extra arguments to Init.
	/// </summary>
	public VorkalkMat(CacheConnection conn)
	{
	    Init(conn, ServerClassName);
	}
	/// <summary>
	/// Not backed by a field. Each get and each set is a separate round trip on the connection, so
	/// two reads can return different values if the server object changes in between.
	/// </summary>
	public virtual System.Nullable<decimal> Betrag
	{	get	{
			    // Every call in this class locks the same connection object, so calls from
			    // different threads on one connection are serialised rather than interleaved on
			    // the signature.
			    lock(Connection)
			    {
				// Checks that this proxy is bound to a connection before anything is sent.
				AssertIsConnected();
				// Every member sets this to the executing assembly before it touches the
				// signature.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				// The try opens only after the signature is obtained. The finally that clears it
				// and runs PostProcessing therefore covers the return-type setup, the server call
				// and the cast, including when any of them throws.
				try {
				// The declared return type must agree with the cast below: tDecimal is read as
				// CacheDecimalReturnValue. Changing one without the other makes the cast throw.
				__msig.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
				GetPropertyS("Betrag", __msig);
				// The value is read out of the signature before the finally clears it. A null
				// result is possible because the type is Nullable<decimal>.
				return ((CacheDecimalReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		// The setter has no return type to declare; it only adds the value as the first argument.
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				// Sent by value. A null Betrag goes over as a null Nullable<decimal>.
				__msig.Add(value, byRef: false);
				SetPropertyS("Betrag", __msig);
				
			    } finally { __msig.Clear();
			     // PostProcessing runs last, after Clear, while the lock is still held.
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// Same get and set round trip as Betrag, with tString and CacheStringReturnValue as the
	/// matching pair.
	/// </summary>
	public virtual string Bezeichnung
	{	get	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				GetPropertyS("Bezeichnung", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.Add(value, byRef: false);
				SetPropertyS("Bezeichnung", __msig);
				
			    } finally { __msig.Clear();
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// The getter decodes the referenced object as a Kreditor proxy because that type is given to
	/// SetReturnType. The setter sends the proxy object itself, not an id.
	/// </summary>
	public virtual DBDebiKredi.Kreditor Lieferant
	{	get	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				// Passing a CLR type instead of a ClientTypeId declares an object result, which is
				// then unwrapped through CacheObjReturnValue and cast.
				__msig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
				GetPropertyS("Lieferant", __msig);
				return (DBDebiKredi.Kreditor)((CacheObjReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				// The object overload of Add also takes the connection, because an object
				// reference is marshalled relative to that connection. Null is passed in the type
				// position.
				__msig.Add(value, Connection, null, byRef: false);
				SetPropertyS("Lieferant", __msig);
				
			    } finally { __msig.Clear();
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// Exposed as a general CacheRelationshipObject rather than a typed collection, both when read
	/// and when assigned.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject NachkalkMat
	{	get	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("NachkalkMat", __msig);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.Add(value, Connection, null, byRef: false);
				SetPropertyS("NachkalkMat", __msig);
				
			    } finally { __msig.Clear();
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// Travels as tInt and surfaces as Nullable&lt;long&gt;, so the tInt declaration and the
	/// CacheIntReturnValue cast must change together.
	/// </summary>
	public virtual System.Nullable<long> PositionsNr
	{	get	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tInt);
				GetPropertyS("PositionsNr", __msig);
				return ((CacheIntReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.Add(value, byRef: false);
				SetPropertyS("PositionsNr", __msig);
				
			    } finally { __msig.Clear();
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// Object-valued like Lieferant, but decoded as a Vorkalk proxy.
	/// </summary>
	public virtual GalleVex.Valrorex.Vorkalk Vorkalkulation
	{	get	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, typeof(GalleVex.Valrorex.Vorkalk));
				GetPropertyS("Vorkalkulation", __msig);
				return (GalleVex.Valrorex.Vorkalk)((CacheObjReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
			}
		set	{ lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.Add(value, Connection, null, byRef: false);
				SetPropertyS("Vorkalkulation", __msig);
				
			    } finally { __msig.Clear();
			     Connection.PostProcessing(); } }
			} 
	}
	/// <summary>
	/// Class methods take the connection as a parameter and lock it instead of an instance
	/// Connection. They do not call AssertIsConnected.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			// No return value is read after the call, so this wrapper returns nothing whatever the
			// server method yields.
			__msig.SetReturnType(conn, -1);
			__msig.Add(id, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __msig);
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// deletecount and instancecount are in-out: their current values are sent, then overwritten
	/// with the server's values after the call.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(concurrency, byRef: false);
			// byRef: true is what lets the server's updated value be read from Arguments after the
			// call.
			__msig.Add(deletecount, byRef: true);
			__msig.Add(instancecount, byRef: true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __msig);
	// Arguments are indexed in the order they were added, starting at 0: concurrency is 0,
	// deletecount 1 and instancecount 2. Reordering the Add calls above would read the wrong
	// slots.
	deletecount = ((CacheStringArgument)__msig.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)__msig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Same as the four-argument overload with pInitializeExtent appended as a fifth argument.
	/// Because it goes last, the by-ref slots stay at indices 1 and 2.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(concurrency, byRef: false);
			__msig.Add(deletecount, byRef: true);
			__msig.Add(instancecount, byRef: true);
			__msig.Add(pInitializeExtent, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __msig);
	deletecount = ((CacheStringArgument)__msig.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)__msig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Declared as tInt, so the result comes back as Nullable&lt;long&gt; rather than bool.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tInt);
			__msig.Add(isclass, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __msig);
			return ((CacheIntReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// The four SysSaveIndices overloads send zero, one, two or three arguments. Omitted trailing
	/// arguments are not added to the signature at all.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(pStartId, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// pStartId and pEndId are sent in that order; the server receives them by position, not by
	/// name.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(pStartId, byRef: false);
			__msig.Add(pEndId, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(pStartId, byRef: false);
			__msig.Add(pEndId, byRef: false);
			__msig.Add(lockExtent, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// The conversion runs on the server. The client only sends the string and decodes a tDouble
	/// result, although the Betrag property itself is read as a decimal.
	/// </summary>
	public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tDouble);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", __msig);
			return ((CacheDoubleReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// The result is returned as a CacheStatus value, so the caller must inspect the status to
	/// learn the outcome.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Reverse direction of BetragDisplayToLogical: it sends a Nullable&lt;double&gt; and receives
	/// a string.
	/// </summary>
	public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Both Bezeichnung conversions take a string and return a string.
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Takes the Vorkalk reference as a string, not as a proxy object, and returns the server's
	/// string unchanged.
	/// </summary>
	public static string GetFirstMatTextByVorkalk(CacheConnection conn, string Vorkalk)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(Vorkalk, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstMatTextByVorkalk", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Argument order is VorkalkOid, then PosNr. The result string is returned exactly as the
	/// server produced it.
	/// </summary>
	public static string GetIdByPosNrVorkalk(CacheConnection conn, string VorkalkOid, System.Nullable<long> PosNr)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(VorkalkOid, byRef: false);
			__msig.Add(PosNr, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrVorkalk", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Decoded as tInt into Nullable&lt;long&gt;, like PositionsNr.
	/// </summary>
	public static System.Nullable<long> GetNextFreeNr(CacheConnection conn, string KalkOid)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tInt);
			__msig.Add(KalkOid, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", __msig);
			return ((CacheIntReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// K1 and K2 are the two key parts, sent in that order. IDKEYExists and IDKEYOpen take the same
	/// pair in the same order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Adds concurrency as the third argument, after the key parts.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			__msig.Add(concurrency, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Existence check only. The overload with ref id also returns the matching id.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tBool);
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __msig);
			return ((CacheBooleanReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// id is added at index 2 after the two key parts and is overwritten unconditionally from that
	/// slot after the call.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tBool);
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			__msig.Add(id, byRef: true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __msig);
	id = ((CacheStringArgument)__msig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Opens by the two-part key. The result is decoded as VorkalkMat because that type is given to
	/// SetReturnType.
	/// </summary>
	public static GalleVex.Valrorex.VorkalkMat IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkMat));
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
			return (GalleVex.Valrorex.VorkalkMat)((CacheObjReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static GalleVex.Valrorex.VorkalkMat IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkMat));
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			__msig.Add(concurrency, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
			return (GalleVex.Valrorex.VorkalkMat)((CacheObjReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// sc is sent by reference at index 3, after K1, K2 and concurrency, and is replaced with the
	/// server's status after the call. The object is still taken from the return value.
	/// </summary>
	public static GalleVex.Valrorex.VorkalkMat IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkMat));
			__msig.Add(K1, byRef: false);
			__msig.Add(K2, byRef: false);
			__msig.Add(concurrency, byRef: false);
			// The status overload of Add takes the connection, unlike the string by-ref arguments
			// elsewhere in the class.
			__msig.Add(sc, conn, byRef: true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __msig);
	sc = ((CacheStatusArgument)__msig.Arguments[3]).Value;
			return (GalleVex.Valrorex.VorkalkMat)((CacheObjReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Instance methods use this object's Connection and RunMethodS, so they act on this server
	/// instance rather than on the class.
	/// </summary>
	public virtual byte[] LieferantGetObject()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				// The referenced object's identity comes back as raw bytes (tBinary), not as a
				// proxy.
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("LieferantGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// force is the only argument. The parameterless overload sends none.
	/// </summary>
	public virtual byte[] LieferantGetObject(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				__msig.Add(force, byRef: false);
				RunMethodS("LieferantGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// Returns the string form of the reference, the counterpart of the byte[] that
	/// LieferantGetObject returns.
	/// </summary>
	public virtual string LieferantGetObjectId()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("LieferantGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual string LieferantGetObjectId(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				__msig.Add(force, byRef: false);
				RunMethodS("LieferantGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// K1 and K2 are Vorkalk proxies added with the typed object overload, which needs both the
	/// connection and the declared type.
	/// </summary>
	public static System.Nullable<bool> LieferantIndexExists(CacheConnection conn, GalleVex.Valrorex.Vorkalk K1, GalleVex.Valrorex.Vorkalk K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tBool);
			__msig.Add(K1, conn, typeof(GalleVex.Valrorex.Vorkalk), byRef: false);
			__msig.Add(K2, conn, typeof(GalleVex.Valrorex.Vorkalk), byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", __msig);
			return ((CacheBooleanReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// id follows K1 and K2, so it is read back from index 2.
	/// </summary>
	public static System.Nullable<bool> LieferantIndexExists(CacheConnection conn, GalleVex.Valrorex.Vorkalk K1, GalleVex.Valrorex.Vorkalk K2, ref string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tBool);
			__msig.Add(K1, conn, typeof(GalleVex.Valrorex.Vorkalk), byRef: false);
			__msig.Add(K2, conn, typeof(GalleVex.Valrorex.Vorkalk), byRef: false);
			__msig.Add(id, byRef: true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", __msig);
	id = ((CacheStringArgument)__msig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Takes the value as a string, whereas the Lieferant property itself takes a Kreditor proxy.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(value, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Sets the reference from a byte[] identity, the same form LieferantGetObject returns. The
	/// result is a status value.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				__msig.Add(newvalue, byRef: false);
				RunMethodS("LieferantSetObject", __msig);
				return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// Sets the reference by a string id, the form LieferantGetObjectId returns.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				__msig.Add(newid, byRef: false);
				RunMethodS("LieferantSetObjectId", __msig);
				return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// For NachkalkMat this class has get and IsValid methods but no SetObject or SetObjectId,
	/// matching the checksum entries for it.
	/// </summary>
	public virtual byte[] NachkalkMatGetObject()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("NachkalkMatGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual byte[] NachkalkMatGetObject(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				__msig.Add(force, byRef: false);
				RunMethodS("NachkalkMatGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual string NachkalkMatGetObjectId()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("NachkalkMatGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual string NachkalkMatGetObjectId(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				__msig.Add(force, byRef: false);
				RunMethodS("NachkalkMatGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// Sends the value as a string and returns the server's status for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus NachkalkMatIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(value, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkMatIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// The server parses a display string into the logical integer, returned as
	/// Nullable&lt;long&gt;.
	/// </summary>
	public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tInt);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", __msig);
			return ((CacheIntReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Reverse of PositionsNrDisplayToLogical: it sends the integer and receives a display string.
	/// </summary>
	public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tString);
			__msig.Add(_argument1, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", __msig);
			return ((CacheStringReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Same pattern as LieferantGetObject, for the Vorkalkulation reference.
	/// </summary>
	public virtual byte[] VorkalkulationGetObject()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				RunMethodS("VorkalkulationGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual byte[] VorkalkulationGetObject(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
				__msig.Add(force, byRef: false);
				RunMethodS("VorkalkulationGetObject", __msig);
				return ((CacheBinaryReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual string VorkalkulationGetObjectId()
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				RunMethodS("VorkalkulationGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual string VorkalkulationGetObjectId(System.Nullable<long> force)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tString);
				__msig.Add(force, byRef: false);
				RunMethodS("VorkalkulationGetObjectId", __msig);
				return ((CacheStringReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public static InterSystems.Data.CacheTypes.CacheStatus VorkalkulationIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature __msig = conn.GetMtdSignature();
		try {
			__msig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			__msig.Add(value, byRef: false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkulationIsValid", __msig);
			return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
		} finally { __msig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Vorkalkulation, like Lieferant, can be set either from a byte[] identity or from a string
	/// id.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus VorkalkulationSetObject(byte[] newvalue)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				__msig.Add(newvalue, byRef: false);
				RunMethodS("VorkalkulationSetObject", __msig);
				return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	public virtual InterSystems.Data.CacheTypes.CacheStatus VorkalkulationSetObjectId(string newid)
	{
			    lock(Connection)
			    {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __msig = Connection.GetMtdSignature();
				try {
				__msig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
				__msig.Add(newid, byRef: false);
				RunMethodS("VorkalkulationSetObjectId", __msig);
				return ((CacheStatusReturnValue)__msig.ReturnValue).Value;
			    } finally { __msig.Clear(); Connection.PostProcessing(); } }
	}
	/// <summary>
	/// Only builds the command. Nothing is sent until the caller executes it, and the caller owns
	/// the returned object.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
	{
		// Call-escape syntax that invokes the server's Extent query as a procedure. The SQL name
		// uses underscores where ServerClassName has dots.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Valrorex.VorkalkMat_Extent}", conn);
		return cmd;
	}
	/// <summary>
	/// new hides the base Open so that callers get a VorkalkMat. The object is decoded with
	/// typeof(VorkalkMat) as the requested proxy type.
	/// </summary>
	public static new GalleVex.Valrorex.VorkalkMat Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			// Monitor.Enter on conn takes the same lock as the lock(conn) blocks elsewhere, so
			// opens are serialised with every other call on that connection.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorkalkMat), out status);
		} finally {
			// PostProcessing runs before the monitor is released, the same order as in the
			// lock-based methods.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static new GalleVex.Valrorex.VorkalkMat Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkMat), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens by byte[] id. The Open overloads differ only in whether they pass concurrency, timeout
	/// and an out status.
	/// </summary>
	public static new GalleVex.Valrorex.VorkalkMat Open(CacheConnection conn, byte[] id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkMat));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static new GalleVex.Valrorex.VorkalkMat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorkalkMat), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// OpenId takes the id as a string where Open takes a byte[]. Otherwise the four overloads
	/// mirror the Open ones argument for argument.
	/// </summary>
	public static GalleVex.Valrorex.VorkalkMat OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorkalkMat), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static GalleVex.Valrorex.VorkalkMat OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkMat), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static GalleVex.Valrorex.VorkalkMat OpenId(CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, typeof(VorkalkMat));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static GalleVex.Valrorex.VorkalkMat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Valrorex.VorkalkMat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorkalkMat), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Delegates to the base helper with ServerClassName. No lock or GeneratedAssembly assignment
	/// happens in this method itself.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
			return ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
			return DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Removes the extent through the base helper. SysDeleteExtent instead calls the server's
	/// %DeleteExtent and reports counts through its ref arguments.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
			return KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends only this class name and does not check for duplicates, so calling it twice on one
	/// list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
			list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance hook that base-class code can call polymorphically; it forwards to the static
	/// method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the server's runtime class definition and passes it the class checksum, the property
	/// metadata, both checksum dictionaries and the full property list built in the static
	/// constructor.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
		if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// After the first call, the same list instance is returned every time. A caller that modifies
	/// it changes what later validations receive.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
	    if (AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	    }
	    // Copies PropertyInfoColn rather than aliasing it, so changes to this list do not reach
	    // PropertyInfoColn.
	    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	    return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Lets base-class code that holds only an instance obtain the server class name.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
