/*
 * Wraps a server-side persistent class, named by ServerClassName, as a .NET object whose
 * properties and methods run on the server through a CacheConnection. Every member follows the
 * same path: lock the connection, set its GeneratedAssembly, fill a method signature with a return
 * type and arguments in server order, run the instance method or class method, read the result and
 * any by-reference arguments back by position, then clear the signature and call PostProcessing in
 * a finally block. Instance members act on the object bound by a connection-taking constructor or
 * returned by Open, OpenId or IDKEYOpen; static members take the connection as a parameter. The
 * static constructor fills property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	/// <summary>
	/// Derives from CachePersistent, which through its base classes supplies Init, Connection,
	/// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, and the ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal helpers used near the end.
	/// </summary>
	public class PersAnrede : CachePersistent
	{
		/// <summary>
		/// Sent with every class method call, every Open and OpenId call, the type registration and
		/// the metadata validation; changing it redirects all of them to another server class at
		/// once.
		/// </summary>
		public const string ServerClassName="ZaldeRia.SD.PersAnrede";
		/// <summary>
		/// Passed as the first value to Validate in ValidateRuntimeMetaInfo, together with the
		/// property and method tables below.
		/// </summary>
		public const long ClassCheckSum=20841L;
		/// <summary>
		/// Maps each server method name to its checksum; the capacity of 33 equals the 33 Add calls
		/// in the static constructor. Dictionary.Add throws ArgumentException on a repeated name,
		/// which would make the type initializer fail and leave every member of this class
		/// unusable.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string, int>(33);
		private static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string, int>(1);
		/// <summary>
		/// Holds one entry per property exposed below (Code, Mandant, Text), in the same order as
		/// the //0, //1 and //2 markers on those properties.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn=new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached
		/// copy that method returns.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before any static member is touched or any instance created, so all tables
		/// are full by the time ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn reads them.
		/// </summary>
		static PersAnrede(){
			// Associates ServerClassName with this .NET type on the client side of CacheConnection
			// before anything else in the class can run.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(PersAnrede));
			// The name given here must match the property name that the accessors below pass to
			// GetPropertyS and SetPropertyS; the numeric arguments are passed through to
			// validation unchanged.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code",1,0,30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,2,54996L));
			// Several names below share one checksum value; that is allowed because only the keys
			// of a Dictionary must be unique, not its values.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
			CheckSumMethodDict.Add("CodeIsValid",4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
			CheckSumMethodDict.Add("GetIdByCodeOnMandant",44489);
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
			CheckSumMethodDict.Add("GetText",44251);
			CheckSumMethodDict.Add("GetTextClass",20439);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",36027);
			CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
			CheckSumMethodDict.Add("MandantIdxExists",10116);
			CheckSumMethodDict.Add("MandantIsValid",4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
			CheckSumMethodDict.Add("SetText",4889);
			CheckSumMethodDict.Add("TextDisplayToLogical",59650);
			CheckSumMethodDict.Add("TextGetObject",44394);
			CheckSumMethodDict.Add("TextGetObjectId",4555);
			CheckSumMethodDict.Add("TextIsValid",4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
			// The single query entry is named Extent, the same name that forms the stored
			// procedure Extent(conn) calls near the end of the class.
			CheckSumQueryDict.Add("Extent",33501);
		}

		//#######################################################################
		// Default Constructor
		//#######################################################################
		public PersAnrede():base()
		{
		}

		//#######################################################################
		// Constructor with arguments passed to object
		//#######################################################################
		public PersAnrede(CacheConnection conn, params object[] args):base()
		{
			// Binds the new proxy to conn and to the server class; args are handed to Init
			// unchanged, and the parameterless constructor above skips this binding entirely.
			this.Init(conn,ServerClassName,args);
		}

		//#######################################################################
		//  Constructor with connection only
		//#######################################################################
		public PersAnrede(CacheConnection conn):base()
		{
			// Same binding as the constructor above, but with no extra arguments for Init.
			this.Init(conn,ServerClassName);
		}
		/// <summary>
		/// The class keeps no local copy of Code: every get calls GetPropertyS and every set calls
		/// SetPropertyS, so each access reaches the server and reflects its current value.
		/// </summary>
		public virtual long? Code { //0
			get {
				// lock on a null reference throws ArgumentNullException, so this needs Connection
				// to be set; the lock also keeps two threads from interleaving signature setup and
				// calls on the same connection object.
				lock (Connection) {
				try {
					AssertIsConnected();
					// Each member sets GeneratedAssembly before it asks for a signature; members
					// added to this class should keep that order.
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("Code",mtdSig);
						// The cast must agree with the return type code set above; if the return
						// value is of another class, InvalidCastException is thrown inside the
						// try, and the finally below still runs.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}finally {
						// Clear and PostProcessing run even when the server call or the cast
						// throws, so the next call on this connection starts from an empty
						// signature.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
			set {
				lock (Connection) {
				try {
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						// The false flag passes value by value; the by-reference arguments further
						// down use true and are read back from Arguments after the call.
						mtdSig.Add(value,false);
						SetPropertyS("Code",mtdSig);
					}finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
		}

		/// <summary>
		/// Mandant is held as a string here, whereas GetMandant turns a Mandant oid string into a
		/// DBCore.Mandant object.
		/// </summary>
		public virtual string Mandant { //1
			get {
				lock (Connection) {
				try {
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant",mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
			set {
				lock (Connection) {
				try {
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						mtdSig.Add(value,false);
						SetPropertyS("Mandant",mtdSig);
					}finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
		}

		/// <summary>
		/// Text is an object-valued property: the getter returns a CacheArrayOfStrings and the
		/// setter replaces the whole array through SetPropertyS rather than single elements.
		/// </summary>
		public virtual CacheArrayOfStrings Text { //2
			get {
				lock (Connection) {
				try {
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						// Unlike the scalar properties, the return type is given with two codes,
						// and the result is unwrapped from CacheObjReturnValue before being cast
						// to CacheArrayOfStrings.
						mtdSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Text",mtdSig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
			set {
				lock (Connection) {
				try {
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig=Connection.GetMtdSignature();
					try {
						// Uses the object form of Add, which takes the connection and a Type,
						// instead of the value form the scalar setters use; here the Type is
						// passed as null.
						mtdSig.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("Text",mtdSig);
					}finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}finally {
				}
				}
			}
		}

		/// <summary>
		/// Runs %ComposeOid with a void return code; nothing is read back from the signature, so
		/// whatever the server computes is discarded by this method.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,string id){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",mtdSig);
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with concurrency by value and deletecount and instancecount by
		/// reference. The Add order puts concurrency at index 0, deletecount at 1 and instancecount
		/// at 2, which is why the results are read from Arguments[1] and Arguments[2]; inserting an
		/// argument before them would shift those indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					// A null concurrency is still added, so the server always receives three
					// arguments in this overload.
					mtdSig.Add(concurrency,false);
					mtdSig.Add(deletecount,true);
					mtdSig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdSig);
					deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Same as the overload above with pInitializeExtent added at index 3, after the
		/// by-reference arguments, so the read-back positions stay at 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency,false);
					mtdSig.Add(deletecount,true);
					mtdSig.Add(instancecount,true);
					mtdSig.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdSig);
					deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Runs %IsA for the class name isclass and returns the server's integer result as a
		/// nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn,string isclass){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// The SysSaveIndices overloads send none, one, two or three of pStartId, pEndId and
		/// lockExtent; arguments an overload omits are simply never added to the signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId,false);
					mtdSig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId,false);
					mtdSig.Add(pEndId,false);
					mtdSig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// CodeDisplayToLogical takes a string and returns a long?, CodeLogicalToDisplay does the
		/// reverse, and CodeIsValid returns a CacheStatus for a string; all three run on the
		/// server, so even these conversions need a working conn.
		/// </summary>
		public static long? CodeDisplayToLogical(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CodeDisplayToLogical",mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus CodeIsValid(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIsValid",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string CodeLogicalToDisplay(CacheConnection conn,long? _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CodeLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Sends MandantOid and Code in that order and returns the string the server method yields;
		/// the argument order must match the server method's parameters.
		/// </summary>
		public static string GetIdByCodeOnMandant(CacheConnection conn,string MandantOid,long? Code){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					mtdSig.Add(Code,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByCodeOnMandant",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// GetMandEMail through GetMandTelefon2 share one shape: a single MandantOid argument and a
		/// string result, differing only in the server method name they run.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandKurzname(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandName(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandOrt(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandPlz(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandStrasse(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandTelefon(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string GetMandTelefon2(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Passes typeof(DBCore.Mandant) instead of a numeric code, so the object result is
		/// unwrapped and cast to that proxy type; the cast throws if the returned object is not a
		/// DBCore.Mandant.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",mtdSig);
					return(DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Returns a nullable long, while the argument is the same Mandant oid string the GetMand
		/// methods take.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn,string MandantOid){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Runs on the server object this proxy is bound to, through RunMethodS, so it checks the
		/// connection with AssertIsConnected first; GetTextClass below is the static form that
		/// takes the object id explicitly as myID.
		/// </summary>
		public virtual string GetText(string MandOid,string Lang){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(MandOid ,false);
				mtdSig.Add(Lang ,false);
				RunMethodS("GetText", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		/// <summary>
		/// Arguments go in the order myID, MandOid, Lang, which differs from GetText only by the
		/// leading myID; no bound instance is needed.
		/// </summary>
		public static string GetTextClass(CacheConnection conn,string myID,string MandOid,string Lang){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(myID,false);
					mtdSig.Add(MandOid,false);
					mtdSig.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Deletes the object whose IDKEY value is K1; the overload below adds concurrency as a
		/// second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1,false);
					mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Returns a nullable bool; the overload below also hands back the matching object id
		/// through its by-reference id argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,string K1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1,false);
					mtdSig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
					// id was added second, after K1, so its returned value sits at Arguments[1].
					id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Opens the object whose IDKEY value is K1 and casts the object result to PersAnrede; the
		/// overloads below add concurrency and a status.
		/// </summary>
		public static PersAnrede IDKEYOpen(CacheConnection conn,string K1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(PersAnrede));
					mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
					return(PersAnrede)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static PersAnrede IDKEYOpen(CacheConnection conn,string K1,long? concurrency){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(PersAnrede));
					mtdSig.Add(K1,false);
					mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
					return(PersAnrede)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// sc is added by reference together with the connection and read back from Arguments[2],
		/// since K1 sits at index 0 and concurrency at 1, so callers receive the status along with
		/// the returned object.
		/// </summary>
		public static PersAnrede IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(PersAnrede));
					mtdSig.Add(K1,false);
					mtdSig.Add(concurrency,false);
					mtdSig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
					sc=((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return(PersAnrede)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Mandant conversions take and return strings, matching the string type of the Mandant
		/// property.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Same shape as IDKEYExists, but runs the server's MandantIdxExists method for the key K1.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn,string K1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// As in IDKEYExists, K1 is at index 0, so the by-reference id is read back from
		/// Arguments[1].
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn,string K1,ref string id){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1,false);
					mtdSig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",mtdSig);
					id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Instance method with a void return code; MandOid, Lang and Value are sent in that order,
		/// the first two in the same positions as in GetText.
		/// </summary>
		public virtual void SetText(string MandOid,string Lang,string Value){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, -1);
				mtdSig.Add(MandOid ,false);
				mtdSig.Add(Lang ,false);
				mtdSig.Add(Value ,false);
				RunMethodS("SetText", mtdSig);
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		public static string TextDisplayToLogical(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TextDisplayToLogical",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		/// <summary>
		/// Returns the result of TextGetObject as a byte array read from CacheBinaryReturnValue;
		/// the overload below adds force as its single argument.
		/// </summary>
		public virtual byte[] TextGetObject(){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("TextGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		public virtual byte[] TextGetObject(long? force){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force ,false);
				RunMethodS("TextGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		/// <summary>
		/// Same as TextGetObject, but the result is read as a string instead of bytes.
		/// </summary>
		public virtual string TextGetObjectId(){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("TextGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		public virtual string TextGetObjectId(long? force){
		lock (Connection) {
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig=Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force ,false);
				RunMethodS("TextGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}finally {
		}
		}
		}
		/// <summary>
		/// Takes a string argument even though the Text property itself is an array of strings; the
		/// same holds for TextDisplayToLogical and TextLogicalToDisplay.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TextIsValid",mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}
		public static string TextLogicalToDisplay(CacheConnection conn,string _argument1){
			lock (conn) {
			try {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig=conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TextLogicalToDisplay",mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}finally {
			}
			}
		}

		/// <summary>
		/// Only builds the command; it takes no lock because the connection is not used until the
		/// caller executes the command, and the caller owns the returned object.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)	{
			// The procedure name is the server class name with its package dot turned into an
			// underscore, followed by _Extent, in call escape syntax.
			CacheCommand cmd=new CacheCommand("{ call ZaldeRia_SD.PersAnrede_Extent}",(CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// The Open overloads take the id as a byte array and the OpenId overloads as a string; the
		/// variants add concurrency, a timeout and an out status, and no method signature is
		/// involved, so only PostProcessing runs in finally.
		/// </summary>
		public static PersAnrede Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		/// <summary>
		/// Same as above without concurrency; status is still returned through the out parameter.
		/// </summary>
		public static PersAnrede Open(CacheConnection conn,byte[] id,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		public static PersAnrede Open(CacheConnection conn,byte[] id){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return(PersAnrede)conn.OpenProxyObj(ServerClassName,id,typeof(PersAnrede));
		} finally {
			conn.PostProcessing();
		}
		}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		public static PersAnrede Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		/// <summary>
		/// Same pattern as Open, but the id is a string, so a different OpenProxyObj overload is
		/// chosen.
		/// </summary>
		public static PersAnrede OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		public static PersAnrede OpenId(CacheConnection conn,string id,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		public static PersAnrede OpenId(CacheConnection conn,string id){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,typeof(PersAnrede));
		} finally {
			conn.PostProcessing();
		}
		}
		}
		public static PersAnrede OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status){
		lock (conn) {
		try {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PersAnrede)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(PersAnrede),out status);
		} finally {
			conn.PostProcessing();
		}
		}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate to CachePersistent helpers with this class's
		/// server name and take no lock of their own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn,string id){
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus DeleteId(CacheConnection conn,string id){
			return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus KillExtent(CacheConnection conn){
			return CachePersistent.KillExtentInternal(conn,ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to a caller-supplied list; the instance override below
		/// lets code holding only a base-class reference do the same.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list){
		  list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
		  AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's class definition for ServerClassName and passes it the checksum,
		/// the declared property list, the method and query tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn){
			var validate=conn.GetGenRuntimeClassDef(ServerClassName);
			if(validate.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns the same cached list on later
		/// calls, so changes made to the returned list reach every later caller but never
		/// PropertyInfoColn. Because the static constructor has already run, the copy holds all
		/// three property entries.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
			if(AllPropertiesInfoColn!=null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn=new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives instance access to ServerClassName for code that holds only a base-class
		/// reference.
		/// </summary>
		public override string ClassServerName(){
			return ServerClassName;
		}

		/// <summary>
		/// Reports true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl(){
			return true;
		}
	}
}
