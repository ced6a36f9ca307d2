/*
 * Wraps one object of the server class DBProduktQS.ImportFeld as a local proxy, so that its six
 * properties, its server methods and its class-level operations can be used as ordinary C#
 * members. Most members follow the same path: lock the connection, record this assembly on it,
 * take a method signature from the connection, add arguments and a return type, run the server
 * property or method by name, read the result out of the signature, and then clear the signature
 * and call PostProcessing in a finally block. Instance members act on the object behind Connection
 * and first call AssertIsConnected. Static members take a connection and run class methods named
 * by ServerClassName. The static constructor registers the type with the connection layer and
 * builds the property list and the method and query checksum tables that ValidateRuntimeMetaInfo
 * later passes to the server's class definition.
 */
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using DBProduktQS.SD;

namespace DBProduktQS
{
	/// <summary>
	/// Holds no instance fields of its own. Every property value lives on the server object and is
	/// fetched or sent on each access, so reading a property twice makes two round trips and can
	/// return different values.
	/// </summary>
	public class ImportFeld : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Single link to the server class. The same text is used for type registration, for every
		/// class-method call, for OpenProxyObj, for the Extent-related metadata lookup and for the
		/// persistence helpers, so changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBProduktQS.ImportFeld";
		/// <summary>
		/// Passed unchanged to Validate together with the tables below; its value is compared there
		/// and not used anywhere else in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to a number for Validate; filled once in the static
		/// constructor and never changed afterwards.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same role as the method table, but for server queries; holds one entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Describes this class's own six properties, in the order they are added in the static
		/// constructor.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		////// construct/destruct

