/*
 * Client-side proxy for the server class named by ServerClassName: each property accessor and
 * method forwards one call over a CacheConnection and converts the reply back into a .NET value.
 * Most members follow one fixed sequence. They lock the connection with Monitor, point its
 * GeneratedAssembly at this assembly, take a CacheMethodSignature from it, declare the return type
 * and add arguments in server parameter order. They then run the server method, read the return
 * value and any by-reference arguments, clear the signature and call PostProcessing, and only then
 * release the lock. Instance members act on the server object bound through Init and check
 * AssertIsConnected first, while static members take the connection explicitly and address the
 * server class by name. The static constructor registers the type with CacheConnection and fills
 * the property, method and query checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia {
	namespace SD {
		/// <summary>
		/// Persistent proxy type; the unqualified Init, Connection, AssertIsConnected,
		/// GetPropertyS, SetPropertyS, RunMethodS and the ...Internal helpers called below are not
		/// declared in this class and so come from CachePersistent or its bases.
		/// </summary>
		public class VerwandGrad : CachePersistent {
			/// <summary>
			/// Used as the class key for every RunClassMethodS call, for the AddClientTypeDescr
			/// registration, for OpenProxyObj and for the runtime metadata lookup, so it must match
			/// the server class name exactly.
			/// </summary>
			public const string ServerClassName = "ZaldeRia.SD.VerwandGrad";
			/// <summary>
			/// Passed together with the three tables below to GenRuntimeClassDef.Validate; change
			/// it only in step with those tables.
			/// </summary>
			public const long ClassCheckSum = 20841;
			/// <summary>
			/// Maps each server method name to a checksum; filled once in the static constructor
			/// and afterwards only read, by ValidateRuntimeMetaInfo.
			/// </summary>
			private static Dictionary<string, int> CheckSumMethodDict;
			/// <summary>
			/// Holds the checksum of the single query, Extent, filled in the static constructor.
			/// </summary>
			private static Dictionary<string, int> CheckSumQueryDict;
			/// <summary>
			/// Metadata for the five declared properties, added in alphabetical order; also the
			/// source that GetAllPropertiesInfoColn copies.
			/// </summary>
			private static List<PropertyInfo> PropertyInfoColn;
			/// <summary>
			/// Stays null until the first GetAllPropertiesInfoColn call builds it.
			/// </summary>
			private static List<PropertyInfo> AllPropertiesInfoColn;
			/// <summary>
			/// Runs once, before any static member or constructor of this class is used, so the
			/// type registration and the checksum tables exist before the first server call.
			/// </summary>
			static VerwandGrad(){
				// The capacities match the entries added below (40 methods, 1 query, 5
				// properties); a new server member needs its entry added here as well.
				CheckSumMethodDict = new Dictionary<string, int>(40);
				CheckSumQueryDict = new Dictionary<string, int>(1);
				PropertyInfoColn = new List<PropertyInfo>(5);
				// Registers this .NET type with CacheConnection under ServerClassName before any
				// instance is created.
				CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.VerwandGrad));
				// Each PropertyInfo holds the property name and three numbers that travel
				// unchanged to Validate; nothing in this class reads or interprets them.
				PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
				PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
				PropertyInfoColn.Add(new PropertyInfo("Kurztext", 0, 2, 54996));
				PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
				PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 14946));
				// Keys are server method names, including the %-prefixed system methods;
				// Dictionary.Add throws ArgumentException on a duplicate key, so each name may
				// appear only once here.
				CheckSumMethodDict.Add("%ComposeOid", 25785);
				CheckSumMethodDict.Add("%DeleteExtent", 56782);
				CheckSumMethodDict.Add("%IsA", 40977);
				CheckSumMethodDict.Add("%SaveIndices", 30436);
				CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
				CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
				CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
				CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
				CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
				CheckSumMethodDict.Add("CodeIndexDelete", 12041);
				CheckSumMethodDict.Add("CodeIndexExists", 59327);
				CheckSumMethodDict.Add("CodeIndexOpen", 11109);
				CheckSumMethodDict.Add("CodeIsValid", 4756);
				CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("GetBezeichnung", 44251);
				CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
				CheckSumMethodDict.Add("GetCodeByOid", 40977);
				CheckSumMethodDict.Add("GetKurztext", 44251);
				CheckSumMethodDict.Add("GetKurztextClass", 20439);
				CheckSumMethodDict.Add("GetOidByCode", 44489);
				CheckSumMethodDict.Add("IDKEYDelete", 46328);
				CheckSumMethodDict.Add("IDKEYExists", 13237);
				CheckSumMethodDict.Add("IDKEYOpen", 16232);
				CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
				CheckSumMethodDict.Add("KurztextGetObject", 44394);
				CheckSumMethodDict.Add("KurztextGetObjectId", 4555);
				CheckSumMethodDict.Add("KurztextIsValid", 4756);
				CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
				CheckSumMethodDict.Add("MandantIdxExists", 10116);
				CheckSumMethodDict.Add("MandantIsValid", 4756);
				CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
				CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
				CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
				CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
				CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
				CheckSumMethodDict.Add("SetBezeichnung", 4889);
				CheckSumMethodDict.Add("SetKurztext", 4889);
				// The only query entry; the Extent method further down builds the SQL call for it.
				CheckSumQueryDict.Add("Extent", 10);
			}
			/// <summary>
			/// Does not call Init, so this proxy is bound to no server object and no connection
			/// until something else binds it.
			/// </summary>
			public VerwandGrad(){
			}
			/// <summary>
			/// Binds the proxy through Init, using the server class name and the caller's arguments
			/// passed unchanged.
			/// </summary>
			public VerwandGrad(CacheConnection conn, params object[] args){
				Init(conn, ServerClassName, args);
			}
			/// <summary>
			/// Same binding as above, with no extra arguments passed to Init.
			/// </summary>
			public VerwandGrad(CacheConnection conn){
				Init(conn, ServerClassName);
			}
			/// <summary>
			/// Multi-valued string property, read as a CacheArrayOfStrings and written back as a
			/// whole array in one server round trip.
			/// </summary>
			public virtual CacheArrayOfStrings Bezeichnung {
				get {
					try{
						// The connection object is the lock, so calls from several threads on one
						// connection run one at a time; the outer finally releases it even when a
						// step inside throws.
						System.Threading.Monitor.Enter(base.Connection);
						// The connection check runs inside the lock, so no other thread using the
						// same connection can run between the check and the call.
						AssertIsConnected();
						// Reassigned on every call while the lock is held, so whatever another
						// proxy class set before, the value in effect for this call is the
						// assembly that contains this class.
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						// The signature belongs to the connection and is reused, which is why the
						// inner finally must clear it before the lock is given up.
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							// Declares an array-of-data-type reply with string elements; the cast
							// two lines down relies on the reply having this shape.
							sgn.SetReturnType(base.Connection, (int) ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
							this.GetPropertyS("Bezeichnung", sgn);
							// The object reply is unwrapped and cast; a reply of another type
							// would raise InvalidCastException here, after which both finally
							// blocks still run.
							return  (CacheArrayOfStrings) ((CacheObjReturnValue)sgn.ReturnValue).Value;
						}finally{
							// Clear and PostProcessing run even when GetPropertyS throws, so the
							// next call on this connection starts with an empty signature.
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
				set {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							// The array is added together with the connection; the final false
							// marks it as passed by value, so nothing is read back after
							// SetPropertyS.
							sgn.Add(value, base.Connection, null, false);
							this.SetPropertyS("Bezeichnung", sgn);
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
			}			
			/// <summary>
			/// Integer property; it differs from the string-array accessors only in the declared
			/// reply type and in the Add overload used.
			/// </summary>
			public virtual System.Nullable<Int64> Code {
				get {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							// A tInt reply is read as a CacheIntReturnValue and returned as a
							// nullable Int64.
							sgn.SetReturnType(base.Connection, (int) ClientTypeId.tInt);
							this.GetPropertyS("Code", sgn);
							return  ((CacheIntReturnValue)sgn.ReturnValue).Value;
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
				set {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							// The two-argument Add overload takes the nullable value directly and
							// needs no connection, unlike the object and array setters.
							sgn.Add(value, false);
							this.SetPropertyS("Code", sgn);
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
			}			
			/// <summary>
			/// Same shape as Bezeichnung: a string array that is read from and written to the
			/// server as a whole.
			/// </summary>
			public virtual CacheArrayOfStrings Kurztext {
				get {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							sgn.SetReturnType(base.Connection, (int) ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
							this.GetPropertyS("Kurztext", sgn);
							return  (CacheArrayOfStrings) ((CacheObjReturnValue)sgn.ReturnValue).Value;
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
				set {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							sgn.Add(value, base.Connection, null, false);
							this.SetPropertyS("Kurztext", sgn);
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
			}			
			/// <summary>
			/// Plain string property, sent and returned as tString.
			/// </summary>
			public virtual string Mandant {
				get {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
							this.GetPropertyS("Mandant", sgn);
							return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
				set {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							sgn.Add(value, false);
							this.SetPropertyS("Mandant", sgn);
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
			}			
			/// <summary>
			/// Reference to the employee record. The getter opens the referenced object as a
			/// ZaldeRia.SD.Mitarbeiter proxy. To work with ids or serialised OIDs without opening it,
			/// use MitarbeiterGetObjectId or MitarbeiterGetObject.
			/// </summary>
			public virtual ZaldeRia.Mitarbeiter Mitarbeiter {
				// The reply is declared by .NET type rather than by type id, so the connection
				// hands back an object that is cast to ZaldeRia.Mitarbeiter; each read goes to the
				// server again.
				get {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							sgn.SetReturnType(base.Connection, typeof(ZaldeRia.Mitarbeiter));
							this.GetPropertyS("Mitarbeiter", sgn);
							return  (ZaldeRia.Mitarbeiter)((CacheObjReturnValue)sgn.ReturnValue).Value;
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
				set {
					try{
						System.Threading.Monitor.Enter(base.Connection);
						AssertIsConnected();
						base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature sgn = base.Connection.GetMtdSignature();
						try{
							// The referenced proxy is added with the connection, using the same
							// overload as the array setters, and is passed by value.
							sgn.Add(value, base.Connection, null, false);
							this.SetPropertyS("Mitarbeiter", sgn);
						}finally{
							sgn.Clear();
							base.Connection.PostProcessing();
						}
					}finally{
						System.Threading.Monitor.Exit(base.Connection);
					}
				}
			}			
			/// <summary>
			/// Runs %ComposeOid with id and declares no return type (-1). Nothing is read back, so
			/// the caller receives no composed value from this method.
			/// </summary>
			public static void SysComposeOid(CacheConnection conn, string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) -1);// No return type
						sgn.Add(id, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sgn);
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Runs %DeleteExtent. Argument slots are numbered by the order of Add calls:
			/// concurrency is slot 0, and deletecount and instancecount are slots 1 and 2, sent by
			/// reference and overwritten with the server's values afterwards.
			/// </summary>
			public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(concurrency, false);
						sgn.Add(deletecount, true);
						sgn.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sgn);
						// Slot indexes count every argument added, by value or not, so inserting a
						// new argument before these two would shift both indexes.
						deletecount = ((CacheStringArgument) sgn.Arguments[1]).Value;
						instancecount = ((CacheStringArgument) sgn.Arguments[2]).Value;
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// pInitializeExtent is added last as slot 3 and by value, so the read-back indexes
			/// stay 1 and 2, as in the four-argument overload.
			/// </summary>
			public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(concurrency, false);
						sgn.Add(deletecount, true);
						sgn.Add(instancecount, true);
						sgn.Add(pInitializeExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sgn);
						deletecount = ((CacheStringArgument) sgn.Arguments[1]).Value;
						instancecount = ((CacheStringArgument) sgn.Arguments[2]).Value;
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Calls %IsA with the class name to test; the reply is declared as tInt and returned
			/// as a nullable Int64, not as a bool.
			/// </summary>
			public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tInt);
						sgn.Add(isclass, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sgn);
						return  ((CacheIntReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// First of four %SaveIndices overloads. Each one sends zero to three trailing
			/// arguments, and leaving one out sends fewer arguments rather than a client-side
			/// default.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends only pStartId, as the single argument.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(pStartId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sends pStartId and then pEndId, in that order.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(pStartId, false);
						sgn.Add(pEndId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// lockExtent is added third, as a nullable bool passed by value.
			/// </summary>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(pStartId, false);
						sgn.Add(pEndId, false);
						sgn.Add(lockExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Static conversion helper: one string goes in and one string comes back from the
			/// server class method; no bound instance is needed.
			/// </summary>
			public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Instance call through RunMethodS, so it runs against the server object this proxy is
			/// bound to, unlike the static helpers that use RunClassMethodS; a tBinary reply comes
			/// back as a byte array.
			/// </summary>
			public virtual byte[] BezeichnungGetObject(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						RunMethodS("BezeichnungGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent as the only argument.
			/// </summary>
			public virtual byte[] BezeichnungGetObject(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						sgn.Add(force, false);
						RunMethodS("BezeichnungGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Returns the referenced object's id as a string, where BezeichnungGetObject returns a
			/// byte array.
			/// </summary>
			public virtual string BezeichnungGetObjectId(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						RunMethodS("BezeichnungGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent first.
			/// </summary>
			public virtual string BezeichnungGetObjectId(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						sgn.Add(force, false);
						RunMethodS("BezeichnungGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Validation result comes back as a CacheStatus for the caller to inspect; this method
			/// does not check it.
			/// </summary>
			public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Inverse direction of BezeichnungDisplayToLogical: again one string in and one string
			/// out.
			/// </summary>
			public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Takes a display string and returns the value declared as tInt, as a nullable Int64.
			/// </summary>
			public static System.Nullable<Int64> CodeDisplayToLogical(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tInt);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sgn);
						return  ((CacheIntReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// The index is addressed by two integer keys, sent in the order K1 then K2; this
			/// overload returns only the status.
			/// </summary>
			public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Adds concurrency as a third argument after the two keys.
			/// </summary>
			public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						sgn.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Reports through a tBool reply whether an entry exists for the key pair K1, K2.
			/// </summary>
			public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sgn);
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// id is sent by reference as slot 2 (after K1 at 0 and K2 at 1) and replaced with the
			/// server's value on return.
			/// </summary>
			public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						sgn.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sgn);
						id = ((CacheStringArgument) sgn.Arguments[2]).Value;
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Opens by the two-key index; the reply is declared with this type, so the result is a
			/// proxy of this class.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad CodeIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sgn);
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same call, with concurrency sent as a third argument.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad CodeIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						sgn.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sgn);
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// sc is added with the connection and by reference as slot 3, then read back as a
			/// CacheStatusArgument, so the caller gets the server's status alongside the proxy.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad CodeIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency, ref CacheStatus sc){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						sgn.Add(K2, false);
						sgn.Add(concurrency, false);
						sgn.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sgn);
						sc = ((CacheStatusArgument) sgn.Arguments[3]).Value;
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Takes its value as a string and returns the check result as a CacheStatus.
			/// </summary>
			public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Converts a nullable Int64 to its display string on the server.
			/// </summary>
			public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Instance call with two strings, MandOid then Lang, that returns one string; the
			/// argument order must match the server method.
			/// </summary>
			public virtual string GetBezeichnung(string MandOid, string Lang){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						RunMethodS("GetBezeichnung", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Static counterpart of GetBezeichnung: myID names the object explicitly as the first
			/// argument, so no proxy has to be opened.
			/// </summary>
			public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(myID, false);
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Maps an Oid string to the integer Code through a tInt reply.
			/// </summary>
			public static System.Nullable<Int64> GetCodeByOid(CacheConnection conn, string Oid){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tInt);
						sgn.Add(Oid, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetCodeByOid", sgn);
						return  ((CacheIntReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same argument order and reply as GetBezeichnung, for the Kurztext value.
			/// </summary>
			public virtual string GetKurztext(string MandOid, string Lang){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						RunMethodS("GetKurztext", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Static counterpart of GetKurztext, taking the object id first.
			/// </summary>
			public static string GetKurztextClass(CacheConnection conn, string myID, string MandOid, string Lang){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(myID, false);
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurztextClass", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Reverse of GetCodeByOid, with MandOid added before Code; the result comes back as a
			/// string.
			/// </summary>
			public static string GetOidByCode(CacheConnection conn, string MandOid, System.Nullable<Int64> Code){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(MandOid, false);
						sgn.Add(Code, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Deletes by the single-string IDKEY key and returns the server status.
			/// </summary>
			public static CacheStatus IDKEYDelete(CacheConnection conn, string K1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Adds concurrency after the key.
			/// </summary>
			public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(K1, false);
						sgn.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Existence test by the single IDKEY key, returned through a tBool reply.
			/// </summary>
			public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sgn);
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// id goes by reference as slot 1, directly after K1, and is overwritten on return.
			/// </summary>
			public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						sgn.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sgn);
						id = ((CacheStringArgument) sgn.Arguments[1]).Value;
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Opens by the IDKEY key and returns a proxy of this class.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad IDKEYOpen(CacheConnection conn, string K1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sgn);
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same call, with concurrency added after the key.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						sgn.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sgn);
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// sc is slot 2 here (K1 at 0, concurrency at 1), one lower than in the CodeIndexOpen
			/// variant because this index has one key.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, typeof(ZaldeRia.SD.VerwandGrad));
						sgn.Add(K1, false);
						sgn.Add(concurrency, false);
						sgn.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sgn);
						sc = ((CacheStatusArgument) sgn.Arguments[2]).Value;
						return  (ZaldeRia.SD.VerwandGrad)((CacheObjReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// String-to-string conversion for Kurztext, run as a class method.
			/// </summary>
			public static string KurztextDisplayToLogical(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextDisplayToLogical", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Instance call that returns the referenced Kurztext object as bytes.
			/// </summary>
			public virtual byte[] KurztextGetObject(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						RunMethodS("KurztextGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent.
			/// </summary>
			public virtual byte[] KurztextGetObject(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						sgn.Add(force, false);
						RunMethodS("KurztextGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Returns the id string instead of the bytes.
			/// </summary>
			public virtual string KurztextGetObjectId(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						RunMethodS("KurztextGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent.
			/// </summary>
			public virtual string KurztextGetObjectId(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						sgn.Add(force, false);
						RunMethodS("KurztextGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Returns the server's CacheStatus for the given string without raising anything on
			/// the client side itself.
			/// </summary>
			public static CacheStatus KurztextIsValid(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextIsValid", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Logical-to-display conversion for Kurztext, one string in and one string out.
			/// </summary>
			public static string KurztextLogicalToDisplay(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextLogicalToDisplay", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Display-to-logical conversion for Mandant, one string in and one string out.
			/// </summary>
			public static string MandantDisplayToLogical(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Existence test on a single-key index, returned through a tBool reply.
			/// </summary>
			public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sgn);
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// id is slot 1 by reference and is read back after the call.
			/// </summary>
			public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tBool);
						sgn.Add(K1, false);
						sgn.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sgn);
						id = ((CacheStringArgument) sgn.Arguments[1]).Value;
						return  ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Validation of a Mandant value, returned as a CacheStatus.
			/// </summary>
			public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Logical-to-display conversion for Mandant.
			/// </summary>
			public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tString);
						sgn.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Returns the Mitarbeiter reference as bytes without opening the referenced object,
			/// unlike the Mitarbeiter property getter.
			/// </summary>
			public virtual byte[] MitarbeiterGetObject(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						RunMethodS("MitarbeiterGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent.
			/// </summary>
			public virtual byte[] MitarbeiterGetObject(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tBinary);
						sgn.Add(force, false);
						RunMethodS("MitarbeiterGetObject", sgn);
						return  ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Returns the Mitarbeiter reference as an id string.
			/// </summary>
			public virtual string MitarbeiterGetObjectId(){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						RunMethodS("MitarbeiterGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same call, with force sent.
			/// </summary>
			public virtual string MitarbeiterGetObjectId(System.Nullable<Int64> force){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tString);
						sgn.Add(force, false);
						RunMethodS("MitarbeiterGetObjectId", sgn);
						return  ((CacheStringReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Class-method check of a string value against the Mitarbeiter property, returning a
			/// CacheStatus.
			/// </summary>
			public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = conn.GetMtdSignature();
					try{
						sgn.SetReturnType(conn, (int) ClientTypeId.tStatus);
						sgn.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						conn.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Sets the reference from the byte form returned by MitarbeiterGetObject and hands the
			/// server's status back without opening the referenced object.
			/// </summary>
			public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tStatus);
						sgn.Add(newvalue, false);
						RunMethodS("MitarbeiterSetObject", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Sets the reference from an id string, the form returned by MitarbeiterGetObjectId.
			/// </summary>
			public virtual CacheStatus MitarbeiterSetObjectId(string newid){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) ClientTypeId.tStatus);
						sgn.Add(newid, false);
						RunMethodS("MitarbeiterSetObjectId", sgn);
						return  ((CacheStatusReturnValue)sgn.ReturnValue).Value;
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Sends MandOid, Lang and Value in that order to an instance method that declares no
			/// return value (-1), so only an exception can signal a problem here.
			/// </summary>
			public virtual void SetBezeichnung(string MandOid, string Lang, string Value){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) -1);// No return type
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						sgn.Add(Value, false);
						RunMethodS("SetBezeichnung", sgn);
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Same argument order and empty reply as SetBezeichnung, for Kurztext.
			/// </summary>
			public virtual void SetKurztext(string MandOid, string Lang, string Value){
				try{
					System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sgn = base.Connection.GetMtdSignature();
					try{
						sgn.SetReturnType(base.Connection, (int) -1);// No return type
						sgn.Add(MandOid, false);
						sgn.Add(Lang, false);
						sgn.Add(Value, false);
						RunMethodS("SetKurztext", sgn);
					}finally{
						sgn.Clear();
						base.Connection.PostProcessing();
					}
				}finally{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			/// <summary>
			/// Only builds the command: it takes no lock and sends nothing until the caller
			/// executes it. The cast to CacheADOConnection throws InvalidCastException if conn is
			/// not one.
			/// </summary>
			public static CacheCommand Extent(CacheConnection conn){
				CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.VerwandGrad_Extent}", (CacheADOConnection)conn );
				return cmd;

			}
			/// <summary>
			/// Opens by byte id through OpenProxyObj rather than a method signature. PostProcessing
			/// and Monitor.Exit share one finally, so post-processing happens while the lock is
			/// still held, even when opening throws.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Byte-id open with no concurrency argument, still returning the status through out.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad Open(CacheConnection conn, byte[] id, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Byte-id open with neither concurrency nor status; failures surface only through what
			/// OpenProxyObj does.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad Open(CacheConnection conn, byte[] id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.VerwandGrad));
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Byte-id open that also passes a timeout after concurrency.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Same open paths, keyed by a string id instead of bytes.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// String-id open without concurrency.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad OpenId(CacheConnection conn, System.String id, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// String-id open without concurrency or status.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad OpenId(CacheConnection conn, System.String id){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.VerwandGrad));
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// String-id open with concurrency and timeout.
			/// </summary>
			public static ZaldeRia.SD.VerwandGrad OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){
				try{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.VerwandGrad)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.VerwandGrad), out status);
				}finally{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			/// <summary>
			/// Delegates with this class's server name and takes no lock itself.
			/// </summary>
			public static System.Nullable<bool> ExistsId(CacheConnection conn, string id){
				return ExistsIdInternal(conn, ServerClassName, id);
			}
			/// <summary>
			/// Deletes one object by id through the shared helper, passing ServerClassName.
			/// </summary>
			public static CacheStatus DeleteId(CacheConnection conn, string id){
				return DeleteIdInternal(conn, ServerClassName, id);
			}
			/// <summary>
			/// Removes the whole extent through the shared helper, passing ServerClassName.
			/// </summary>
			public static CacheStatus KillExtent(CacheConnection conn){
				return KillExtentInternal(conn, ServerClassName);
			}
			/// <summary>
			/// new hides a same-named static from the base. Each call appends ServerClassName, so
			/// two calls with one list add it twice.
			/// </summary>
			public static new void AddToRuntimeMetaInfoClassList(List<string> list){
				list.Add(ServerClassName);
			}
			/// <summary>
			/// Lets code holding a base-typed reference reach the static method of this class.
			/// </summary>
			public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
				AddToRuntimeMetaInfoClassList(list);
			}
			/// <summary>
			/// Fetches the server's runtime class definition by name and passes it the checksum,
			/// the declared properties, both checksum tables and the full property list.
			/// </summary>
			public static void ValidateRuntimeMetaInfo(CacheConnection conn){
				GenRuntimeClassDef info = conn.GetGenRuntimeClassDef(ServerClassName);
				if (info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				}
			}
			/// <summary>
			/// Instance entry point for the static validation, for callers that hold a base-typed
			/// reference.
			/// </summary>
			public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
				ValidateRuntimeMetaInfo(conn);
			}
			/// <summary>
			/// Builds the list on the first call and returns the same instance afterwards. For
			/// example, the first call copies the 5 entries of PropertyInfoColn into a new list,
			/// and every later call returns that same list without copying again.
			/// </summary>
			protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
				if (AllPropertiesInfoColn != null) {
					return AllPropertiesInfoColn;
				}
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
			/// <summary>
			/// Reports the same server name used for all calls in this class.
			/// </summary>
			public override string ClassServerName(){
				return ServerClassName;
			}
			/// <summary>
			/// Answers true for this class.
			/// </summary>
			public override Boolean IsClassGeneratedImpl(){
				return true;
			}
		}
	}
}
