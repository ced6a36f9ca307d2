/*
 * Exposes a persistent object stored in an InterSystems Caché database to .NET code. Property
 * accessors and methods each build a CacheMethodSignature, send it over a CacheConnection by
 * property or server method name, and unwrap the typed result. Instance members act on the server
 * object bound to Connection and first assert that it is connected. Static members take a
 * connection and run class methods against ServerClassName. Each call holds the connection's
 * monitor, marks the executing assembly, and in finally clears the signature and calls
 * PostProcessing before releasing the lock. The static constructor fills the property list and
 * checksum tables that ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Abo {
	/// <summary>
	/// Proxy for server class <c><i>GalleVex.Abo.Abo</i></c>
	/// <p/>AboTyp : <i>Type:Integer, </i> 
	/// <br/>Adresse : <i>Type:DBAdressen.Adresse</i> 
	/// <br/>Anzahl : <i>Type:Integer, </i> 
	/// <br/>BisDatum : <i>Type:Date, </i> 
	/// <br/>LetzteRechnungsaufbereitung : <i>Type:Date, </i> 
	/// <br/>VerrechnenAbDatum : <i>Type:Date, </i> 
	/// <br/>VonAbDatum : <i>Type:Date, </i> 
	/// <br/>ZahlAdresse : <i>Type:DBAdressen.Adresse</i> 
	/// </summary>
	public class Abo : CachePersistent {
		/// <summary>
		/// Server side name of the class that maps to table <c><i>Abo</i></c>
		/// </summary>
		public const string ServerClassName = "GalleVex.Abo.Abo";
		
		/// <summary>
		/// Check sum for the metainfo of the class that maps to table <c><i>Abo</i></c>
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Maps each server method name this proxy calls to a checksum and is passed to Validate.
		/// There is one key per name, so overloads such as the four SysSaveIndices variants share
		/// the single "%SaveIndices" entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query name "Extent", the same procedure the Extent method wraps in a
		/// CacheCommand.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		
		/// <summary>
		/// Descriptors for the eight properties declared in this class, in alphabetical order. They
		/// are filled once in the static constructor and read by Validate and by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds its own list,
		/// built from PropertyInfoColn's entries.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Client type ids used for method signatures.
		/// </summary>
		private static class CacheTypeId {
			/// <summary>
			/// Used only by SysComposeOid. Other object-typed results are requested by passing a
			/// Type, such as typeof(Abo), rather than an id.
			/// </summary>
			public const int ObjectOrStream = -1;
			/// <summary>
			/// Requested for the two integer properties, their DisplayToLogical methods and SysIsA.
			/// The matching CacheIntReturnValue yields a nullable Int64, so these members return
			/// long? values.
			/// </summary>
			public const int Int = 1;
			/// <summary>
			/// Requested by the four GetObject methods on the two address properties; the result
			/// comes back as a byte array.
			/// </summary>
			public const int Binary = 3;
			/// <summary>
			/// Requested for identifiers and display strings: the GetObjectId methods, the
			/// LogicalToDisplay methods and GetOidByAdressOid.
			/// </summary>
			public const int String = 4;
			/// <summary>
			/// Most validation, delete and maintenance calls return a CacheStatus read from
			/// CacheStatusReturnValue, not a bool. Callers must inspect that status themselves.
			/// </summary>
			public const int Status = 5;
			/// <summary>
			/// Used two ways: as the return type id for date getters and DisplayToLogical methods,
			/// and as an explicit tag passed with CacheDate arguments in setters and
			/// LogicalToDisplay methods.
			/// </summary>
			public const int Date = 7;
			/// <summary>
			/// Requested by the four Exists methods, which hand back bool? from
			/// CacheBooleanReturnValue.
			/// </summary>
			public const int Boolean = 9;
		}

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used. So
		/// the tables and the client type registration are in place before any proxy call or
		/// validation.
		/// </summary>
		static Abo() {
			// The capacities 39, 1 and 8 equal the number of entries added below to each
			// collection. A new entry past these counts only makes the collection grow; nothing
			// else depends on them.
			CheckSumMethodDict = new Dictionary<string, int>(39);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(8);
			// Registers this class as a client class for metadata validation.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abo));
			// Each entry pairs a property name with three numbers. The numbers travel unchanged
			// through PropertyInfoColn into Validate; the names must match the strings passed to
			// GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("AboTyp", 1, 0, 30524));
			// Properties of one kind carry identical numbers here. Both address references share
			// one triple, both integers another, and all four dates a third.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("Anzahl", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("BisDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("LetzteRechnungsaufbereitung", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("VerrechnenAbDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("VonAbDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("ZahlAdresse", 0, 0, 55784));
			// Dictionary.Add throws ArgumentException on a repeated key. A duplicate line here
			// would abort the static constructor, after which every use of the type throws
			// TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each property method name listed has a matching static or instance wrapper below.
			// Each key must be spelled exactly like the string that wrapper passes to
			// RunClassMethodS or RunMethodS.
			CheckSumMethodDict.Add("AboTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AboTypIsValid", 4756);
			CheckSumMethodDict.Add("AboTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			// The Adresse index methods appear here, but ZahlAdresse has no index entries,
			// matching the absence of any ZahlAdresseIndex wrapper in the class.
			CheckSumMethodDict.Add("AdresseIndexDelete", 58637);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIndexOpen", 13921);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("BisDatumIsValid", 4756);
			CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
			// The only entry not tied to a property or a system method. It matches the static
			// GetOidByAdressOid wrapper.
			CheckSumMethodDict.Add("GetOidByAdressOid", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 61787);
			CheckSumMethodDict.Add("LetzteRechnungsaufbereitungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LetzteRechnungsaufbereitungIsValid", 4756);
			CheckSumMethodDict.Add("LetzteRechnungsaufbereitungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("VerrechnenAbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VerrechnenAbDatumIsValid", 4756);
			CheckSumMethodDict.Add("VerrechnenAbDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("VonAbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VonAbDatumIsValid", 4756);
			CheckSumMethodDict.Add("VonAbDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("ZahlAdresseGetObject", 44394);
			CheckSumMethodDict.Add("ZahlAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("ZahlAdresseIsValid", 30030);
			CheckSumMethodDict.Add("ZahlAdresseSetObject", 15000);
			CheckSumMethodDict.Add("ZahlAdresseSetObjectId", 27957);
			// The single query entry; Extent builds its call text from the procedure named
			// GalleVex_Abo.Abo_Extent.
			CheckSumQueryDict.Add("Extent", 5422);
		}

		/// <summary>
		/// Base constructor. Used by the runtime for instance creation.
		/// </summary>
		public Abo(){
		}
		
		/// <summary>
		/// Creates a new instance of this class on the server in the given connection.
		/// </summary>
		/// <param name="conn">CacheConnection</param>
		/// <param name="args">Constructor arguments</param>
		public Abo(CacheConnection conn, params object[] args){
			// Init receives ServerClassName so the server creates an instance of that class. The
			// params array is forwarded as constructor arguments; an empty array means none are
			// passed.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Creates a new instance of this class on the server in the given connection.
		/// </summary>
		/// <param name="conn">CacheConnection</param>
		public Abo(CacheConnection conn){
			// Same as the previous constructor but passes no argument array to Init.
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Implements AboTyp property
		/// <br/>AboTyp : <i>Type:Integer, </i> 
		/// </summary> 
		public virtual Int64? AboTyp {
		// Monitor on the connection is reentrant, so this thread may already hold it. Other
		// threads sharing the connection wait until the whole round trip, including cleanup, has
		// finished.
		get {
			try {
				Monitor.Enter(Connection);
				// Only instance members call AssertIsConnected; the static methods below go
				// straight to the call with the connection passed in.
				AssertIsConnected();
				// Every call writes this before taking a signature, so any value a previous call
				// left on the connection is replaced by the assembly containing Abo.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries the return type and arguments of exactly one call. It is
				// cleared in the inner finally, so nothing from this call remains in it
				// afterwards.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The return type must be declared before GetPropertyS. The cast on the next
					// line to CacheIntReturnValue depends on it and would throw
					// InvalidCastException if the two disagreed.
					mtdSig.SetReturnType(Connection, CacheTypeId.Int);
					// The string must match the server property name exactly; a misspelling fails
					// on the server, not at compile time.
					GetPropertyS("AboTyp", mtdSig);
					// The return expression is evaluated before the finally block runs, so the
					// value is read before mtdSig.Clear empties the signature.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run even when the call throws, so the next call on
					// this connection starts with a clean signature.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// The lock is released last, in the outer finally, so Clear and PostProcessing
				// themselves still run under it.
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The second argument false sends the value by value; the server writes
					// nothing back into it. A null Int64? is accepted by the parameter type.
					mtdSig.Add(value, false);
					// Writes the property on the server object bound to this proxy; the local
					// mtdSig only carries the single value added above.
					SetPropertyS("AboTyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements Adresse property
		/// <br/>Adresse : <i>Type:DBAdressen.Adresse</i> 
		/// </summary> 
		public virtual DBAdressen.Adresse Adresse {
		// Getter and setter for the two address references follow the integer pattern but exchange
		// proxy objects instead of scalars.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Passing a Type instead of a type id makes the result arrive as
					// CacheObjReturnValue. Its Value is cast to DBAdressen.Adresse; any other
					// runtime type would throw InvalidCastException.
					mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					GetPropertyS("Adresse", mtdSig);
					return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The value is cast to ICacheObject with a null Type. The static index methods
					// below pass typeof(DBAdressen.Adresse) instead. Casting a null reference
					// succeeds, so a null value reaches Add unchanged.
					mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Adresse", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements Anzahl property
		/// <br/>Anzahl : <i>Type:Integer, </i> 
		/// </summary> 
		public virtual Int64? Anzahl {
		// Anzahl repeats the AboTyp pattern with another property name; only the string passed to
		// GetPropertyS and SetPropertyS differs.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, CacheTypeId.Int);
					GetPropertyS("Anzahl", mtdSig);
					// The value comes back as a nullable Int64, like AboTyp, even though the
					// server type listed above is Integer.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The setter sends the nullable value by value, exactly as the AboTyp setter
					// does.
					mtdSig.Add(value, false);
					SetPropertyS("Anzahl", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements BisDatum property
		/// <br/>BisDatum : <i>Type:Date, </i> 
		/// </summary> 
		public virtual CacheDate BisDatum {
		// The four date properties share this pattern, using CacheDate on the client side.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Requesting the Date id makes the result a CacheDateReturnValue, whose Value
					// is returned as a CacheDate.
					mtdSig.SetReturnType(Connection, CacheTypeId.Date);
					GetPropertyS("BisDatum", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Unlike the integer and object setters, date values are added together with
					// an explicit CacheTypeId.Date tag before being sent.
					mtdSig.Add(value, CacheTypeId.Date, false);
					SetPropertyS("BisDatum", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements LetzteRechnungsaufbereitung property
		/// <br/>LetzteRechnungsaufbereitung : <i>Type:Date, </i> 
		/// </summary> 
		public virtual CacheDate LetzteRechnungsaufbereitung {
		// LetzteRechnungsaufbereitung uses the same date pattern as BisDatum; only the property
		// name string differs.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, CacheTypeId.Date);
					// The long property name must match the server name character for character,
					// as must its checksum key in the static constructor.
					GetPropertyS("LetzteRechnungsaufbereitung", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The explicit Date tag keeps this argument typed as a date rather than left
					// for the library to infer.
					mtdSig.Add(value, CacheTypeId.Date, false);
					SetPropertyS("LetzteRechnungsaufbereitung", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements VerrechnenAbDatum property
		/// <br/>VerrechnenAbDatum : <i>Type:Date, </i> 
		/// </summary> 
		public virtual CacheDate VerrechnenAbDatum {
		// VerrechnenAbDatum follows the BisDatum pattern with its own property name.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, CacheTypeId.Date);
					GetPropertyS("VerrechnenAbDatum", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Sent by value with the Date tag; no value is read back after SetPropertyS.
					mtdSig.Add(value, CacheTypeId.Date, false);
					SetPropertyS("VerrechnenAbDatum", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements VonAbDatum property
		/// <br/>VonAbDatum : <i>Type:Date, </i> 
		/// </summary> 
		public virtual CacheDate VonAbDatum {
		// VonAbDatum is the last of the four date properties and uses the same lock, signature and
		// cleanup sequence.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, CacheTypeId.Date);
					GetPropertyS("VonAbDatum", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// As with the other date setters, the value travels with CacheTypeId.Date and
					// false for by-value.
					mtdSig.Add(value, CacheTypeId.Date, false);
					SetPropertyS("VonAbDatum", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	
		/// <summary>
		/// Implements ZahlAdresse property
		/// <br/>ZahlAdresse : <i>Type:DBAdressen.Adresse</i> 
		/// </summary> 
		public virtual DBAdressen.Adresse ZahlAdresse {
		// ZahlAdresse mirrors Adresse: the same proxy type, the same object return handling and
		// the same null-Type setter.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The requested Type decides the class of the returned proxy; the cast below
					// assumes it is DBAdressen.Adresse.
					mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					GetPropertyS("ZahlAdresse", mtdSig);
					return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		set { 
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Same cast to ICacheObject and null Type as the Adresse setter.
					mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("ZahlAdresse", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		}
	

		/// <summary>
		/// %ComposeOid(id)
		/// <br/>Composes an object id on the server from the given id.
		/// <br/>Parameters
		/// <ul>
		/// <li>
		/// <b>id</b> : <i>Type:%String</i> the id of an object in the persistent storage 
		/// for this object's class
		/// <br/></li>
		/// </ul>
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static members lock the connection passed in, not an instance's Connection, and make
			// no connection assertion.
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// A return type is declared, but nothing is read from ReturnValue afterwards, so
				// the method returns nothing to the caller.
				mtdSig.SetReturnType(conn, CacheTypeId.ObjectOrStream);
				mtdSig.Add(id, false);
				// RunClassMethodS addresses the class named by ServerClassName, so no bound server
				// object is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %DeleteExtent(concurrency,deletecount,instancecount)
		/// <br/>This method deletes the internal storage for all instances of this class.<p/>
		/// <p/>Parameters
		/// <ul>
		/// <li>
		/// <b>concurrency</b> : <i>Type:%Integer</i> The concurrency to use for deleting and opening objects.
		/// <br/></li>
		/// <li>
		/// <b>deletecount</b> : <i>Type:%Integer</i> The number of rows for this class's extent are deleted from this call.
		/// <br/></li>
		/// <li>
		/// <b>instancecount</b> : <i>Type:%Integer</i> The total number of rows for this class's extent as counted from this call.
		/// <br/></li>
		/// </ul>
		/// <br/>Returns :
		/// <ul>
		/// <li>
		/// <i>Type%Status</i> Returns <i>$$$OK</i> on success.
		/// <br/></li>
		/// </ul>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// This overload and the next call the same server method and differ only in the
			// trailing pInitializeExtent argument.
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(concurrency, false);
				// True marks deletecount and instancecount as by-reference, so the server may
				// write values back into these argument slots.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// Argument indexes count the arguments in the order they were added, not counting
				// the return type: concurrency is 0, deletecount 1, instancecount 2.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				// The out values are copied back before the status is returned, and all reads
				// happen before the finally block clears the signature.
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %DeleteExtent(concurrency,deletecount,instancecount,pInitializeExtent)
		/// <br/>This method deletes the internal storage for all instances of this class.<p/>
		/// <p/>Parameters
		/// <ul>
		/// <li>
		/// <b>concurrency</b> : <i>Type:%Integer</i> The concurrency to use for deleting and opening objects.
		/// <br/></li>
		/// <li>
		/// <b>deletecount</b> : <i>Type:%Integer</i> The number of rows for this class's extent are deleted from this call.
		/// <br/></li>
		/// <li>
		/// <b>instancecount</b> : <i>Type:%Integer</i> The total number of rows for this class's extent as counted from this call.
		/// <br/></li>
		/// <li>
		/// <b>pInitializeExtent</b> : <i>Type:%Boolean</i> Initialize the extent
		/// <br/></li>
		/// </ul>
		/// <br/>Returns :
		/// <ul>
		/// <li>
		/// <i>Type%Status</i> Returns <i>$$$OK</i> on success.
		/// <br/></li>
		/// </ul>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				// pInitializeExtent is added after the two by-reference arguments, so they keep
				// indexes 1 and 2 and the read-back lines match the four-argument overload.
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %IsA(isclass) <p/>Returns
		/// <ul>
		/// <li>
		/// <i>Type%Boolean</i>  1 is returned if the class name argument is the name of this class or a superclass of this class.
		/// Otherwise 0 is returned.
		/// <br/></li>
		/// </ul>
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// The server result is requested as Int, so callers get a long? holding the
				// server's numeric answer rather than a bool?.
				mtdSig.SetReturnType(conn, CacheTypeId.Int);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %SaveIndices()
		/// <br/>This method saves (or resaves) the indices used by this class for all instances, which can be useful in some
		/// maintenance operations.
		/// <br/></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// This overload adds no arguments, so the server receives only the method name and
				// the return type.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %SaveIndices(pStartId)
		/// <br/>This method saves (or resaves) the indices used by this class for all instances, which can be useful in some
		/// maintenance operations.
		/// <br/></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// Adds one start id; the four overloads differ only in how many trailing arguments
				// they add.
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %SaveIndices(pStartId, pEndId)
		/// <br/>This method saves (or resaves) the indices used by this class for all instances, which can be useful in some
		/// maintenance operations.
		/// <br/></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(pStartId, false);
				// pStartId and pEndId are sent in that order; swapping the two Add calls would
				// swap their meaning on the server.
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %SaveIndices(pStartId, pEndId, lockExtent)
		/// <br/>This method saves (or resaves) the indices used by this class for all instances, which can be useful in some
		/// maintenance operations.
		/// <br/></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				// The nullable bool is sent by value after the two id strings.
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AboTypDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property AboTyp
		/// <br/></summary>
		public static long? AboTypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Converts a display string to the logical integer on the server;
				// AboTypLogicalToDisplay performs the reverse conversion.
				mtdSig.SetReturnType(conn, CacheTypeId.Int);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AboTypDisplayToLogical", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AboTypIsValid(_argument1)
		/// <br/>IsValid for property AboTyp
		/// <br/></summary>
		public static CacheStatus AboTypIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Validation comes back as a CacheStatus. A call that completes still hands the
				// outcome to the caller in that status.
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AboTypIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AboTypLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property AboTyp
		/// <br/></summary>
		public static string AboTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// A long? goes in and a string comes back, the reverse of AboTypDisplayToLogical's
				// types.
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AboTypLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseGetObject()
		/// <br/>AdresseGetObject Method of Property Adresse
		/// <br/></summary>
		public virtual byte[] AdresseGetObject()
		{
			// Instance methods lock this proxy's Connection and run against the bound server
			// object through RunMethodS instead of RunClassMethodS.
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				// Requests Binary, so the result arrives as a CacheBinaryReturnValue and is
				// returned as a byte array.
				mtdSig.SetReturnType(Connection, CacheTypeId.Binary);
				RunMethodS("AdresseGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AdresseGetObject(force)
		/// <br/>AdresseGetObject Method of Property Adresse
		/// <br/></summary>
		public virtual byte[] AdresseGetObject(long? force)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Binary);
				// force is the only argument and is sent by value; the overload without it sends
				// no arguments at all.
				mtdSig.Add(force, false);
				RunMethodS("AdresseGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AdresseGetObjectId()
		/// <br/>AdresseGetObjectId Method of Property Adresse
		/// <br/></summary>
		public virtual string AdresseGetObjectId()
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				// Returns the referenced object's id as a string instead of the byte array
				// returned by AdresseGetObject.
				mtdSig.SetReturnType(Connection, CacheTypeId.String);
				RunMethodS("AdresseGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AdresseGetObjectId(force)
		/// <br/>AdresseGetObjectId Method of Property Adresse
		/// <br/></summary>
		public virtual string AdresseGetObjectId(long? force)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.String);
				// Same call as the parameterless overload with one by-value argument added.
				mtdSig.Add(force, false);
				RunMethodS("AdresseGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AdresseIndexDelete(K1)
		/// <br/>Delete method of index ADRInd
		/// <br/></summary>
		public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// Unlike the property setter, the key object is added with
				// typeof(DBAdressen.Adresse) as its declared Type.
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexDelete(K1, concurrency)
		/// <br/>Delete method of index ADRInd
		/// <br/></summary>
		public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				// concurrency goes after the key, so the server receives the key first and
				// concurrency second.
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexExists(K1)
		/// <br/>Exists method of index ADRInd
		/// <br/></summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Requests Boolean, so the answer comes back as bool? from
				// CacheBooleanReturnValue.
				mtdSig.SetReturnType(conn, CacheTypeId.Boolean);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexExists(K1, id)
		/// <br/>Exists method of index ADRInd
		/// <br/></summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Boolean);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				// id is the second argument added and is marked by-reference, which is why it is
				// read back from Arguments[1].
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
				// The id is read back before the return expression and before the finally block
				// clears the signature.
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexOpen(K1)
		/// <br/>Open method of index ADRInd
		/// <br/></summary>
		public static Abo AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Requesting typeof(Abo) makes the result come back as an Abo proxy, which the
				// line below casts.
				mtdSig.SetReturnType(conn, typeof(Abo));
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", mtdSig);
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexOpen(K1, concurrency)
		/// <br/>Open method of index ADRInd
		/// <br/></summary>
		public static Abo AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, typeof(Abo));
				// The key object is added with its declared Type, followed by concurrency sent by
				// value.
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", mtdSig);
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIndexOpen(K1, concurrency, sc)
		/// <br/>Open method of index ADRInd
		/// <br/></summary>
		public static Abo AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency, ref CacheStatus sc)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, typeof(Abo));
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
				mtdSig.Add(concurrency, false);
				// The status argument takes the connection and true for by-reference. As the third
				// argument added it is read back from Arguments[2] as a CacheStatusArgument.
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", mtdSig);
				// sc is overwritten with the server's status before the proxy is returned, so the
				// caller sees both results.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseIsValid(value)
		/// <br/>IsValid Method of Property Adresse
		/// <br/></summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// Takes the value as a string, not a DBAdressen.Adresse proxy, and sends it by
				// value.
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AdresseSetObject(newvalue)
		/// <br/>AdresseSetObject Method of Property Adresse
		/// <br/></summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Status);
				// Sends the byte array by value and reports the outcome only through the returned
				// CacheStatus.
				mtdSig.Add(newvalue, false);
				RunMethodS("AdresseSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AdresseSetObjectId(newid)
		/// <br/>AdresseSetObjectId Method of Property Adresse
		/// <br/></summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Status);
				// The id string is sent by value; the returned CacheStatus is the only result.
				mtdSig.Add(newid, false);
				RunMethodS("AdresseSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// AnzahlDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property Anzahl
		/// <br/></summary>
		public static long? AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The Anzahl conversion and validation wrappers are the AboTyp wrappers with another
			// server method name.
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Int);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AnzahlIsValid(_argument1)
		/// <br/>IsValid for property Anzahl
		/// <br/></summary>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Returns the server's status rather than a bool, as the AboTyp validator does.
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AnzahlLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property Anzahl
		/// <br/></summary>
		public static string AnzahlLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				// The long? argument goes without a type tag, unlike the date LogicalToDisplay
				// methods, which add CacheTypeId.Date.
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BisDatumDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property BisDatum
		/// <br/></summary>
		public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// A display string goes in and a CacheDate comes back from CacheDateReturnValue.
				mtdSig.SetReturnType(conn, CacheTypeId.Date);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BisDatumIsValid(_argument1)
		/// <br/>IsValid for property BisDatum
		/// <br/></summary>
		public static CacheStatus BisDatumIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// The date validator receives a string, not a CacheDate.
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BisDatumLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property BisDatum
		/// <br/></summary>
		public static string BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				// The CacheDate argument is tagged as Date, matching the property setters.
				mtdSig.Add(_argument1, CacheTypeId.Date, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GetOidByAdressOid(AdressOid)
		/// <br/></summary>
		public static string GetOidByAdressOid(CacheConnection conn, string AdressOid)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Sends one string and returns one string; nothing is sent by reference.
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				mtdSig.Add(AdressOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAdressOid", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYDelete(K1)
		/// <br/>Delete Proc method of index IDKEY
		/// <br/></summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// K1 is a plain string key here, whereas the ADRInd wrappers take an address
				// proxy.
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYDelete(K1, concurrency)
		/// <br/>Delete Proc method of index IDKEY
		/// <br/></summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(K1, false);
				// Adds concurrency after the key, the same ordering as AdresseIndexDelete.
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYExists(K1)
		/// <br/>Exists Proc method of index IDKEY
		/// <br/></summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Same Boolean request as AdresseIndexExists, but keyed by a string.
				mtdSig.SetReturnType(conn, CacheTypeId.Boolean);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYExists(K1, id)
		/// <br/>Exists Proc method of index IDKEY
		/// <br/></summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Boolean);
				mtdSig.Add(K1, false);
				// The by-reference id is the second argument, so it is read back from index 1.
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				// id is assigned before the Boolean is returned, both read while the signature
				// still holds the server's values.
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYOpen(K1)
		/// <br/>Open Proc method of index IDKEY
		/// <br/></summary>
		public static Abo IDKEYOpen(CacheConnection conn, string K1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Returns an Abo proxy through the same object-return cast as AdresseIndexOpen.
				mtdSig.SetReturnType(conn, typeof(Abo));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYOpen(K1, concurrency)
		/// <br/>Open Proc method of index IDKEY
		/// <br/></summary>
		public static Abo IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, typeof(Abo));
				mtdSig.Add(K1, false);
				// concurrency is sent by value after K1.
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IDKEYOpen(K1, concurrency, sc)
		/// <br/>Open Proc method of index IDKEY
		/// <br/></summary>
		public static Abo IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, typeof(Abo));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				// As the third argument, the by-reference status is read back from Arguments[2].
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// sc is overwritten with the server's status before the opened proxy is returned.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (Abo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LetzteRechnungsaufbereitungDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property LetzteRechnungsaufbereitung
		/// <br/></summary>
		public static CacheDate LetzteRechnungsaufbereitungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Converts display text to a CacheDate for LetzteRechnungsaufbereitung; same shape
				// as BisDatumDisplayToLogical.
				mtdSig.SetReturnType(conn, CacheTypeId.Date);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteRechnungsaufbereitungDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LetzteRechnungsaufbereitungIsValid(_argument1)
		/// <br/>IsValid for property LetzteRechnungsaufbereitung
		/// <br/></summary>
		public static CacheStatus LetzteRechnungsaufbereitungIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Validation result arrives as a CacheStatus, like every IsValid wrapper here.
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteRechnungsaufbereitungIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LetzteRechnungsaufbereitungLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property LetzteRechnungsaufbereitung
		/// <br/></summary>
		public static string LetzteRechnungsaufbereitungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				// The date is tagged with CacheTypeId.Date before being sent.
				mtdSig.Add(_argument1, CacheTypeId.Date, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteRechnungsaufbereitungLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VerrechnenAbDatumDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property VerrechnenAbDatum
		/// <br/></summary>
		public static CacheDate VerrechnenAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// VerrechnenAbDatum conversion to the logical date; only the server method name
				// differs from the other date wrappers.
				mtdSig.SetReturnType(conn, CacheTypeId.Date);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenAbDatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VerrechnenAbDatumIsValid(_argument1)
		/// <br/>IsValid for property VerrechnenAbDatum
		/// <br/></summary>
		public static CacheStatus VerrechnenAbDatumIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// Returns a CacheStatus for the string passed in.
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenAbDatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VerrechnenAbDatumLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property VerrechnenAbDatum
		/// <br/></summary>
		public static string VerrechnenAbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				// Sends the CacheDate with the Date tag and reads a string back.
				mtdSig.Add(_argument1, CacheTypeId.Date, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenAbDatumLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VonAbDatumDisplayToLogical(_argument1)
		/// <br/>DisplayToLogical for property VonAbDatum
		/// <br/></summary>
		public static CacheDate VonAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// VonAbDatum's conversion to the logical date follows the same sequence.
				mtdSig.SetReturnType(conn, CacheTypeId.Date);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VonAbDatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VonAbDatumIsValid(_argument1)
		/// <br/>IsValid for property VonAbDatum
		/// <br/></summary>
		public static CacheStatus VonAbDatumIsValid(CacheConnection conn, string _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				// As in the other validators, the argument is sent by value and only a status
				// comes back.
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VonAbDatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// VonAbDatumLogicalToDisplay(_argument1)
		/// <br/>LogicalToDisplay for property VonAbDatum
		/// <br/></summary>
		public static string VonAbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.String);
				// Date tag added as for the other LogicalToDisplay date methods.
				mtdSig.Add(_argument1, CacheTypeId.Date, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VonAbDatumLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ZahlAdresseGetObject()
		/// <br/>ZahlAdresseGetObject Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual byte[] ZahlAdresseGetObject()
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				// The ZahlAdresse instance methods mirror the Adresse ones, with only the method
				// name strings changed.
				mtdSig.SetReturnType(Connection, CacheTypeId.Binary);
				RunMethodS("ZahlAdresseGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// ZahlAdresseGetObject(force)
		/// <br/>ZahlAdresseGetObject Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual byte[] ZahlAdresseGetObject(long? force)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Binary);
				// force is sent by value as the only argument.
				mtdSig.Add(force, false);
				RunMethodS("ZahlAdresseGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// ZahlAdresseGetObjectId()
		/// <br/>ZahlAdresseGetObjectId Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual string ZahlAdresseGetObjectId()
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				// Returns the referenced object's id as a string, as AdresseGetObjectId does.
				mtdSig.SetReturnType(Connection, CacheTypeId.String);
				RunMethodS("ZahlAdresseGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// ZahlAdresseGetObjectId(force)
		/// <br/>ZahlAdresseGetObjectId Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual string ZahlAdresseGetObjectId(long? force)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.String);
				// One by-value argument is added before the call.
				mtdSig.Add(force, false);
				RunMethodS("ZahlAdresseGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// ZahlAdresseIsValid(value)
		/// <br/>IsValid Method of Property ZahlAdresse
		/// <br/></summary>
		public static CacheStatus ZahlAdresseIsValid(CacheConnection conn, string value)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try{
				mtdSig.SetReturnType(conn, CacheTypeId.Status);
				// Takes a string value and returns a status, like AdresseIsValid.
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ZahlAdresseSetObject(newvalue)
		/// <br/>ZahlAdresseSetObject Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual CacheStatus ZahlAdresseSetObject(byte[] newvalue)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Status);
				// The byte array is sent by value; the outcome is in the returned status.
				mtdSig.Add(newvalue, false);
				RunMethodS("ZahlAdresseSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// ZahlAdresseSetObjectId(newid)
		/// <br/>ZahlAdresseSetObjectId Method of Property ZahlAdresse
		/// <br/></summary>
		public virtual CacheStatus ZahlAdresseSetObjectId(string newid)
		{
			try{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try{
				mtdSig.SetReturnType(Connection, CacheTypeId.Status);
				// Sends the new id by value and returns the server's status.
				mtdSig.Add(newid, false);
				RunMethodS("ZahlAdresseSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// <p/>INTERNAL USE for open extent query. Consider using cacheConnection.CreateCommand and command.Prepare instead.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds a command for the Extent procedure without touching the server or the lock.
			// The query only runs when the caller executes it; this method neither executes nor
			// disposes the command.
			CacheCommand ret = new CacheCommand("{ call GalleVex_Abo.Abo_Extent}", conn);
			return ret;
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// The Open overloads build no signature; they ask the connection for a proxy directly,
			// still under the lock and with the assembly marked.
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The byte array id, the concurrency value and typeof(Abo) go to OpenProxyObj, and the
			// result is cast to Abo. The open status arrives through the out parameter.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abo), out status);
			} finally {
			// PostProcessing and the monitor release share one finally, with PostProcessing first,
			// so it still runs under the lock.
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Same as the previous overload without a concurrency argument.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, typeof(Abo), out status);
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo Open(CacheConnection conn, byte[] id)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// This overload exposes no status, so the caller learns of a failed open only from
			// what OpenProxyObj returns or throws.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, typeof(Abo));
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// INTERNAL USE.<br/>Open operation with timeout
		/// </summary>
		public static Abo Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Adds a timeout after concurrency; both are plain ints, not nullable.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abo), out status);
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// OpenId takes the id as a string, while Open takes a byte array; otherwise the
			// sequence is the same.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abo), out status);
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// String id without a concurrency argument; the status comes back through the out
			// parameter.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, typeof(Abo), out status);
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation
		/// </summary>
		public static Abo OpenId(CacheConnection conn, string id)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// No status is exposed, as in the matching Open overload.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, typeof(Abo));
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Open operation with timeout
		/// </summary>
		public static Abo OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// String id with both concurrency and timeout, mirroring the byte-array timeout
			// overload.
			return (Abo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abo), out status);
			} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// INTERNAL USE.<br/>Exists operation
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the inherited helper with ServerClassName; no lock is taken in this
			// method itself.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// INTERNAL USE.<br/>Delete operation
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by string id through the inherited helper and returns its status unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// INTERNAL USE.<br/>KillExtent operation
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the class name, so the helper acts on the whole extent of this server
			// class.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Add class meta info for this class (and subclasses) 
		/// into the runtime metadata
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds only this class's name and does not check whether the list already contains it,
			// so repeated calls add repeated entries.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance wrapper for <see cref="AddToRuntimeMetaInfoClassList"/>, used by the base class.
		/// </summary>
		/// <param name="list"></param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Lets code holding an instance reach the static method through the overridable
			// member.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Trigger mechanism needed for registering and validating metadata
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the runtime class definition by the same server class name used for every
			// call in this class.
			GenRuntimeClassDef cldef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, this class's property list, both checksum dictionaries
			// and the full property list built below.
			if (cldef.Validate(
				ClassCheckSum, 
				PropertyInfoColn,
				CheckSumMethodDict,
				CheckSumQueryDict,
				GetAllPropertiesInfoColn()
			)) {
			}
		}

		/// <summary>
		/// Instance wrapper for <see cref="ValidateRuntimeMetaInfo"/>, used by the base class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point for the static validation, so base-class code can trigger it
			// polymorphically.
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the list of all properties info, creating it on first use
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// On later calls this returns the cached list, so callers share one instance.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies PropertyInfoColn into a new list, so additions to the returned list leave
			// PropertyInfoColn unchanged; on first call it holds the eight entries added in the
			// static constructor.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Server class name getter method mainly used by base abstract CachePersistent
		/// </summary>
		public override string ClassServerName()
		{
			// Returns the same constant used for every server call, so the two names cannot
			// disagree.
			return ServerClassName;
		}

		/// <summary>
		/// Virtual method used by base abstract class that returns a boolean indicating that this
		/// is a generated class
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			// Always returns true to the base class.
			return true;
		}

	}
}
