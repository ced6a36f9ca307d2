/*
 * Client-side proxy for the server class VelleLor.Dokument in an InterSystems Caché database. Each
 * property and method fills a method signature object obtained from the connection and runs the
 * matching server property, instance method or class method by name. It then unwraps the typed
 * return value and copies back any by-reference arguments. Instance members work through the
 * inherited Connection and first assert that it is connected, while static members take an
 * explicit connection and address the server class through ServerClassName. Each member that
 * builds a signature holds the connection's lock until a finally block has cleared it and run
 * post-processing. The static constructor fills the property and checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server-side class definition.
 */
namespace VelleLor {
	/// <summary>
	/// Derives from CachePersistent, and the overrides at the end expose this class's static server
	/// name and metadata routines through virtual calls on an instance.
	/// </summary>
	public class Dokument : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// The server class name every class-method call, Open, OpenId, the type registration and
		/// the metadata validation use; members address the server class only by this string, so it
		/// must match the server name exactly.
		/// </summary>
		public const string ServerClassName = "VelleLor.Dokument";

		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate together with the property and checksum tables;
		/// nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Runs once before the first use of Dokument, so the type registration and the tables
		/// exist before any constructor, property or ValidateRuntimeMetaInfo runs. Dictionary.Add
		/// throws on a repeated key, and an exception here surfaces as TypeInitializationException
		/// and leaves the type unusable, so each name may be added only once.
		/// </summary>
		static Dokument() {
			// The capacities equal the entries added below: 50 method checksums, 1 query checksum
			// and 10 property entries; adding members without raising them only costs a resize.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(50);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
			// Pairs the server class name with this .NET type on CacheConnection, before any table
			// entry is added; this is the only call to AddClientTypeDescr in the class.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.Dokument));
			// One PropertyInfo per server property, in alphabetical order by name, covering the
			// ten properties declared below; the numeric arguments go to the library as written.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelDokument", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataStream", 0, 6, 35621L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditSachbearbeiterNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditStart", 8, 0, 11140L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InEdit", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SchadenRapport", 0, 0, 39483L));
			// Method checksums keyed by server method name, % system methods included. The keys
			// are the same strings the methods below pass to RunMethodS and RunClassMethodS. There
			// is one entry per name even where several C# overloads share it, such as the four
			// SysSaveIndices overloads under %SaveIndices and the three IDKEYOpen overloads.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelDokumentGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelDokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelDokumentIndexExists", 32100);
			CheckSumMethodDict.Add("ArtikelDokumentIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelDokumentSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelDokumentSetObjectId", 27957);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("DataStreamIsValid", 30030);
			CheckSumMethodDict.Add("DataStreamSet", 46367);
			CheckSumMethodDict.Add("DataStreamSetObject", 15000);
			CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
			CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
			CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EditSachbearbeiterNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EditSachbearbeiterNrIsValid", 4756);
			CheckSumMethodDict.Add("EditSachbearbeiterNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EditStartDisplayToLogical", 22122);
			CheckSumMethodDict.Add("EditStartIsValid", 4756);
			CheckSumMethodDict.Add("EditStartLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("GetIdByArtikelBezeichnung", 25309);
			CheckSumMethodDict.Add("GetIdBySchadenRapportOid", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 64263);
			CheckSumMethodDict.Add("InEditDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InEditIsValid", 11187);
			CheckSumMethodDict.Add("InEditLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InputStream", 46177);
			CheckSumMethodDict.Add("IsInEditClass", 28986);
			CheckSumMethodDict.Add("OutputStream", 18193);
			CheckSumMethodDict.Add("SchadenRapportGetObject", 44394);
			CheckSumMethodDict.Add("SchadenRapportGetObjectId", 4555);
			CheckSumMethodDict.Add("SchadenRapportIndexExists", 50122);
			CheckSumMethodDict.Add("SchadenRapportIsValid", 30030);
			CheckSumMethodDict.Add("SchadenRapportSetObject", 15000);
			CheckSumMethodDict.Add("SchadenRapportSetObjectId", 27957);
			// The only query key corresponds to the Extent method near the end, which builds a
			// call to the server procedure VelleLor.Dokument_Extent.
			CheckSumQueryDict.Add("Extent", 31132);
		}

		/// <summary>
		/// Performs no Init, so an object built this way relies on the base class for its
		/// connection; every instance member calls AssertIsConnected before using it.
		/// </summary>
		public Dokument() {}

		/// <summary>
		/// Binds this proxy through base Init with the server class name; args are forwarded
		/// unchanged as the params array.
		/// </summary>
		public Dokument(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// A call with only a connection resolves to this overload rather than to the params
		/// overload with an empty array, because C# prefers the normal form over the expanded
		/// params form.
		/// </summary>
		public Dokument(InterSystems.Data.CacheClient.CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reference to an Artikel object on the server. The proxy holds no field for it, so each
		/// get and each set is a separate server round trip, and reading it twice asks the server
		/// twice.
		/// </summary>
		public virtual Artikel ArtikelDokument {
			get {
				// Locks the connection object itself, so every proxy sharing this connection
				// serialises its calls; the signature taken from the connection is emptied again
				// in the finally block before the lock is released.
				lock (Connection) {
					// Throws before anything is sent if this proxy is not connected; the static
					// methods below have no such check because they receive the connection as a
					// parameter.
					AssertIsConnected();
					// Every member sets this again right before its call and inside the lock, so
					// the value in effect during the call is always this assembly.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declaring the expected .NET type lets the reply come back as an Artikel;
						// the cast below needs the return value to be a CacheObjReturnValue,
						// otherwise it throws InvalidCastException.
						sig.SetReturnType(Connection, typeof(Artikel));
						GetPropertyS("ArtikelDokument", sig);
						return ((Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
					} finally {
						// Runs whether GetPropertyS succeeds or throws, so the signature is empty
						// and post-processing has run before the next caller takes the lock.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Object-valued properties add the connection along with the value. The
						// trailing false marks an input-only argument, in contrast to the ref
						// parameters further down, which are added with true and read back
						// afterwards.
						sig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelDokument", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property ArtikelDokument

		/// <summary>
		/// String property; the static BezeichnungIsValid, BezeichnungDisplayToLogical and
		/// BezeichnungLogicalToDisplay methods further down work on single values without an
		/// instance.
		/// </summary>
		public virtual string Bezeichnung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// tString makes the reply a CacheStringReturnValue; changing the type id
						// without changing the cast below breaks the getter at run time with an
						// InvalidCastException.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Bezeichnung", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Plain values are added with just the value and the by-reference flag; no
						// connection is passed because nothing object-valued is sent.
						sig.Add(value, false);
						SetPropertyS("Bezeichnung", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property Bezeichnung

		/// <summary>
		/// Binary stream property: the getter returns the stream object from the server, and the
		/// setter sends the given CacheBinaryStream through SetPropertyS.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheBinaryStream DataStream {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Requesting the CacheBinaryStream type makes the reply arrive as an
						// object, which is unwrapped through CacheObjReturnValue and then cast to
						// the stream type.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
						GetPropertyS("DataStream", sig);
						return ((InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The stream goes in with the connection like the other object-valued
						// setters; false again marks it as input only.
						sig.Add(value, Connection, null, false);
						SetPropertyS("DataStream", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property DataStream

		/// <summary>
		/// String property with the same handling as Bezeichnung; its static IsValid,
		/// DisplayToLogical and LogicalToDisplay helpers further down need a connection but no
		/// instance.
		/// </summary>
		public virtual string DateiEndung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("DateiEndung", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("DateiEndung", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property DateiEndung

		/// <summary>
		/// Date property typed as CacheDate, unlike EditStart, which uses Nullable&lt;DateTime&gt;
		/// and tTimeStamp.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						GetPropertyS("Datum", sig);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The date type id is passed explicitly with the value, matching the tDate
						// return type the getter declares; DatumLogicalToDisplay adds its argument
						// the same way.
						sig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						SetPropertyS("Datum", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property Datum

		/// <summary>
		/// Integer property exposed as Nullable&lt;long&gt;. The getter returns the Value of the
		/// CacheIntReturnValue as is, so callers should be ready for null since the type allows it.
		/// </summary>
		public virtual System.Nullable<long> DokumentTyp {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("DokumentTyp", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The value is a Nullable<long>, so either a number or null can be sent.
						sig.Add(value, false);
						SetPropertyS("DokumentTyp", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property DokumentTyp

		/// <summary>
		/// Integer property with the same handling as DokumentTyp: tInt on read, a
		/// Nullable&lt;long&gt; on write.
		/// </summary>
		public virtual System.Nullable<long> EditSachbearbeiterNr {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("EditSachbearbeiterNr", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("EditSachbearbeiterNr", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property EditSachbearbeiterNr

		/// <summary>
		/// Timestamp property, read with tTimeStamp into a CacheTimestampReturnValue and exposed as
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		public virtual System.Nullable<System.DateTime> EditStart {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
						GetPropertyS("EditStart", sig);
						return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Unlike the Datum setter, no type id is passed; the Nullable<DateTime> is
						// added as it is.
						sig.Add(value, false);
						SetPropertyS("EditStart", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property EditStart

		/// <summary>
		/// Boolean property exposed as Nullable&lt;bool&gt; through tBool; the static IsInEditClass
		/// further down is a separate server method that takes an id instead of using this
		/// instance.
		/// </summary>
		public virtual System.Nullable<bool> InEdit {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("InEdit", sig);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("InEdit", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property InEdit

		/// <summary>
		/// Reference to a VelleLor.SD.SchadenRapport object, handled like ArtikelDokument: a typed
		/// object return on read, and the value plus the connection on write.
		/// </summary>
		public virtual VelleLor.SD.SchadenRapport SchadenRapport {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(VelleLor.SD.SchadenRapport));
						GetPropertyS("SchadenRapport", sig);
						return ((VelleLor.SD.SchadenRapport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("SchadenRapport", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // end property SchadenRapport

		/// <summary>
		/// Runs %ComposeOid on the server class with id as its only argument; this wrapper returns
		/// nothing to the caller.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, -1);
					sig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %ComposeOid

		/// <summary>
		/// Runs %DeleteExtent on the server class and returns its status. deletecount and
		/// instancecount are by-reference, so the caller's values go to the server and are replaced
		/// by the server's values afterwards.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// true marks a by-reference argument. Positions follow the order of the Add
					// calls: concurrency is 0, deletecount 1 and instancecount 2, which is why the
					// reads below use Arguments[1] and Arguments[2]. Inserting an argument earlier
					// would shift both indices.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The ref parameters are assigned only after the server call has returned; if
					// it throws, both keep the caller's values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %DeleteExtent

		/// <summary>
		/// Same as the overload above with pInitializeExtent as a fourth argument; it is added
		/// after the two ref arguments, so their indices stay 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					// pInitializeExtent takes position 3 and is only sent by this overload.
					sig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %DeleteExtent

		/// <summary>
		/// Runs %IsA with isclass and returns the server's integer result as Nullable&lt;long&gt;;
		/// no instance is needed.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %IsA

		/// <summary>
		/// The four %SaveIndices overloads differ only in how many trailing arguments they add:
		/// none, pStartId, pStartId and pEndId, or those plus lockExtent. Arguments are positional,
		/// so any overload that sends pEndId also sends pStartId before it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %SaveIndices

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %SaveIndices

		/// <summary>
		/// Sends pStartId then pEndId; the order of the two Add calls fixes their positions on the
		/// server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %SaveIndices

		/// <summary>
		/// lockExtent is the third positional argument and only this overload sends it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method %SaveIndices

		/// <summary>
		/// Instance method returning the bytes that the server's ArtikelDokumentGetObject yields,
		/// read as tBinary into a byte[], rather than the Artikel proxy that the ArtikelDokument
		/// property returns.
		/// </summary>
		public virtual byte[] ArtikelDokumentGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ArtikelDokumentGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentGetObject

		/// <summary>
		/// Same call with a force argument; the parameterless overload sends no argument at all
		/// rather than a null force.
		/// </summary>
		public virtual byte[] ArtikelDokumentGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ArtikelDokumentGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentGetObject

		/// <summary>
		/// Returns the string result of the server's ArtikelDokumentGetObjectId, a plain string
		/// rather than a proxy object.
		/// </summary>
		public virtual string ArtikelDokumentGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ArtikelDokumentGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentGetObjectId

		/// <summary>
		/// Adds force as the single argument; as with the other GetObjectId pairs, the shorter
		/// overload sends nothing.
		/// </summary>
		public virtual string ArtikelDokumentGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ArtikelDokumentGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentGetObjectId

		/// <summary>
		/// Static check whose key K1 is an Artikel proxy. It is added together with the connection
		/// and its declared type Artikel, the way object arguments are added elsewhere in this
		/// class. Returns the server's boolean as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> ArtikelDokumentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Artikel), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelDokumentIndexExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method ArtikelDokumentIndexExists

		/// <summary>
		/// The id overload sends id by reference after K1 and reads it back from Arguments[1] once
		/// the server call has returned.
		/// </summary>
		public static System.Nullable<bool> ArtikelDokumentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Artikel), false);
					sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelDokumentIndexExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method ArtikelDokumentIndexExists

		/// <summary>
		/// Takes the value as a string, not an Artikel proxy, and returns the server's CacheStatus
		/// without touching any client state.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelDokumentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelDokumentIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method ArtikelDokumentIsValid

		/// <summary>
		/// Instance method sending a byte[] to the server method of this name; it uses the same
		/// byte[] shape that ArtikelDokumentGetObject returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelDokumentSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("ArtikelDokumentSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentSetObject

		/// <summary>
		/// Sends the new id as a string. This wrapper does not inspect the returned status, so
		/// checking it is up to the caller.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelDokumentSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("ArtikelDokumentSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method ArtikelDokumentSetObjectId

		/// <summary>
		/// DisplayToLogical methods take a string and return the property's logical type,
		/// LogicalToDisplay methods go the other way and return a string, and IsValid methods
		/// return a CacheStatus. For Bezeichnung both sides are strings.
		/// </summary>
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method BezeichnungDisplayToLogical

		/// <summary>
		/// Runs BezeichnungIsValid on the server class with one string and returns the status
		/// unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method BezeichnungIsValid

		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical; both argument and result are strings.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method BezeichnungLogicalToDisplay

		/// <summary>
		/// Returns the string result of the server's DataStreamGetObjectId for this instance.
		/// </summary>
		public virtual string DataStreamGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("DataStreamGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method DataStreamGetObjectId

		/// <summary>
		/// Adds force as the only argument before running the same server method.
		/// </summary>
		public virtual string DataStreamGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("DataStreamGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method DataStreamGetObjectId

		/// <summary>
		/// Static check on a string value; no stream object is involved.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DataStreamIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DataStreamIsValid

		/// <summary>
		/// Instance method passing a plain string to the server's DataStreamSet, whereas the
		/// DataStream property setter sends a CacheBinaryStream through SetPropertyS.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSet(string newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("DataStreamSet", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method DataStreamSet

		/// <summary>
		/// Sends a byte[] to DataStreamSetObject and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("DataStreamSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method DataStreamSetObject

		/// <summary>
		/// Sends an id string to DataStreamSetObjectId and returns the server status, which this
		/// wrapper does not inspect.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("DataStreamSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method DataStreamSetObjectId

		/// <summary>
		/// Same string-to-string conversion pattern as BezeichnungDisplayToLogical, for
		/// DateiEndung.
		/// </summary>
		public static string DateiEndungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DateiEndungDisplayToLogical

		/// <summary>
		/// Static string check on DateiEndung values returning the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DateiEndungIsValid

		/// <summary>
		/// String-to-string conversion back to display form for DateiEndung.
		/// </summary>
		public static string DateiEndungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DateiEndungLogicalToDisplay

		/// <summary>
		/// Takes a display string and returns the server's logical value as a CacheDate, read
		/// through tDate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DatumDisplayToLogical

		/// <summary>
		/// Validation of a Datum value given as a string rather than as a CacheDate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DatumIsValid

		/// <summary>
		/// The CacheDate argument goes in with an explicit tDate type id, as in the Datum setter,
		/// and the reply is requested as a string.
		/// </summary>
		public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DatumLogicalToDisplay

		/// <summary>
		/// Converts a display string to DokumentTyp's logical value, returned as
		/// Nullable&lt;long&gt; via tInt.
		/// </summary>
		public static System.Nullable<long> DokumentTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DokumentTypDisplayToLogical

		/// <summary>
		/// String validation for DokumentTyp values returning a status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DokumentTypIsValid

		/// <summary>
		/// Sends a Nullable&lt;long&gt; and returns the display string; null can be passed because
		/// of the nullable parameter type.
		/// </summary>
		public static string DokumentTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method DokumentTypLogicalToDisplay

		/// <summary>
		/// Same conversion as DokumentTypDisplayToLogical, against the EditSachbearbeiterNr server
		/// method.
		/// </summary>
		public static System.Nullable<long> EditSachbearbeiterNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditSachbearbeiterNrDisplayToLogical

		/// <summary>
		/// String validation for EditSachbearbeiterNr returning a status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EditSachbearbeiterNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditSachbearbeiterNrIsValid

		/// <summary>
		/// Sends a Nullable&lt;long&gt; and returns the display string from the server.
		/// </summary>
		public static string EditSachbearbeiterNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditSachbearbeiterNrLogicalToDisplay

		/// <summary>
		/// Converts a display string to a Nullable&lt;DateTime&gt; read through tTimeStamp,
		/// matching the EditStart property's type.
		/// </summary>
		public static System.Nullable<System.DateTime> EditStartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditStartDisplayToLogical

		/// <summary>
		/// String validation for EditStart values returning a status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EditStartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditStartIsValid

		/// <summary>
		/// The Nullable&lt;DateTime&gt; is added without a type id, as in the EditStart setter, and
		/// the result comes back as a string.
		/// </summary>
		public static string EditStartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method EditStartLogicalToDisplay

		/// <summary>
		/// Sends an Artikel oid string and a Bezeichnung, in that order, to
		/// GetIdByArtikelBezeichnung and returns its string result. The oid is a plain string here,
		/// not an Artikel proxy as in ArtikelDokumentIndexExists.
		/// </summary>
		public static string GetIdByArtikelBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid, string Bezeichnung) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(ArtikelOid, false);
					sig.Add(Bezeichnung, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelBezeichnung", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method GetIdByArtikelBezeichnung

		/// <summary>
		/// Sends a SchadenRapport oid as a plain string and returns the server's string result;
		/// compare SchadenRapportIndexExists, which takes the proxy object.
		/// </summary>
		public static string GetIdBySchadenRapportOid(InterSystems.Data.CacheClient.CacheConnection conn, string SchadenRapportOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(SchadenRapportOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdBySchadenRapportOid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method GetIdBySchadenRapportOid

		/// <summary>
		/// Runs IDKEYDelete with the key K1 and returns its status; the overload below adds a
		/// concurrency argument after the key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYDelete

		/// <summary>
		/// concurrency is the second positional argument, after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYDelete

		/// <summary>
		/// Runs IDKEYExists with K1 and returns the server's boolean as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYExists

		/// <summary>
		/// The id overload sends id by reference after K1 and reads it back from Arguments[1] after
		/// the call.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYExists

		/// <summary>
		/// Returns the object that the server's IDKEYOpen yields, cast to Dokument; the overloads
		/// below add concurrency and then a by-reference status.
		/// </summary>
		public static Dokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.Dokument));
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ((VelleLor.Dokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYOpen

		/// <summary>
		/// Same as above with concurrency sent after K1.
		/// </summary>
		public static VelleLor.Dokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.Dokument));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ((VelleLor.Dokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYOpen

		/// <summary>
		/// Adds sc by reference so the server's status reaches the caller as well as the returned
		/// object.
		/// </summary>
		public static VelleLor.Dokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(VelleLor.Dokument));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// sc is added with the connection and flag true at position 2, after K1 and
					// concurrency; the read below uses that index and casts to
					// CacheStatusArgument.
					sig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// sc is assigned only if the server call returned without throwing; on an
					// exception the caller's sc is left as it was.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
					return ((VelleLor.Dokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IDKEYOpen

		/// <summary>
		/// Converts a display string to InEdit's logical value, returned as Nullable&lt;bool&gt;
		/// via tBool.
		/// </summary>
		public static System.Nullable<bool> InEditDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method InEditDisplayToLogical

		/// <summary>
		/// Unlike the other IsValid methods, InEditIsValid has an overload that sends no argument
		/// at all; the next overload sends one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method InEditIsValid

		/// <summary>
		/// One-string form of InEditIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method InEditIsValid

		/// <summary>
		/// Sends a Nullable&lt;bool&gt; and returns the display string from the server.
		/// </summary>
		public static string InEditLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method InEditLogicalToDisplay

		/// <summary>
		/// Instance method that sends a CacheBinaryStream to the server method InputStream and
		/// returns its status; the stream goes in with the connection and its declared type, like
		/// other object arguments here.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
					RunMethodS("InputStream", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method InputStream

		/// <summary>
		/// Static query by id string returning a Nullable&lt;bool&gt;; it needs no connected proxy,
		/// unlike reading the InEdit property.
		/// </summary>
		public static System.Nullable<bool> IsInEditClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(myID, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method IsInEditClass

		/// <summary>
		/// Returns the CacheBinaryStream that the server method OutputStream yields, unwrapped the
		/// same way as the DataStream getter.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
					RunMethodS("OutputStream", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method OutputStream

		/// <summary>
		/// Byte[] form of the SchadenRapport reference, read as tBinary, as with
		/// ArtikelDokumentGetObject.
		/// </summary>
		public virtual byte[] SchadenRapportGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("SchadenRapportGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportGetObject

		/// <summary>
		/// Adds force as the single argument; the overload above sends none.
		/// </summary>
		public virtual byte[] SchadenRapportGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("SchadenRapportGetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportGetObject

		/// <summary>
		/// Returns the string result of SchadenRapportGetObjectId rather than a proxy object.
		/// </summary>
		public virtual string SchadenRapportGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("SchadenRapportGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportGetObjectId

		/// <summary>
		/// Same call with force as its only argument.
		/// </summary>
		public virtual string SchadenRapportGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("SchadenRapportGetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportGetObjectId

		/// <summary>
		/// Static check whose key is a SchadenRapport proxy, added with the connection and its
		/// declared type; returns the server's boolean.
		/// </summary>
		public static System.Nullable<bool> SchadenRapportIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.SchadenRapport K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.SchadenRapport), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchadenRapportIndexExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method SchadenRapportIndexExists

		/// <summary>
		/// Reads the by-reference id back from Arguments[1], the position right after K1.
		/// </summary>
		public static System.Nullable<bool> SchadenRapportIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.SchadenRapport K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(VelleLor.SD.SchadenRapport), false);
					sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchadenRapportIndexExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method SchadenRapportIndexExists

		/// <summary>
		/// Takes the value as a string and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SchadenRapportIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchadenRapportIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		} // end method SchadenRapportIsValid

		/// <summary>
		/// Sends a byte[] to SchadenRapportSetObject and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus SchadenRapportSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("SchadenRapportSetObject", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportSetObject

		/// <summary>
		/// Sends an id string; as with the other SetObjectId methods, the status is returned
		/// unchecked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus SchadenRapportSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("SchadenRapportSetObjectId", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		} // end method SchadenRapportSetObjectId

		/// <summary>
		/// Only builds the command for the server query VelleLor.Dokument_Extent and returns it;
		/// nothing here executes it, so no lock is taken and no post-processing runs. The cast
		/// requires conn to be a CacheADOConnection at run time, otherwise it throws
		/// InvalidCastException. The caller owns the returned command.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand qry = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.Dokument_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
			return qry;
		} // end query Extent

		/// <summary>
		/// Open overloads take the object id as a byte[] and OpenId overloads as a string. Both
		/// pass it to OpenProxyObj with the server class name and typeof(Dokument), and differ only
		/// in whether concurrency, timeout and an out status go along.
		/// </summary>
		public static VelleLor.Dokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// No signature is built, so the finally only runs post-processing; status is
					// set by OpenProxyObj through its out parameter.
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method Open

		/// <summary>
		/// Omits concurrency but still reports status.
		/// </summary>
		public static VelleLor.Dokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method Open

		/// <summary>
		/// Shortest form: no concurrency and no status out parameter.
		/// </summary>
		public static VelleLor.Dokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Dokument))));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method Open

		/// <summary>
		/// Adds timeout after concurrency; otherwise identical to the first Open overload.
		/// </summary>
		public static VelleLor.Dokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method Open

		/// <summary>
		/// String-id counterpart of the first Open overload.
		/// </summary>
		public static VelleLor.Dokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method OpenId

		/// <summary>
		/// String id with status but no concurrency.
		/// </summary>
		public static VelleLor.Dokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method OpenId

		/// <summary>
		/// String id alone, with no status out parameter.
		/// </summary>
		public static VelleLor.Dokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Dokument))));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method OpenId

		/// <summary>
		/// String id with concurrency, timeout and status.
		/// </summary>
		public static VelleLor.Dokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return ((VelleLor.Dokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.Dokument), out status)));
				} finally {
					conn.PostProcessing();
				}
			}
		} // end method OpenId

		/// <summary>
		/// Delegates to the base helper with ServerClassName; unlike the wrappers above, it neither
		/// takes the lock nor sets GeneratedAssembly here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Same delegation pattern, returning the base helper's status for the given id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the server class name to the base helper; compare SysDeleteExtent above,
		/// which runs %DeleteExtent and reports counts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list; calling it twice on the same list
		/// adds the name twice, since List.Add does not check for duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets code holding an instance reach the static list routine through an override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection and passes
		/// it this class's checksum and tables. GetAllPropertiesInfoColn is called here, so the
		/// first validation also creates the cached property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gr = conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean from Validate is discarded and the method returns normally either way,
			// so any effect of a mismatch comes from Validate itself.
			if (gr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { // just to avoid warning

			}
		}

		/// <summary>
		/// Instance route to the static validation, in the same style as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Filled once by the static constructor and afterwards only read, by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// The ten entries added in the static constructor; GetAllPropertiesInfoColn copies them.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; after that it holds a separate list with
		/// the same entries as PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Returns the cached list, creating it on the first call as a copy of PropertyInfoColn.
		/// Later calls return the same list object, so changes made through the returned list are
		/// seen by later callers while PropertyInfoColn stays unchanged.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> allPropInfo;
			if (AllPropertiesInfoColn != null) {
				allPropInfo = AllPropertiesInfoColn;
			} else {
				AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				allPropInfo = AllPropertiesInfoColn;
			}
			return allPropInfo;
		}

		/// <summary>
		/// Exposes ServerClassName through an instance override.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for this class, with no condition.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return(true);
		}

	} // end class VelleLor.Dokument
} // end namespace VelleLor
