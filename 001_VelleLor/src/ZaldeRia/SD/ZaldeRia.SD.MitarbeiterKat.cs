/*
 * Client proxy for the server persistent class named in ServerClassName. It reads and writes that
 * object's seven properties, calls its instance and class methods, opens, tests and deletes stored
 * objects, and hands metadata to the connection for checking. Nearly every member repeats one
 * sequence: lock the connection, point it at this assembly, take a method signature, set the
 * expected return type, add arguments in server order (true marks a by-reference argument that is
 * read back), run the call, cast the typed result, then clear the signature and call
 * PostProcessing in a finally block. Instance members act on the server object bound by Init or by
 * an Open call, while static members take the connection as their first argument. The static
 * constructor fills the tables that ValidateRuntimeMetaInfo passes to Validate.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using ZaldeRia.SD;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	#pragma warning disable 1591

	/// <summary>
	/// Each instance stands for one server object of the class in ServerClassName. Instance members
	/// call AssertIsConnected before touching the server, and static members work only through the
	/// CacheConnection they are given.
	/// </summary>
	public class MitarbeiterKat : CachePersistent
	{
		/// <summary>
		/// Every class-method call, the type registration, the Open and OpenId calls, the metadata
		/// lookup and AddToRuntimeMetaInfoClassList all use this string. Changing it sends all of
		/// them to a different server class at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.MitarbeiterKat";
		/// <summary>
		/// Handed unchanged to genRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together
		/// with the three tables filled below.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Runs once, before the first use of the type. C# runs the static field initializers
		/// further down before this body, so PropertyInfoColn, CheckSumMethodDict and
		/// CheckSumQueryDict already exist when the Add calls below execute.
		/// </summary>
		static MitarbeiterKat() {
			// Registers this type against the server class name, so objects the server returns as
			// ZaldeRia.SD.MitarbeiterKat are built as this proxy type rather than a plain
			// CacheObject. Without it, the casts to MitarbeiterKat in IDKEYOpen and Open would
			// fail.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterKat)); 

			// One entry for each property accessor in this class, seven in all, which matches the
			// initial capacity of PropertyInfoColn. The numeric arguments are passed through to
			// PropertyInfo as they stand. A property added to or removed from this proxy needs a
			// matching change in this list.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuKostenstelleNr", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KategorieJeMitarbeiter", 0, 5, 45904));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnartBebuJeKategorie", 0, 5, 26788));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 46620));
			// Text is the only entry whose accessor returns a string collection
			// (CacheArrayOfStrings) rather than a scalar or a relationship object.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996));

			// Keys are the server method names exactly as the wrappers below pass them, including
			// the %-prefixed ones reached through the Sys* wrappers. Dictionary.Add throws on a
			// duplicate key, which would make the static constructor fail and leave the type
			// unusable, so each name may appear only once.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BebuKostenstelleNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BebuKostenstelleNrIsValid", 4756);
			CheckSumMethodDict.Add("BebuKostenstelleNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			// Several unrelated methods share one value here, as do the eight GetMand* entries
			// below; equal values are allowed because only the keys must be unique.
			CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			// The IDKEY* names cover the delete, exists and open wrappers, each of which has more
			// than one C# overload; the table holds one entry per server name, not per overload.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 3093);
			CheckSumMethodDict.Add("KategorieJeMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("KategorieJeMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("KategorieJeMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("LohnartBebuJeKategorieGetObject", 44394);
			CheckSumMethodDict.Add("LohnartBebuJeKategorieGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnartBebuJeKategorieIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			// SetText, GetText and GetTextClass are the only text-by-language methods; their
			// entries sit among the Text* property helpers only because the keys are in
			// alphabetical order.
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

			// The single query entry matches the Extent method near the end of the class, which
			// builds a command for it.
			CheckSumQueryDict.Add("Extent", 62271);
		}

		/// <summary>
		/// Capacity 45 equals the number of Add calls in the static constructor. It only sets the
		/// initial size, and the dictionary grows if entries are added.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
		/// <summary>
		/// Holds one entry, for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Filled with seven entries by the static constructor and never changed afterwards in the
		/// code shown.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which then caches its copy here.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Calls only the base constructor and not Init, so nothing in this constructor binds the
		/// instance to a connection or a server object.
		/// </summary>
		public MitarbeiterKat()
			: base()
		{ }

		/// <summary>
		/// Calling new MitarbeiterKat(conn) with no further arguments resolves to the
		/// single-parameter constructor below, because C# prefers an overload that applies without
		/// expanding params. This one is chosen only when at least one extra argument is given.
		/// </summary>
		public MitarbeiterKat(CacheConnection conn, params object[] args)
			: base()
		{
			// The args are forwarded to Init as given, after the server class name, so their order
			// must match what the server expects.
			Init(conn, ServerClassName, args); 
		}

		/// <summary>
		/// Binds this instance through Init to conn and the server class, with no extra arguments.
		/// </summary>
		public MitarbeiterKat(CacheConnection conn)
			: base()
		{
			Init(conn, ServerClassName); 
		}

		/// <summary>
		/// The first of the seven property accessors. Each getter and setter makes one server round
		/// trip under the connection lock, so reading a property twice means two calls and may give
		/// different values if the server object changes in between.
		/// </summary>
		public virtual long? BebuKostenstelleNr {
			get { 
				// Locking the connection keeps another thread from using the same connection, and
				// the signature taken from it, while this call is in progress. Every member that
				// talks to the server takes the same lock.
				lock (Connection) { 
					AssertIsConnected();
					// GetExecutingAssembly returns the assembly that holds this class. The value
					// is set again on every call because it is a property of the shared
					// connection, which any other code using that connection can change.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for exactly one call.
					// It is taken inside the lock and cleared in the finally block.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type set here decides which ReturnValue class the reply
						// arrives in. If it and the cast two lines below disagree, the cast throws
						// InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BebuKostenstelleNr", sig);
						// The value is read inside try, so it is taken before the finally block
						// clears the signature.
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					} finally {
						// Runs even when GetPropertyS throws, so no arguments or return value from
						// this call remain on the signature. PostProcessing runs after Clear, in
						// that order, in every member of this class.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			// The setter sends one argument and sets no return type; SetPropertyS writes the value
			// to the server object straight away rather than buffering it on the client.
			set { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// false marks the value as passed by value, so nothing is read back after
						// the call. The value is a long?, so a null can be handed to the signature
						// as well.
						sig.Add(value, false);
						SetPropertyS("BebuKostenstelleNr", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same integer get and set sequence as BebuKostenstelleNr. Code is also one of the two
		/// inputs of GetIdByCodeOnMandant.
		/// </summary>
		public virtual long? Code {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Code", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Code", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A relationship property: the getter declares an object return type and hands back the
		/// CacheRelationshipObject built from the reply.
		/// </summary>
		public virtual CacheRelationshipObject KategorieJeMitarbeiter {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Passing a CLR type instead of a ClientTypeId tells the signature to
						// expect an object reply, which is then read through CacheObjReturnValue.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("KategorieJeMitarbeiter", sig);
					// Two casts in a row: first to the object return wrapper, then its Value to
					// CacheRelationshipObject. Either one throws InvalidCastException if the reply
					// has another type.
					return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// value is cast to ICacheObject and added with the connection. Casting a
						// null reference succeeds in C#, so a null value reaches sig.Add without
						// throwing here.
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("KategorieJeMitarbeiter", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship get and set sequence as KategorieJeMitarbeiter, for the
		/// LohnartBebuJeKategorie property.
		/// </summary>
		public virtual CacheRelationshipObject LohnartBebuJeKategorie {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("LohnartBebuJeKategorie", sig);
					return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("LohnartBebuJeKategorie", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String-valued property, with tString as the return type and CacheStringReturnValue as
		/// the reply. Its static converters MandantDisplayToLogical and MandantLogicalToDisplay are
		/// string to string.
		/// </summary>
		public virtual string Mandant {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same relationship get and set sequence as KategorieJeMitarbeiter, for the Mitarbeiter
		/// property.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Mitarbeiter", sig);
					return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Mitarbeiter", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A collection property: the whole CacheArrayOfStrings is fetched or sent in one call, not
		/// element by element.
		/// </summary>
		public virtual CacheArrayOfStrings Text {
			get { 
				lock (Connection) { 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type has two parts, a collection kind (tArrayOfDT) and an
						// element type (tString). Both have to match for the cast to
						// CacheArrayOfStrings to succeed.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Text", sig);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The collection is sent as an object through ICacheObject in the same way
						// as the relationship setters.
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Text", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		  /// <summary>
		  /// C# identifiers cannot begin with %, so the wrappers for the %-prefixed server methods
		  /// carry a Sys prefix and pass the real name as a string. This one declares a void return
		  /// type, so the caller gets nothing back.
		  /// </summary>
		  public static void SysComposeOid(CacheConnection conn, string id)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tVoid);
					  sig.Add(id, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Argument positions in sig.Arguments follow the order of the Add calls: concurrency is
		  /// 0, deletecount is 1 and instancecount is 2. Both counts are strings and are passed by
		  /// reference.
		  /// </summary>
		  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(concurrency, false);
					  // true marks this argument as by-reference. Its current value goes to the
					  // server, and the value the server leaves is copied back into the caller's
					  // variable after the call.
					  sig.Add(deletecount, true);
					  sig.Add(instancecount, true);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Indices 1 and 2 come from the Add order above. Reading them must happen
					// before the finally block clears the signature, which is why they sit inside
					// try.
					deletecount = (string) ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = (string) ((CacheStringArgument) sig.Arguments[2]).Value;
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// pInitializeExtent is added last, at index 3, so the by-reference indices 1 and 2 read
		  /// back below stay the same as in the shorter overload. Inserting an argument earlier in
		  /// the list would shift them.
		  /// </summary>
		  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(concurrency, false);
					  sig.Add(deletecount, true);
					  sig.Add(instancecount, true);
					  sig.Add(pInitializeExtent, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = (string) ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = (string) ((CacheStringArgument) sig.Arguments[2]).Value;
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// %IsA is called with the class name to test. The reply is requested as tInt and
		  /// returned as long?, not bool?.
		  /// </summary>
		  public static long? SysIsA(CacheConnection conn, string isclass)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tInt);
					  sig.Add(isclass, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return (long?) ((CacheIntReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The four SysSaveIndices overloads send a growing prefix of the same argument list:
		  /// none, pStartId, then pEndId, then lockExtent. The server sees only as many arguments
		  /// as the chosen overload adds.
		  /// </summary>
		  public static CacheStatus SysSaveIndices(CacheConnection conn)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Sends only the start id, in first position.
		  /// </summary>
		  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(pStartId, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Start id first and end id second; both are strings, so swapping them still compiles.
		  /// </summary>
		  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(pStartId, false);
					  sig.Add(pEndId, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The nullable lockExtent is appended after both ids, as the fourth step of the argument
		  /// prefix.
		  /// </summary>
		  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(pStartId, false);
					  sig.Add(pEndId, false);
					  sig.Add(lockExtent, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }
		  /// <summary>
		  /// The first of the static per-property helpers. For each scalar property there is a
		  /// DisplayToLogical, an IsValid and a LogicalToDisplay wrapper, and none of them needs an
		  /// open object. Here the display form is a string and the logical form is long?.
		  /// </summary>
		  public static long? BebuKostenstelleNrDisplayToLogical(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tInt);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrDisplayToLogical", sig);
					return (long?) ((CacheIntReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The value to check is sent as a string even though the property itself is long?. The
		  /// outcome comes back as a CacheStatus rather than as an exception.
		  /// </summary>
		  public static CacheStatus BebuKostenstelleNrIsValid(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The reverse of BebuKostenstelleNrDisplayToLogical: long? in, string out.
		  /// </summary>
		  public static string BebuKostenstelleNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrLogicalToDisplay", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }
		  /// <summary>
		  /// Same converter trio as for BebuKostenstelleNr, for the integer property Code.
		  /// </summary>
		  public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tInt);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
					return (long?) ((CacheIntReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// As with BebuKostenstelleNrIsValid, the argument goes out as a string and the answer
		  /// comes back as a CacheStatus.
		  /// </summary>
		  public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// long? in, string out, mirroring CodeDisplayToLogical.
		  /// </summary>
		  public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// A class method that needs no open object. It sends the mandant OID first and the code
		  /// second and returns the server's string reply.
		  /// </summary>
		  public static String GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  // Argument order matters: the server reads the OID first and the code
					  // second.
					  sig.Add(MandantOid, false);
					  sig.Add(Code, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The eight GetMand* wrappers from here on differ only in the server method name. Each
		  /// sends one MandantOid string and returns the server's string reply.
		  /// </summary>
		  public static string GetMandEMail(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandName(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandOrt(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandPlz(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Same single-argument string call as GetMandTelefon; only the server method name
		  /// differs.
		  /// </summary>
		  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Unlike its GetMand* neighbours, this wrapper asks for an object reply of type
		  /// DBCore.Mandant and casts the returned value to that type.
		  /// </summary>
		  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, typeof(DBCore.Mandant));
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					// If the reply object is not a DBCore.Mandant, this cast throws
					// InvalidCastException; a null Value comes through as null.
					return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Sends the mandant OID and returns the integer reply as long?.
		  /// </summary>
		  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tInt);
					  sig.Add(MandantOid, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return (long?) ((CacheIntReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// An instance method: RunMethodS runs on the server object this proxy is bound to, which
		 /// is why it checks the connection state first. The arguments are MandOid and then Lang,
		 /// and both are strings, so swapping them compiles without warning.
		 /// </summary>
		 public virtual string GetText(string MandOid, string Lang)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);
					  sig.Add(MandOid, false);
					  sig.Add(Lang, false);

					  RunMethodS("GetText", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The class-method counterpart of GetText. It takes the object id as an extra first
		  /// argument, so no open instance is needed.
		  /// </summary>
		  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(myID, false);
					  sig.Add(MandOid, false);
					  sig.Add(Lang, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Deletes by the single key value K1 and reports the outcome as a CacheStatus.
		  /// </summary>
		  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(K1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Same call as above with a concurrency value appended as the second argument.
		  /// </summary>
		  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(K1, false);
					  sig.Add(concurrency, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Answers only whether an object with key K1 exists.
		  /// </summary>
		  public static bool? IDKEYExists(CacheConnection conn, string K1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tBool);
					  sig.Add(K1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return (bool?) ((CacheBooleanReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// K1 sits at index 0 and the by-reference id at index 1, so the id the server leaves is
		  /// read from Arguments[1].
		  /// </summary>
		  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tBool);
					  sig.Add(K1, false);
					  sig.Add(id, true);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Copied back before the return so the caller's id and the boolean describe
					// the same call.
					id = (string) ((CacheStringArgument) sig.Arguments[1]).Value;
					return (bool?) ((CacheBooleanReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Opens by key K1 and casts the object reply to this proxy type.
		  /// </summary>
		  public static MitarbeiterKat IDKEYOpen(CacheConnection conn, string K1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, typeof(MitarbeiterKat));
					  sig.Add(K1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (MitarbeiterKat) ((CacheObjReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Adds a concurrency value as the second argument; the key stays first.
		  /// </summary>
		  public static MitarbeiterKat IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, typeof(MitarbeiterKat));
					  sig.Add(K1, false);
					  sig.Add(concurrency, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (MitarbeiterKat) ((CacheObjReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// sc is added third, by reference, with the connection, so the server's status lands at
		  /// index 2 and is copied back before the proxy is returned.
		  /// </summary>
		  public static MitarbeiterKat IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, typeof(MitarbeiterKat));
					  sig.Add(K1, false);
					  sig.Add(concurrency, false);
					  sig.Add(sc, conn, true);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// If the server call throws, control never reaches this line and the caller's
					// sc keeps its previous value.
					sc = (CacheStatus) ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (MitarbeiterKat) ((CacheObjReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Instance helper for the KategorieJeMitarbeiter relationship that asks for a binary
		 /// reply (tBinary) and returns it as a byte array.
		 /// </summary>
		 public virtual byte[] KategorieJeMitarbeiterGetObject()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);

					  RunMethodS("KategorieJeMitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The force value is sent as the only argument; otherwise the call is the same as the
		  /// overload above.
		  /// </summary>
		  public virtual byte[] KategorieJeMitarbeiterGetObject(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);
					  sig.Add(force, false);

					  RunMethodS("KategorieJeMitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// String counterpart of KategorieJeMitarbeiterGetObject; it returns the reply as a string
		 /// instead of bytes.
		 /// </summary>
		 public virtual string KategorieJeMitarbeiterGetObjectId()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);

					  RunMethodS("KategorieJeMitarbeiterGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual string KategorieJeMitarbeiterGetObjectId(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);
					  sig.Add(force, false);

					  RunMethodS("KategorieJeMitarbeiterGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// A static check that sends the value as a string and returns a CacheStatus, like the
		  /// other IsValid wrappers.
		  /// </summary>
		  public static CacheStatus KategorieJeMitarbeiterIsValid(CacheConnection conn, string value)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(value, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieJeMitarbeiterIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Same pair of byte-array overloads as KategorieJeMitarbeiterGetObject, for the
		 /// LohnartBebuJeKategorie relationship.
		 /// </summary>
		 public virtual byte[] LohnartBebuJeKategorieGetObject()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);

					  RunMethodS("LohnartBebuJeKategorieGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual byte[] LohnartBebuJeKategorieGetObject(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);
					  sig.Add(force, false);

					  RunMethodS("LohnartBebuJeKategorieGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// String-returning pair for LohnartBebuJeKategorie, following the
		 /// KategorieJeMitarbeiterGetObjectId pattern.
		 /// </summary>
		 public virtual string LohnartBebuJeKategorieGetObjectId()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);

					  RunMethodS("LohnartBebuJeKategorieGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual string LohnartBebuJeKategorieGetObjectId(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);
					  sig.Add(force, false);

					  RunMethodS("LohnartBebuJeKategorieGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Static status check for a LohnartBebuJeKategorie value given as a string.
		  /// </summary>
		  public static CacheStatus LohnartBebuJeKategorieIsValid(CacheConnection conn, string value)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(value, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartBebuJeKategorieIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }
		  /// <summary>
		  /// Converter for the string property Mandant: string in, string out.
		  /// </summary>
		  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Follows the IDKEYExists pattern, but calls the server's MandantIdxExists method.
		  /// </summary>
		  public static bool? MandantIdxExists(CacheConnection conn, string K1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tBool);
					  sig.Add(K1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return (bool?) ((CacheBooleanReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// As in the IDKEYExists overload with id, the by-reference id is at index 1 and is read
		  /// back from Arguments[1].
		  /// </summary>
		  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tBool);
					  sig.Add(K1, false);
					  sig.Add(id, true);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = (string) ((CacheStringArgument) sig.Arguments[1]).Value;
					return (bool?) ((CacheBooleanReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Status check for a Mandant value, sent as a string.
		  /// </summary>
		  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The reverse of MandantDisplayToLogical, again string to string.
		  /// </summary>
		  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Byte-array helper pair for the Mitarbeiter relationship, the same shape as the other
		 /// GetObject methods.
		 /// </summary>
		 public virtual byte[] MitarbeiterGetObject()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);

					  RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual byte[] MitarbeiterGetObject(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);
					  sig.Add(force, false);

					  RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// String helper pair for the Mitarbeiter relationship.
		 /// </summary>
		 public virtual string MitarbeiterGetObjectId()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);

					  RunMethodS("MitarbeiterGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual string MitarbeiterGetObjectId(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);
					  sig.Add(force, false);

					  RunMethodS("MitarbeiterGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Static status check for a Mitarbeiter value given as a string.
		  /// </summary>
		  public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(value, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Instance method with a void return type that sends MandOid, Lang and Value in that
		 /// order. All three are strings, so a call with them in the wrong order still compiles and
		 /// reaches the server with the values misplaced.
		 /// </summary>
		 public virtual void SetText(string MandOid, string Lang, string Value)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tVoid);
					  sig.Add(MandOid, false);
					  sig.Add(Lang, false);
					  sig.Add(Value, false);

					  RunMethodS("SetText", sig);

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Converters for the Text property work on single strings, even though the Text accessor
		  /// returns a whole CacheArrayOfStrings.
		  /// </summary>
		  public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Byte-array helper pair for Text, the same shape as the relationship GetObject methods.
		 /// </summary>
		 public virtual byte[] TextGetObject()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);

					  RunMethodS("TextGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual byte[] TextGetObject(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tBinary);
					  sig.Add(force, false);

					  RunMethodS("TextGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// String helper pair for Text.
		 /// </summary>
		 public virtual string TextGetObjectId()
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);

					  RunMethodS("TextGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  public virtual string TextGetObjectId(long? force)
		  {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					  sig.SetReturnType(Connection, ClientTypeId.tString);
					  sig.Add(force, false);

					  RunMethodS("TextGetObjectId", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Status check for a Text value, sent as a string.
		  /// </summary>
		  public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tStatus);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
					return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The reverse of TextDisplayToLogical, string to string.
		  /// </summary>
		  public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		  {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					  sig.SetReturnType(conn, ClientTypeId.tString);
					  sig.Add(_argument1, false);

					  CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
					return (string) ((CacheStringReturnValue) sig.ReturnValue).Value;

				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		  }

		 /// <summary>
		 /// Only builds the command and does not execute it, so it neither locks the connection nor
		 /// calls PostProcessing. Running the command and releasing it are left to the caller.
		 /// </summary>
		 public static CacheCommand Extent(CacheConnection conn)
		  {
			  // Procedure-call text in braces; this string has to match the procedure name on the
			  // server exactly.
			  CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.MitarbeiterKat_Extent}", conn);
			  return cmd;
		  }

		 /// <summary>
		 /// The Open and OpenId overloads are static and marked new, so they hide the base class
		 /// members of the same name. A call made through CachePersistent binds to the base version
		 /// at compile time and does not return this type.
		 /// </summary>
		 public static new ZaldeRia.SD.MitarbeiterKat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Unlike the other members, this one uses no method signature, so its finally
					// block only calls PostProcessing. The result of OpenProxyObj is cast to this
					// type, and a null result stays null.
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Same as the overload above, without a concurrency value.
		  /// </summary>
		  public static new ZaldeRia.SD.MitarbeiterKat Open(CacheConnection conn, byte[] id, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Same open by byte[] id, but with no status output; only the proxy comes back.
		  /// </summary>
		  public static new ZaldeRia.SD.MitarbeiterKat Open(CacheConnection conn, byte[] id)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.MitarbeiterKat));
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Adds a timeout after the concurrency value; both are forwarded to OpenProxyObj in that
		  /// order.
		  /// </summary>
		  public static new ZaldeRia.SD.MitarbeiterKat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// The OpenId overloads mirror Open one for one, but take the id as a string instead of a
		  /// byte array.
		  /// </summary>
		  public static new ZaldeRia.SD.MitarbeiterKat OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  public static new ZaldeRia.SD.MitarbeiterKat OpenId(CacheConnection conn, string id, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  /// <summary>
		  /// Opens by string id without concurrency, timeout or status output.
		  /// </summary>
		  public static new ZaldeRia.SD.MitarbeiterKat OpenId(CacheConnection conn, string id)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.MitarbeiterKat));
				} finally {
					conn.PostProcessing();
				}
			}
		  }

		  public static new ZaldeRia.SD.MitarbeiterKat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		  {
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ZaldeRia.SD.MitarbeiterKat) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.MitarbeiterKat), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		  }


		  /// <summary>
		  /// Delegates to the base class helper with the server class name and takes no lock of its
		  /// own here.
		  /// </summary>
		  public static new bool? ExistsId(CacheConnection conn, string id)
		  {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		  }

		  /// <summary>
		  /// Deletes by string id through the base helper; IDKEYDelete is the key-based alternative
		  /// above.
		  /// </summary>
		  public static new CacheStatus DeleteId(CacheConnection conn, string id)
		  {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		  }

		  /// <summary>
		  /// Removes the class's stored objects through the base helper, without the counts that
		  /// SysDeleteExtent reports back.
		  /// </summary>
		  public static new CacheStatus KillExtent(CacheConnection conn)
		  {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		  }


		  /// <summary>
		  /// Appends the server class name to the list given. List.Add does not check for
		  /// duplicates, so calling this twice adds the name twice.
		  /// </summary>
		  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		  {
			list.Add(ServerClassName);
		  }


		  /// <summary>
		  /// Static members cannot be overridden, so this instance override gives code that holds a
		  /// base-typed reference a way to reach the static method of this class.
		  /// </summary>
		  public  override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		  {
			AddToRuntimeMetaInfoClassList(list);
		  }


		  /// <summary>
		  /// Fetches the runtime class definition for ServerClassName from the connection and
		  /// passes it every table this class declares.
		  /// </summary>
		  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		  {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
			// The static tables are complete here, because the static constructor finishes before
			// any static method of the type can run.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		  }

		  /// <summary>
		  /// Instance entry point that lets a base-typed reference reach the static
		  /// ValidateRuntimeMetaInfo.
		  /// </summary>
		  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		  {
			ValidateRuntimeMetaInfo(conn);
		  }

		  /// <summary>
		  /// Builds the full property list on the first call and returns that same list instance on
		  /// every later call.
		  /// </summary>
		  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		  {
			// After the first call the cached copy is returned, so later changes to
			// PropertyInfoColn would not show up in it. No code shown changes that list after the
			// static constructor.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies all seven entries from PropertyInfoColn into a new list, so the cached list
			// and the source are separate List objects holding the same PropertyInfo entries.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		  }

		 /// <summary>
		 /// Instance override that gives the base class the same server class name as the static
		 /// constant.
		 /// </summary>
		 public override string ClassServerName()
		  {
			return ServerClassName;
		  }

		 /// <summary>
		 /// Returns true unconditionally; no instance state affects the answer.
		 /// </summary>
		 public override bool IsClassGeneratedImpl()
		  {
			return true;
		  }


	}
}
	#pragma warning restore 1591
