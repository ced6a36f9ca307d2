/*
 * Exposes one server-side persistent class, named by ServerClassName, to .NET as a proxy whose
 * properties and methods each make one remote call over a CacheConnection. Every member follows
 * the same path: lock the connection with Monitor, set the connection's GeneratedAssembly, fill a
 * method signature with a return type and arguments, and run a server property, instance method or
 * class method by its string name. It then reads the typed result and any by-reference arguments
 * back out of the signature, and clears the signature and calls PostProcessing before unlocking.
 * Instance members use the connection attached by Init and check it with AssertIsConnected, while
 * static members take the connection as a parameter. The static constructor registers the type and
 * fills the property, method and query tables that ValidateRuntimeMetaInfo hands to the server
 * class definition.
 */
namespace ZaldeRia.SD
{
	/// <summary>
	/// Each public property maps to the server property of the same name. IDKEYOpen,
	/// TypCodeIdxOpen, Open and OpenId all return instances of this type, cast from what the
	/// connection hands back.
	/// </summary>
	public class ImportCodierungKopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The one string that ties this proxy to its server class. It is used in every
		/// RunClassMethodS call, in the type registration, in the runtime class definition lookup,
		/// in the list added by AddToRuntimeMetaInfoClassList and in ClassServerName. A different
		/// string here would address a different server class everywhere at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.ImportCodierungKopf";
		/// <summary>
		/// Only ValidateRuntimeMetaInfo reads this value, passing it to Validate together with the
		/// three tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a number for validation. The capacity of 36 equals the
		/// 36 Add calls in the static constructor. Dictionary.Add throws on a duplicate key, so
		/// adding a name twice would make the static constructor fail and leave the whole type
		/// unusable.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(36);
		/// <summary>
		/// Holds the single query entry, Extent, which is passed to Validate next to the method
		/// table.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// The eight properties declared by this class, in the order the static constructor adds
		/// them. Each entry pairs a server property name with three numbers that this class never
		/// interprets itself.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs, and that method then fills it with a
		/// copy of PropertyInfoColn and caches it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// The runtime runs this once, before the type is first used, so the registration and all
		/// tables exist before any member or ValidateRuntimeMetaInfo runs. An exception thrown here
		/// surfaces as TypeInitializationException on every later access to the class.
		/// </summary>
		static ImportCodierungKopf()
		{
			// Ties ServerClassName to this .NET type in the connection's client type registry. The
			// object-returning calls further down set this type as their return type and cast the
			// result to ImportCodierungKopf.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.ImportCodierungKopf));
			// The capacity of 8 equals the number of Add calls that follow, so the list never has
			// to grow.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
			// Property name strings must be spelled exactly as the getters and setters pass them
			// to GetPropertyS and SetPropertyS. The three numbers in each entry are kept as given
			// and only passed on to validation.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ImportCodierung", 0, 5, 2709L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LaengeCode", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LaengeMitarbeiterNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MitarbeiterNrAlternativNrVerwenden", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionCode", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionMitarbeiterNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524L));
			// Each key here equals a name passed to RunClassMethodS or RunMethodS further down,
			// including the %-prefixed system methods. Renaming a wrapper's server call without
			// changing its key here would leave the two out of step for validation.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("GetOidByTyp", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 20314);
			CheckSumMethodDict.Add("ImportCodierungGetObject", 44394);
			CheckSumMethodDict.Add("ImportCodierungGetObjectId", 4555);
			CheckSumMethodDict.Add("ImportCodierungIsValid", 30030);
			CheckSumMethodDict.Add("LaengeCodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LaengeCodeIsValid", 4756);
			CheckSumMethodDict.Add("LaengeCodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LaengeMitarbeiterNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LaengeMitarbeiterNrIsValid", 4756);
			CheckSumMethodDict.Add("LaengeMitarbeiterNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MitarbeiterNrAlternativNrVerwendenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("MitarbeiterNrAlternativNrVerwendenIsValid", 11187);
			CheckSumMethodDict.Add("MitarbeiterNrAlternativNrVerwendenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PositionCodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PositionCodeIsValid", 4756);
			CheckSumMethodDict.Add("PositionCodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PositionMitarbeiterNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PositionMitarbeiterNrIsValid", 4756);
			CheckSumMethodDict.Add("PositionMitarbeiterNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TypCodeIdxDelete", 12041);
			CheckSumMethodDict.Add("TypCodeIdxExists", 59327);
			CheckSumMethodDict.Add("TypCodeIdxOpen", 33439);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			// Its key matches the query that Extent calls through the procedure name in its
			// command text.
			CheckSumQueryDict.Add("Extent", 20663);
		}
		
		/// <summary>
		/// This constructor does not call Init, so no connection or server class is attached to the
		/// object here. Instance properties and methods call AssertIsConnected before any remote
		/// work, so they need a connection to be attached first.
		/// </summary>
		public ImportCodierungKopf() : 
				base()
		{
		}
		
		/// <summary>
		/// Attaches the new proxy to conn for ServerClassName and forwards args to Init unchanged.
		/// A call that passes only a connection binds to the single-parameter overload below,
		/// because C# prefers the normal form over the expanded params form.
		/// </summary>
		public ImportCodierungKopf(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
				base()
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Calls the Init overload that takes no extra arguments.
		/// </summary>
		public ImportCodierungKopf(InterSystems.Data.CacheClient.CacheConnection conn) : 
				base()
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// A relationship property. The getter sets an object return type and casts the result
		/// first to CacheObjReturnValue and then to CacheRelationshipObject, so a return value of
		/// any other kind fails with InvalidCastException on the client side.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ImportCodierung
		{
			get
			{
				try
				{
					// Holds the connection's monitor for the whole round trip. Other threads
					// calling members of this class on the same connection wait here instead of
					// interleaving their requests.
					System.Threading.Monitor.Enter(Connection);
					// Runs before a signature is taken, so if it throws there is nothing to clear,
					// and only the outer finally runs to release the lock.
					AssertIsConnected();
					// Set on every call rather than once, so it names this class's assembly at the
					// moment of each request, whatever value the connection held before.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Collects the return type and arguments for one request. The inner finally
					// clears it, and that block always runs before the outer finally releases the
					// lock.
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, because the result is
						// read from ReturnValue afterwards and cast to the matching return value
						// class.
						cacheMtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("ImportCodierung", cacheMtdSignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when the server call or a cast throws,
						// so the signature keeps no stale arguments after a failed call.
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last on every path, after the inner cleanup, which pairs it with
					// the Enter at the top of the try.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// Object values use the Add overload that also takes the connection and a
						// type, here null. The final false marks the value as input only, in
						// contrast to the true that the static methods use for by-reference
						// arguments.
						cacheMtdSignature.Add(value, Connection, (System.Type)null, false);
						// Sends the value to the server property straight away. This setter
						// performs no save of its own.
						SetPropertyS("ImportCodierung", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// An integer property read and written as long?. The getter requests tInt and casts
		/// ReturnValue to CacheIntReturnValue, so the client type id and the cast must always be
		/// changed together.
		/// </summary>
		public virtual System.Nullable<long> LaengeCode
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// The name string is the only link to the server property, and it matches
						// the entry in PropertyInfoColn.
						GetPropertyS("LaengeCode", cacheMtdSignature);
						return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// Uses the plain two-argument Add, because the value is a simple nullable
						// number and needs no connection. A null value is still added as an
						// argument.
						cacheMtdSignature.Add(value, false);
						SetPropertyS("LaengeCode", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same round trip as LaengeCode. Only the property name string differs, and it must stay
		/// equal to the name registered in PropertyInfoColn.
		/// </summary>
		public virtual System.Nullable<long> LaengeMitarbeiterNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// If the server type of this property changed, the tInt request and the
						// CacheIntReturnValue cast below would both have to follow.
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("LaengeMitarbeiterNr", cacheMtdSignature);
						return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.Add(value, false);
						SetPropertyS("LaengeMitarbeiterNr", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// A string property. The getter returns the Value of CacheStringReturnValue without any
		/// conversion, so a null or empty result reaches the caller as it is.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// Uses tString here, which is why the getter casts the result to
						// CacheStringReturnValue and not to an integer return class.
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Mandant", cacheMtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// The string is sent as input only, through the same two-argument Add that
						// the numeric setters use.
						cacheMtdSignature.Add(value, false);
						SetPropertyS("Mandant", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// A boolean property read through tBool and CacheBooleanReturnValue. The setter accepts
		/// null as well as true or false, because the parameter is bool?.
		/// </summary>
		public virtual System.Nullable<bool> MitarbeiterNrAlternativNrVerwenden
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// tBool pairs with the CacheBooleanReturnValue cast below; asking for any
						// other type would make that cast throw.
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("MitarbeiterNrAlternativNrVerwenden", cacheMtdSignature);
						return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.Add(value, false);
						SetPropertyS("MitarbeiterNrAlternativNrVerwenden", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// An integer property handled exactly like LaengeCode. Each get and each set is a separate
		/// locked round trip, so reading it twice costs two requests.
		/// </summary>
		public virtual System.Nullable<long> PositionCode
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// Requesting tInt leads to the CacheIntReturnValue cast two lines below.
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("PositionCode", cacheMtdSignature);
						return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.Add(value, false);
						SetPropertyS("PositionCode", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// An integer property with the same shape as PositionCode. Only the name string sent to
		/// GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual System.Nullable<long> PositionMitarbeiterNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("PositionMitarbeiterNr", cacheMtdSignature);
						return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						// The value is added as the one input argument and sent with SetPropertyS
						// under the name PositionMitarbeiterNr.
						cacheMtdSignature.Add(value, false);
						SetPropertyS("PositionMitarbeiterNr", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// An integer property. GetOidByTyp further down takes a long? parameter under the same
		/// name, which the caller supplies separately; that method does not read this property.
		/// </summary>
		public virtual System.Nullable<long> Typ
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// As with the other scalar getters, the name string must match
						// PropertyInfoColn so that getter, setter and validation all address the
						// same property.
						GetPropertyS("Typ", cacheMtdSignature);
						return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
					try
					{
						cacheMtdSignature.Add(value, false);
						SetPropertyS("Typ", cacheMtdSignature);
					}
					finally
					{
						cacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		#region  SystemMethods 
		
		/// <summary>
		/// Runs the server's %ComposeOid class method with id. Because the return type is tVoid,
		/// nothing comes back to the caller. Like every static member here, it locks the conn it is
		/// given instead of an instance's Connection and does not call AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					// A void return type means no ReturnValue is read after the call.
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					cacheMtdSignature.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMtdSignature);
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The two counters travel as strings by reference. deletecount and instancecount are added
		/// with the flag true at indices 1 and 2, after concurrency at index 0, and are copied back
		/// once the call returns.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(concurrency, false);
					cacheMtdSignature.Add(deletecount, true);
					cacheMtdSignature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
					// Arguments are indexed in the order of the Add calls above. If
					// RunClassMethodS throws, these reads are skipped and the caller's ref
					// variables keep the values they had before.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds pInitializeExtent as a fourth, input-only argument at index 3. The ref reads still
		/// use indices 1 and 2, because the new argument comes after them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(concurrency, false);
					cacheMtdSignature.Add(deletecount, true);
					cacheMtdSignature.Add(instancecount, true);
					cacheMtdSignature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes isclass to %IsA. The answer comes back as an integer in a long?, not as a bool,
		/// so callers compare it with a number.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
		/// they add. An argument an overload omits is not sent at all, which is not the same as
		/// sending null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends pStartId and then pEndId, in that order, which is the order the server receives
		/// them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(pStartId, false);
					cacheMtdSignature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds lockExtent third as a nullable bool. All three arguments are input only, so nothing
		/// is read back apart from the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(pStartId, false);
					cacheMtdSignature.Add(pEndId, false);
					cacheMtdSignature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion  SystemMethods 
		#region  Methods 
		
		/// <summary>
		/// A class method that takes a Mandant OID string and a Typ number and returns the server's
		/// string result unchanged. A null or empty result is passed through to the caller without
		/// any check.
		/// </summary>
		public static string GetOidByTyp(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Typ)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(MandantOid, false);
					cacheMtdSignature.Add(Typ, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByTyp", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Deletes by the single key K1 through IDKEYDelete. The resulting CacheStatus is returned
		/// without being inspected, so callers must check it themselves.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency after K1, so it travels at index 1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks IDKEYExists about K1 and returns the answer as bool?, cast from
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id is added by reference at index 1 and copied back from Arguments[1] after the call, so
		/// the caller's variable holds whatever the server wrote there.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sets this .NET type as the return type and casts the returned object to
		/// ImportCodierungKopf. The method returns whatever object the call yields without checking
		/// it.
		/// </summary>
		public static ImportCodierungKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency at index 1 after K1. Otherwise it works like the single-key overload.
		/// </summary>
		public static ImportCodierungKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// sc is added with the connection and the by-reference flag at index 2, after K1 at 0 and
		/// concurrency at 1, and is read back as a CacheStatusArgument. The object is returned
		/// without looking at sc, so callers should check sc before using the result.
		/// </summary>
		public static ImportCodierungKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(concurrency, false);
					cacheMtdSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)cacheMtdSignature.Arguments[2]).Value;
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// An instance method run with RunMethodS on this object rather than as a class method. It
		/// needs an attached connection and returns the result as a byte array through tBinary and
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ImportCodierungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ImportCodierungGetObject", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Sends force as the only argument. The byte array result is read exactly as in the
		/// overload without arguments.
		/// </summary>
		public virtual byte[] ImportCodierungGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					cacheMtdSignature.Add(force, false);
					RunMethodS("ImportCodierungGetObject", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Another instance call through RunMethodS, returning the server's string result as given.
		/// </summary>
		public virtual string ImportCodierungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ImportCodierungGetObjectId", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Adds force before the call. Omitting it, as in the overload above, sends no argument at
		/// all.
		/// </summary>
		public virtual string ImportCodierungGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(force, false);
					RunMethodS("ImportCodierungGetObjectId", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// A static class method that validates a string value on the server and returns the
		/// CacheStatus as it comes back.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ImportCodierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportCodierungIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string to the logical integer form in one server call. The conversion
		/// rule is applied on the server, not in this class.
		/// </summary>
		public static System.Nullable<long> LaengeCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeCodeDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's status for _argument1, which is passed as a string. Validating
		/// several values costs one locked round trip each.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LaengeCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeCodeIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The reverse of LaengeCodeDisplayToLogical: a long? goes in and a string comes out.
		/// Converting a value there and back takes two separate calls, and each one takes and
		/// releases the connection lock.
		/// </summary>
		public static string LaengeCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeCodeLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for LaengeMitarbeiterNr: it sends a string and returns the
		/// integer result as long?.
		/// </summary>
		public static System.Nullable<long> LaengeMitarbeiterNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMitarbeiterNrDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the value as a string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LaengeMitarbeiterNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMitarbeiterNrIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for LaengeMitarbeiterNr: it sends a long? and returns a
		/// string.
		/// </summary>
		public static string LaengeMitarbeiterNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeMitarbeiterNrLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-to-string conversion for Mandant. Both the argument and the result stay strings,
		/// so only the server decides whether the value changes.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the MandantIdxExists class method about key K1 and returns bool?.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id sits at index 1 after K1 and is copied back from Arguments[1] once the call returns.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validation for Mandant. The CacheStatus is returned to the caller without being
		/// inspected.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string and returns the server's display string for it.
		/// </summary>
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string to the nullable boolean logical form, reading the result
		/// through CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> MitarbeiterNrAlternativNrVerwendenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterNrAlternativNrVerwendenDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload sends no argument at all, so the server method runs with an empty argument
		/// list.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterNrAlternativNrVerwendenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterNrAlternativNrVerwendenIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The same server method as the overload above, but with _argument1 sent as its single
		/// input.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterNrAlternativNrVerwendenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterNrAlternativNrVerwendenIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a bool? and returns the server's display string for it.
		/// </summary>
		public static string MitarbeiterNrAlternativNrVerwendenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterNrAlternativNrVerwendenLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for PositionCode: it sends a string and returns long?.
		/// </summary>
		public static System.Nullable<long> PositionCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionCodeDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validates a PositionCode value given as a string and returns the status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PositionCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionCodeIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for PositionCode: it sends a long? and returns a string.
		/// </summary>
		public static string PositionCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionCodeLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for PositionMitarbeiterNr, using tInt and the
		/// CacheIntReturnValue cast.
		/// </summary>
		public static System.Nullable<long> PositionMitarbeiterNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionMitarbeiterNrDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for a PositionMitarbeiterNr value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PositionMitarbeiterNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionMitarbeiterNrIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for PositionMitarbeiterNr: it sends a long? and returns a
		/// string.
		/// </summary>
		public static string PositionMitarbeiterNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionMitarbeiterNrLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Deletes through a two-part key. K1 and K2 are added in that order at indices 0 and 1, so
		/// swapping the arguments addresses a different key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypCodeIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxDelete", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency third, at index 2, after both key parts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypCodeIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					cacheMtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxDelete", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks TypCodeIdxExists about the key pair K1 and K2 and returns bool?.
		/// </summary>
		public static System.Nullable<bool> TypCodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxExists", cacheMtdSignature);
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id follows both key parts, so it is read back from Arguments[2]; the single-key methods
		/// read from index 1.
		/// </summary>
		public static System.Nullable<bool> TypCodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					cacheMtdSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxExists", cacheMtdSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
					return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens an object through the two-part key and casts the returned object to
		/// ImportCodierungKopf.
		/// </summary>
		public static ImportCodierungKopf TypCodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxOpen", cacheMtdSignature);
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency at index 2, after K1 and K2.
		/// </summary>
		public static ImportCodierungKopf TypCodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					cacheMtdSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxOpen", cacheMtdSignature);
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// sc comes fourth, so it is read back from Arguments[3] as a CacheStatusArgument. The
		/// object is returned whether or not sc reports an error.
		/// </summary>
		public static ImportCodierungKopf TypCodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierungKopf));
					cacheMtdSignature.Add(K1, false);
					cacheMtdSignature.Add(K2, false);
					cacheMtdSignature.Add(concurrency, false);
					cacheMtdSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypCodeIdxOpen", cacheMtdSignature);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)cacheMtdSignature.Arguments[3]).Value;
					return (ImportCodierungKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for Typ: it sends a string and returns long?.
		/// </summary>
		public static System.Nullable<long> TypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", cacheMtdSignature);
					return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's status for a Typ value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for Typ: it sends a long? and returns a string.
		/// </summary>
		public static string TypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
				try
				{
					cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					cacheMtdSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", cacheMtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion  Methods 
		#region  Queries 
		
		/// <summary>
		/// Builds a command that calls the Extent query through the ODBC call escape syntax but
		/// does not run it; the caller executes it and owns its disposal. No monitor is taken here,
		/// unlike in the other static members.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The explicit cast to CacheADOConnection throws InvalidCastException if conn cannot
			// be converted to that type.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(@"{ call ZaldeRia_SD.ImportCodierungKopf_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		#endregion  Queries 
		#region  Load Save 
		
		/// <summary>
		/// Opens a stored object by its binary id at the given concurrency level and reports the
		/// outcome through status. The object the connection returns is cast to this class.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				// PostProcessing and the monitor release share one finally block, and
				// PostProcessing runs first.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Binary-id open without a concurrency argument, still reporting through status.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Binary-id open with no status output, so a caller here gets no status from the open.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierungKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes both concurrency and timeout to OpenProxyObj, in that order, before the type.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the binary Open, but identifies the object by a string id.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id open without concurrency. The out status is assigned only if OpenProxyObj
		/// returns normally.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id open with neither concurrency nor status.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierungKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id open that also passes concurrency and timeout.
		/// </summary>
		public static ZaldeRia.SD.ImportCodierungKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ZaldeRia.SD.ImportCodierungKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.ImportCodierungKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes ServerClassName to the base helper, so the check targets this class's objects.
		/// This method takes no lock of its own.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Deletes by string id through the base helper and returns its status without inspecting
		/// it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Hands ServerClassName to KillExtentInternal and returns the resulting status directly.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// This static method hides the base version with new, so code holding a base-type
		/// reference reaches it only through the wrapper override below. List.Add does not skip
		/// duplicates, so calling it twice on one list adds the name twice.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Provides virtual dispatch to the static method above for callers that only have an
		/// instance.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the class definition for ServerClassName from conn and hands Validate the
		/// checksum, the declared property list, both checksum tables and the full property list.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			// C# evaluates arguments left to right, so GetAllPropertiesInfoColn runs before
			// Validate, and the first validation also builds and caches the full property list.
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Lets callers that hold an instance run the static validation for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same instance, so a change one caller makes to it is seen by every later caller.
		/// For example, with eight entries in PropertyInfoColn, the first call returns a new
		/// eight-entry list and the second returns that same object.
		/// </summary>
		protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion  Load Save 
		
		
		#region Overrides
		/// <summary>
		/// Returns the same server class name used by every remote call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Answers true for this class to the base type's check.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
		
	}
	
}
