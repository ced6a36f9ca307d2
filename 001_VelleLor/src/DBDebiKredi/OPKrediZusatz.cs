using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace DBDebiKredi
{
#region ClassDefinition
		/// <summary>
		/// Proxy for the server class named in ServerClassName; inherits Init, GetPropertyS,
		/// SetPropertyS, RunMethodS and the Exists/Delete/Kill helpers from CachePersistent, and
		/// adds a typed member for each server property and method it mirrors.
		/// </summary>
		public class OPKrediZusatz : CachePersistent
		{
			/// <summary>
			/// Server-side class name used as the key for this proxy: it is registered with
			/// CacheConnection, passed to every RunClassMethodS call, to OpenProxyObj, to the
			/// Exists/Delete/Kill helpers and to GetGenRuntimeClassDef. Changing it changes which
			/// server class all of these address.
			/// </summary>
			public const string ServerClassName = "DBDebiKredi.OPKrediZusatz";
			/// <summary>
			/// Whole-class checksum handed to GenRuntimeClassDef.Validate together with the tables
			/// below; it is only read, never changed at run time.
			/// </summary>
			public const long ClassCheckSum = 20841;
			/// <summary>
			/// Maps each server method name to its checksum for Validate; the capacity of 38 equals
			/// the 38 entries the static constructor adds. The query table holds the single Extent
			/// entry.
			/// </summary>
			static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);
			static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
			
			#region Runtime Metadata
			/// <summary>
			/// Descriptors for the six properties this class declares, filled in the static
			/// constructor in the same order as the property members below; its capacity of 6
			/// matches those six Add calls.
			/// </summary>
			static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
			/// <summary>
			/// Stays null until GetAllPropertiesInfoColn first runs and stores a copy of
			/// PropertyInfoColn here.
			/// </summary>
			static private List<PropertyInfo> AllPropertiesInfoColn = null;
			#endregion Runtime Metadata
			
			#region DynamicClassMethodSignature
			/// <summary>
			/// Runs once, before the type is first used, so the registration and all metadata
			/// tables are complete before any proxy call or validation. Dictionary.Add throws on a
			/// duplicate key, so adding a method name twice here would make the type initializer
			/// fail and the whole class unusable.
			/// </summary>
			static OPKrediZusatz()
			{
				// Associates the server class name with this .NET type on CacheConnection, so the
				// connection can look up the client type by that name.
				CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPKrediZusatz));
				// One descriptor per declared property, by server property name; the numeric
				// arguments are kept as they are and only reach Validate through PropertyInfoColn
				// and GetAllPropertiesInfoColn.
				PropertyInfoColn.Add(new PropertyInfo("Offenposten", 0, 0, 65015));
				PropertyInfoColn.Add(new PropertyInfo("ProjektIntern", 0, 0, 25792));
				PropertyInfoColn.Add(new PropertyInfo("ProjektbezeichnungExtern", 4, 0, 1518));
				PropertyInfoColn.Add(new PropertyInfo("ProjektleiterKunde", 4, 0, 1518));
				PropertyInfoColn.Add(new PropertyInfo("Projektleitung", 0, 0, 55784));
				PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterIntern", 0, 0, 52094));
				// Keys are server method names, so the %-prefixed system methods appear here under
				// their server names while their C# wrappers use a Sys prefix (for example
				// %ComposeOid is called by SysComposeOid).
				CheckSumMethodDict.Add("%ComposeOid", 25785);
				CheckSumMethodDict.Add("%DeleteExtent", 56782);
				CheckSumMethodDict.Add("%IsA", 40977);
				CheckSumMethodDict.Add("%SaveIndices", 30436);
				// GetProjektNrBezByOp and GetZusatzOid are the two class methods here without a %,
				// IDKEY or property-name prefix; their wrappers further down pass one opOid string
				// and return a string.
				CheckSumMethodDict.Add("GetProjektNrBezByOp", 6441);
				CheckSumMethodDict.Add("GetZusatzOid", 6441);
				CheckSumMethodDict.Add("IDKEYDelete", 46328);
				CheckSumMethodDict.Add("IDKEYExists", 13237);
				CheckSumMethodDict.Add("IDKEYOpen", 39644);
				CheckSumMethodDict.Add("OffenpostenGetObject", 44394);
				CheckSumMethodDict.Add("OffenpostenGetObjectId", 4555);
				CheckSumMethodDict.Add("OffenpostenIsValid", 30030);
				CheckSumMethodDict.Add("OffenpostenSetObject", 15000);
				CheckSumMethodDict.Add("OffenpostenSetObjectId", 27957);
				CheckSumMethodDict.Add("ProjektInternGetObject", 44394);
				CheckSumMethodDict.Add("ProjektInternGetObjectId", 4555);
				CheckSumMethodDict.Add("ProjektInternIndexExists", 4734);
				CheckSumMethodDict.Add("ProjektInternIsValid", 30030);
				CheckSumMethodDict.Add("ProjektInternSetObject", 15000);
				CheckSumMethodDict.Add("ProjektInternSetObjectId", 27957);
				CheckSumMethodDict.Add("ProjektbezeichnungExternDisplayToLogical", 59650);
				CheckSumMethodDict.Add("ProjektbezeichnungExternIsValid", 4756);
				CheckSumMethodDict.Add("ProjektbezeichnungExternLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("ProjektleiterKundeDisplayToLogical", 59650);
				CheckSumMethodDict.Add("ProjektleiterKundeIsValid", 4756);
				CheckSumMethodDict.Add("ProjektleiterKundeLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("ProjektleitungGetObject", 44394);
				CheckSumMethodDict.Add("ProjektleitungGetObjectId", 4555);
				CheckSumMethodDict.Add("ProjektleitungIndexExists", 29732);
				CheckSumMethodDict.Add("ProjektleitungIsValid", 30030);
				CheckSumMethodDict.Add("ProjektleitungSetObject", 15000);
				CheckSumMethodDict.Add("ProjektleitungSetObjectId", 27957);
				CheckSumMethodDict.Add("SachbearbeiterInternGetObject", 44394);
				CheckSumMethodDict.Add("SachbearbeiterInternGetObjectId", 4555);
				CheckSumMethodDict.Add("SachbearbeiterInternIndexExists", 42960);
				CheckSumMethodDict.Add("SachbearbeiterInternIsValid", 30030);
				CheckSumMethodDict.Add("SachbearbeiterInternSetObject", 15000);
				CheckSumMethodDict.Add("SachbearbeiterInternSetObjectId", 27957);
				// The single query checksum, keyed by the same query name that the Extent method
				// below calls through its procedure name.
				CheckSumQueryDict.Add("Extent", 13024);
			}
			#endregion DynamicClassMethodSignature

			#region Constructors

			#region Generated Constructors
			/// <summary>
			/// Leaves Init uncalled, so this constructor binds no connection and no server class to
			/// the proxy; the instance members need a connected proxy and check it with
			/// AssertIsConnected.
			/// </summary>
			public OPKrediZusatz() {}
			/// <summary>
			/// Calls Init with the connection, ServerClassName and the extra arguments as given.
			/// </summary>
			public OPKrediZusatz(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
			/// <summary>
			/// Same as the constructor above but calls Init without extra arguments.
			/// </summary>
			public OPKrediZusatz(CacheConnection conn) { Init(conn, ServerClassName); }
			#endregion  //Generated Constructors

			#endregion Constructors

			#region Properties

			#region DynamicClassMethodPropertyProwy
			/// <summary>
			/// Reference property holding the related OPKredi proxy; the getter fetches it with
			/// GetPropertyS, and the setter sends the proxy passed in, with the connection, through
			/// SetPropertyS.
			/// </summary>
			public virtual DBDebiKredi.OPKredi Offenposten
			{
				get
				{
					// Holding the connection's monitor for the whole exchange keeps other callers
					// that lock the same connection object from interleaving their signature
					// setup, server call and PostProcessing with this one. Monitor locks are
					// re-entrant, so a nested call on the same thread does not deadlock.
					lock(Connection)
					{
						this.AssertIsConnected();
						// Reassigned on every call and inside the lock, so during this exchange
						// the connection carries this assembly whatever an earlier caller on the
						// same connection set it to.
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						// The finally below clears the signature and runs PostProcessing whether
						// GetPropertyS and the cast return or throw.
						try {
							// The return type is set before GetPropertyS so the signature knows to
							// expect an OPKredi object; the next line reads that result back from
							// ms.ReturnValue.
							ms.SetReturnType(this.Connection, typeof(DBDebiKredi.OPKredi));
							this.GetPropertyS("Offenposten", ms);
							// The cast assumes the return value is a CacheObjReturnValue carrying
							// an OPKredi proxy; if it is not, C# throws InvalidCastException, and
							// the finally still clears the signature.
							return (DBDebiKredi.OPKredi)((CacheObjReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							// Reference values are added with the connection and a null type
							// argument; the final false marks an input-only argument, whereas the
							// overloads with ref parameters pass true and read the value back from
							// ms.Arguments after the call.
							ms.Add(value, Connection, null, false);
							SetPropertyS("Offenposten", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			
			/// <summary>
			/// Reference property holding the related Projekt proxy; same get and set sequence as
			/// Offenposten, differing only in the declared type and the server property name.
			/// </summary>
			public virtual DrasaRex.SD.Projekt ProjektIntern
			{
				get
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try {
							// The type passed here must match the cast two lines down; changing
							// the property type in one place means changing both.
							ms.SetReturnType(this.Connection, typeof(DrasaRex.SD.Projekt));
							this.GetPropertyS("ProjektIntern", ms);
							return (DrasaRex.SD.Projekt)((CacheObjReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							ms.Add(value, Connection, null, false);
							SetPropertyS("ProjektIntern", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			
			/// <summary>
			/// Text property: instead of a proxy type, the getter passes a numeric return-type code
			/// and reads the result as a CacheStringReturnValue, while the setter uses the
			/// two-argument Add without the connection.
			/// </summary>
			public virtual string ProjektbezeichnungExtern
			{
				get
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try {
							ms.SetReturnType(this.Connection, 4);
							this.GetPropertyS("ProjektbezeichnungExtern", ms);
							return ((CacheStringReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							// Plain strings go through the two-argument Add, with no connection
							// and no type, unlike the reference properties of this class.
							ms.Add(value, false);
							SetPropertyS("ProjektbezeichnungExtern", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			
			/// <summary>
			/// Second text property, built the same way as ProjektbezeichnungExtern; its
			/// server-side display/logical conversions and check are exposed by the static methods
			/// ProjektleiterKundeDisplayToLogical, LogicalToDisplay and IsValid.
			/// </summary>
			public virtual string ProjektleiterKunde
			{
				get
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try {
							ms.SetReturnType(this.Connection, 4);
							this.GetPropertyS("ProjektleiterKunde", ms);
							return ((CacheStringReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							ms.Add(value, false);
							SetPropertyS("ProjektleiterKunde", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			
			/// <summary>
			/// Reference property holding the related Adresse proxy, fetched and stored with the
			/// same sequence as the other reference properties.
			/// </summary>
			public virtual DBAdressen.Adresse Projektleitung
			{
				get
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try {
							ms.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
							this.GetPropertyS("Projektleitung", ms);
							return (DBAdressen.Adresse)((CacheObjReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							ms.Add(value, Connection, null, false);
							SetPropertyS("Projektleitung", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			
			/// <summary>
			/// Reference property holding the related Mitarbeiter proxy; its stored ID can also be
			/// read or set without loading the object through SachbearbeiterInternGetObjectId and
			/// SetObjectId.
			/// </summary>
			public virtual DBCore.Mitarbeiter SachbearbeiterIntern
			{
				get
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try {
							ms.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
							this.GetPropertyS("SachbearbeiterIntern", ms);
							return (DBCore.Mitarbeiter)((CacheObjReturnValue)ms.ReturnValue).Value;
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
				set
				{
					lock(Connection)
					{
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature ms = Connection.GetMtdSignature();
						try{
							ms.Add(value, Connection, null, false);
							SetPropertyS("SachbearbeiterIntern", ms);
						}
						finally { ms.Clear(); Connection.PostProcessing(); }
					}
				}
			}
			#endregion DynamicClassMethodPropertyProwy

			#endregion Properties

			#region Methods

			#region DynamicClassMethodProxy
			///<returns>System.Void<br></returns>
			public static void SysComposeOid(CacheConnection conn, string id)
			{
				// The static wrappers lock the connection passed in rather than an instance
				// connection, and skip AssertIsConnected because no proxy instance is involved.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						// Nothing is read from ms.ReturnValue after the call, which matches the
						// void return; the only input is the id string.
						ms.SetReturnType(conn, -1);
						ms.Add(id, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
			{
				// The arguments are added in order concurrency, deletecount, instancecount, so
				// they sit at indices 0, 1 and 2; the two counts are added with true and read back
				// from Arguments[1] and Arguments[2] after the call.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(concurrency, false);
						ms.Add(deletecount, true);
						ms.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
						// The returned values replace the caller's ref strings, so whatever the
						// caller passed in is overwritten even when the returned status reports an
						// error.
						deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
			{
				// pInitializeExtent is appended after the two by-reference counts, at index 3, so
				// the read-back indices 1 and 2 stay the same as in the shorter overload.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(concurrency, false);
						ms.Add(deletecount, true);
						ms.Add(instancecount, true);
						ms.Add(pInitializeExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
						deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br></br></returns>
			public static long? SysIsA(CacheConnection conn, string isclass)
			{
				// The result comes back as long? read from a CacheIntReturnValue, not bool?, so
				// callers test it as a number; isclass is the only argument sent.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 1);
						ms.Add(isclass, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
						return ((CacheIntReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysSaveIndices(CacheConnection conn)
			{
				// The four SysSaveIndices overloads differ only in how many trailing arguments
				// they add, in the fixed order pStartId, pEndId, lockExtent; this one sends none.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
			{
				// Sends pStartId alone; pEndId and lockExtent are not added at all instead of
				// being sent as null.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(pStartId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
			{
				// Sends pStartId and then pEndId, in that order, which is the order the server
				// call receives them in.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(pStartId, false);
						ms.Add(pEndId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
			{
				// Sends all three arguments; lockExtent is a nullable bool, so a null is still
				// added as an argument rather than left out.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(pStartId, false);
						ms.Add(pEndId, false);
						ms.Add(lockExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}

			///<returns>System.String<br></returns>
			public static string GetProjektNrBezByOp(CacheConnection conn, string opOid)
			{
				// Class-method wrapper: sends the opOid string and returns the server's string
				// result; the proxy instance and its properties are not involved.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(opOid, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetProjektNrBezByOp", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.String<br></returns>
			public static string GetZusatzOid(CacheConnection conn, string opOid)
			{
				// Same call shape as GetProjektNrBezByOp but for the server method GetZusatzOid;
				// only the server method name differs.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(opOid, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatzOid", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
			{
				// Deletes by the IDKEY value K1 and returns the server status; this overload sends
				// no concurrency argument.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
			{
				// Adds concurrency after K1, so it arrives as the second argument; pass null to
				// send an empty value in that position.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(K1, false);
						ms.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? IDKEYExists(CacheConnection conn, string K1)
			{
				// Existence check by IDKEY value; the result is read as a CacheBooleanReturnValue
				// and returned as bool?.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
			{
				// id is added with true at index 1, after K1, and copied back from Arguments[1],
				// so the caller receives the server's value for id along with the existence flag.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, false);
						ms.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
						id = ((CacheStringArgument)ms.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>DBDebiKredi.OPKrediZusatz<br></br></returns>
			public static DBDebiKredi.OPKrediZusatz IDKEYOpen(CacheConnection conn, string K1)
			{
				// Opens by IDKEY value and returns the instance as this proxy type; the return
				// type is set to OPKrediZusatz so the cast below matches.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, typeof(DBDebiKredi.OPKrediZusatz));
						ms.Add(K1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
						return (DBDebiKredi.OPKrediZusatz)((CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>DBDebiKredi.OPKrediZusatz<br></br></returns>
			public static DBDebiKredi.OPKrediZusatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
			{
				// Adds concurrency as the second argument; otherwise the same as the one-key
				// overload.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, typeof(DBDebiKredi.OPKrediZusatz));
						ms.Add(K1, false);
						ms.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
						return (DBDebiKredi.OPKrediZusatz)((CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>DBDebiKredi.OPKrediZusatz<br></br></returns>
			public static DBDebiKredi.OPKrediZusatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
			{
				// sc is the third argument (index 2) and is added with the connection and true, so
				// the server's status for the open is copied back into the caller's ref sc after
				// the call.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, typeof(DBDebiKredi.OPKrediZusatz));
						ms.Add(K1, false);
						ms.Add(concurrency, false);
						ms.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
						sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
						return (DBDebiKredi.OPKrediZusatz)((CacheObjReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}

			///<returns>ByteArray<br></br></returns>
			public virtual byte[] OffenpostenGetObject()
			{
				// Instance method: RunMethodS runs on the server object bound to this proxy
				// instead of by class name, and the related object comes back as a byte array
				// rather than as a proxy.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						this.RunMethodS("OffenpostenGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] OffenpostenGetObject(long? force)
			{
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						ms.Add(force, false);
						this.RunMethodS("OffenpostenGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string OffenpostenGetObjectId()
			{
				// Returns the related object's ID as a string without loading that object, which
				// the Offenposten property getter does.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						this.RunMethodS("OffenpostenGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string OffenpostenGetObjectId(long? force)
			{
				// Same as the overload above but adds force as the single argument before the
				// call.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						ms.Add(force, false);
						this.RunMethodS("OffenpostenGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus OffenpostenIsValid(CacheConnection conn, string value)
			{
				// Static check of a candidate value for the Offenposten property; the value is
				// sent as a string and the outcome is returned as a CacheStatus instead of being
				// thrown.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OffenpostenIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus OffenpostenSetObject(byte[] newvalue)
			{
				// Sets the related object from a byte array on the bound server object and returns
				// the server status; this pairs with OffenpostenGetObject, which returns the same
				// kind of value.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newvalue, false);
						this.RunMethodS("OffenpostenSetObject", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus OffenpostenSetObjectId(string newid)
			{
				// Sets the relation by ID string instead of by byte array; the returned status is
				// the only signal of success.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newid, false);
						this.RunMethodS("OffenpostenSetObjectId", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] ProjektInternGetObject()
			{
				// Byte-array counterpart of the ProjektIntern property, run on the bound server
				// object.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						this.RunMethodS("ProjektInternGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] ProjektInternGetObject(long? force)
			{
				// As above with force as the one argument.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						ms.Add(force, false);
						this.RunMethodS("ProjektInternGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string ProjektInternGetObjectId()
			{
				// Returns the stored ID of the ProjektIntern reference as a string.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						this.RunMethodS("ProjektInternGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string ProjektInternGetObjectId(long? force)
			{
				// As above with force added before the call.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						ms.Add(force, false);
						this.RunMethodS("ProjektInternGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? ProjektInternIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1)
			{
				// Index lookup keyed by a Projekt proxy: K1 is added with the connection and its
				// declared type, unlike the string keys of the IDKEY methods.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektInternIndexExists", ms);
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? ProjektInternIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1, ref string id)
			{
				// id is the second argument (index 1) and is copied back after the call, so the
				// caller receives it together with the result.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
						ms.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektInternIndexExists", ms);
						id = ((CacheStringArgument)ms.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus ProjektInternIsValid(CacheConnection conn, string value)
			{
				// Static value check for ProjektIntern; the value is passed as a string, not as a
				// Projekt proxy.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektInternIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus ProjektInternSetObject(byte[] newvalue)
			{
				// Sets ProjektIntern from a byte array on the bound server object and returns the
				// server status.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newvalue, false);
						this.RunMethodS("ProjektInternSetObject", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus ProjektInternSetObjectId(string newid)
			{
				// Sets ProjektIntern by ID string and returns the server status.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newid, false);
						this.RunMethodS("ProjektInternSetObjectId", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public static string ProjektbezeichnungExternDisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Converts a display value of ProjektbezeichnungExtern to its logical form on the
				// server; the single input is sent as given and the string result is returned
				// unchanged.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbezeichnungExternDisplayToLogical", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus ProjektbezeichnungExternIsValid(CacheConnection conn, string _argument1)
			{
				// Returns a CacheStatus for the value instead of throwing, so callers must inspect
				// the result.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbezeichnungExternIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public static string ProjektbezeichnungExternLogicalToDisplay(CacheConnection conn, string _argument1)
			{
				// Reverse of ProjektbezeichnungExternDisplayToLogical: logical value in, display
				// string out.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbezeichnungExternLogicalToDisplay", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public static string ProjektleiterKundeDisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Display-to-logical conversion for ProjektleiterKunde, with the same call shape
				// as the ProjektbezeichnungExtern version.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterKundeDisplayToLogical", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus ProjektleiterKundeIsValid(CacheConnection conn, string _argument1)
			{
				// Status-returning value check for ProjektleiterKunde.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterKundeIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public static string ProjektleiterKundeLogicalToDisplay(CacheConnection conn, string _argument1)
			{
				// Logical-to-display conversion for ProjektleiterKunde.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 4);
						ms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleiterKundeLogicalToDisplay", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] ProjektleitungGetObject()
			{
				// Byte-array form of the Projektleitung reference, read from the bound server
				// object.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						this.RunMethodS("ProjektleitungGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] ProjektleitungGetObject(long? force)
			{
				// As above with force as the only argument.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						ms.Add(force, false);
						this.RunMethodS("ProjektleitungGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string ProjektleitungGetObjectId()
			{
				// Returns the Projektleitung reference's ID as a string without loading the
				// Adresse object.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						this.RunMethodS("ProjektleitungGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string ProjektleitungGetObjectId(long? force)
			{
				// As above with force added before the call.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						ms.Add(force, false);
						this.RunMethodS("ProjektleitungGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? ProjektleitungIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
			{
				// Index lookup keyed by an Adresse proxy, added with the connection and its type
				// in the same way as the Projekt lookup.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DBAdressen.Adresse), false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleitungIndexExists", ms);
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? ProjektleitungIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
			{
				// Copies the server's value for id back from Arguments[1] after the call, because
				// K1 occupies index 0.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DBAdressen.Adresse), false);
						ms.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleitungIndexExists", ms);
						id = ((CacheStringArgument)ms.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus ProjektleitungIsValid(CacheConnection conn, string value)
			{
				// Static check of a candidate Projektleitung value passed as a string.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektleitungIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus ProjektleitungSetObject(byte[] newvalue)
			{
				// Sets Projektleitung from a byte array and returns the server status.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newvalue, false);
						this.RunMethodS("ProjektleitungSetObject", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus ProjektleitungSetObjectId(string newid)
			{
				// Sets Projektleitung by ID string and returns the server status.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newid, false);
						this.RunMethodS("ProjektleitungSetObjectId", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] SachbearbeiterInternGetObject()
			{
				// Byte-array form of the SachbearbeiterIntern reference, read from the bound
				// server object.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						this.RunMethodS("SachbearbeiterInternGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>ByteArray<br></br></returns>
			public virtual byte[] SachbearbeiterInternGetObject(long? force)
			{
				// As above with force as the only argument.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 3);
						ms.Add(force, false);
						this.RunMethodS("SachbearbeiterInternGetObject", ms);
						return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string SachbearbeiterInternGetObjectId()
			{
				// Returns the SachbearbeiterIntern reference's ID as a string.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						this.RunMethodS("SachbearbeiterInternGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.String<br></br></returns>
			public virtual string SachbearbeiterInternGetObjectId(long? force)
			{
				// As above with force added before the call.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 4);
						ms.Add(force, false);
						this.RunMethodS("SachbearbeiterInternGetObjectId", ms);
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? SachbearbeiterInternIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
			{
				// Index lookup keyed by a Mitarbeiter proxy, added with the connection and its
				// declared type.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterInternIndexExists", ms);
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>System.Boolean<br>result</br></returns>
			public static bool? SachbearbeiterInternIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
			{
				// id sits at index 1 behind K1 and is copied back into the caller's ref argument
				// after the call.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 9);
						ms.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
						ms.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterInternIndexExists", ms);
						id = ((CacheStringArgument)ms.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public static CacheStatus SachbearbeiterInternIsValid(CacheConnection conn, string value)
			{
				// Static check of a candidate SachbearbeiterIntern value passed as a string.
				lock(conn)
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = conn.GetMtdSignature();
					try {
						ms.SetReturnType(conn, 5);
						ms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterInternIsValid", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); conn.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus SachbearbeiterInternSetObject(byte[] newvalue)
			{
				// Sets SachbearbeiterIntern from a byte array and returns the server status.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newvalue, false);
						this.RunMethodS("SachbearbeiterInternSetObject", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			///<returns>InterSystems.Data.CacheTypes.CacheStatus<br>%Status</br></returns>
			public virtual CacheStatus SachbearbeiterInternSetObjectId(string newid)
			{
				// Sets SachbearbeiterIntern by ID string; the returned status is the only signal
				// of success.
				lock(Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ms = Connection.GetMtdSignature();
					try {
						ms.SetReturnType(this.Connection, 5);
						ms.Add(newid, false);
						this.RunMethodS("SachbearbeiterInternSetObjectId", ms);
						return ((CacheStatusReturnValue)ms.ReturnValue).Value;
					}
					finally { ms.Clear(); Connection.PostProcessing(); }
				}
			}
			#endregion DynamicClassMethodProxy

			#region DynamicClassQueryProxy
			/// <summary>
			/// Only builds a CacheCommand that calls the Extent query through its procedure name on
			/// the given connection; it takes no lock because it makes no server call here, and the
			/// caller executes and disposes the command.
			/// </summary>
			public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
			{
				InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBDebiKredi.OPKrediZusatz_Extent}", conn);
				return cmd;
			}
			#endregion DynamicClassQueryProxy

			#region OpenMethods
			/// <summary>
			/// Opens an existing instance by binary OID with the given concurrency and reports the
			/// outcome through status; Monitor.Enter and Exit do the same job as lock, and
			/// PostProcessing runs in the finally before the monitor is released.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The returned proxy is cast to this type, so OpenProxyObj must produce an
					// OPKrediZusatz for the typeof argument given here.
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by binary OID without a concurrency value, still reporting the status.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by binary OID with no status out parameter, so failures reach the caller only
			/// through what OpenProxyObj does itself.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz Open(CacheConnection conn, byte[] id)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OPKrediZusatz));
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by binary OID with both a concurrency and a timeout, passed to OpenProxyObj in
			/// that order before the type.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// String-ID counterpart of the byte-array Open; the two families differ only in the
			/// type of id passed to OpenProxyObj.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by ID string without concurrency, reporting status.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz OpenId(CacheConnection conn, string id, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by ID string with no status out parameter.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz OpenId(CacheConnection conn, string id)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OPKrediZusatz));
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}
			
			/// <summary>
			/// Open by ID string with concurrency and timeout.
			/// </summary>
			public static DBDebiKredi.OPKrediZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
			{
				try {
					Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBDebiKredi.OPKrediZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.OPKrediZusatz), out status);
				}
				finally { conn.PostProcessing(); Monitor.Exit(conn); }
			}

			#endregion OpenMethods
			#region ClassObjectMethods
			#region CacheStaticExistsDeleteAndKill
			/// <summary>
			/// Delegates to the base helper with ServerClassName; unlike the wrappers above, it
			/// takes no lock and sets no GeneratedAssembly here.
			/// </summary>
			public static bool? ExistsId(CacheConnection conn, string id)
			{
				return ExistsIdInternal(conn, ServerClassName, id);
			}
			
			/// <summary>
			/// Deletes the instance with the given ID through the base helper and returns its
			/// status.
			/// </summary>
			public static CacheStatus DeleteId(CacheConnection conn, string id)
			{
				return DeleteIdInternal(conn, ServerClassName, id);
			}
			
			/// <summary>
			/// Passes only the class name to the base helper, so it acts on the whole extent of
			/// this class, not on a single instance.
			/// </summary>
			public static CacheStatus KillExtent(CacheConnection conn)
			{
				return KillExtentInternal(conn, ServerClassName);
			}
			#endregion CacheStaticExistsDeleteAndKill
			#endregion ClassObjectMethods
			#region StubMethods
			/// <summary>
			/// Appends the server class name with no duplicate check, so calling this twice with
			/// the same list adds it twice.
			/// </summary>
			public static void AddToRuntimeMetaInfoClassList(List<String> list)
			{
				list.Add(ServerClassName);
			}

			/// <summary>
			/// Instance entry point for the static method, so code holding only a CachePersistent
			/// reference can reach this class's version.
			/// </summary>
			public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
			{
				AddToRuntimeMetaInfoClassList(list);
			}

			/// <summary>
			/// Looks up the runtime class definition for ServerClassName and hands Validate the
			/// class checksum, the declared property descriptors, both checksum tables and the full
			/// property list.
			/// </summary>
			public static void ValidateRuntimeMetaInfo(CacheConnection conn)
			{
				GenRuntimeClassDef genClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);
				if (genClassInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
			}

			/// <summary>
			/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
			/// </summary>
			public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
			{
				ValidateRuntimeMetaInfo(conn);
			}
			#endregion StubMethods
			/// <summary>
			/// Builds the full property list on first use as a new list holding the six declared
			/// descriptors, and returns that same list object on every later call, so a change a
			/// caller makes to it stays visible to later callers and to Validate.
			/// </summary>
			protected static List<PropertyInfo> GetAllPropertiesInfoColn()
			{
				if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
			#endregion Methods
			
			#region RequiredInternalLocalAbstractMethods
			/// <summary>
			/// Returns the same server class name used everywhere else in this proxy.
			/// </summary>
			public override string ClassServerName() { return ServerClassName; }
			/// <summary>
			/// Always reports true for this class.
			/// </summary>
			public override bool IsClassGeneratedImpl() { return true; }
			#endregion RequiredInternalLocalAbstractMethods
		}
#endregion ClassDefinition
}
