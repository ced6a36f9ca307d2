/*
 * Client-side proxy for the server class named in ServerClassName, built on the InterSystems Caché
 * object-binding client. Every server call follows one pattern: lock the connection with Monitor,
 * record the executing assembly on it, take a method signature from it, set the return type and
 * add arguments in server order, run the class method or property access, then read the return
 * value and any by-reference arguments back from the signature. The inner finally clears the
 * signature and runs PostProcessing before the outer finally releases the lock, so each call holds
 * the connection for its whole round trip. The static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition, and the property and
 * class-name lists chain into Reklamationsdetail.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor {

public class ReklText : Reklamationsdetail {

	/// <summary>
	/// Used as the key for type registration, for every class method call, for opening objects and
	/// for the runtime meta-info list, so all of these must agree on this exact string.
	/// </summary>
	public const string ServerClassName = "VelleLor.ReklText";
	/// <summary>
	/// Passed to GenRuntimeClassDef.Validate together with the tables below; it is compared as
	/// given and not computed here.
	/// </summary>
	public const long ClassCheckSum = 19646;
	/// <summary>
	/// Maps each server method name to its checksum for Validate; the capacity 13 matches the 13
	/// entries the static constructor adds.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(13);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Holds only this class's own properties; AllPropertiesInfoColn stays null until
	/// GetAllPropertiesInfoColn first builds it from this list plus the base list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of ReklText, so the tables are filled before any validation
	/// reads them and the type is registered with CacheConnection under ServerClassName.
	/// </summary>
	static ReklText(){
		CacheConnection.AddClientTypeDescr (ServerClassName, typeof(ReklText));
		// The single own property: Text, of client type tString; the two numeric arguments are
		// passed through to PropertyInfo as they stand.
		PropertyInfoColn.Add (new PropertyInfo ("Text", ClientTypeId.tString, 0, 1518));
		// Names must match the server's method names exactly, including the leading percent sign,
		// since they are looked up by string during validation.
		CheckSumMethodDict.Add ("%ComposeOid", 42104);
		CheckSumMethodDict.Add ("%DeleteExtent", 7439);
		CheckSumMethodDict.Add ("%IsA", 24784);
		CheckSumMethodDict.Add ("%SaveIndices", 46629);
		CheckSumMethodDict.Add ("DeleteByReklamationGrund", 13953);
		CheckSumMethodDict.Add ("GetFirstGrundByReklamation", 55784);
		CheckSumMethodDict.Add ("GetFirstIdByReklamationGrund", 41500);
		CheckSumMethodDict.Add ("IDKEYDelete", 29753);
		CheckSumMethodDict.Add ("IDKEYExists", 62324);
		CheckSumMethodDict.Add ("IDKEYOpen", 24433);
		CheckSumMethodDict.Add ("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add ("TextIsValid", 4756);
		CheckSumMethodDict.Add ("TextLogicalToDisplay", 59650);
		CheckSumQueryDict.Add ("Extent", 24519);
	}
	/// <summary>
	/// Binds no connection; Text on such an instance reaches AssertIsConnected before any server
	/// access, and only the constructors that call Init supply a connection.
	/// </summary>
	public ReklText() { }
	/// <summary>
	/// The extra args are forwarded to Init after the class name, so their order must match what
	/// the server expects for a new object.
	/// </summary>
	public ReklText(CacheConnection conn, params object[] args){
		Init(conn, ServerClassName, args);
	}

	public ReklText(CacheConnection conn){
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Not cached on the client: each get and each set is a separate server round trip under the
	/// connection lock.
	/// </summary>
	public virtual string Text {
		get{
			try {
				Monitor.Enter (Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mSig=Connection.GetMtdSignature ();
				try {
					// The return type is set before GetPropertyS so the result comes back as a
					// CacheStringReturnValue; the cast on the next lines relies on that pairing.
					mSig.SetReturnType (Connection, ClientTypeId.tString);
					GetPropertyS ("Text", mSig);
					return ((CacheStringReturnValue)mSig.ReturnValue).Value;
				}
				finally {
					// Runs even when the property read throws, so the signature taken from the
					// connection is reset and PostProcessing happens before the lock is released.
					mSig.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally {
				Monitor.Exit (Connection);
			}
		}
		set{
			try {
				Monitor.Enter (Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mSig=Connection.GetMtdSignature ();
				try {
					// The false flag marks the value as input only; the by-reference overloads
					// below pass true and then read the value back out of Arguments.
					mSig.Add(value,false);
					SetPropertyS ("Text", mSig);
				}
				finally {
					mSig.Clear ();
					Connection.PostProcessing ();
				}
			}
			finally {
				Monitor.Exit (Connection);
			}
		}
	}
	/// <summary>
	/// Declared with tVoid, so nothing is read back from the signature after the call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,string id){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tVoid);
				mSig.Add(id,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", mSig);
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Arguments are indexed in the order they were added: concurrency is 0, deletecount is 1,
	/// instancecount is 2. Both counts are sent by reference and overwritten from indices 1 and 2
	/// after the call, so a caller's starting values are replaced.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(concurrency,false);
				mSig.Add(deletecount,true);
				mSig.Add(instancecount,true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mSig);
				deletecount=((CacheStringArgument)mSig.Arguments[1]).Value;
				instancecount=((CacheStringArgument)mSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// pInitializeExtent is added after the two by-reference counts, so they stay at indices 1 and
	/// 2 and the read-back code is the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(concurrency,false);
				mSig.Add(deletecount,true);
				mSig.Add(instancecount,true);
				mSig.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mSig);
				deletecount=((CacheStringArgument)mSig.Arguments[1]).Value;
				instancecount=((CacheStringArgument)mSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// tInt maps to a nullable long here; the value is returned as the server gave it.
	/// </summary>
	public static long? SysIsA(CacheConnection conn,string isclass){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tInt);
				mSig.Add(isclass,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mSig);
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// The SysSaveIndices overloads add only the arguments the caller supplies, so the server
	/// method receives 0, 1, 2 or 3 arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(pStartId,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(pStartId,false);
				mSig.Add(pEndId,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(pStartId,false);
				mSig.Add(pEndId,false);
				mSig.Add(lockExtent,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Both object ids are sent as strings in this order, first the Reklamation id and then the
	/// Reklamationsgrund id; the server's answer comes back as a nullable bool.
	/// </summary>
	public static bool? DeleteByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tBool);
				mSig.Add(ReklamationOid,false);
				mSig.Add(ReklamationsgrundOid,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "DeleteByReklamationGrund", mSig);
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Returns the server's string result unchanged; this code gives no special meaning to an empty
	/// result.
	/// </summary>
	public static string GetFirstGrundByReklamation(CacheConnection conn,string ReklamationOid){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tString);
				mSig.Add(ReklamationOid,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetFirstGrundByReklamation", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static string GetFirstIdByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tString);
				mSig.Add(ReklamationOid,false);
				mSig.Add(ReklamationsgrundOid,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetFirstIdByReklamationGrund", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// K1 is the single key value sent to the server; the status comes back as a CacheStatus, not
	/// as an exception from this method.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(K1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Same as the one-key overload, with concurrency appended as the second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(K1,false);
				mSig.Add(concurrency,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static bool? IDKEYExists(CacheConnection conn,string K1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tBool);
				mSig.Add(K1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mSig);
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// id is sent by reference at index 1, after K1 at index 0, and replaced with the server's
	/// value after the call whatever the boolean result is.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tBool);
				mSig.Add(K1,false);
				mSig.Add(id,true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mSig);
				id=((CacheStringArgument)mSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// The return type is given as typeof(ReklText) rather than a ClientTypeId, so the returned
	/// object is cast straight to this proxy class.
	/// </summary>
	public static ReklText IDKEYOpen(CacheConnection conn,string K1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, typeof(ReklText));
				mSig.Add(K1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mSig);
				return (ReklText)((CacheObjReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static ReklText IDKEYOpen(CacheConnection conn,string K1,long? concurrency){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, typeof(ReklText));
				mSig.Add(K1,false);
				mSig.Add(concurrency,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mSig);
				return (ReklText)((CacheObjReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// sc is added with the connection and as a by-reference argument at index 2, after K1 and
	/// concurrency, and is read back from that index; the returned object is cast the same way as
	/// in the other overloads.
	/// </summary>
	public static ReklText IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, typeof(ReklText));
				mSig.Add(K1,false);
				mSig.Add(concurrency,false);
				mSig.Add(sc,conn,true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mSig);
				sc=((CacheStatusArgument)mSig.Arguments[2]).Value;
				return (ReklText)((CacheObjReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// The value to convert travels as the only argument; the conversion itself runs on the server.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn,string _argument1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tString);
				mSig.Add(_argument1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextDisplayToLogical", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for the given value instead of a bool.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn,string _argument1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tStatus);
				mSig.Add(_argument1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextIsValid", mSig);
				return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	public static string TextLogicalToDisplay(CacheConnection conn,string _argument1){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature mSig=conn.GetMtdSignature ();
			try {
				mSig.SetReturnType (conn, ClientTypeId.tString);
				mSig.Add(_argument1,false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextLogicalToDisplay", mSig);
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally {
				mSig.Clear ();
				conn.PostProcessing ();
			}
		}
		finally {
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Only builds the command; nothing is sent, no lock is taken and the command is not executed
	/// here. The connection is cast to CacheADOConnection, so a connection that is not one throws
	/// InvalidCastException.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn){
		CacheCommand cmd;
		cmd=new CacheCommand("{ call VelleLor.ReklText_Extent}",(CacheADOConnection)conn);
		return cmd;
	}
	/// <summary>
	/// The Open overloads take the id as a byte array and have no method signature, so
	/// PostProcessing and Monitor.Exit share one finally, with PostProcessing first while the lock
	/// is still held.
	/// </summary>
	public static ReklText Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Leaves the concurrency choice to OpenProxyObj and reports the outcome through status.
	/// </summary>
	public static ReklText Open(CacheConnection conn,byte[] id,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Has no status output, so any failure is left to OpenProxyObj to report.
	/// </summary>
	public static ReklText Open(CacheConnection conn,byte[] id){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj( ServerClassName, id, typeof(ReklText));
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency; both ints are passed through as given.
	/// </summary>
	public static ReklText Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// The OpenId overloads mirror Open but take the id as a string, which selects the string-id
	/// OpenProxyObj overloads.
	/// </summary>
	public static ReklText OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	public static ReklText OpenId(CacheConnection conn,string id,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	public static ReklText OpenId(CacheConnection conn,string id){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj( ServerClassName, id, typeof(ReklText));
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	public static ReklText OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status){
		try {
			Monitor.Enter (conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			return (ReklText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklText), out status);
		}
		finally {
			conn.PostProcessing ();
			Monitor.Exit (conn);
		}
	}
	/// <summary>
	/// ExistsId, DeleteId and KillExtent hand only the connection, class name and id to
	/// CachePersistent and take no lock in this class.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn,string id){
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn,string id){
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends this class name first and then lets the base class append its own, so the list is
	/// ordered from most derived to base; for example an empty list gets the ServerClassName string
	/// as its first entry.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
		Reklamationsdetail.AddToRuntimeMetaInfoClassList (list);
	}
	/// <summary>
	/// Lets a caller holding a base-typed reference reach this class's static list builder through
	/// virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList (list);
	}
	/// <summary>
	/// When Validate returns false, validation moves on to Reklamationsdetail with the same
	/// connection; when it returns true, the base class is not validated from here.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
		if (!def.Validate (ClassCheckSum, PropertyInfoColn,
		                  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			Reklamationsdetail.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Instance entry point so validation can be started through a base-typed reference and still
	/// use this class's tables.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo (conn);
	}
	/// <summary>
	/// Built once and then reused: the first call copies the own list and appends the base class's
	/// full list at the end, so Text comes before every inherited property.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,Reklamationsdetail.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant used for all server calls, so overriding callers get the server
	/// name of the actual proxy type.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}
}
}
