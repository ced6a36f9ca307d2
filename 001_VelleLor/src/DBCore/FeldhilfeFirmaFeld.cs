/*
 * Proxies the persistent server class DBCore.FeldhilfeFirmaFeld through the Caché object binding.
 * Its ControlName and Stream properties, class methods and instance methods appear as C# members.
 * Most members follow one path: lock the connection, set its GeneratedAssembly, take a method
 * signature, declare the return type, add arguments in server order, run the call, copy by-ref
 * arguments and the result back, then clear the signature and post-process the connection in a
 * finally block. Static members take an explicit connection, while instance members use their own
 * Connection after asserting it is connected. A static constructor registers the type and fills
 * the checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace DBCore
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class FeldhilfeFirmaFeld : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server calls, Open/OpenId and the registration in the static constructor all pass this
		/// name. The Extent command text spells the class name separately, so a rename must change
		/// both places.
		/// </summary>
		public const string ServerClassName = "DBCore.FeldhilfeFirmaFeld";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo, together with the three tables
		/// below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to the checksum given for it. The capacity of 19 matches
		/// the 19 entries added in the static constructor. Overloads share one entry: the four
		/// SysSaveIndices overloads all run "%SaveIndices", which has a single key.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method below calls.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Property metadata for the two server properties, ControlName and Stream, added in the
		/// static constructor.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List< PropertyInfo >(2);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which then stores a copy here and
		/// returns it on every later call.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn = null;
	
		/// <summary>
		/// Runs once, before the first use of the type. It associates ServerClassName with this C#
		/// type on CacheConnection before any metadata is filled in.
		/// </summary>
		static FeldhilfeFirmaFeld ()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (FeldhilfeFirmaFeld) );


			#region Runtime MetaInfo
			PropertyInfoColn.Add(new PropertyInfo("ControlName", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Stream", 0, 5, 17059));

			#endregion
			#region Runtime MetaInfo
			// Dictionary.Add throws on a repeated key. A duplicate line here would therefore make
			// the type initializer fail, and every later use of the class would throw
			// TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ControlNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ControlNameIndexDelete", 34248);
			CheckSumMethodDict.Add("ControlNameIndexExists", 10116);
			CheckSumMethodDict.Add("ControlNameIndexOpen", 58601);
			CheckSumMethodDict.Add("ControlNameIsValid", 4756);
			CheckSumMethodDict.Add("ControlNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetFeldByControlname", 63417);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 65170);
			CheckSumMethodDict.Add("InputStream", 24443);
			CheckSumMethodDict.Add("OutputStream", 35052);
			CheckSumMethodDict.Add("StreamGetObject", 44394);
			CheckSumMethodDict.Add("StreamGetObjectId", 4555);
			CheckSumMethodDict.Add("StreamIsValid", 30030);
			#endregion
			#region Runtime MetaInfo
			CheckSumQueryDict.Add("Extent", 58794);

			#endregion
		}
	
		/// <summary>
		/// Does not call Init, so no connection or server object is attached here. Instance members
		/// call AssertIsConnected and need a connection set up by other means.
		/// </summary>
		public FeldhilfeFirmaFeld()
		{
		}
		/// <summary>
		/// Binds through the base Init under ServerClassName and passes args on unchanged in their
		/// given order.
		/// </summary>
		public FeldhilfeFirmaFeld(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public FeldhilfeFirmaFeld(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Nothing is cached in this object: every get and every set is one server round trip on
		/// the object's Connection.
		/// </summary>
		public virtual String ControlName
		{
			get {
				// Holding the connection's monitor keeps the argument setup, the server call and
				// the read-back together for callers that lock the same connection. Static members
				// lock conn the same way.
				lock(Connection) {
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection, so it is set
					// inside the lock before each call rather than once.
					Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
					CacheMethodSignature msig = Connection.GetMtdSignature();
			
					try {
						// The declared type must match the cast on the return line: tString yields
						// a CacheStringReturnValue, and a mismatch would fail the cast.
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("ControlName", msig);
						// The return value is read before the finally block clears msig, so the
						// string is captured before the signature is emptied.
						return ((CacheStringReturnValue) msig.ReturnValue).Value;
					}
					finally {
						// Runs on both success and exception, so the signature is cleared and the
						// connection post-processed whatever the server call did.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
					CacheMethodSignature msig = Connection.GetMtdSignature();
		
					try {
						// The false flag marks an input-only argument. Elsewhere, arguments added
						// with true are by-ref, and their new values are read back from
						// msig.Arguments after the call.
						msig.Add(value, false);
						SetPropertyS("ControlName", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposes the Stream property as a CacheRelationshipObject, with the same lock, round-trip
		/// and cleanup steps as ControlName.
		/// </summary>
		public virtual CacheRelationshipObject Stream
		{
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
					CacheMethodSignature msig = Connection.GetMtdSignature();
			
					try {
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Stream", msig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
					CacheMethodSignature msig = Connection.GetMtdSignature();
		
					try {
						// The value is passed as ICacheObject with a null Type, unlike
						// InputStream, which passes an explicit CacheBinaryStream type.
						msig.Add((ICacheObject) value, Connection, (Type) null, false);
						SetPropertyS("Stream", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The return type is tVoid, so nothing is read back after the call; only the cleanup in
		/// finally follows.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid" , msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument indices in msig.Arguments follow the order of the Add calls. concurrency is 0,
		/// deletecount is 1 and instancecount is 2, and the two by-ref values are copied back from
		/// indices 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , msig);
					// Inserting another Add before these lines would shift the indices and copy
					// back the wrong arguments.
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;

					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is added fourth, at index 3, so the read-back of indices 1 and 2 stays
		/// the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , msig);
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;

					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The result comes back as tInt and is returned as Nullable&lt;Int64&gt;, so callers must
		/// handle a missing value.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA" , msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
		/// none, pStartId, pStartId and pEndId, or those two plus lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<System.Boolean> lockExtent)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static string-to-string call. No object state is involved, and the same shape is used
		/// by ControlNameLogicalToDisplay.
		/// </summary>
		public static String ControlNameDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameDisplayToLogical" , msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the key K1 and optionally concurrency, and returns the server's CacheStatus for
		/// the delete.
		/// </summary>
		public static CacheStatus ControlNameIndexDelete(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexDelete" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ControlNameIndexDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexDelete" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns tBool as Nullable&lt;bool&gt;. This overload sends only K1 and reads no by-ref
		/// arguments.
		/// </summary>
		public static Nullable<System.Boolean> ControlNameIndexExists(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexExists" , msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added second with the by-ref flag, so its server-side value is read back from
		/// index 1. For example, K1 is at index 0 and id at index 1.
		/// </summary>
		public static Nullable<System.Boolean> ControlNameIndexExists(CacheConnection conn, String K1, ref String id)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexExists" , msig);
					id = ((CacheStringArgument) msig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is declared as this proxy class, so the object result can be cast
		/// straight to FeldhilfeFirmaFeld.
		/// </summary>
		public static FeldhilfeFirmaFeld ControlNameIndexOpen(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen" , msig);
					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld ControlNameIndexOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen" , msig);
					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc uses the connection-aware Add overload and is by-ref. With K1 at 0 and concurrency at
		/// 1, it sits at index 2, where it is read back as a CacheStatusArgument.
		/// </summary>
		public static FeldhilfeFirmaFeld ControlNameIndexOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen" , msig);
					sc = ((CacheStatusArgument) msig.Arguments[2]).Value;

					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the candidate value and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus ControlNameIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameIsValid" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static String ControlNameLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ControlNameLogicalToDisplay" , msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends controlName and casts the object result to this proxy type, as the
		/// ControlNameIndexOpen overloads do.
		/// </summary>
		public static FeldhilfeFirmaFeld GetFeldByControlname(CacheConnection conn, String controlName)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(controlName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFeldByControlname" , msig);
					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The IDKEY members mirror the ControlNameIndex members in argument order and return
		/// handling, but run the server methods named IDKEY.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As in the ControlNameIndexExists overload, the by-ref id sits at index 1 and is copied
		/// back after the call.
		/// </summary>
		public static Nullable<System.Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , msig);
					id = ((CacheStringArgument) msig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld IDKEYOpen(CacheConnection conn, String K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , msig);
					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , msig);
					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is at index 2 after K1 and concurrency, and is copied back before the object result
		/// is returned.
		/// </summary>
		public static FeldhilfeFirmaFeld IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, typeof(FeldhilfeFirmaFeld));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , msig);
					sc = ((CacheStatusArgument) msig.Arguments[2]).Value;

					return (FeldhilfeFirmaFeld) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Inside this method the parameter named Stream shadows the Stream property, so the name
		/// refers to the CacheBinaryStream argument. It is added with an explicit CacheBinaryStream
		/// type ahead of Sprache.
		/// </summary>
		public virtual Nullable<System.Boolean> InputStream(CacheBinaryStream Stream, String Sprache)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBool);
					msig.Add(Stream, Connection, typeof (CacheBinaryStream), false);
					msig.Add(Sprache, false);
					// RunMethodS runs the method on this bound server object, unlike the static
					// members, which use RunClassMethodS with the class name.
					RunMethodS("InputStream", msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends Sprache and returns the object result cast to CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputStream(String Sprache)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, typeof(CacheBinaryStream));
					msig.Add(Sprache, false);
					RunMethodS("OutputStream", msig);
					return (CacheBinaryStream) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// tBinary makes the result a CacheBinaryReturnValue, returned as a byte array. The
		/// overload below adds force as its only argument.
		/// </summary>
		public virtual byte[] StreamGetObject()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("StreamGetObject", msig);
					return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] StreamGetObject(Nullable<Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("StreamGetObject", msig);
					return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns tString. This overload sends no arguments, and the one below sends force.
		/// </summary>
		public virtual String StreamGetObjectId()
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("StreamGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String StreamGetObjectId(Nullable<Int64> force)
		{
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = Connection.GetMtdSignature();
			
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("StreamGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static check of a string value that returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus StreamIsValid(CacheConnection conn, String value)
		{
			lock(conn) {
				conn.GeneratedAssembly = typeof (FeldhilfeFirmaFeld).Assembly;
				CacheMethodSignature msig = conn.GetMtdSignature();
			
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamIsValid" , msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command, without locking, running it or post-processing the connection.
		/// The caller owns the CacheCommand and must run and dispose it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore.FeldhilfeFirmaFeld_Extent}", conn );
			return cmd;
		}

		/// <summary>
		/// The Open overloads take a byte-array id and the OpenId overloads a string id. Each form
		/// comes in four shapes: concurrency with status, status only, neither, and concurrency
		/// with timeout and status.
		/// </summary>
		public static FeldhilfeFirmaFeld Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					// OpenProxyObj is given this type so the opened object can be cast to
					// FeldhilfeFirmaFeld. PostProcessing in finally also runs when the open
					// throws.
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Has no status out-parameter, so the caller gets no CacheStatus from this overload.
		/// </summary>
		public static FeldhilfeFirmaFeld Open(CacheConnection conn, byte[] id)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFirmaFeld));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as Open, but the id is passed as a String rather than a byte array.
		/// </summary>
		public static FeldhilfeFirmaFeld OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld OpenId(CacheConnection conn, String id)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFirmaFeld));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static FeldhilfeFirmaFeld OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock(conn) {
				try {
					conn.GeneratedAssembly = typeof(FeldhilfeFirmaFeld).Assembly;
					return (FeldhilfeFirmaFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFirmaFeld), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent hand the work to base-class helpers, passing
		/// ServerClassName.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the name without checking for it, so calling this twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{	
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Routes the virtual instance call to the static method, so base-class code can reach it
		/// through an instance.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{	
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// checksum, property list, method and query tables, and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);

			if (!c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);			
		}
		
		/// <summary>
		/// Copies PropertyInfoColn into a new list on the first call and caches it in
		/// AllPropertiesInfoColn. Later calls return the same list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			} else {
				// The copy is a separate list, so changes to it do not touch PropertyInfoColn.
				// With the two entries added in the static constructor, it holds two entries.
				AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
				return AllPropertiesInfoColn;
				}
		}		
		
		/// <summary>
		/// Returns the same constant as ServerClassName, so instance code can get the server name
		/// through the base type.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
