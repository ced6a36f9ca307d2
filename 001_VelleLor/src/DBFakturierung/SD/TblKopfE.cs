/*
 * Client-side proxy for the server class named in ServerClassName, reached over a Caché
 * connection. Each property read or write and each wrapped server method is one round trip: a
 * method signature is taken from the connection, filled with the declared return type and the
 * arguments, run through GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS, read back by
 * casting ReturnValue or Arguments, and then cleared. Instance members work through this object's
 * own Connection and call AssertIsConnected first. Static members take a conn argument and address
 * the server class by name. The property accessors and method wrappers hold a lock on the
 * connection from building the signature through Clear and PostProcessing, so calls made from
 * several threads on one connection run one after another. The static constructor registers this
 * .NET type and fills the property, method and query tables, and ValidateRuntimeMetaInfo later
 * hands those tables to the connection's class definition for checking.
 */
namespace DBFakturierung.SD
{
	using System;

	public class TblKopfE : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name used by every RunClassMethodS call below, by the OpenProxyObj calls in
		/// Open and OpenId, by the ExistsId, DeleteId and KillExtent helpers and by the type
		/// registration in the static constructor. Changing it sends all of those calls to a
		/// different server class at once, while the Extent command text further down holds its own
		/// literal name and would not follow.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.TblKopfE";
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
		/// three tables below. Nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksum values. The static constructor fills it once and
		/// ValidateRuntimeMetaInfo only reads it. Its keys are the method-name strings that the
		/// wrappers in this class pass to RunMethodS and RunClassMethodS.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, keyed "Extent", which is the name of the query command that the Extent
		/// method builds near the end of the class.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Ten PropertyInfo entries, one for each property declared below and in the same order.
		/// Their names must match the strings passed to GetPropertyS and SetPropertyS exactly.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs. After that it holds that method's cached
		/// copy of PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


