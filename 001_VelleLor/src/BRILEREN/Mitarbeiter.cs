/*
 * Acts as the client-side proxy for the server class named in ServerClassName. It registers this
 * type with CacheConnection and builds checksum and property tables that ValidateRuntimeMetaInfo
 * hands to the connection's runtime class definition. Properties and server-method wrappers follow
 * one sequence: lock the connection's monitor, record the executing assembly, take a signature,
 * declare the return type, add arguments in server order, run the call, copy by-reference values
 * back by index, then clear the signature and post-process in a finally before the lock is
 * released. Open and OpenId go through OpenProxyObj under the same lock. Extent, ExistsId,
 * DeleteId and KillExtent take no lock in this class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace BRILEREN
{
	/// <summary>
	/// Proxy for the server class BRILEREN.Mitarbeiter. Every member forwards to the server over the
	/// CacheConnection it was opened with, and every call locks that connection for its whole
	/// duration.
	/// </summary>
	public class Mitarbeiter:CachePersistent
	{
		/// <summary>
		/// Name of this class as known by InterSystems Cache server
		/// </summary>
		public const string ServerClassName="BRILEREN.Mitarbeiter";
		/// <summary>
		/// This class's check sum value
		/// </summary>
		public const long ClassCheckSum=20841;
		/// <summary>
		/// Hashtable of CheckSum values
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(26);
		/// <summary>
		/// Maps the one server query name to its checksum. Only the static constructor fills it,
		/// and ValidateRuntimeMetaInfo reads it. The capacity of 1, like 26 for the method table
		/// and 2 for the property list, matches the number of entries added below.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
		/// <summary>
		/// Holds one entry for each of the two server properties wrapped here, AktMandant and
		/// Nummer, in the order the static constructor adds them. GetAllPropertiesInfoColn copies
		/// this list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on, that same list
		/// instance is returned.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn=null;
		/// <summary>
		/// Runs once, before the type is first used and after the field initializers above, so the
		/// tables already exist when it fills them. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each server method or query name can appear only once. Several names
		/// sharing one checksum value, as some do below, is allowed because values need not be
		/// unique.
		/// </summary>
		static Mitarbeiter()
		{
			// Registers typeof(Mitarbeiter) with the connection class under the server class name.
			// Because this sits in the static constructor, it is done before any member of this
			// type is reached.
			CacheConnection.AddClientTypeDescr(
				ServerClassName
				, typeof(Mitarbeiter)
				);
			// Each entry is a name plus three numbers, passed as they stand to the PropertyInfo
			// type. Renaming a server property means changing this string together with the
			// matching string in its GetPropertyS and SetPropertyS calls.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
			// Keys are exact server method names, including the % prefix that the C# wrappers
			// replace with Sys; for example, %IsA is wrapped by SysIsA. Each name here has at
			// least one wrapper below, and overloads of one server method share a single entry.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
			CheckSumMethodDict.Add("AktMandantIdxExists",10116);
			CheckSumMethodDict.Add("AktMandantIsValid",4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
			CheckSumMethodDict.Add("GetMandEMail",6441);
			CheckSumMethodDict.Add("GetMandKurzname",6441);
			CheckSumMethodDict.Add("GetMandName",6441);
			CheckSumMethodDict.Add("GetMandOrt",6441);
			CheckSumMethodDict.Add("GetMandPlz",6441);
			CheckSumMethodDict.Add("GetMandStrasse",6441);
			CheckSumMethodDict.Add("GetMandTelefon",6441);
			CheckSumMethodDict.Add("GetMandTelefon2",6441);
			CheckSumMethodDict.Add("GetMandant",58859);
			CheckSumMethodDict.Add("GetMandantnr",40977);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",16011);
			CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
			CheckSumMethodDict.Add("NummerIsValid",4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
			CheckSumMethodDict.Add("Populate",60597);
			CheckSumMethodDict.Add("PopulateSerial",28057);
			// The query table holds only Extent, which matches the single query wrapper,
			// Extent(conn), further down.
			CheckSumQueryDict.Add("Extent",26782);
		}
		/// <summary>
		/// Calls no Init, so the proxy is bound to no connection or server class. The instance
		/// property accessors depend on Connection and call AssertIsConnected first.
		/// </summary>
		public Mitarbeiter()
		{
		}
		public Mitarbeiter(CacheConnection conn,params object[] args)
		{
			// The args are forwarded unchanged to Init after the connection and server class name.
			// Their number and order must fit what Init and the server side expect.
			Init(conn,ServerClassName,args);
		}
		public Mitarbeiter(CacheConnection conn)
		{
			// Binds the new proxy to conn and ServerClassName with no further arguments.
			Init(conn,ServerClassName);
		}
		/// <summary>
		/// Server Property: AktMandant
		/// </summary>
		public virtual String AktMandant
		{
			// The connection's monitor is held for the whole round trip, so concurrent users of
			// one CacheConnection take turns. The return type is declared as tString before
			// GetPropertyS, and the value is read by casting sig.ReturnValue to
			// CacheStringReturnValue, so the declared type and the cast must change together. The
			// inner finally clears the signature and runs PostProcessing even when the server call
			// throws. Only afterwards does the outer finally release the lock, so cleanup happens
			// while the lock is still held.
			get {try{Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=Connection.GetMtdSignature();try{sig.SetReturnType(Connection,(int)ClientTypeId.tString);GetPropertyS("AktMandant",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();Connection.PostProcessing();}}finally{Monitor.Exit(Connection);}}
			// Adds value as the single argument with the by-reference flag set to false and sends
			// it through SetPropertyS. No return type is declared because nothing is read back. A
			// null value is handed to sig.Add as is.
			set {try{Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=Connection.GetMtdSignature();try{sig.Add(value,false);SetPropertyS("AktMandant",sig);}finally{sig.Clear();Connection.PostProcessing();}}finally{Monitor.Exit(Connection);}}
		}
		/// <summary>
		/// Server Property: Nummer
		/// </summary>
		public virtual long? Nummer
		{
			// Nummer travels as tInt and is surfaced as long?, so the getter casts to
			// CacheIntReturnValue. Apart from that it uses the same lock, signature and cleanup
			// order as AktMandant.
			get {try{Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=Connection.GetMtdSignature();try{sig.SetReturnType(Connection,(int)ClientTypeId.tInt);GetPropertyS("Nummer",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();Connection.PostProcessing();}}finally{Monitor.Exit(Connection);}}
			// The long? value, null included, goes to sig.Add unchanged. The property name string
			// must match the server property exactly.
			set {try{Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=Connection.GetMtdSignature();try{sig.Add(value,false);SetPropertyS("Nummer",sig);}finally{sig.Clear();Connection.PostProcessing();}}finally{Monitor.Exit(Connection);}}
		}
		/// <summary>
		/// Server Method: %ComposeOid
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,string id)
		{
			// Static wrappers take the connection explicitly and, unlike the instance accessors,
			// do not call AssertIsConnected. SetReturnType with null declares that no value comes
			// back, so nothing is read from sig after RunClassMethodS.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,null);sig.Add(id,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %DeleteExtent
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
		{
			// Arguments are added in the server's parameter order: concurrency at index 0,
			// deletecount at 1 and instancecount at 2, with the last two flagged true as
			// by-reference. After the call, sig.Arguments[1] and [2] are copied back into the ref
			// parameters, so inserting an argument before them would shift these indices. The
			// server outcome is the CacheStatus return value, which the caller must inspect.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(concurrency,false);sig.Add(deletecount,true);sig.Add(instancecount,true);CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);deletecount=((CacheStringArgument)sig.Arguments[1]).Value;instancecount=((CacheStringArgument)sig.Arguments[2]).Value;return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %DeleteExtent
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
		{
			// Works like the shorter overload with pInitializeExtent appended at index 3. Because
			// it comes after the by-reference arguments, the read-back indices 1 and 2 stay the
			// same.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(concurrency,false);sig.Add(deletecount,true);sig.Add(instancecount,true);sig.Add(pInitializeExtent,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);deletecount=((CacheStringArgument)sig.Arguments[1]).Value;instancecount=((CacheStringArgument)sig.Arguments[2]).Value;return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %IsA
		/// </summary>
		public static long? SysIsA(CacheConnection conn,string isclass)
		{
			// The class name to test is the only argument, and the server's tInt answer is
			// returned as long?.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(isclass,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The %SaveIndices overloads differ only in how many of pStartId, pEndId and
			// lockExtent they append, always in that order. A shorter overload leaves the trailing
			// server parameters unsent rather than sending null for them.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(pStartId,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(pStartId,false);sig.Add(pEndId,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: %SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
		{
			// lockExtent is bool? and is added as the third argument, after the two id bounds.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(pStartId,false);sig.Add(pEndId,false);sig.Add(lockExtent,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: AktMandantDisplayToLogical
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The conversion runs on the server, and the string result is read through
			// CacheStringReturnValue.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantDisplayToLogical",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: AktMandantIdxExists
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn,string K1)
		{
			// Checks the single key K1 and returns bool? from a tBool result.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tBool);sig.Add(K1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",sig);return((CacheBooleanReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: AktMandantIdxExists
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn,string K1,ref string id)
		{
			// id is added at index 1 with the by-reference flag and copied back from
			// sig.Arguments[1] after the call. The copy happens whatever the boolean result is, so
			// the caller's id is overwritten either way.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tBool);sig.Add(K1,false);sig.Add(id,true);CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIdxExists",sig);id=((CacheStringArgument)sig.Arguments[1]).Value;return((CacheBooleanReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: AktMandantIsValid
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn,string _argument1)
		{
			// The validation outcome for the string argument comes back as a CacheStatus from a
			// tStatus return.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantIsValid",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: AktMandantLogicalToDisplay
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AktMandantLogicalToDisplay",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandEMail
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,string MandantOid)
		{
			// The GetMand* wrappers from here through GetMandTelefon2 share one shape: MandantOid
			// is the only argument and a string is read back. Only the server method name string
			// differs, and it must match a key in CheckSumMethodDict.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandKurzname
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandName
		/// </summary>
		public static string GetMandName(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandOrt
		/// </summary>
		public static string GetMandOrt(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandPlz
		/// </summary>
		public static string GetMandPlz(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandStrasse
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandTelefon
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandTelefon2
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandant
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
		{
			// The return type is declared with typeof(DBCore.Mandant) rather than a ClientTypeId,
			// and the result is unwrapped through CacheObjReturnValue. The final cast throws
			// InvalidCastException if the returned object is of another type, and passes null
			// through.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,typeof(DBCore.Mandant));sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",sig);return((DBCore.Mandant)((CacheObjReturnValue)(CacheReturnValue)sig.ReturnValue).Value);}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: GetMandantnr
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn,string MandantOid)
		{
			// Returns the number as long?, read from a tInt result.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(MandantOid,false);CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{
			// Hands back the server's status for the delete by key. The two-argument overload
			// below adds concurrency after K1.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(K1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(K1,false);sig.Add(concurrency,false);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYExists
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1)
		{
			// Returns bool? for the key K1 alone, with no by-reference argument.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tBool);sig.Add(K1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);return((CacheBooleanReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYExists
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
		{
			// As in AktMandantIdxExists, id is the by-reference argument at index 1 and is copied
			// back regardless of the result.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tBool);sig.Add(K1,false);sig.Add(id,true);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);id=((CacheStringArgument)sig.Arguments[1]).Value;return((CacheBooleanReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn,string K1)
		{
			// Declaring the return type as typeof(Mitarbeiter) makes the opened object come back
			// as this proxy class through CacheObjReturnValue.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,typeof(Mitarbeiter));sig.Add(K1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);return((Mitarbeiter)((CacheObjReturnValue)(CacheReturnValue)sig.ReturnValue).Value);}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
		{
			// Adds concurrency after K1. Nothing is sent by reference, so no argument is read
			// back.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,typeof(Mitarbeiter));sig.Add(K1,false);sig.Add(concurrency,false);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);return((Mitarbeiter)((CacheObjReturnValue)(CacheReturnValue)sig.ReturnValue).Value);}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
		{
			// sc is added with the connection and the by-reference flag at index 2, after K1 and
			// concurrency. It is copied back from sig.Arguments[2] as a CacheStatusArgument before
			// the object is returned, so the caller gets both the object and the server status.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,typeof(Mitarbeiter));sig.Add(K1,false);sig.Add(concurrency,false);sig.Add(sc,conn,true);CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);sc=((CacheStatusArgument)sig.Arguments[2]).Value;return((Mitarbeiter)((CacheObjReturnValue)(CacheReturnValue)sig.ReturnValue).Value);}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: NummerDisplayToLogical
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn,string _argument1)
		{
			// Parses a display string on the server into a long? read from a tInt result.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: NummerIsValid
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
		{
			// The validity check returns a CacheStatus for the caller to inspect.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tStatus);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: NummerLogicalToDisplay
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			// Takes a long? logical value and returns its display form as a string.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);sig.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn)
		{
			// Each Populate overload adds a leading run of count, verbose, DeferIndices, objects
			// and tune, in that order, and returns the tInt result as long?. This one sends none
			// of them.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn,long? count)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(count,false);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn,long? count,long? verbose)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(count,false);sig.Add(verbose,false);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(count,false);sig.Add(verbose,false);sig.Add(DeferIndices,false);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices,ref long? objects)
		{
			// objects sits at index 3, after count, verbose and DeferIndices, and is the only
			// by-reference argument. Its value is copied back from sig.Arguments[3] as a
			// CacheIntArgument.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(count,false);sig.Add(verbose,false);sig.Add(DeferIndices,false);sig.Add(objects,true);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);objects=((CacheIntArgument)sig.Arguments[3]).Value;return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: Populate
		/// </summary>
		public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices,ref long? objects,long? tune)
		{
			// tune follows objects at index 4, so the read-back index for objects stays 3.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tInt);sig.Add(count,false);sig.Add(verbose,false);sig.Add(DeferIndices,false);sig.Add(objects,true);sig.Add(tune,false);CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",sig);objects=((CacheIntArgument)sig.Arguments[3]).Value;return((CacheIntReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Server Method: PopulateSerial
		/// </summary>
		public static string PopulateSerial(CacheConnection conn)
		{
			// Takes no server arguments and returns a string.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature sig=conn.GetMtdSignature();try{sig.SetReturnType(conn,(int)ClientTypeId.tString);CacheObject.RunClassMethodS(conn,ServerClassName,"PopulateSerial",sig);return((CacheStringReturnValue)sig.ReturnValue).Value;}finally{sig.Clear();conn.PostProcessing();}}finally{Monitor.Exit(conn);}
		}
		/// <summary>
		/// Query: Extent
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command. The text uses ODBC call-escape syntax with the server class
			// name and _Extent appended, and nothing is executed or locked here. Running the
			// command, reading its results and disposing it are left to the caller.
			CacheCommand cmd=new CacheCommand("{ call BRILEREN.Mitarbeiter_Extent}",(CacheConnection) conn);
			return cmd;
		}
		public static Mitarbeiter Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
		{
			// Opens by a byte[] id through OpenProxyObj under the connection lock. No signature is
			// involved, so the single finally runs PostProcessing and then Monitor.Exit, which
			// keeps cleanup ahead of the lock release. The out status carries the server outcome.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter Open(CacheConnection conn,byte[] id,out CacheStatus status)
		{
			// Same as the overload above but without a concurrency value.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter Open(CacheConnection conn,byte[] id)
		{
			// Offers no status out-parameter, so the caller learns of the outcome only from the
			// returned reference.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,typeof(Mitarbeiter));}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
		{
			// Adds a timeout after concurrency. Both are plain int, not nullable, so no server
			// default can be requested by passing null.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
		{
			// OpenId takes the id as a string instead of a byte array. Its four overloads match
			// the Open overloads one for one.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter OpenId(CacheConnection conn,string id,out CacheStatus status)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter OpenId(CacheConnection conn,string id)
		{
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,typeof(Mitarbeiter));}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static Mitarbeiter OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
		{
			// This is the string-id counterpart of the timeout overload of Open.
			try{Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Mitarbeiter),out status);}finally{conn.PostProcessing();Monitor.Exit(conn);}
		}
		public static bool? ExistsId(CacheConnection conn,string id)
		{
			// Delegates to the inherited ExistsIdInternal with this class's server name and takes
			// no lock itself.
			return ExistsIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus DeleteId(CacheConnection conn,string id)
		{
			// Delegates the delete to the inherited DeleteIdInternal and returns its status.
			return DeleteIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the server class name to the inherited KillExtentInternal.
			return KillExtentInternal(conn,ServerClassName);
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends the server class name to the caller's list. List.Add does not check for
			// duplicates, so two calls add the name twice.
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// This instance override lets code holding a base-class reference reach the static
			// method above.
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the runtime class definition for the server class name on the connection.
			// It then passes that definition the class checksum, the declared property list, the
			// method and query tables, and the full property list.
			GenRuntimeClassDef GRC=conn.GetGenRuntimeClassDef(ServerClassName);
			if(GRC.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the cached list is returned directly. The first call copies
			// PropertyInfoColn into a new list, and all later callers share that one instance.
			// Because only this class's two properties are added, the full list has the same
			// contents as PropertyInfoColn.
			if(AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			// Reports ServerClassName to the base class, so code holding a CachePersistent
			// reference can learn which server class this proxy stands for.
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			// Answers true to the base class on every call.
			return true;
		}
	}
}
