/*
 * Client-side proxy for the server class DBAdressen.TourDetail, used over an InterSystems Caché
 * connection. It only packs arguments and unpacks results: every property read or write and every
 * method call is marshalled into a CacheMethodSignature and run on the server. The static
 * constructor registers the type with CacheConnection and fills the property, method and query
 * checksum tables that ValidateRuntimeMetaInfo later passes to the server's runtime class
 * definition. Instance members work through the object's Connection, while static members take the
 * connection as their first argument and address the server class by ServerClassName. Each call
 * follows one sequence: lock the connection, set GeneratedAssembly, fill the signature, run the
 * call, read the result or by-reference arguments back out of the signature, then Clear it and
 * call PostProcessing in a finally block.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DBAdressen
{
	/// <summary>
	/// Derives from CachePersistent, which supplies the members used here without qualification:
	/// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
	/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers.
	/// </summary>
	public class TourDetail : CachePersistent
	{
		/// <summary>
		/// Name of the server class this proxy stands for. It is passed to Init, to every
		/// class-method call, to OpenProxyObj and to the metadata helpers, so it has to match the
		/// server class name exactly, package prefix included.
		/// </summary>
		public const string ServerClassName = "DBAdressen.TourDetail";
		/// <summary>
		/// Class-level checksum handed to the runtime class definition's Validate call in
		/// ValidateRuntimeMetaInfo, together with the three per-member tables filled in the static
		/// constructor.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Runs once, before the type is first used. C# runs the static field initializers at the
		/// bottom of the class before this body, so CheckSumMethodDict, CheckSumQueryDict and
		/// PropertyInfoColn already exist when they are filled here.
		/// </summary>
		static TourDetail()
		{
			#region Initialization
			// Registers typeof(TourDetail) as the client type for ServerClassName on
			// CacheConnection, so the connection can associate objects of that server class with
			// this proxy type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDetail));
			// One PropertyInfo per server property: eight entries, one for each of the eight proxy
			// properties below, in alphabetical order. The numeric arguments are passed through
			// exactly as they stand.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("AlternativTour1", 0, 0, 22649));
			PropertyInfoColn.Add(new PropertyInfo("AlternativTour2", 0, 0, 22649));
			PropertyInfoColn.Add(new PropertyInfo("PosNr", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SubTouren", 0, 5, 5077));
			PropertyInfoColn.Add(new PropertyInfo("TourNr", 0, 0, 22649));
			PropertyInfoColn.Add(new PropertyInfo("Wochentage", 0, 5, 44084));

			// Checksum per server method, keyed by the server-side name, so %ComposeOid appears
			// under that name although its wrapper is called SysComposeOid. The 51 entries match
			// the dictionary's initial capacity. Dictionary.Add throws on a duplicate key, so a
			// repeated name here would make the static constructor fail and the whole type
			// unusable.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AlternativTour1GetObject", 44394);
			CheckSumMethodDict.Add("AlternativTour1GetObjectId", 4555);
			CheckSumMethodDict.Add("AlternativTour1IsValid", 30030);
			CheckSumMethodDict.Add("AlternativTour1SetObject", 15000);
			CheckSumMethodDict.Add("AlternativTour1SetObjectId", 27957);
			CheckSumMethodDict.Add("AlternativTour2GetObject", 44394);
			CheckSumMethodDict.Add("AlternativTour2GetObjectId", 4555);
			CheckSumMethodDict.Add("AlternativTour2IsValid", 30030);
			CheckSumMethodDict.Add("AlternativTour2SetObject", 15000);
			CheckSumMethodDict.Add("AlternativTour2SetObjectId", 27957);
			CheckSumMethodDict.Add("ChangeTourOnDetail", 51520);
			CheckSumMethodDict.Add("DeleteRelations", 25785);
			CheckSumMethodDict.Add("GetIdByGebIdAdrId", 27786);
			CheckSumMethodDict.Add("GetIdByGebPosNr", 44489);
			CheckSumMethodDict.Add("GetNextPosNrByTour", 40977);
			CheckSumMethodDict.Add("GetPosNrByGebIdAdrId", 54706);
			CheckSumMethodDict.Add("GetPosNrById", 40977);
			CheckSumMethodDict.Add("GetTourByAdrAndDay", 43677);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 27478);
			CheckSumMethodDict.Add("InsertInTourByIndex", 12310);
			CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PosNrIsValid", 4756);
			CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RenumberTour", 25785);
			CheckSumMethodDict.Add("SubTourenGetObject", 44394);
			CheckSumMethodDict.Add("SubTourenGetObjectId", 4555);
			CheckSumMethodDict.Add("SubTourenIsValid", 30030);
			CheckSumMethodDict.Add("TourNrGetObject", 44394);
			CheckSumMethodDict.Add("TourNrGetObjectId", 4555);
			CheckSumMethodDict.Add("TourNrIndexExists", 13513);
			CheckSumMethodDict.Add("TourNrIsValid", 30030);
			CheckSumMethodDict.Add("TourNrSetObject", 15000);
			CheckSumMethodDict.Add("TourNrSetObjectId", 27957);
			CheckSumMethodDict.Add("WochentageGetObject", 44394);
			CheckSumMethodDict.Add("WochentageGetObjectId", 4555);
			CheckSumMethodDict.Add("WochentageIsValid", 30030);

			// The single query entry, matching the Extent wrapper in the Query methods region.
			CheckSumQueryDict.Add("Extent", 53707);

			#endregion
		}

		/// <summary>
		/// Calls only the base constructor and, unlike the two constructors below, does not call
		/// Init with ServerClassName.
		/// </summary>
		public TourDetail() : base() {}
		/// <summary>
		/// Binds the new proxy to conn through Init with ServerClassName, forwarding the extra
		/// arguments unchanged.
		/// </summary>
		public TourDetail(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the constructor above, but calls Init without extra arguments.
		/// </summary>
		public TourDetail(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define Adresse As Adresse
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			// Reads the server property Adresse. The return type is set to the DBAdressen.Adresse
			// proxy type, so the value comes back as a CacheObjReturnValue whose Value is cast to
			// that type. Locking Connection keeps other calls in this class that use the same
			// connection from interleaving between filling the signature and reading it back.
			get {
				lock (Connection) {
					AssertIsConnected();
					// Points the connection at the assembly holding the proxy types named in
					// SetReturnType. It is set on every call because it is state of the shared
					// connection, not of this object.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Signature object for this one call: it carries the return type and arguments
					// out and the result back. It is emptied in the finally block, so nothing
					// carries over into the next call.
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						// The property name is a plain string, so a misspelling compiles and only
						// fails at run time.
						GetPropertyS("Adresse", __args);
						return (DBAdressen.Adresse) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						// Clear and PostProcessing sit in finally, so they also run when
						// GetPropertyS or the cast throws, and the connection is left ready for
						// the next call.
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes Adresse on the server object. As with every object-typed argument in this
			// class, the proxy is added together with the connection rather than through the
			// two-argument Add used for plain values; nothing is read back after SetPropertyS.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("Adresse", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define [ InitialExpression = 1 ] Aktiv As %xsd.boolean
		/// </summary>
		public virtual System.Nullable<bool> Aktiv {
			// Reads the server boolean Aktiv as tBool and returns it as a nullable bool from a
			// CacheBooleanReturnValue. Per the declaration, the server gives this property an
			// initial value of 1.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Aktiv", __args);
						return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						// A plain value uses the two-argument Add; false means the argument is not
						// read back after the call, unlike the by-reference arguments in the
						// static methods further down.
						__args.Add(value, false);
						SetPropertyS("Aktiv", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define AlternativTour1 As TourNr
		/// </summary>
		public virtual DBAdressen.SD.TourNr AlternativTour1 {
			// Same pattern as Adresse, but with the DBAdressen.SD.TourNr proxy type.
			// AlternativTour2 and TourNr use that type too, so all three share one set of
			// property-method checksums in the table above.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
						GetPropertyS("AlternativTour1", __args);
						return (DBAdressen.SD.TourNr) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends a TourNr proxy, or whatever value the caller assigns, as an object argument
			// with the connection; the server applies it to AlternativTour1.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("AlternativTour1", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define AlternativTour2 As TourNr
		/// </summary>
		public virtual DBAdressen.SD.TourNr AlternativTour2 {
			// Second alternative tour reference, read exactly like AlternativTour1 and cast to
			// DBAdressen.SD.TourNr.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
						GetPropertyS("AlternativTour2", __args);
						return (DBAdressen.SD.TourNr) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes AlternativTour2 the same way the AlternativTour1 setter does; only the
			// property name string differs.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("AlternativTour2", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define PosNr As PosType
		/// </summary>
		public virtual System.Nullable<long> PosNr {
			// Integer property read as tInt and returned as a nullable long from a
			// CacheIntReturnValue. Per the declaration, its server type is PosType.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PosNr", __args);
						return ((CacheIntReturnValue) __args.ReturnValue).Value;
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends the nullable long as a plain by-value argument.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, false);
						SetPropertyS("PosNr", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define SubTouren As DBAdressen.DBSpecial.Tour [ Cardinality = parent, Inverse = Detail ]
		/// </summary>
		public virtual CacheRelationshipObject SubTouren {
			// Returned as an untyped CacheRelationshipObject rather than a typed proxy. Per the
			// declaration, this object is the parent side of a relationship to
			// DBAdressen.DBSpecial.Tour whose inverse is Detail.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("SubTouren", __args);
						return (CacheRelationshipObject) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Assigns the relationship object through SetPropertyS like any other object property.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("SubTouren", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define TourNr As TourNr
		/// </summary>
		public virtual DBAdressen.SD.TourNr TourNr {
			// Main tour reference, read as a DBAdressen.SD.TourNr proxy; the static methods below
			// that take a TourNrOid string identify a tour by its oid instead.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
						GetPropertyS("TourNr", __args);
						return (DBAdressen.SD.TourNr) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes the TourNr reference; the server-side TourNrIndexExists checks the index on
			// this property.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("TourNr", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Define Wochentage As WochentagDetail [ Cardinality = parent, Inverse = Detail ]
		/// </summary>
		public virtual CacheRelationshipObject Wochentage {
			// Second parent-side relationship, per the declaration to WochentagDetail with inverse
			// Detail, also handed out as an untyped CacheRelationshipObject.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Wochentage", __args);
						return (CacheRelationshipObject) (((CacheObjReturnValue) __args.ReturnValue).Value);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Assigns the Wochentage relationship object on the server.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __args = Connection.GetMtdSignature();
					try {
						__args.Add(value, Connection, null, false);
						SetPropertyS("Wochentage", __args);
					}
					finally {
						__args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %ComposeOid(id As %String) As %String [ ProcedureBlock = 1, ServerOnly = 1 ]
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Wrapper for the server method %ComposeOid; the % prefix becomes Sys in the C# name.
			// Static wrappers have no object of their own, so they lock the conn argument and skip
			// AssertIsConnected, unlike the instance members.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tVoid);
					__args.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __args);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %DeleteExtent(&amp;concurrency As %Integer, &amp;deletecount As %String = "", &amp;instancecount As %String = "") As %Status [ ProcedureBlock = 1, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// deletecount and instancecount are added with true, so their values after the call
			// are read back by position among the added arguments: concurrency is 0, deletecount
			// 1, instancecount 2. Reordering the Add calls without changing these indices would
			// read the wrong argument or fail the CacheStringArgument cast.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(concurrency, false);
					__args.Add(deletecount, true);
					__args.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __args);
					deletecount = ((CacheStringArgument) __args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __args.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %DeleteExtent(&amp;concurrency As %Integer, &amp;deletecount As %String = "", &amp;instancecount As %String = "", pInitializeExtent As %Boolean = 1) As %Status [ ProcedureBlock = 1, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Same as the overload above plus pInitializeExtent, which is added last so that
			// indices 1 and 2 still point at the two counts.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(concurrency, false);
					__args.Add(deletecount, true);
					__args.Add(instancecount, true);
					__args.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __args);
					deletecount = ((CacheStringArgument) __args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __args.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %IsA(isclass As %String) As %Integer
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// Runs %IsA as a class method with the class name to test and returns the server's
			// integer answer as a nullable long.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tInt);
					__args.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __args);
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %SaveIndices(pStartId As %String "", pEndId As %String "", lockExtent As %Integer = 0) As %Status
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four %SaveIndices overloads differ only in how many leading arguments they send.
			// This one sends none, so the server falls back to the defaults in the declaration for
			// pStartId, pEndId and lockExtent, and the status comes back unchecked to the caller.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %SaveIndices(pStartId As %String "", pEndId As %String "", lockExtent As %Integer = 0) As %Status
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// Sends only pStartId; pEndId and lockExtent keep their declared defaults.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %SaveIndices(pStartId As %String "", pEndId As %String "", lockExtent As %Integer = 0) As %Status
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Sends the start and end ids; lockExtent keeps its declared default of 0.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(pStartId, false);
					__args.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method %SaveIndices(pStartId As %String "", pEndId As %String "", lockExtent As %Integer = 0) As %Status
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			// Sends all three arguments in declaration order: start id, end id, then lockExtent as
			// a nullable bool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(pStartId, false);
					__args.Add(pEndId, false);
					__args.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			// Runs AdresseGetObject on this object and returns its %Binary result as a byte array.
			// No force argument is sent, so the declared default of 0 applies.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AdresseGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AdresseGetObject(System.Nullable<long> force)
		{
			// Same call with force sent explicitly; a non-null value replaces the default of 0
			// from the declaration.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("AdresseGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AdresseGetObjectId()
		{
			// String counterpart of AdresseGetObject: returns the referenced object's id as a
			// string instead of bytes, again without a force argument.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AdresseGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AdresseGetObjectId(System.Nullable<long> force)
		{
			// Id form with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("AdresseGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Indexed property checker.
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseIndexExists(K1 As Adresse) As %Boolean
		/// </summary>
		public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			// Asks the server whether its index on Adresse holds an entry for K1. The proxy is
			// added with its declared type and the connection, so it travels as an object
			// argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", __args);
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Indexed property checker.
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseIndexExists(K1 As Adresse, **id** As %String) As %Boolean
		/// </summary>
		public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			// id is added by reference at position 1, after K1 at 0, and copied back into the
			// caller's variable from there before the boolean is returned.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					__args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", __args);
					id = ((CacheStringArgument) __args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod AdresseIsValid(value As Adresse) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			// Declared Internal and ServerOnly on the server; the value to check travels as a
			// string, and the outcome is returned as a CacheStatus the caller has to inspect.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseSetObject(newvalue As %Binary) As %Status
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			// Sets the Adresse reference from a binary value and returns the server status;
			// nothing here inspects it, so a failed set shows up only in that CacheStatus.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newvalue, false);
					RunMethodS("AdresseSetObject", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AdresseSetObjectId(newid As %String) As %Status
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			// Sets the Adresse reference from an id string; as with the binary form, success or
			// failure is reported only through the returned status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newid, false);
					RunMethodS("AdresseSetObjectId", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameter declaration<br></br>
		/// Method declaration<br></br>
		/// Method AktivDisplayToLogical(\_argument1 As %String) As %Boolean
		/// </summary>
		public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Converts a display string to the logical boolean form of Aktiv on the server class
			// and returns it as a nullable bool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", __args);
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method AktivIsValid(value As %Boolean) As %Status
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn)
		{
			// Overload that sends no argument at all and returns the server status.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameter declaration<br></br>
		/// Method declaration<br></br>
		/// Method AktivIsValid(value As %Boolean) As %Status
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the value to check as a string; the declaration types it as %Boolean.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameter declaration<br></br>
		/// Method declaration<br></br>
		/// Method AktivLogicalToDisplay(\_argument1 As %Boolean) As %String
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// Converts a logical boolean into its display string on the server.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1GetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AlternativTour1GetObject()
		{
			// Binary form of the AlternativTour1 reference, fetched without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AlternativTour1GetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1GetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AlternativTour1GetObject(System.Nullable<long> force)
		{
			// Same as above with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("AlternativTour1GetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1GetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AlternativTour1GetObjectId()
		{
			// Id string of the AlternativTour1 reference, fetched without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AlternativTour1GetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1GetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AlternativTour1GetObjectId(System.Nullable<long> force)
		{
			// Id form with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("AlternativTour1GetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1IsValid(value As TourNr) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus AlternativTour1IsValid(CacheConnection conn, string value)
		{
			// Internal, server-only validation for AlternativTour1 values, passed as a string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativTour1IsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1SetObject(newvalue As %Binary) As %Status
		/// </summary>
		public virtual CacheStatus AlternativTour1SetObject(byte[] newvalue)
		{
			// Sets AlternativTour1 from a binary value and returns the server status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newvalue, false);
					RunMethodS("AlternativTour1SetObject", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour1SetObjectId(newid As %String) As %Status
		/// </summary>
		public virtual CacheStatus AlternativTour1SetObjectId(string newid)
		{
			// Sets AlternativTour1 from an id string and returns the server status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newid, false);
					RunMethodS("AlternativTour1SetObjectId", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2GetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AlternativTour2GetObject()
		{
			// Binary form of the AlternativTour2 reference; this overload and the next three
			// mirror the AlternativTour1 ones, with only the method-name string changed.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AlternativTour2GetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2GetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] AlternativTour2GetObject(System.Nullable<long> force)
		{
			// With force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("AlternativTour2GetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2GetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AlternativTour2GetObjectId()
		{
			// Id string of the AlternativTour2 reference, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AlternativTour2GetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2GetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string AlternativTour2GetObjectId(System.Nullable<long> force)
		{
			// Id string with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("AlternativTour2GetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2IsValid(value As TourNr) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus AlternativTour2IsValid(CacheConnection conn, string value)
		{
			// Internal, server-only validation for AlternativTour2 values.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativTour2IsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2SetObject(newvalue As %Binary) As %Status
		/// </summary>
		public virtual CacheStatus AlternativTour2SetObject(byte[] newvalue)
		{
			// Sets AlternativTour2 from a binary value.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newvalue, false);
					RunMethodS("AlternativTour2SetObject", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod AlternativTour2SetObjectId(newid As %String) As %Status
		/// </summary>
		public virtual CacheStatus AlternativTour2SetObjectId(string newid)
		{
			// Sets AlternativTour2 from an id string.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newid, false);
					RunMethodS("AlternativTour2SetObjectId", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod ChangeTourOnDetail(DetailOid As %String, TourNrOid As %String, PosNrInTour As %Integer = 999999) As %String
		/// </summary>
		public static string ChangeTourOnDetail(CacheConnection conn, string DetailOid, string TourNrOid, System.Nullable<long> PosNrInTour)
		{
			// Sends a detail oid, a tour oid and a target position, in that order, and returns the
			// server's string result. Unlike the server declaration, which defaults PosNrInTour to
			// 999999, this wrapper has no overload without it, so callers always supply a
			// position.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(DetailOid, false);
					__args.Add(TourNrOid, false);
					__args.Add(PosNrInTour, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangeTourOnDetail", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod DeleteRelations(tourOid As %String)
		/// </summary>
		public static void DeleteRelations(CacheConnection conn, string tourOid)
		{
			// Void class method taking a tour oid; the return type is tVoid, so nothing is read
			// out of the signature before it is cleared.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tVoid);
					__args.Add(tourOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", __args);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod GetIdByGebIdAdrId(TourNrOid As %String, AdressOid As %String) As %String
		/// </summary>
		public static string GetIdByGebIdAdrId(CacheConnection conn, string TourNrOid, string AdressOid)
		{
			// Two oid strings in, tour first and address second, and one id string out; swapping
			// the two arguments would still compile because both are strings.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(TourNrOid, false);
					__args.Add(AdressOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGebIdAdrId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod GetIdByGebPosNr(TourNrOid As %String, PosNr As %Integer) As %String
		/// </summary>
		public static string GetIdByGebPosNr(CacheConnection conn, string TourNrOid, System.Nullable<long> PosNr)
		{
			// Looks up an id string from a tour oid and a position number; the position goes over
			// as a plain nullable long.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(TourNrOid, false);
					__args.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGebPosNr", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a tour oid and returns the server's integer result as a nullable long. There is no
		/// doc comment, but the name has a checksum entry in the static constructor like the other
		/// wrapped methods.
		/// </summary>
		public static System.Nullable<long> GetNextPosNrByTour(CacheConnection conn, string TourNrOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tInt);
					__args.Add(TourNrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNrByTour", __args);
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the same tour-then-address oid pair as GetIdByGebIdAdrId but returns an integer
		/// position instead of an id.
		/// </summary>
		public static System.Nullable<long> GetPosNrByGebIdAdrId(CacheConnection conn, string TourNrOid, string AdressOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tInt);
					__args.Add(TourNrOid, false);
					__args.Add(AdressOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrByGebIdAdrId", __args);
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the position for one detail id as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetPosNrById(CacheConnection conn, string TourDetId)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tInt);
					__args.Add(TourDetId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", __args);
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod GetTourByAdrAndDay(WeekDayNr As %Integer, AdressOid As %String, Zeit As %Time) As %String
		/// </summary>
		public static string GetTourByAdrAndDay(CacheConnection conn, System.Nullable<long> WeekDayNr, string AdressOid, CacheTime Zeit)
		{
			// Arguments go in the declared order of weekday number, address oid and time; the time
			// is a CacheTime value added like any plain argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(WeekDayNr, false);
					__args.Add(AdressOid, false);
					__args.Add(Zeit, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTourByAdrAndDay", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYDelete(K1 As Adresse, K2 As Wochentag, concurrency As %Integer = -1) As %Status [ ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			// Deletes by the two-part key K1 and K2, both passed as strings. This overload omits
			// concurrency, so the declared default of -1 applies.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(K1, false);
					__args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYDelete(K1 As Adresse, K2 As Wochentag, concurrency As %Integer = -1) As %Status [ ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			// Same delete with concurrency sent explicitly as the third argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(K1, false);
					__args.Add(K2, false);
					__args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYExists(K1 As Adresse, K2 As Wochentag) As %Boolean
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			// Checks whether an object exists under the K1 and K2 key pair and returns the answer
			// as a nullable bool.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, false);
					__args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __args);
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYExists(K1 As Adresse, K2 As Wochentag, **id** As %String) As %Boolean
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			// id is the third added argument, after K1 at 0 and K2 at 1, so it is read back from
			// index 2 into the caller's variable.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, false);
					__args.Add(K2, false);
					__args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __args);
					id = ((CacheStringArgument) __args.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYOpen(K1 As Adresse, K2 As Wochentag, concurrency As %Integer = -1, &amp;sc As %Status) As DBAdressen.TourDetail [ ServerOnly = 1 ]
		/// </summary>
		public static DBAdressen.TourDetail IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			// Opens the object for the K1 and K2 key pair. The return type is the TourDetail proxy
			// itself, so the result is cast from CacheObjReturnValue.Value; concurrency and sc are
			// not sent.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, typeof(DBAdressen.TourDetail));
					__args.Add(K1, false);
					__args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
					return (DBAdressen.TourDetail) (((CacheObjReturnValue) __args.ReturnValue).Value);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYOpen(K1 As Adresse, K2 As Wochentag, concurrency As %Integer = -1, &amp;sc As %Status) As DBAdressen.TourDetail [ ServerOnly = 1 ]
		/// </summary>
		public static DBAdressen.TourDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			// Same open with concurrency sent as the third argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, typeof(DBAdressen.TourDetail));
					__args.Add(K1, false);
					__args.Add(K2, false);
					__args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
					return (DBAdressen.TourDetail) (((CacheObjReturnValue) __args.ReturnValue).Value);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod IDKEYOpen(K1 As Adresse, K2 As Wochentag, concurrency As %Integer = -1, &amp;sc As %Status) As DBAdressen.TourDetail [ ServerOnly = 1 ]
		/// </summary>
		public static DBAdressen.TourDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// sc is added by reference with the connection at index 3, after K1, K2 and
			// concurrency, and read back as a CacheStatusArgument before the proxy is returned, so
			// the caller gets both the object and the open status.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, typeof(DBAdressen.TourDetail));
					__args.Add(K1, false);
					__args.Add(K2, false);
					__args.Add(concurrency, false);
					__args.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
					sc = ((CacheStatusArgument) __args.Arguments[3]).Value;
					return (DBAdressen.TourDetail) (((CacheObjReturnValue) __args.ReturnValue).Value);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod InsertInTourByIndex(TourNrOid As %String, PosNr As %Integer, TourDetId As %String)
		/// </summary>
		public static void InsertInTourByIndex(CacheConnection conn, string TourNrOid, System.Nullable<long> PosNr, string TourDetId)
		{
			// Void class method; arguments go in declared order: tour oid, position, detail id.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tVoid);
					__args.Add(TourNrOid, false);
					__args.Add(PosNr, false);
					__args.Add(TourDetId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InsertInTourByIndex", __args);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameter declaration<br></br>
		/// Method declaration<br></br>
		/// Method PosNrDisplayToLogical(\_argument1 As %String) As %Integer
		/// </summary>
		public static System.Nullable<long> PosNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Converts a display string to the logical integer form of PosNr and returns it as a
			// nullable long.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tInt);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", __args);
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// Method PosNrIsValid(value As %Integer) As %Status
		/// </summary>
		public static CacheStatus PosNrIsValid(CacheConnection conn, string _argument1)
		{
			// Validation of a PosNr value, sent as a string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameter declaration<br></br>
		/// Method declaration<br></br>
		/// Method PosNrLogicalToDisplay(\_argument1 As %Integer) As %String
		/// </summary>
		public static string PosNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Converts a logical PosNr integer to its display string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tString);
					__args.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod RenumberTour(TourNrOid As %String)
		/// </summary>
		public static void RenumberTour(CacheConnection conn, string TourNrOid)
		{
			// Void class method taking only a tour oid; nothing comes back to the caller.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tVoid);
					__args.Add(TourNrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RenumberTour", __args);
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod SubTourenGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] SubTourenGetObject()
		{
			// Binary form for the SubTouren relationship, fetched without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SubTourenGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod SubTourenGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] SubTourenGetObject(System.Nullable<long> force)
		{
			// With force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("SubTourenGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod SubTourenGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string SubTourenGetObjectId()
		{
			// Id string for SubTouren, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SubTourenGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod SubTourenGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string SubTourenGetObjectId(System.Nullable<long> force)
		{
			// Id string with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("SubTourenGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod SubTourenIsValid(value As Tour) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus SubTourenIsValid(CacheConnection conn, string value)
		{
			// Internal, server-only validation for SubTouren values, passed as a string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubTourenIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] TourNrGetObject()
		{
			// Binary form of the TourNr reference, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourNrGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] TourNrGetObject(System.Nullable<long> force)
		{
			// With force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("TourNrGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string TourNrGetObjectId()
		{
			// Id string of the TourNr reference, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourNrGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string TourNrGetObjectId(System.Nullable<long> force)
		{
			// Id string with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("TourNrGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Indexed property checker.
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrIndexExists(K1 As TourNr) As %Boolean
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1)
		{
			// Asks whether the server's index on TourNr holds an entry for the given TourNr proxy,
			// sent as an object argument with its declared type.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", __args);
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Indexed property checker.
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrIndexExists(K1 As TourNr, **id** As %String) As %Boolean
		/// </summary>
		public static System.Nullable<bool> TourNrIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1, ref string id)
		{
			// id is added by reference at position 1, after K1 at 0, and copied back into the
			// caller's variable before the boolean is returned.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tBool);
					__args.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
					__args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIndexExists", __args);
					id = ((CacheStringArgument) __args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod TourNrIsValid(value As TourNr) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus TourNrIsValid(CacheConnection conn, string value)
		{
			// Internal, server-only validation for TourNr values.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrSetObject(newvalue As %Binary) As %Status
		/// </summary>
		public virtual CacheStatus TourNrSetObject(byte[] newvalue)
		{
			// Sets the TourNr reference from a binary value and returns the server status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newvalue, false);
					RunMethodS("TourNrSetObject", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod TourNrSetObjectId(newid As %String) As %Status
		/// </summary>
		public virtual CacheStatus TourNrSetObjectId(string newid)
		{
			// Sets the TourNr reference from an id string and returns the server status.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tStatus);
					__args.Add(newid, false);
					RunMethodS("TourNrSetObjectId", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod WochentageGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] WochentageGetObject()
		{
			// Binary form for the Wochentage relationship, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("WochentageGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod WochentageGetObject(force As %Integer = 0) As %Binary
		/// </summary>
		public virtual byte[] WochentageGetObject(System.Nullable<long> force)
		{
			// With force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tBinary);
					__args.Add(force, false);
					RunMethodS("WochentageGetObject", __args);
					return ((CacheBinaryReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod WochentageGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string WochentageGetObjectId()
		{
			// Id string for Wochentage, without force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("WochentageGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject method<br></br>
		/// Method declaration<br></br>
		/// ClassMethod WochentageGetObjectId(force As %Integer = 0) As %String
		/// </summary>
		public virtual string WochentageGetObjectId(System.Nullable<long> force)
		{
			// Id string with force sent explicitly.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = Connection.GetMtdSignature();
				try {
					__args.SetReturnType(Connection, ClientTypeId.tString);
					__args.Add(force, false);
					RunMethodS("WochentageGetObjectId", __args);
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod WochentageIsValid(value As WochentagDetail) As %Status [ Internal, ServerOnly = 1 ]
		/// </summary>
		public static CacheStatus WochentageIsValid(CacheConnection conn, string value)
		{
			// Internal, server-only validation for Wochentage values, passed as a string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __args = conn.GetMtdSignature();
				try {
					__args.SetReturnType(conn, ClientTypeId.tStatus);
					__args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WochentageIsValid", __args);
					return ((CacheStatusReturnValue) __args.ReturnValue).Value;
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
			}
		}

		#region Query methods
		/// <summary>
		/// Query wrapper
		/// <br></br>
		/// Method declaration<br></br>
		/// Query Extent() As %SQLQuery(ROWSPEC = "%%ID:%String") [ SqlProc ]
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds a CacheCommand calling the Extent SQL procedure but does not run it; the
			// caller executes it and disposes of it. It takes no lock and sets no
			// GeneratedAssembly because nothing is sent here. Per the declaration, each row holds
			// one %%ID string column.
			CacheCommand __newCmd = new CacheCommand("{ call DBAdressen.TourDetail_Extent}" , (CacheADOConnection)conn);
			return __newCmd;
		}
		#endregion
		// Class methods

		#region Open class methods
		/// <summary>
		/// Static open method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod Open(id As %ObjectIdentity, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by object identity given as bytes. Concurrency and the out status are
			// forwarded to OpenProxyObj, which builds the proxy from the type passed in; the
			// result is then cast to TourDetail.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static open method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod Open(id As %ObjectIdentity, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Same open without concurrency; only the status comes back through out.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static open method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod Open(id As %ObjectIdentity, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail Open(CacheConnection conn, byte[] id)
		{
			// Shortest form: no concurrency and no status, so the caller gets only the proxy.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetail));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static open method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod Open(id As %ObjectIdentity, concurrency As %Integer = -1, timeout As %Integer, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Adds a timeout between concurrency and the proxy type; the status is still returned
			// through out.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static OpenId method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod OpenId(id As %String, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// OpenId counterpart of Open: the id is a plain string rather than a byte array, and
			// concurrency and status are forwarded the same way.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static OpenId method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod OpenId(id As %String, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String-id open without concurrency, with status out.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static OpenId method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod OpenId(id As %String, concurrency As %Integer = -1, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail OpenId(CacheConnection conn, string id)
		{
			// String-id open with neither concurrency nor status.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetail));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static OpenId method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod OpenId(id As %String, concurrency As %Integer = -1, timeout As %Integer, &amp;sc As %Status = $$$OK) As DBAdressen.TourDetail [ CodeMode = expression ]
		/// </summary>
		public static DBAdressen.TourDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			// String-id open with both concurrency and timeout, plus status out.
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DBAdressen.TourDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDetail), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		#endregion


		#region ExistsId methods
		/// <summary>
		/// Static Id exists method
		/// <br></br>
		/// Method declaration<br></br>
		/// ClassMethod ExistsId(id As %String) As %Boolean
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base helper with ServerClassName and returns its nullable answer
			// unchanged.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod DeleteId(id As %String, concurrency As %Integer = -1) As %Status
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates to the base helper; the concurrency parameter from the declaration is not
			// exposed by this wrapper.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Method declaration<br></br>
		/// ClassMethod %KillExtent() As %Status
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Delegates extent removal to the base helper and returns its status.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		/// <summary>
		/// Appends ServerClassName to a caller-owned list. List.Add does not check for duplicates,
		/// so calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it
		/// ClassCheckSum, the property list, the method and query tables, and the copy from
		/// GetAllPropertiesInfoColn. The static constructor is guaranteed to have filled these
		/// tables before any static method of the type runs.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// Instance override forwarding to the static validation above with the same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Capacity 51 equals the number of entries the static constructor adds; extra entries
		/// would only make the dictionary grow.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(51);
		/// <summary>
		/// Holds the single Extent query checksum.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 8, one entry per server property registered in the static constructor.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(8);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Copies PropertyInfoColn into a new list on the first call and returns that same list on
		/// later calls. Because it is a copy, entries added to PropertyInfoColn after the first
		/// call are not reflected.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (null != AllPropertiesInfoColn) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		#region Overrided methods
		/// <summary>
		/// Returns the same ServerClassName used by every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always reports true for this generated proxy class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