		/// <summary>
		/// Runs once, before the first use of the type. The capacities equal the number of entries
		/// added here: 50 method names, 1 query and 10 properties, so none of the collections has
		/// to grow. Dictionary.Add throws on a repeated key, and an exception here makes the whole
		/// type unusable through TypeInitializationException, so a new key must not collide with an
		/// existing one.
		/// </summary>
		static TblKopfE()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(50);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
			// Associates the server class name with this .NET type through a static call on
			// CacheConnection. The association is not tied to any particular connection instance,
			// and it happens before any proxy of this class exists.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.TblKopfE));
			// Each name matches a property accessor further down: Aktiv, Ausrichtung, Breite,
			// Font, FontColor, Index, Nummer, Rahmen, Tabellenkopf and Text. The numeric arguments
			// are only carried along for Validate, and this class never interprets them.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FontColor", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", 0, 0, 51626L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996L));
			// Only the keys have to be unique, and values repeat freely. AusrichtungIsValid,
			// BreiteIsValid and TextIsValid, for example, share one value. A key spelled
			// differently from the string at its call site makes this table disagree with the call
			// it describes.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
			CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BreiteIsValid", 4756);
			CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FontColorIsValid", 4756);
			CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FontGetObject", 44394);
			CheckSumMethodDict.Add("FontGetObjectId", 4555);
			CheckSumMethodDict.Add("FontIsValid", 30030);
			CheckSumMethodDict.Add("FontSetObject", 15000);
			CheckSumMethodDict.Add("FontSetObjectId", 27957);
			CheckSumMethodDict.Add("GetTblKopfEOidByNr", 44489);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 1578);
			CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IndexIsValid", 4756);
			CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("RahmenGetObject", 44394);
			CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("RahmenIsValid", 30030);
			CheckSumMethodDict.Add("RahmenSetObject", 15000);
			CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
			CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
			CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
			CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
			CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// The only query entry. It pairs with the Extent command builder, which calls the
			// server query through its SQL name instead of through RunClassMethodS.
			CheckSumQueryDict.Add("Extent", 47730);
		}

		/// <summary>
		/// Calls no Init, so this constructor ties the object to no connection and no server class.
		/// The two overloads below do that binding through Init.
		/// </summary>
		public TblKopfE() : base()
		{
		}
		/// <summary>
		/// Forwards ServerClassName and the extra arguments to Init, which binds this proxy to
		/// conn. A call that passes only conn resolves to the next overload instead, because C#
		/// prefers a non-params candidate when both fit.
		/// </summary>
		public TblKopfE(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Binds this proxy to conn through Init, passing ServerClassName and no further arguments.
		/// </summary>
		public TblKopfE(InterSystems.Data.CacheClient.CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Nothing is cached on the client. Every get and every set is its own server call, so two
		/// reads in a row may differ if the server object changed in between, and a loop that reads
		/// this property repeatedly pays for a round trip each time.
		/// </summary>
		public virtual System.Nullable<bool> Aktiv
		{
			get
			{
				// Locks the connection object itself. This accessor therefore excludes every other
				// accessor or static wrapper that locks the same connection, and the argument
				// building, the call and the cleanup of one request cannot interleave with another
				// thread's request.
				lock (Connection)
				{
					// Runs inside the lock before a signature is taken. A proxy that is not
					// connected fails here, before anything is sent to the server.
					AssertIsConnected();
					// Records the executing assembly on the connection for this call. Each
					// property accessor and method wrapper sets it again before touching the
					// signature.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Gets the signature object from the connection. It is filled here, consumed
					// by GetPropertyS, and emptied again by Clear in the finally block.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The boolean return type chosen here is what lets the cast to
						// CacheBooleanReturnValue two lines down succeed. Declaring another type
						// would leave a different return-value object behind that cast.
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("Aktiv", sig);
						// Unwraps the server's answer as bool?, the same type that the setter
						// accepts.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						// Clear and PostProcessing run whether GetPropertyS returned normally or
						// threw. A failed read therefore leaves no filled signature behind for the
						// next call on this connection, and PostProcessing still runs before the
						// lock is released.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					// The setter follows the same order as the getter, namely assert, record the
					// assembly, take the signature, call, then clean up in finally, but it
					// declares no return type because nothing is read back.
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The false flag marks value as input only. Wrappers with ref parameters
						// pass true instead and read the value back from sig.Arguments after the
						// call. A null bool? is handed to Add unchanged.
						sig.Add(value, false);
						SetPropertyS("Aktiv", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer counterpart of Aktiv. The getter declares tInt and reads a CacheIntReturnValue,
		/// which surfaces as long?. The setter is the same plain Add followed by SetPropertyS.
		/// </summary>
		public virtual System.Nullable<long> Ausrichtung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The tInt return type must match the CacheIntReturnValue cast below.
						// Breite, FontColor, Index and Nummer use the same pair.
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Ausrichtung", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Ausrichtung", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property with the same tInt read and plain Add write as Ausrichtung. Only the
		/// property name string differs, and it must also match the PropertyInfo entry "Breite".
		/// </summary>
		public virtual System.Nullable<long> Breite
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Breite", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Breite", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property. The getter asks for a DBCore.COFont proxy, and the setter passes
		/// the connection along with the object, so both sides of the call deal with a proxy rather
		/// than an id.
		/// </summary>
		public virtual DBCore.COFont Font
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Uses the Type overload of SetReturnType instead of a ClientTypeId. Font,
						// Rahmen and Tabellenkopf use this form to receive a proxy of a specific
						// class, and the cast to COFont below relies on it.
						sig.SetReturnType(Connection,typeof(DBCore.COFont));
						GetPropertyS("Font", sig);
						return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Uses the Add overload that takes the connection and an extra null
						// argument. The Rahmen, Tabellenkopf and Text setters use the same form,
						// while the scalar setters call the two-argument Add.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Font", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property with the same tInt read and plain Add write as Ausrichtung. The name
		/// string "FontColor" is the only difference.
		/// </summary>
		public virtual System.Nullable<long> FontColor
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("FontColor", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("FontColor", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property shaped like Ausrichtung. IndexDisplayToLogical, IndexIsValid and
		/// IndexLogicalToDisplay further down are separate static server calls and are not used by
		/// this accessor.
		/// </summary>
		public virtual System.Nullable<long> Index
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Index", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Index", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property whose long? type is the same as the key of NummerIndexExists. A value
		/// read here can therefore be passed to that lookup without conversion.
		/// </summary>
		public virtual System.Nullable<long> Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Nummer", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property returning a DBCore.CORahmen proxy, built the same way as Font.
		/// RahmenGetObject, RahmenGetObjectId, RahmenSetObject and RahmenSetObjectId are separate
		/// server calls that exchange bytes or a string instead of a proxy.
		/// </summary>
		public virtual DBCore.CORahmen Rahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The declared type must stay in step with the CORahmen cast two lines
						// below. A mismatch would fail at that cast and not at compile time.
						sig.SetReturnType(Connection,typeof(DBCore.CORahmen));
						GetPropertyS("Rahmen", sig);
						return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("Rahmen", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property typed as the sibling proxy TblKopf. The getter requests that type
		/// so the cast below yields a TblKopf, and the setter sends the object together with the
		/// connection.
		/// </summary>
		public virtual DBFakturierung.SD.TblKopf Tabellenkopf
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection,typeof(DBFakturierung.SD.TblKopf));
						GetPropertyS("Tabellenkopf", sig);
						return (DBFakturierung.SD.TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("Tabellenkopf", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Collection property. The getter declares an array-of-data-type return whose element type
		/// is string and casts the result to CacheArrayOfStrings. GetText and SetText further down
		/// are separate server calls, taking MandOid and Lang.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// This three-argument SetReturnType names both the collection kind
						// (tArrayOfDT) and the element type (tString). It is the only property
						// that needs both.
						sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Text", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The array object is sent with the connection, in the same Add form as
						// the object-valued setters, not as a plain value.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Text", sig);
					}
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its one input. A void return is
		/// declared and nothing is read back from the signature afterwards, so the caller receives
		/// no result.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				sig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends concurrency as input and adds deletecount and instancecount with true so that the
		/// server can write them. After the call both are overwritten from sig.Arguments by
		/// position, and the CacheStatus is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The positions follow the Add order above: concurrency is 0, deletecount is 1
					// and instancecount is 2. Inserting another Add before them would shift these
					// indexes and copy back the wrong argument.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds pInitializeExtent last, at position 3, after the two by-reference strings. The
		/// read-back indexes 1 and 2 therefore stay the same as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server's %IsA answer is declared as tInt and returned as long?, not as bool?, unlike
		/// IDKEYExists and NummerIndexExists.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// There are four overloads, sending zero to three arguments in the fixed order pStartId,
		/// pEndId, lockExtent. A trailing argument that an overload omits is simply not added to
		/// the signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only pStartId. pEndId and lockExtent are not added.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId, then pEndId. The order must match the server method's parameter order,
		/// because the signature is positional.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The longest overload. lockExtent is the only non-string argument and goes third, as a
		/// bool?.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				sig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static conversion wrapper. It needs only the conn argument, with no proxy instance and
		/// no AssertIsConnected. A display string goes in and the server returns a bool?, read as
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends no argument at all, while the overload below sends one string. Both call the same
		/// server method name and return its CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the value to check as a string. The verdict comes back as a CacheStatus value,
		/// not as a bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of AktivDisplayToLogical: a bool? goes in and the server's display string is
		/// read back as CacheStringReturnValue.
		/// </summary>
		public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The same three-method shape as the Aktiv conversions, but with long? as the logical
		/// type. The Breite, FontColor, Index and Nummer conversion wrappers below repeat this
		/// shape, with only the server method name changed.
		/// </summary>
		public static System.Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the candidate value as a string, not as long?, even though the property is an
		/// integer. The result is the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Integer-to-string direction. The long? is sent as input and the string result is read
		/// from CacheStringReturnValue.
		/// </summary>
		public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-to-long? conversion for Breite. It declares tInt, so the cast to
		/// CacheIntReturnValue applies.
		/// </summary>
		public static System.Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A string in and a CacheStatus out, in the same form as AusrichtungIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A long? in and a display string out.
		/// </summary>
		public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-to-long? conversion for FontColor. Only the server method name differs from
		/// BreiteDisplayToLogical.
		/// </summary>
		public static System.Nullable<long> FontColorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string value and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FontColorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a long? to its display string on the server.
		/// </summary>
		public static string FontColorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call. RunMethodS runs the server method on this object, not on the class, so
		/// a connected proxy is required. The result is declared as tBinary and returned as raw
		/// bytes.
		/// </summary>
		public virtual byte[] FontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FontGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only difference from the parameterless overload is the single force argument added
		/// as input. The binary return handling is identical.
		/// </summary>
		public virtual byte[] FontGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);
					RunMethodS("FontGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The same server-side reference as FontGetObject, but declared as tString and returned as
		/// a string.
		/// </summary>
		public virtual string FontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FontGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument and otherwise reads the string result the same way.
		/// </summary>
		public virtual string FontGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);
					RunMethodS("FontGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static class-method call, unlike the neighbouring FontGetObject and FontSetObject
		/// instance calls. It sends value as a string and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the bytes as the only input and reports the server's outcome as a CacheStatus, not
		/// through an exception from this wrapper.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);
					RunMethodS("FontSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-id counterpart of FontSetObject, with the same status-returning shape.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);
					RunMethodS("FontSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static lookup that sends a string and then a long?, in that order, and returns the
		/// server's string. Nothing is opened on the client; the returned string is not turned into
		/// a proxy here.
		/// </summary>
		public static string GetTblKopfEOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string TblKopfOid, System.Nullable<long> TblKopfENr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(TblKopfOid, false);
				sig.Add(TblKopfENr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfEOidByNr", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call that sends MandOid, then Lang, and returns the server's string. It
		/// works on this proxy's server object through RunMethodS.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
					RunMethodS("GetText", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same MandOid and Lang as GetText plus a leading myID, and runs as a class
		/// method on conn. No proxy instance and no AssertIsConnected are involved.
		/// </summary>
		public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Addresses the server object by the two key strings K1 and K2, sent in that order.
		/// Swapping them addresses a different key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the third argument after the two keys and returns the server's
		/// CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks the key pair K1, K2 and returns a bool? read as CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added with true at position 2, after K1 (0) and K2 (1), and is overwritten from
		/// Arguments[2] after the call. Its incoming value is sent as well.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares this proxy type as the return, so the server's object comes back cast to
		/// TblKopfE. It is opened by the key pair and not by id.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,typeof(DBFakturierung.SD.TblKopfE));
				sig.Add(K1, false);
				sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBFakturierung.SD.TblKopfE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the two-key overload, with concurrency appended as the third input.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,typeof(DBFakturierung.SD.TblKopfE));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBFakturierung.SD.TblKopfE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with the connection and true as the fourth argument: K1 is 0, K2 is 1,
		/// concurrency is 2 and sc is 3. It is copied back from Arguments[3] as a
		/// CacheStatusArgument before the proxy is returned, so the caller receives both the proxy
		/// and the status.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,typeof(DBFakturierung.SD.TblKopfE));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[3]).Value;
					return (DBFakturierung.SD.TblKopfE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-to-long? conversion for Index, in the same shape as
		/// AusrichtungDisplayToLogical.
		/// </summary>
		public static System.Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates an Index value given as a string and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a long? Index value to its display string.
		/// </summary>
		public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-to-long? conversion for Nummer.
		/// </summary>
		public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Looks up by a single long? key, the type of the Nummer property, where IDKEYExists uses
		/// two strings. The result is a bool?.
		/// </summary>
		public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only K1 comes before id, so id is read back from Arguments[1] here, not from
		/// Arguments[2] as in the IDKEYExists overload.
		/// </summary>
		public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Nummer value given as a string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a long? Nummer value to its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call returning bytes, shaped like FontGetObject but naming the server method
		/// RahmenGetObject.
		/// </summary>
		public virtual byte[] RahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("RahmenGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the single input before running RahmenGetObject.
		/// </summary>
		public virtual byte[] RahmenGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);
					RunMethodS("RahmenGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-returning variant, with no arguments sent.
		/// </summary>
		public virtual string RahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("RahmenGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-returning variant that sends force as its only argument.
		/// </summary>
		public virtual string RahmenGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);
					RunMethodS("RahmenGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static class-method check of a string value, which returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the bytes and returns the server's CacheStatus for this proxy's object.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);
					RunMethodS("RahmenSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newid as a string and returns the server's CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);
					RunMethodS("RahmenSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value in that order and declares a void return. Nothing is read
		/// back, so the outcome is not reported through a return value.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				sig.Add(Value, false);
					RunMethodS("SetText", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call returning bytes, shaped like FontGetObject, for the Tabellenkopf
		/// reference.
		/// </summary>
		public virtual byte[] TabellenkopfGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("TabellenkopfGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);
					RunMethodS("TabellenkopfGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's string for the Tabellenkopf reference, with no arguments sent.
		/// </summary>
		public virtual string TabellenkopfGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("TabellenkopfGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String variant with force as the only input.
		/// </summary>
		public virtual string TabellenkopfGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);
					RunMethodS("TabellenkopfGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validation of a string value, which returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the bytes and returns the server's CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);
					RunMethodS("TabellenkopfSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newid and returns the server's CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);
					RunMethodS("TabellenkopfSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String in and string out, unlike the numeric DisplayToLogical wrappers, which return
		/// long? or bool?.
		/// </summary>
		public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call returning the server's TextGetObject result as bytes.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("TextGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only input and otherwise matches the parameterless overload.
		/// </summary>
		public virtual byte[] TextGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);
					RunMethodS("TextGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-returning variant, with no arguments sent.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("TextGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-returning variant that sends force.
		/// </summary>
		public virtual string TextGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
				sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);
					RunMethodS("TextGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Text value given as a string and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-to-string reverse of TextDisplayToLogical.
		/// </summary>
		public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
				sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command: it does not lock conn, open a reader or execute anything. The
		/// caller owns the returned CacheCommand and must execute it and dispose of it. The cast
		/// throws InvalidCastException if conn is not a CacheADOConnection.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Uses the "{ call ... }" escape syntax with the query's SQL name. The dotted package
			// DBFakturierung.SD becomes DBFakturierung_SD, and the query is appended to the class
			// as TblKopfE_Extent.
			InterSystems.Data.CacheClient.CacheCommand cacheCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.TblKopfE_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cacheCommand;
		}
		/// <summary>
		/// Opens an existing server object by a binary id through OpenProxyObj, forwarding
		/// concurrency and returning the status through out. The result is cast to this proxy type.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				// Monitor.Enter and Monitor.Exit take and release the same lock on conn that the
				// lock statements elsewhere use, so opening an object excludes concurrent wrapper
				// calls on that connection.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				// PostProcessing runs before the monitor is released, in the same order as the
				// Clear/PostProcessing pairs inside the lock blocks above.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The same as the first Open, without the concurrency argument.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Neither concurrency nor a status is passed, so the caller receives no CacheStatus from
		/// this overload.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblKopfE));
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency and otherwise forwards to OpenProxyObj like the first
		/// overload.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// A string-id counterpart of Open. The four OpenId overloads mirror the four Open
		/// overloads argument for argument, with the binary id replaced by a string.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// A string id and an out status, with no concurrency.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// A string id only, and no status is returned.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblKopfE));
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// A string id, concurrency and timeout, with the status returned through out.
		/// </summary>
		public static DBFakturierung.SD.TblKopfE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblKopfE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblKopfE), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with this server class name. No lock or
		/// GeneratedAssembly setup is done here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates the delete by id to CachePersistent.DeleteIdInternal for this server class
		/// name and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Hands the whole-extent operation to CachePersistent.KillExtentInternal. Unlike
		/// SysDeleteExtent, it takes no concurrency argument and reports no counts, only a status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Adds exactly one name. List.Add does not skip duplicates, so calling this twice on the
		/// same list lists the class twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code holding only a base-class reference reach the static method above through
		/// virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			TblKopfE.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's class definition for this server class name and passes it the
		/// checksum, the property list, the method and query tables and the full property list,
		/// which comes from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef mitd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (mitd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// An instance override that forwards to the static ValidateRuntimeMetaInfo, in the same
		/// pattern as AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			TblKopfE.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies the ten PropertyInfoColn entries into a new list and caches it,
		/// and later calls return that same list. A caller that changes the returned list therefore
		/// changes what later validations receive.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that the static wrappers use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
