/*
 * Acts as a client-side proxy for the server class named in ServerClassName, carrying property
 * reads and writes and method calls over a CacheConnection. Every member follows one pattern: lock
 * the connection, take a CacheMethodSignature from it, add arguments in server order, declare the
 * expected return type, run the server property or method, then cast the typed return value. A
 * finally block clears the signature and calls PostProcessing before the lock is released.
 * Instance members act on the server object bound through Init, while static members take a
 * connection and address the class by name. The static constructor builds the checksum and
 * property metadata that ValidateRuntimeMetaInfo hands to the connection's runtime class
 * definition.
 */
namespace DBFakturierung.SD
{
	/// <summary>
	/// Most members come in families keyed by a server property name. There is the accessor, the
	/// static DisplayToLogical, LogicalToDisplay and IsValid pair, and, for object-valued
	/// properties, the instance GetObject, GetObjectId, SetObject and SetObjectId calls. Text
	/// lookups, IDKEY and Nummer index helpers, Open and OpenId loaders and metadata hooks complete
	/// the class.
	/// </summary>
	public class TblSRgkE : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This exact string is sent with every class-method call, with AddClientTypeDescr, with
		/// GetGenRuntimeClassDef and with the Open loaders. It hides the base member through "new",
		/// so a change here redirects every server call made by this type.
		/// </summary>
		public new const string ServerClassName = "DBFakturierung.SD.TblSRgkE";
		/// <summary>
		/// Passed to Validate together with the method, query and property checksums. It is a fixed
		/// value and is not computed anywhere in this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// The capacity of 55 equals the number of Add calls the static constructor makes into this
		/// dictionary, counting from %ComposeOid through TextLogicalToDisplay. Growing the list
		/// past 55 only causes a resize.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(55);
		/// <summary>
		/// Holds a single entry, "Extent", which corresponds to the one query wrapper, Extent(),
		/// further down.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Holds ten entries, one for each property accessor in this class, in the same
		/// alphabetical order as the accessors.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn runs for the first time. From then on it holds
		/// a list copied from PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type. If any step here throws, for example a
		/// duplicate dictionary key, the type fails to initialise and later uses raise
		/// TypeInitializationException.
		/// </summary>
		static TblSRgkE()
		{
			// Registers this CLR type under the server class name with CacheConnection before any
			// metadata is filled in.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.TblSRgkE));
			// Each PropertyInfo takes a property name, two integer codes and a checksum. Every
			// name must match a server property, and the entries are kept alphabetical to match
			// the accessors.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", 0, 0, 54443L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", 0, 0, 51626L));
			// Text is the only entry whose third argument is not 0. It uses
			// ClientObjTypeId.tArrayOfDT, the same id its getter passes to SetReturnType.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 54996L));
			// Keys are exact server method names, including the %-prefixed system methods wrapped
			// by the Sys* members. Dictionary.Add throws on a repeated key, so each name may
			// appear only once; several entries share a checksum value, which is harmless because
			// lookup is by name.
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
			CheckSumMethodDict.Add("FontGetObject", 44394);
			CheckSumMethodDict.Add("FontGetObjectId", 4555);
			CheckSumMethodDict.Add("FontIsValid", 30030);
			CheckSumMethodDict.Add("FontSetObject", 15000);
			CheckSumMethodDict.Add("FontSetObjectId", 27957);
			CheckSumMethodDict.Add("FormatGetObject", 44394);
			CheckSumMethodDict.Add("FormatGetObjectId", 4555);
			CheckSumMethodDict.Add("FormatIsValid", 30030);
			CheckSumMethodDict.Add("FormatSetObject", 15000);
			CheckSumMethodDict.Add("FormatSetObjectId", 27957);
			CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
			CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
			CheckSumMethodDict.Add("GetTblSRgkEOidByNr", 27623);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 49722);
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
			CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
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
			// The only query key. Its name matches the Extent stored-procedure call built in
			// Extent().
			CheckSumQueryDict.Add("Extent", 48929);
		}
		/// <summary>
		/// Unlike the other two constructors, this one calls no Init, so the new instance is not
		/// tied to any connection or server object.
		/// </summary>
		public TblSRgkE()
		{     }
		/// <summary>
		/// Forwards the params array unchanged to Init. A call such as new TblSRgkE(conn) with no
		/// further arguments binds to the single-argument constructor below, because C# prefers the
		/// non-expanded overload.
		/// </summary>
		public TblSRgkE(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Binds the new proxy to conn and the server class through Init, with no extra arguments.
		/// </summary>
		public TblSRgkE(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Each get or set is one round trip to the server; nothing is cached on the client. The
		/// value is a nullable bool transported as tBool.
		/// </summary>
		public virtual System.Nullable<System.Boolean> Aktiv
		{
			get
			{
				// Locking the connection object serialises every call that shares this connection.
				// The signature taken at the next steps belongs to the connection, so it must not
				// be used by two threads at once.
				lock(Connection)
				{
					// Instance members check the connection before touching it; the static members
					// further down skip this step.
					AssertIsConnected();
					// Every member in this class sets GeneratedAssembly to this assembly on each
					// call, before it obtains a signature.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is not created here. It is
					// reused, which is why the finally block clears it.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type declared here decides the concrete ReturnValue class.
						// tBool pairs with the CacheBooleanReturnValue cast at the next return;
						// changing one without the other throws InvalidCastException.
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						base.GetPropertyS("Aktiv", mtdSig);
						// Returns the nullable Value as is, so a server-side empty value arrives
						// as null rather than being turned into false here.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// The finally block runs even when GetPropertyS throws. It clears the
						// signature and then calls PostProcessing, both while still holding the
						// lock.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks a by-value argument; the methods with ref
						// parameters pass true instead and read the value back afterwards. No
						// return type is declared because SetPropertyS returns nothing here.
						mtdSig.Add(value, false);
						base.SetPropertyS("Aktiv", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the Aktiv pattern with a nullable long transported as tInt and unpacked through
		/// CacheIntReturnValue. The name string must equal the server property name.
		/// </summary>
		public virtual System.Nullable<long> Ausrichtung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast on the following line, and
						// the value is a nullable long.
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Ausrichtung", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Ausrichtung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Identical to Ausrichtung apart from the property name string passed to GetPropertyS and
		/// SetPropertyS.
		/// </summary>
		public virtual System.Nullable<long> Breite
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Breite", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Breite", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// An object-valued property, so the return type is given as typeof(DBCore.COFont) and the
		/// result is unpacked from CacheObjReturnValue and cast to COFont.
		/// </summary>
		public virtual DBCore.COFont Font
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
						base.GetPropertyS("Font", mtdSig);
						// The double cast first assumes an object return value, then the declared
						// proxy type. A server value of another class would make the outer cast
						// throw.
						return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object values use the four-argument Add, which also passes the
						// connection and a null third argument, with the same false by-value flag
						// as the scalar setters.
						mtdSig.Add(value, Connection, null, false);
						base.SetPropertyS("Font", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same shape as Font, with DBCore.COFormat as both the declared return type and the cast
		/// target.
		/// </summary>
		public virtual DBCore.COFormat Format
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFormat));
						base.GetPropertyS("Format", mtdSig);
						return (DBCore.COFormat)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						base.SetPropertyS("Format", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A nullable long property, marshalled with tInt exactly as Ausrichtung is.
		/// </summary>
		public virtual System.Nullable<long> Index
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Index", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Index", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A nullable long property. NummerIndexExists below looks records up by this same kind of
		/// value.
		/// </summary>
		public virtual System.Nullable<long> Nummer
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Nummer", mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						base.SetPropertyS("Nummer", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same shape as Font, with DBCore.CORahmen as the declared and cast type.
		/// </summary>
		public virtual DBCore.CORahmen Rahmen
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						base.GetPropertyS("Rahmen", mtdSig);
						return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						base.SetPropertyS("Rahmen", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The value is another proxy from this namespace, TblKopf. The declared return type and
		/// the cast must both name that type.
		/// </summary>
		public virtual DBFakturierung.SD.TblKopf Tabellenkopf
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.TblKopf));
						base.GetPropertyS("Tabellenkopf", mtdSig);
						return (DBFakturierung.SD.TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection, null, false);
						base.SetPropertyS("Tabellenkopf", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A collection property: the getter returns a CacheArrayOfStrings instead of a scalar.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// This SetReturnType overload takes both the collection kind, tArrayOfDT,
						// and the element type, tString; the result is cast to
						// CacheArrayOfStrings.
						mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						base.GetPropertyS("Text", mtdSig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The array proxy is passed like an object value, through the
						// four-argument Add with the connection.
						mtdSig.Add(value, Connection, null, false);
						base.SetPropertyS("Text", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static wrapper for the server method %ComposeOid; the Sys prefix stands in for the %
		/// sign throughout this class. The return type is tVoid, so nothing is read back after the
		/// call.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends concurrency by value and the two counts by reference. After the call, the updated
		/// counts are copied back into the caller's variables and the status is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Arguments are indexed in Add order starting at 0: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Inserting another Add earlier would
					// shift these indices.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends pInitializeExtent as a fourth argument after the ref counts, so the read-back
		/// indices stay at 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server answer as a nullable long through tInt, not as a bool. Callers
		/// compare against the integer value.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// These overloads send zero to three arguments. Parameters an overload lacks are not sent
		/// at all, rather than being sent as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only the start id as the single argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the start id and then the end id, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends lockExtent after the two ids, so the server receives start, end, lock.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<System.Boolean> lockExtent) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to the logical nullable bool on the server; the conversion
		/// itself is done by the server method.
		/// </summary>
		public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Aktiv is the only property here with a zero-argument IsValid overload; it sends an empty
		/// argument list.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the candidate value as a string and returns the server's CacheStatus rather than a
		/// bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of AktivDisplayToLogical: a nullable bool is sent and the display string
		/// comes back as tString.
		/// </summary>
		public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display string to nullable long, unpacked through tInt and CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string value for Ausrichtung on the server and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A nullable long is sent and its display form comes back as a string.
		/// </summary>
		public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same conversion as AusrichtungDisplayToLogical, addressed to the Breite server method.
		/// </summary>
		public static System.Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side validity check for a Breite value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a Breite logical value to its display string.
		/// </summary>
		public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call on the bound server object through RunMethodS. The referenced Font is
		/// returned as raw bytes through tBinary.
		/// </summary>
		public virtual byte[] FontGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("FontGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the force argument in front of the same call; an overload without it does not send
		/// the argument at all.
		/// </summary>
		public virtual byte[] FontGetObject(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					base.RunMethodS("FontGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the id of the referenced Font as a string rather than its binary form.
		/// </summary>
		public virtual string FontGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("FontGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The same id lookup with the force argument sent first.
		/// </summary>
		public virtual string FontGetObjectId(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					base.RunMethodS("FontGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check that takes the candidate value as a string and needs no open
		/// object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the binary form back to the bound object and returns the server status. It is the
		/// counterpart of FontGetObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					base.RunMethodS("FontSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Points Font at another object by its string id and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					base.RunMethodS("FontSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary read of the Format reference, as in FontGetObject.
		/// </summary>
		public virtual byte[] FormatGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("FormatGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Format binary read with the force argument.
		/// </summary>
		public virtual byte[] FormatGetObject(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					base.RunMethodS("FormatGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the referenced Format.
		/// </summary>
		public virtual string FormatGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("FormatGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Format id lookup with the force argument.
		/// </summary>
		public virtual string FormatGetObjectId(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					base.RunMethodS("FormatGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a Format value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Writes the Format reference in binary form and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					base.RunMethodS("FormatSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Format reference by id and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					base.RunMethodS("FormatSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call on the bound object that sends MandOid and then Lang and returns the
		/// server's string result.
		/// </summary>
		public virtual string GetFormatTextFallsLeer(string MandOid, string Lang) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					base.RunMethodS("GetFormatTextFallsLeer", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The class-level counterpart of GetFormatTextFallsLeer. It takes the object's id as myID
		/// ahead of MandOid and Lang, so no instance has to be opened first.
		/// </summary>
		public static string GetFormatTextFallsLeerClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(myID, false);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the TblKopf oid and then the number, and returns a string oid. The result's
		/// content on a miss is whatever the server returns.
		/// </summary>
		public static string GetTblSRgkEOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string TblKopfOid, System.Nullable<long> TblSRgkENr) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(TblKopfOid, false);
					mtdSig.Add(TblSRgkENr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSRgkEOidByNr", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument order as GetFormatTextFallsLeer (MandOid, then Lang), with the result
		/// returned as a string.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					base.RunMethodS("GetText", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static form of GetText. myID identifies the record and comes first, followed by MandOid
		/// and Lang.
		/// </summary>
		public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(myID, false);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The IDKEY index takes a two-part key, K1 then K2, both as strings. This overload sends
		/// no concurrency value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends concurrency as a third argument after the two key parts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a nullable bool for whether a record exists under the two-part key.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is sent by reference in third position, so the value is read back from Arguments[2].
		/// The indices are K1 at 0, K2 at 1 and id at 2.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens a record by its two-part key. The return type is declared as this proxy type so
		/// the result can be cast to TblSRgkE.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.TblSRgkE));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBFakturierung.SD.TblSRgkE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after the key parts.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.TblSRgkE));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBFakturierung.SD.TblSRgkE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is the fourth argument, sent with the connection and the by-reference flag. It is
		/// read back from Arguments[3] as a CacheStatusArgument before the opened object is
		/// returned.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.TblSRgkE));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					// The index 3 follows from the Add order K1, K2, concurrency, sc; changing
					// that order requires changing the index.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (DBFakturierung.SD.TblSRgkE)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts an Index display string to its logical nullable long.
		/// </summary>
		public static System.Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side validity check for an Index value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts an Index logical value to its display string.
		/// </summary>
		public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a Nummer display string to its logical nullable long.
		/// </summary>
		public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike IDKEYExists, this index takes a single nullable long key, K1.
		/// </summary>
		public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is the second argument, sent by reference, so it is read back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side validity check for a Nummer value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a Nummer logical value to its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary read of the Rahmen reference, the same pattern as FontGetObject.
		/// </summary>
		public virtual byte[] RahmenGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("RahmenGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Rahmen binary read with the force argument.
		/// </summary>
		public virtual byte[] RahmenGetObject(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					base.RunMethodS("RahmenGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the referenced Rahmen.
		/// </summary>
		public virtual string RahmenGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("RahmenGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Rahmen id lookup with the force argument.
		/// </summary>
		public virtual string RahmenGetObjectId(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					base.RunMethodS("RahmenGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a Rahmen value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Writes the Rahmen reference in binary form and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					base.RunMethodS("RahmenSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Rahmen reference by id and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					base.RunMethodS("RahmenSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value in that order to the bound object. The return type is
		/// tVoid, so no server status reaches the caller.
		/// </summary>
		public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					mtdSig.Add(Value, false);
					base.RunMethodS("SetFormatTextFallsLeerLeer", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same three-argument order as SetFormatTextFallsLeerLeer. It returns nothing, so the
		/// caller must read the text back, for example through GetText, to see the result.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					mtdSig.Add(Value, false);
					base.RunMethodS("SetText", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary read of the Tabellenkopf reference.
		/// </summary>
		public virtual byte[] TabellenkopfGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("TabellenkopfGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Tabellenkopf binary read with the force argument.
		/// </summary>
		public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					base.RunMethodS("TabellenkopfGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the referenced Tabellenkopf.
		/// </summary>
		public virtual string TabellenkopfGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("TabellenkopfGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Tabellenkopf id lookup with the force argument.
		/// </summary>
		public virtual string TabellenkopfGetObjectId(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					base.RunMethodS("TabellenkopfGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a Tabellenkopf value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Writes the Tabellenkopf reference in binary form and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					base.RunMethodS("TabellenkopfSetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Tabellenkopf reference by id and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					base.RunMethodS("TabellenkopfSetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Both the input and the result are strings. The conversion is done on the server and
		/// applies to a single value, not to the whole Text array.
		/// </summary>
		public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary read of the Text collection value through the same GetObject pattern used for the
		/// references.
		/// </summary>
		public virtual byte[] TextGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("TextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Text binary read with the force argument.
		/// </summary>
		public virtual byte[] TextGetObject(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					base.RunMethodS("TextGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id form of the Text value.
		/// </summary>
		public virtual string TextGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("TextGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Text id lookup with the force argument.
		/// </summary>
		public virtual string TextGetObjectId(System.Nullable<long> force) 
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(force, false);
					base.RunMethodS("TextGetObjectId", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side validity check for a Text value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a single Text value to its display form, with a string in and a string out.
		/// </summary>
		public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();				
				try
				{
					mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Builds a command for the Extent query without executing it and without taking the
		/// connection lock.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The command text is a "{ call ... }" escape. The procedure name is the package with
			// its dot replaced by an underscore, followed by the class name and "_Extent". The
			// cast to CacheADOConnection throws if conn is not of that type.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.TblSRgkE_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			// The caller receives the unexecuted command and is responsible for running and
			// disposing it.
			return cmd;
		}
		/// <summary>
		/// Loads a proxy by its binary id with the given concurrency and reports the outcome
		/// through status. Monitor.Enter and Exit take the place of a lock block here.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				// Entering the monitor inside the try means the finally block's Exit runs whenever
				// this method leaves.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				// PostProcessing runs before the monitor is released, the same order the
				// lock-based members keep.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id load without a concurrency argument, still reporting status.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id load with neither concurrency nor status. Failures surface only through
		/// whatever OpenProxyObj does.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblSRgkE));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency and passes both on to OpenProxyObj.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The string-id counterpart of the binary Open with concurrency and status.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id load with status but without concurrency.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The simplest string-id load, with no concurrency and no status.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblSRgkE));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id load with concurrency, timeout and status.
		/// </summary>
		public static DBFakturierung.SD.TblSRgkE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.TblSRgkE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblSRgkE), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base helper with this class's server name. It takes no lock itself.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by string id through the base helper and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the server class name to the base helper and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends this class's server name to the caller's list. It does no duplicate check, so
		/// two calls add the name twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// An instance override that lets callers holding a base-typed reference reach the static
		/// method above, which is hidden with "new" rather than overridden.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Gathers the stored checksums and property lists and hands them to the runtime class
		/// definition the connection holds for ServerClassName.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The argument order is the class checksum, declared properties, method checksums,
			// query checksums and then the full property list from GetAllPropertiesInfoColn. The
			// boolean result selects an empty block.
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{     }
		}
		/// <summary>
		/// The instance route to the static validation, mirroring
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Lazily builds the full property list. The first call copies the ten PropertyInfo
		/// references into a new list and caches it; every later call returns that same cached
		/// list.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once cached, the list is returned as is, so a caller that modifies it changes what
			// later calls receive.
			if (AllPropertiesInfoColn != null)
			    return AllPropertiesInfoColn;
			// The copy is a new list holding the same PropertyInfo objects, so changes to
			// PropertyInfoColn after this point are not reflected in the cache.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same server class name the static members use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true; the method contains no condition.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