		static ImportFeld()
		{
			// The initial capacities 31, 1 and 6 match the number of Add calls that follow for
			// each collection. Adding an entry without raising a capacity still works, because the
			// collections grow as needed.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

			// A static constructor runs before any static member is used or any instance is
			// created, so this registration of ServerClassName against typeof(ImportFeld) is in
			// place before the first server call made through this class.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportFeld));

			// Each entry pairs a property name with three values that only Validate interprets.
			// The two object-valued properties, CacheFeld and ImportQuelle, have 0 as their second
			// argument, while the four string properties share 4, 0 and 1518. The names must match
			// the strings used in the property accessors below.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CacheFeld", 0, 0, 13438));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FeldBemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FeldBezeichnung", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FeldDatentyp", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FeldName", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ImportQuelle", 0, 0, 5316));

			// Dictionary.Add throws ArgumentException on a repeated key. Inside a static
			// constructor that would surface as a TypeInitializationException and leave the whole
			// class unusable, so every name in this list must stay unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("CacheFeldGetObject", 44394);
			CheckSumMethodDict.Add("CacheFeldGetObjectId", 4555);
			CheckSumMethodDict.Add("CacheFeldIndexExists", 19832);
			CheckSumMethodDict.Add("CacheFeldIsValid", 30030);
			CheckSumMethodDict.Add("CacheFeldSetObject", 15000);
			CheckSumMethodDict.Add("CacheFeldSetObjectId", 27957);
			CheckSumMethodDict.Add("FeldBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FeldBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("FeldBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FeldBezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FeldBezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("FeldBezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FeldDatentypDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FeldDatentypIsValid", 4756);
			CheckSumMethodDict.Add("FeldDatentypLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FeldNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FeldNameIsValid", 4756);
			CheckSumMethodDict.Add("FeldNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 50789);
			CheckSumMethodDict.Add("ImportQuelleGetObject", 44394);
			CheckSumMethodDict.Add("ImportQuelleGetObjectId", 4555);
			CheckSumMethodDict.Add("ImportQuelleIndexExists", 23108);
			CheckSumMethodDict.Add("ImportQuelleIsValid", 30030);
			CheckSumMethodDict.Add("ImportQuelleSetObject", 15000);
			CheckSumMethodDict.Add("ImportQuelleSetObjectId", 27957);
			// The one query name here matches the procedure that Extent calls further down.
			CheckSumQueryDict.Add("Extent", 4841);
		}

		/// <summary>
		/// Does not call Init, so no server object is created or attached here, unlike the two
		/// constructors below.
		/// </summary>
		public ImportFeld()
			: base()
		{
		}

		/// <summary>
		/// Forwards any extra arguments to Init, which receives them along with ServerClassName for
		/// the new server-side object.
		/// </summary>
		public ImportFeld(CacheConnection conn, params Object[] args)
		{
			// Init binds this proxy to conn. After that, the Connection property used by every
			// instance member refers to this connection.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// When only a connection is passed, C# prefers this exact overload over the params one, so
		/// Init is called without an argument array.
		/// </summary>
		public ImportFeld(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		
		////// Properties

		////// property CacheFeld 
		public virtual CacheFeld CacheFeld{
			// Fetches the referenced object as a CacheFeld proxy. The return type is set before
			// GetPropertyS so the library knows to build an object result. The double cast then
			// unwraps CacheObjReturnValue and narrows it to CacheFeld; any other result type
			// throws InvalidCastException.
			get{
				// Connection is shared. The lock keeps another thread from swapping
				// GeneratedAssembly or reusing the signature between the steps of this call.
				lock (Connection) {
					AssertIsConnected();

					// GeneratedAssembly is written on the shared connection before each call. This
					// is why the write sits inside the lock rather than being done once.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, typeof(CacheFeld));
						GetPropertyS("CacheFeld", _sig_);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of the signature before Clear empties it.
						return (CacheFeld)((CacheObjReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						// Running Clear and PostProcessing in finally means they also happen when
						// the server call throws, so the next call on this connection does not
						// start from this call's arguments.
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Sends value as an object argument. The null type argument lets the library take the
			// type from the value itself, whereas the IndexExists methods pass typeof(CacheFeld)
			// explicitly.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						// The final false marks a by-value argument. Methods with ref parameters
						// pass true instead and afterwards read the changed value back out of the
						// signature's Arguments.
						_sig_.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("CacheFeld", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// property FeldBemerkung 
		public virtual System.String FeldBemerkung{
			// String properties use the tString return type and unwrap a CacheStringReturnValue.
			// Otherwise the sequence is the same as for the object-valued properties.
			get{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("FeldBemerkung", _sig_);
						return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Strings go through the two-argument Add with no connection or type, because nothing
			// has to be resolved to a proxy class.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.Add(value, false);
						// The property name string is the only thing tying this setter to the
						// server property, so a misspelt name fails only at run time.
						SetPropertyS("FeldBemerkung", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// property FeldBezeichnung 
		public virtual System.String FeldBezeichnung{
			// Same sequence as FeldBemerkung; only the server property name differs.
			get{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("FeldBezeichnung", _sig_);
						return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Writes FeldBezeichnung by value, in the same way as the FeldBemerkung setter.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.Add(value, false);
						SetPropertyS("FeldBezeichnung", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// property FeldDatentyp 
		public virtual System.String FeldDatentyp{
			// Same string getter sequence, reading the server property FeldDatentyp.
			get{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("FeldDatentyp", _sig_);
						return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Same string setter sequence, writing the server property FeldDatentyp.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.Add(value, false);
						SetPropertyS("FeldDatentyp", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// property FeldName 
		public virtual System.String FeldName{
			// Same string getter sequence, reading the server property FeldName.
			get{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("FeldName", _sig_);
						return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Same string setter sequence, writing the server property FeldName.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.Add(value, false);
						SetPropertyS("FeldName", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// property ImportQuelle 
		public virtual ImportQuelle ImportQuelle{
			// Works like the CacheFeld getter, but the type ImportQuelle comes from DBProduktQS.SD
			// through the using directive, and that type is what the result is cast to.
			get{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.SetReturnType(Connection, typeof(ImportQuelle));
						GetPropertyS("ImportQuelle", _sig_);
						return (ImportQuelle)((CacheObjReturnValue)_sig_.ReturnValue).Value;

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}

				}
				
			}

			// Sends the ImportQuelle reference by value, letting the library take its type from
			// the value, as the CacheFeld setter does.
			set{
				lock (Connection) {
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig_ = Connection.GetMtdSignature();
					try {
						_sig_.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("ImportQuelle", _sig_);

					}
					finally {
						_sig_.Clear();
						Connection.PostProcessing();
					}
				}
				
			}
		}

		////// methods

		////// %ComposeOid 
		public static void SysComposeOid(CacheConnection conn, System.String id){
			// A class method, so there is no instance to check with AssertIsConnected; the lock
			// and cleanup are on the conn passed in. With a tVoid return type, nothing is read
			// back after the call.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tVoid);
					_sig_.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig_);

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// %DeleteExtent 
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount){
			// Argument positions follow the order of the Add calls: concurrency is 0, deletecount
			// is 1 and instancecount is 2. The two counts are added with true, so after the call
			// their updated values are copied back into the ref parameters from positions 1 and 2.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(concurrency, false);
					_sig_.Add(deletecount, true);
					_sig_.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
					// Both counts come back as strings through CacheStringArgument, whatever
					// numeric meaning they have on the server.
					deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// %DeleteExtent 
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent){
			// Adds pInitializeExtent as a fourth by-value argument at position 3. Only positions 1
			// and 2 are read back, exactly as in the shorter overload.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(concurrency, false);
					_sig_.Add(deletecount, true);
					_sig_.Add(instancecount, true);
					_sig_.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
					deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// %IsA 
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass){
			// The server's tInt result is exposed as Nullable<long> through CacheIntReturnValue.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tInt);
					_sig_.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig_);
					return ((CacheIntReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// %SaveIndices 
		public static CacheStatus SysSaveIndices(CacheConnection conn){
			// The four SysSaveIndices overloads differ only in how many leading arguments they
			// add. Arguments that are left out are not sent at all, rather than being sent as
			// null.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// %SaveIndices 
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId){
			// Sends pStartId by value as the only argument.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// %SaveIndices 
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId){
			// Sends pStartId and then pEndId, both by value and in that order.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(pStartId, false);
					_sig_.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// %SaveIndices 
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent){
			// lockExtent is a nullable bool and is added as the third by-value argument after the
			// two ids.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(pStartId, false);
					_sig_.Add(pEndId, false);
					_sig_.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// CacheFeldGetObject 
		public virtual System.Byte[] CacheFeldGetObject(){
			// An instance method run through RunMethodS on the bound object. It expects a tBinary
			// result and returns it as a byte array.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("CacheFeldGetObject", _sig_);
					return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// CacheFeldGetObject 
		public virtual System.Byte[] CacheFeldGetObject(System.Nullable<long> force){
			// Adds force as a single by-value Nullable<long>. Otherwise it is identical to the
			// overload without an argument.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig_.Add(force, false);
					RunMethodS("CacheFeldGetObject", _sig_);
					return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// CacheFeldGetObjectId 
		public virtual System.String CacheFeldGetObjectId(){
			// Returns the referenced object's id as a string instead of the binary form returned
			// by CacheFeldGetObject.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("CacheFeldGetObjectId", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// CacheFeldGetObjectId 
		public virtual System.String CacheFeldGetObjectId(System.Nullable<long> force){
			// Passes force by value and returns the id string.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tString);
					_sig_.Add(force, false);
					RunMethodS("CacheFeldGetObjectId", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// CacheFeldIndexExists 
		public static System.Nullable<bool> CacheFeldIndexExists(CacheConnection conn, DBProduktQS.CacheFeld K1){
			// K1 is added with typeof(CacheFeld) given explicitly, so the argument is encoded as
			// that class even if the runtime value is of a derived type.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, conn, typeof(CacheFeld), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CacheFeldIndexExists", _sig_);
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}

		}

		////// CacheFeldIndexExists 
		public static System.Nullable<bool> CacheFeldIndexExists(CacheConnection conn, DBProduktQS.CacheFeld K1, ref System.String id){
			// id is added with true at position 1, after K1 at position 0, and is copied back from
			// Arguments[1] after the call.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, conn, typeof(CacheFeld), false);
					_sig_.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CacheFeldIndexExists", _sig_);
					id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// CacheFeldIsValid 
		public static CacheStatus CacheFeldIsValid(CacheConnection conn, System.String value){
			// A class method that validates a plain string value and returns a CacheStatus rather
			// than throwing.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CacheFeldIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// CacheFeldSetObject 
		public virtual CacheStatus CacheFeldSetObject(System.Byte[] newvalue){
			// Sends the raw byte array by value and returns the server's status.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig_.Add(newvalue, false);
					RunMethodS("CacheFeldSetObject", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// CacheFeldSetObjectId 
		public virtual CacheStatus CacheFeldSetObjectId(System.String newid){
			// Sends the new id as a string and returns the server's status.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig_.Add(newid, false);
					RunMethodS("CacheFeldSetObjectId", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// FeldBemerkungDisplayToLogical 
		public static System.String FeldBemerkungDisplayToLogical(CacheConnection conn, System.String _argument1){
			// The twelve Feld* conversion and validation methods that start here share one shape:
			// a class method with one string argument, returning either a string
			// (DisplayToLogical, LogicalToDisplay) or a CacheStatus (IsValid). They differ only in
			// the server method name.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungDisplayToLogical", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldBemerkungIsValid 
		public static CacheStatus FeldBemerkungIsValid(CacheConnection conn, System.String _argument1){
			// Returns the server's status for the string instead of a bool.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldBemerkungLogicalToDisplay 
		public static System.String FeldBemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1){
			// Converts in the opposite direction to FeldBemerkungDisplayToLogical, with the same
			// call shape.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBemerkungLogicalToDisplay", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldBezeichnungDisplayToLogical 
		public static System.String FeldBezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldBezeichnungDisplayToLogical.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungDisplayToLogical", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldBezeichnungIsValid 
		public static CacheStatus FeldBezeichnungIsValid(CacheConnection conn, System.String _argument1){
			// Status check on the given string, using the server method FeldBezeichnungIsValid.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldBezeichnungLogicalToDisplay 
		public static System.String FeldBezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldBezeichnungLogicalToDisplay.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldBezeichnungLogicalToDisplay", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldDatentypDisplayToLogical 
		public static System.String FeldDatentypDisplayToLogical(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldDatentypDisplayToLogical.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypDisplayToLogical", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldDatentypIsValid 
		public static CacheStatus FeldDatentypIsValid(CacheConnection conn, System.String _argument1){
			// Status check on the given string, using the server method FeldDatentypIsValid.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldDatentypLogicalToDisplay 
		public static System.String FeldDatentypLogicalToDisplay(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldDatentypLogicalToDisplay.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDatentypLogicalToDisplay", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldNameDisplayToLogical 
		public static System.String FeldNameDisplayToLogical(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldNameDisplayToLogical.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameDisplayToLogical", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldNameIsValid 
		public static CacheStatus FeldNameIsValid(CacheConnection conn, System.String _argument1){
			// Status check on the given string, using the server method FeldNameIsValid.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// FeldNameLogicalToDisplay 
		public static System.String FeldNameLogicalToDisplay(CacheConnection conn, System.String _argument1){
			// String in, string out, using the server method FeldNameLogicalToDisplay.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tString);
					_sig_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FeldNameLogicalToDisplay", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// IDKEYDelete 
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1){
			// Takes the key K1 as a string and returns the status of the delete instead of
			// throwing.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// IDKEYDelete 
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency){
			// Adds concurrency after K1 as a second by-value argument.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(K1, false);
					_sig_.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}


		////// IDKEYExists 
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1){
			// The tBool result arrives as a CacheBooleanReturnValue and is returned as
			// Nullable<bool>.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}

		}

		////// IDKEYExists 
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id){
			// Like CacheFeldIndexExists with id: K1 is at position 0, and id at position 1 is
			// copied back after the call.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, false);
					_sig_.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
					id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// IDKEYOpen 
		public static ImportFeld IDKEYOpen(CacheConnection conn, System.String K1){
			// The return type is set to typeof(ImportFeld), so the library builds a proxy of this
			// class. The result is unwrapped from CacheObjReturnValue and cast to ImportFeld.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, typeof(ImportFeld));
					_sig_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
					return (ImportFeld)((CacheObjReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}

		}

		////// IDKEYOpen 
		public static ImportFeld IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency){
			// Adds concurrency after K1, both by value.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, typeof(ImportFeld));
					_sig_.Add(K1, false);
					_sig_.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
					return (ImportFeld)((CacheObjReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}

		}

		////// IDKEYOpen 
		public static ImportFeld IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc){
			// Positions are K1 at 0, concurrency at 1 and sc at 2. sc is added with the connection
			// and true, so it is sent and then copied back from Arguments[2] as a
			// CacheStatusArgument.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, typeof(ImportFeld));
					_sig_.Add(K1, false);
					_sig_.Add(concurrency, false);
					_sig_.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
					sc = ((CacheStatusArgument)_sig_.Arguments[2]).Value;
					return (ImportFeld)((CacheObjReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// ImportQuelleGetObject 
		public virtual System.Byte[] ImportQuelleGetObject(){
			// Same as CacheFeldGetObject, but for the ImportQuelle reference.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ImportQuelleGetObject", _sig_);
					return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// ImportQuelleGetObject 
		public virtual System.Byte[] ImportQuelleGetObject(System.Nullable<long> force){
			// Passes force by value and returns the binary result.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig_.Add(force, false);
					RunMethodS("ImportQuelleGetObject", _sig_);
					return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// ImportQuelleGetObjectId 
		public virtual System.String ImportQuelleGetObjectId(){
			// Returns the ImportQuelle reference's id as a string.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ImportQuelleGetObjectId", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// ImportQuelleGetObjectId 
		public virtual System.String ImportQuelleGetObjectId(System.Nullable<long> force){
			// Passes force by value and returns the id string.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tString);
					_sig_.Add(force, false);
					RunMethodS("ImportQuelleGetObjectId", _sig_);
					return ((CacheStringReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// ImportQuelleIndexExists 
		public static System.Nullable<bool> ImportQuelleIndexExists(CacheConnection conn, DBProduktQS.SD.ImportQuelle K1){
			// K1 is encoded with the explicit type ImportQuelle from DBProduktQS.SD.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, conn, typeof(ImportQuelle), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportQuelleIndexExists", _sig_);
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}

		}

		////// ImportQuelleIndexExists 
		public static System.Nullable<bool> ImportQuelleIndexExists(CacheConnection conn, DBProduktQS.SD.ImportQuelle K1, ref System.String id){
			// id is at position 1, after K1, and is copied back after the call.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tBool);
					_sig_.Add(K1, conn, typeof(ImportQuelle), false);
					_sig_.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportQuelleIndexExists", _sig_);
					id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// ImportQuelleIsValid 
		public static CacheStatus ImportQuelleIsValid(CacheConnection conn, System.String value){
			// Validates a plain string value for the ImportQuelle property and returns a
			// CacheStatus.
			lock (conn) {

				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = conn.GetMtdSignature();
				try {
					_sig_.SetReturnType(conn, ClientTypeId.tStatus);
					_sig_.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportQuelleIsValid", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					conn.PostProcessing();
				}

			}
		}

		////// ImportQuelleSetObject 
		public virtual CacheStatus ImportQuelleSetObject(System.Byte[] newvalue){
			// Sends the raw bytes by value and returns the status.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig_.Add(newvalue, false);
					RunMethodS("ImportQuelleSetObject", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		} 

		////// ImportQuelleSetObjectId 
		public virtual CacheStatus ImportQuelleSetObjectId(System.String newid){
			// Sends the new id string and returns the status.
			lock (Connection) {
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig_ = Connection.GetMtdSignature();
				try {
					_sig_.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig_.Add(newid, false);
					RunMethodS("ImportQuelleSetObjectId", _sig_);
					return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;

				}
				finally {
					_sig_.Clear();
					Connection.PostProcessing();
				}
			}
		}

		////// Queries 
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command; it is not executed here. Unlike the other members, this one
			// does not lock, set GeneratedAssembly or call PostProcessing, so the caller runs the
			// command and handles its results.
			CacheCommand query = new CacheCommand("{ call DBProduktQS.ImportFeld_Extent}", (CacheADOConnection)conn);
			return query;

		} 

		////// static 
		public static ImportFeld Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status){
			// Opening by a binary id goes through OpenProxyObj directly, without a method
			// signature. So only GeneratedAssembly and PostProcessing need handling around the
			// call, and PostProcessing still runs in finally if the open throws.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The typeof argument tells the connection which proxy class to build, and the
					// cast narrows the returned object to ImportFeld.
					return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld Open(CacheConnection conn, System.Byte[] id, out CacheStatus status){
			// Omits concurrency; the result of the open is reported through status.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, 
						typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld Open(CacheConnection conn, System.Byte[] id){
			// Has no status parameter, so the outcome can only be seen from the returned value or
			// an exception.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, 
						typeof(ImportFeld));

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status){
			// Adds a timeout after concurrency and reports the outcome through status.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
						typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld OpenId (CacheConnection conn, System.String id, int concurrency, out CacheStatus status){
			// Same as the matching Open overload, but the id is a string instead of a byte array.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld OpenId (CacheConnection conn, System.String id, out CacheStatus status){
			// String id with only a status out parameter.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, 
						typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld OpenId (CacheConnection conn, System.String id){
			// String id with no status parameter.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, 
						typeof(ImportFeld));

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// static 
		public static ImportFeld OpenId (CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status){
			// String id with concurrency, timeout and status.
			lock (conn) {

				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

		            return (ImportFeld) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
						typeof(ImportFeld), out status);

				}
				finally {
					conn.PostProcessing();
				}
			}
		} 

		////// ExistsId 
		public static new bool? ExistsId(CacheConnection conn, System.String id) {
			// The new modifier hides the base class's static member of the same name. Passing
			// ServerClassName makes the shared base helper work on this class.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}	

		////// DeleteId 
		public static new CacheStatus DeleteId(CacheConnection conn, System.String id) {
			// Deletes by string id through the base helper, again using ServerClassName.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}	

		////// KillExtent 
		public static new CacheStatus KillExtent(CacheConnection conn) {
            // Removes the whole extent of ServerClassName through the base helper.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}	

		////// AddToRuntimeMetaInfoClassList 
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			// List.Add does not check for duplicates, so each call appends the class name again.
			list.Add(ServerClassName);
		}	

		/// <summary>
		/// The instance override lets code holding only a base-class reference reach the static
		/// method of this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		////// ValidateRuntimeMetaInfo 
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Looks up the runtime class definition by ServerClassName on the given connection.
			MetaInfo.GenRuntimeClassDef definedClass = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the class checksum, this class's own properties, the method and
			// query tables, and the full property list from GetAllPropertiesInfoColn.
			if( definedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {
			}

		}

		/// <summary>
		/// Instance route to the static validation, for callers that hold only a base reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		////// GetAllPropertiesInfoColn 
		protected static new System.Collections.Generic.List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Builds the list on the first call and returns that same cached instance on later
			// calls.
			if( AllPropertiesInfoColn != null ) {
				return AllPropertiesInfoColn;
			}
			// The List constructor copies the current elements of PropertyInfoColn into a new
			// list. Since nothing else is added, it holds the same six entries, and adding to
			// either list afterwards does not change the other.
			AllPropertiesInfoColn = new System.Collections.Generic.List<MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName, so callers see the same name used for every server call in this
		/// class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
			return true;
		}

	}
}
