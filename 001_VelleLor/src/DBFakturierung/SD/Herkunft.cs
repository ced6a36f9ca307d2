/*
 * Gives .NET code a client-side class for the server class DBFakturierung.SD.Herkunft over an
 * InterSystems Caché connection, extending DBFakturierung.SD.Hilfstexte. The property accessors
 * and most methods follow one sequence. They lock the connection with Monitor and set
 * GeneratedAssembly. They take a CacheMethodSignature, declare its return type and add arguments
 * in positional order. They send it with GetPropertyS, SetPropertyS, RunMethodS or
 * CacheObject.RunClassMethodS and read ReturnValue or the by-reference Arguments. Then they clear
 * the signature and call PostProcessing before unlocking. Instance members act on the object's own
 * Connection and static members on a connection passed in. The static tables filled by the static
 * constructor go to ValidateRuntimeMetaInfo, which falls back to the base class check when
 * validation does not return true.
 */
namespace DBFakturierung.SD {
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// The static tables below are shared by all instances. The static constructor fills them once
	/// and, within this class, they are only read afterwards. The exception is
	/// AllPropertiesInfoColn, which is built on its first use.
	/// </summary>
	public class Herkunft : DBFakturierung.SD.Hilfstexte {
		/// <summary>
		/// Server-side class name used as the key for every server-bound call in this class: type
		/// registration, RunClassMethodS, OpenProxyObj, the Extent command's procedure name prefix,
		/// the CachePersistent helpers and metadata validation. Changing it redirects all of them
		/// at once.
		/// </summary>
		public  const string ServerClassName = "DBFakturierung.SD.Herkunft";
		/// <summary>
		/// Class checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
		/// together with the property list and the two checksum dictionaries below.
		/// </summary>
		public  const long ClassCheckSum = 61338;
		/// <summary>
		/// Maps server method names to checksums. The initial capacity of 40 matches the 40 entries
		/// the static constructor adds. Equal values under different keys are allowed, but a
		/// repeated key makes Dictionary.Add throw, and the type initializer then fails.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);
		/// <summary>
		/// Maps query names to checksums and holds a single entry, Extent: the query whose stored
		/// procedure form the Extent method wraps in a CacheCommand.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int> (1);
		/// <summary>
		/// Properties declared on this class only: six entries, matching the initial capacity, in
		/// the order the static constructor adds them. Inherited properties are merged in
		/// separately by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn        = new List<PropertyInfo>        (6);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds this class's
		/// properties followed by the base class's list.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. It registers this .NET type and then fills the
		/// three tables. If any Add throws, for example on a duplicate dictionary key, the type
		/// initializer fails and every later use of Herkunft throws.
		/// </summary>
		static Herkunft()
		{
			// Registers typeof(Herkunft), the same type that IDKEYOpen, Open and OpenId cast their
			// results to, under ServerClassName.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.Herkunft));
			// The six names match the six public properties further down. The five
			// CacheRelationshipObject properties share the same two middle arguments, while
			// IsoKennzeichen, the only string property, uses different ones.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelHerkunft" , 0, 5, 13644));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragExportinfo" , 0, 5, 52116));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragspositionHerkunft" , 0, 5, 33952));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsPosHerkunft" , 0, 5, 21957));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsoKennzeichen" , 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VPreisHerkunft" , 0, 5, 32983));
			// Keys are in ordinal order and each has a wrapper below. The %-prefixed server
			// methods are wrapped as SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices.
			// Order does not matter to the Dictionary itself.
			CheckSumMethodDict.Add("%ComposeOid" , 42104);
			CheckSumMethodDict.Add("%DeleteExtent" , 7439);
			CheckSumMethodDict.Add("%IsA" , 24784);
			CheckSumMethodDict.Add("%SaveIndices" , 46629);
			CheckSumMethodDict.Add("ArtikelHerkunftGetObject" , 44394);
			CheckSumMethodDict.Add("ArtikelHerkunftGetObjectId" , 4555);
			CheckSumMethodDict.Add("ArtikelHerkunftIsValid" , 30030);
			CheckSumMethodDict.Add("AuftragExportinfoGetObject" , 44394);
			CheckSumMethodDict.Add("AuftragExportinfoGetObjectId" , 4555);
			CheckSumMethodDict.Add("AuftragExportinfoIsValid" , 30030);
			CheckSumMethodDict.Add("AuftragspositionHerkunftGetObject" , 44394);
			CheckSumMethodDict.Add("AuftragspositionHerkunftGetObjectId" , 4555);
			CheckSumMethodDict.Add("AuftragspositionHerkunftIsValid" , 30030);
			CheckSumMethodDict.Add("BestellungsPosHerkunftGetObject" , 44394);
			CheckSumMethodDict.Add("BestellungsPosHerkunftGetObjectId" , 4555);
			CheckSumMethodDict.Add("BestellungsPosHerkunftIsValid" , 30030);
			CheckSumMethodDict.Add("DeleteTextFromId" , 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant" , 43814);
			// GetMandEMail through GetMandTelefon2 carry equal values. That is allowed because
			// only the keys must be unique.
			CheckSumMethodDict.Add("GetMandEMail" , 55784);
			CheckSumMethodDict.Add("GetMandKurzname" , 55784);
			CheckSumMethodDict.Add("GetMandName" , 55784);
			CheckSumMethodDict.Add("GetMandOrt" , 55784);
			CheckSumMethodDict.Add("GetMandPlz" , 55784);
			CheckSumMethodDict.Add("GetMandStrasse" , 55784);
			CheckSumMethodDict.Add("GetMandTelefon" , 55784);
			CheckSumMethodDict.Add("GetMandTelefon2" , 55784);
			CheckSumMethodDict.Add("GetMandant" , 9514);
			CheckSumMethodDict.Add("GetMandantnr" , 24784);
			CheckSumMethodDict.Add("GetTextClass" , 36630);
			CheckSumMethodDict.Add("HerkunftExists" , 28986);
			CheckSumMethodDict.Add("IDKEYDelete" , 29753);
			CheckSumMethodDict.Add("IDKEYExists" , 62324);
			CheckSumMethodDict.Add("IDKEYOpen" , 26659);
			CheckSumMethodDict.Add("IsoKennzeichenDisplayToLogical" , 59650);
			CheckSumMethodDict.Add("IsoKennzeichenIsValid" , 4756);
			CheckSumMethodDict.Add("IsoKennzeichenLogicalToDisplay" , 59650);
			CheckSumMethodDict.Add("MandantIdxExists" , 59205);
			CheckSumMethodDict.Add("VPreisHerkunftGetObject" , 44394);
			CheckSumMethodDict.Add("VPreisHerkunftGetObjectId" , 4555);
			CheckSumMethodDict.Add("VPreisHerkunftIsValid" , 30030);
			// Extent is the only registered query, which is why the query dictionary was sized for
			// one entry.
			CheckSumQueryDict.Add ("Extent" , 37245);
		}

		/// <summary>
		/// Creates an instance without calling Init, so nothing is set up on any connection here.
		/// The instance members call AssertIsConnected before they use Connection.
		/// </summary>
		public  Herkunft() 
		{
		}

		/// <summary>
		/// Forwards ServerClassName and any extra args, unchanged and in the given order, to the
		/// base Init on conn.
		/// </summary>
		public  Herkunft(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the params overload, but calls the Init overload that takes no extra arguments.
		/// </summary>
		public  Herkunft(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reads and writes the server property ArtikelHerkunft. Nothing is cached in a field on
		/// the client, so every get and every set is its own server request made under the
		/// connection lock.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelHerkunft {
			get {
				try	{
					// The lock is on the connection object itself, so all calls that share this
					// connection, static or instance, run one at a time. Monitor is re-entrant, so
					// a nested call on the same thread does not block itself.
					System.Threading.Monitor.Enter(Connection);
					// Runs inside the lock and before a signature is taken, so a disconnected
					// instance fails before any request is built.
					AssertIsConnected();
					// Assigned on every call while the lock is held, so it names this assembly for
					// the request that follows, whatever an earlier call on the same shared
					// connection left there.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the inner finally,
					// so it is good only for this one request and must not be kept past it.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// The return type must be declared before GetPropertyS runs, so the reply
						// is read as an object value that the next line can unwrap from
						// CacheObjReturnValue.
						mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("ArtikelHerkunft", mtdSig);
						// The casts throw InvalidCastException if ReturnValue is not a
						// CacheObjReturnValue or if its Value is not a CacheRelationshipObject. A
						// null Value passes through as null.
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						// The inner finally runs before the outer one, so the signature is cleared
						// and PostProcessing is called while the lock is still held, whether the
						// call succeeded or threw.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					// Releases the lock on every path, including when AssertIsConnected or the
					// server call throws.
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// The value is cast to ICacheObject and added as an input argument, with
						// false meaning not by reference. A value that is not an ICacheObject
						// throws here, before anything is sent, while null passes the cast
						// unchanged.
						mtdSig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("ArtikelHerkunft", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Same get/set round trip as ArtikelHerkunft, for the server property AuftragExportinfo.
		/// Get returns a CacheRelationshipObject, and set sends the value cast to ICacheObject.
		/// </summary>
		public virtual CacheRelationshipObject AuftragExportinfo {
			get {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("AuftragExportinfo", mtdSig);
						// Unwraps the same way as the other relationship getters, so a
						// non-matching reply type throws InvalidCastException and a null value
						// becomes null.
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// Adds the value with the connection and a null third argument, the same
						// four-argument Add form used by every relationship setter in this class.
						mtdSig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("AuftragExportinfo", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Round trip for AuftragspositionHerkunft, built like the other relationship properties.
		/// Only the property name string passed to GetPropertyS and SetPropertyS changes.
		/// </summary>
		public virtual CacheRelationshipObject AuftragspositionHerkunft {
			get {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("AuftragspositionHerkunft", mtdSig);
						// The reply is read after GetPropertyS and before the inner finally clears
						// the signature. Moving this line after the clear would lose the value.
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("AuftragspositionHerkunft", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Round trip for BestellungsPosHerkunft. Each access takes the connection lock separately,
		/// so reading it together with another property is not one atomic server step.
		/// </summary>
		public virtual CacheRelationshipObject BestellungsPosHerkunft {
			get {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestellungsPosHerkunft", mtdSig);
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.Add((ICacheObject)value, Connection, null, false);
						// SetPropertyS sends the single argument added just above. The argument
						// count and order in the signature are all the server sees.
						SetPropertyS("BestellungsPosHerkunft", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Reads and writes IsoKennzeichen as a plain string, through the same locked round trip
		/// but without the object casts the relationship properties need.
		/// </summary>
		public virtual  string IsoKennzeichen {
			get {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// Declares a string reply with ClientTypeId.tString, which the
						// CacheStringReturnValue cast below matches. The relationship getters
						// instead pass a .NET type to SetReturnType.
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("IsoKennzeichen", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// Strings use the two-argument Add overload, without the connection and
						// interface cast the object setters need.
						mtdSig.Add(value, false);
						SetPropertyS("IsoKennzeichen", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Round trip for VPreisHerkunft, with the same lock, signature and cleanup order as the
		/// other four relationship properties.
		/// </summary>
		public virtual CacheRelationshipObject VPreisHerkunft {
			get {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("VPreisHerkunft", mtdSig);
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
			set {
				try	{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try	{
						// A null value passes the ICacheObject cast unchanged and is then added as
						// the argument.
						mtdSig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("VPreisHerkunft", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally { 
					System.Threading.Monitor.Exit((object)Connection);
				}
			}
		}
		/// <summary>
		/// Calls the server class method %ComposeOid with id as its only argument. The return type
		/// is tVoid, so no result comes back to the caller, and only a thrown exception signals
		/// failure.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try	{
				System.Threading.Monitor.Enter(conn);
				// Static wrappers lock and use the conn they are given and do not call
				// AssertIsConnected. They rely on the caller passing a usable connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					// Even with nothing to return, the return type is declared before any argument
					// is added, as in every other server call here.
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// deletecount and instancecount are passed by reference: added with true, then read back
		/// after the call. Their indices follow the Add order: concurrency is 0, deletecount 1 and
		/// instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Read back before the return statement, because the inner finally clears the
					// signature as soon as the method returns and the arguments go with it.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					// The status comes back as a CacheStatus instead of being thrown. Callers have
					// to inspect it to learn whether the delete worked.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Same as the four-argument overload, plus pInitializeExtent added last as index 3, so the
		/// by-reference indices 1 and 2 are unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// The indices here stay 1 and 2. An extra argument inserted before deletecount
					// would shift them and make these reads pick the wrong values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends isclass as the only argument to %IsA. The reply is read as tInt through
		/// CacheIntReturnValue, so it arrives as a nullable long rather than a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls %SaveIndices with no arguments. The overloads below send pStartId, pEndId and
		/// lockExtent in that fixed leading order, one more per overload.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends only pStartId, as the first positional argument of %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// pStartId then pEndId. Because arguments are positional, swapping the two Add calls would
		/// swap their meaning on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// The longest overload. lockExtent is the only nullable bool sent by any method in this
		/// class.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Runs the server instance method ArtikelHerkunftGetObject on this object through
		/// RunMethodS. It declares a binary reply and returns its bytes as byte[], the same type
		/// the Open overloads take as id.
		/// </summary>
		public virtual byte[] ArtikelHerkunftGetObject() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					// tBinary pairs with the CacheBinaryReturnValue cast two lines down. Changing
					// one without the other throws InvalidCastException after the request has
					// already been sent.
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless overload, except that force, if given, is added as the only
		/// argument.
		/// </summary>
		public virtual byte[] ArtikelHerkunftGetObject(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("ArtikelHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Runs ArtikelHerkunftGetObjectId on this object and returns the reply as a string, the
		/// same type OpenId takes as id.
		/// </summary>
		public virtual  string ArtikelHerkunftGetObjectId() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Adds force as the single argument before RunMethodS. Otherwise it matches the
		/// parameterless form.
		/// </summary>
		public virtual  string ArtikelHerkunftGetObjectId(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("ArtikelHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Static, so it needs no instance: it sends value to the server class method
		/// ArtikelHerkunftIsValid and returns the resulting CacheStatus rather than a bool.
		/// </summary>
		public static CacheStatus ArtikelHerkunftIsValid(CacheConnection conn, string value) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHerkunftIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Binary form of AuftragExportinfo, read through the instance method
		/// AuftragExportinfoGetObject with no argument.
		/// </summary>
		public virtual byte[] AuftragExportinfoGetObject() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragExportinfoGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Passes force to AuftragExportinfoGetObject. A null force is still added as an argument,
		/// not skipped.
		/// </summary>
		public virtual byte[] AuftragExportinfoGetObject(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("AuftragExportinfoGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// String form of AuftragExportinfo, returned from the server's reply through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual  string AuftragExportinfoGetObjectId() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragExportinfoGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// AuftragExportinfoGetObjectId with force as argument 0.
		/// </summary>
		public virtual  string AuftragExportinfoGetObjectId(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AuftragExportinfoGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Server-side check of value against AuftragExportinfo. The status is returned as-is.
		/// </summary>
		public static CacheStatus AuftragExportinfoIsValid(CacheConnection conn, string value) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragExportinfoIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Binary form for AuftragspositionHerkunft. AssertIsConnected runs first because this is
		/// an instance call on Connection.
		/// </summary>
		public virtual byte[] AuftragspositionHerkunftGetObject() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragspositionHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Adds force before RunMethodS for AuftragspositionHerkunftGetObject.
		/// </summary>
		public virtual byte[] AuftragspositionHerkunftGetObject(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("AuftragspositionHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// String form for AuftragspositionHerkunft.
		/// </summary>
		public virtual  string AuftragspositionHerkunftGetObjectId() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragspositionHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Passes force to AuftragspositionHerkunftGetObjectId as the one positional argument.
		/// </summary>
		public virtual  string AuftragspositionHerkunftGetObjectId(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("AuftragspositionHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Status-returning server check for AuftragspositionHerkunft values, called as a class
		/// method with conn.
		/// </summary>
		public static CacheStatus AuftragspositionHerkunftIsValid(CacheConnection conn, string value) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragspositionHerkunftIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Binary form for BestellungsPosHerkunft.
		/// </summary>
		public virtual byte[] BestellungsPosHerkunftGetObject() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BestellungsPosHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// force variant for BestellungsPosHerkunftGetObject.
		/// </summary>
		public virtual byte[] BestellungsPosHerkunftGetObject(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("BestellungsPosHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// String form for BestellungsPosHerkunft.
		/// </summary>
		public virtual  string BestellungsPosHerkunftGetObjectId() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BestellungsPosHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// force variant for BestellungsPosHerkunftGetObjectId.
		/// </summary>
		public virtual  string BestellungsPosHerkunftGetObjectId(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("BestellungsPosHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Status-returning server check for BestellungsPosHerkunft values.
		/// </summary>
		public static CacheStatus BestellungsPosHerkunftIsValid(CacheConnection conn, string value) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsPosHerkunftIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends HilfstextOid and then Lang as positional arguments, so the Add order must stay as
		/// written. The return type is void, so the caller learns nothing beyond whether an
		/// exception was thrown.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(HilfstextOid, false);
					mtdSig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Two positional arguments, MandantOid then PosNr. PosNr is a nullable long, and the
		/// result is read back as a string.
		/// </summary>
		public static  string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					mtdSig.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// GetMandEMail, GetMandKurzname, GetMandName, GetMandOrt, GetMandPlz, GetMandStrasse,
		/// GetMandTelefon and GetMandTelefon2 share one shape: MandantOid as the single argument
		/// and a string reply. Only the server method name differs.
		/// </summary>
		public static  string GetMandEMail(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail. Only the server method name GetMandKurzname differs.
		/// </summary>
		public static  string GetMandKurzname(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandName with MandantOid. The reply is unwrapped from CacheStringReturnValue.
		/// </summary>
		public static  string GetMandName(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandOrt with MandantOid and returns the string reply.
		/// </summary>
		public static  string GetMandOrt(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandPlz. The reply is a string, not a number, because tString is declared.
		/// </summary>
		public static  string GetMandPlz(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandStrasse with MandantOid.
		/// </summary>
		public static  string GetMandStrasse(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandTelefon. GetMandTelefon2 below is a separate server method with the same
		/// signature.
		/// </summary>
		public static  string GetMandTelefon(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Calls GetMandTelefon2 with MandantOid.
		/// </summary>
		public static  string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Returns a typed object instead of a string. SetReturnType gets typeof(DBCore.Mandant),
		/// and the reply is cast from CacheObjReturnValue, so a null Value yields null and a
		/// different type throws InvalidCastException.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Same MandantOid argument as the GetMand getters, but the reply is read as tInt into a
		/// nullable long.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Three positional arguments in the order myID, MandOid, Lang. The reply is a string.
		/// </summary>
		public static  string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(myID, false);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends MandantOid and reads the reply as tBool through CacheBooleanReturnValue, giving a
		/// nullable bool.
		/// </summary>
		public static bool? HerkunftExists(CacheConnection conn, string MandantOid) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends K1 to the server class method IDKEYDelete and returns the CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Adds concurrency after K1 as the second positional argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends K1 and returns the nullable bool reply from IDKEYExists.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// id is by reference at index 1, after K1 at index 0. Its new value is read back from
		/// Arguments[1] before the signature is cleared.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Returns the result of the server's IDKEYOpen, cast to Herkunft. A null Value becomes
		/// null.
		/// </summary>
		public static DBFakturierung.SD.Herkunft IDKEYOpen(CacheConnection conn, string K1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Herkunft));
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBFakturierung.SD.Herkunft)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Adds concurrency after K1. The return handling is the same as the one-argument overload.
		/// </summary>
		public static DBFakturierung.SD.Herkunft IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Herkunft));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (DBFakturierung.SD.Herkunft)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// sc is passed by reference at index 2, using the Add overload that takes the connection.
		/// Afterwards it is read back as a CacheStatusArgument, so the caller receives both the
		/// object and the status.
		/// </summary>
		public static DBFakturierung.SD.Herkunft IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.Herkunft));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					// Index 2 is the third Add, after K1 and concurrency. Reordering those calls
					// would break this read.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (DBFakturierung.SD.Herkunft)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends _argument1 to IsoKennzeichenDisplayToLogical and returns the string reply.
		/// </summary>
		public static  string IsoKennzeichenDisplayToLogical(CacheConnection conn, string _argument1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsoKennzeichenDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Status-returning server check of _argument1 against IsoKennzeichen.
		/// </summary>
		public static CacheStatus IsoKennzeichenIsValid(CacheConnection conn, string _argument1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsoKennzeichenIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends _argument1 to IsoKennzeichenLogicalToDisplay and returns the string reply. Its
		/// CheckSumMethodDict value is the same as that of the DisplayToLogical entry.
		/// </summary>
		public static  string IsoKennzeichenLogicalToDisplay(CacheConnection conn, string _argument1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsoKennzeichenLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sends K1 to MandantIdxExists and returns a nullable bool.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Like IDKEYExists with id: id is by reference at index 1 and is read back before the
		/// signature is cleared.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Binary form for VPreisHerkunft.
		/// </summary>
		public virtual byte[] VPreisHerkunftGetObject() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VPreisHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// force variant for VPreisHerkunftGetObject.
		/// </summary>
		public virtual byte[] VPreisHerkunftGetObject(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("VPreisHerkunftGetObject", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// String form for VPreisHerkunft.
		/// </summary>
		public virtual  string VPreisHerkunftGetObjectId() {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VPreisHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// force variant for VPreisHerkunftGetObjectId.
		/// </summary>
		public virtual  string VPreisHerkunftGetObjectId(long? force) {
			try	{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("VPreisHerkunftGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)Connection);
			}
		}
		/// <summary>
		/// Status-returning server check for VPreisHerkunft values.
		/// </summary>
		public static CacheStatus VPreisHerkunftIsValid(CacheConnection conn, string value) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try	{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisHerkunftIsValid", mtdSig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally { 
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Only builds a CacheCommand that calls the stored procedure
		/// DBFakturierung_SD.Herkunft_Extent on conn. It takes no lock and does not execute the
		/// command; the caller runs it and disposes of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd  = new CacheCommand("{ call DBFakturierung_SD.Herkunft_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Unlike the other wrappers, no signature is built here. OpenProxyObj does the request,
		/// and the result is cast to Herkunft, so a different type throws InvalidCastException.
		/// </summary>
		public static Herkunft Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// status is an out parameter filled by OpenProxyObj, so the caller can check it
				// even when the returned reference is null.
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Herkunft), out status);
			}
			finally { 
				// PostProcessing shares the unlocking finally and runs just before Exit, so it
				// still happens under the lock when OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Same as the overload above, without a concurrency argument.
		/// </summary>
		public static Herkunft Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, typeof(Herkunft), out status);
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Has no status output, so a failed open can only surface as an exception or a null
		/// result.
		/// </summary>
		public static Herkunft Open(CacheConnection conn, byte[] id) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, typeof(Herkunft));
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Adds timeout after concurrency. Both are plain ints, not nullable like the
		/// signature-based wrappers' arguments.
		/// </summary>
		public static Herkunft Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Herkunft), out status);
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Same as Open, but id is a string rather than byte[], which selects the string overload
		/// of OpenProxyObj.
		/// </summary>
		public static Herkunft OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Herkunft), out status);
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// String id and an out status, without concurrency.
		/// </summary>
		public static Herkunft OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, typeof(Herkunft), out status);
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// String id only, with no status output.
		/// </summary>
		public static Herkunft OpenId(CacheConnection conn, string id) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, typeof(Herkunft));
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// String id with concurrency, timeout and status: the fullest OpenId form.
		/// </summary>
		public static Herkunft OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try	{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Herkunft)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Herkunft), out status);
			}
			finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit((object)conn);
			}
		}
		/// <summary>
		/// Sets no lock and no GeneratedAssembly here. The work is left entirely to
		/// CachePersistent.ExistsIdInternal with ServerClassName.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Hands id and ServerClassName to CachePersistent.DeleteIdInternal and returns its status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Hands ServerClassName to CachePersistent.KillExtentInternal. No id is given, so the
		/// whole extent is targeted.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends this class's name first and then lets the base class append its own names. With
		/// an empty list, the list starts with DBFakturierung.SD.Herkunft, followed by whatever
		/// Hilfstexte adds. Duplicates are not checked.
		/// </summary>
		public static  void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
			DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference still reaches this class's list order.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			DBFakturierung.SD.Herkunft.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the runtime class definition for ServerClassName and validates it against this
		/// class's checksum, property lists and checksum dictionaries.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRuntimeClassDef;
			genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true, the method returns at once. Any other result, including
			// null if Validate returns a nullable bool, continues to the base class check.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn,
				CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) return;
			// Runs the base class validation only on that fall-through path.
			DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo (conn);
		}

		/// <summary>
		/// Instance override that routes to the static ValidateRuntimeMetaInfo of this class,
		/// whatever the reference type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			DBFakturierung.SD.Herkunft.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The new modifier hides the base static method of the same name, which is still called
		/// explicitly inside. After the first call the same list instance is returned, so any
		/// change a caller makes to it shows up in every later Validate.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the six own entries into a new list, so PropertyInfoColn itself is left
			// untouched.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// InsertRange at Count appends, copying the base class's entries after this class's
			// own. With six own entries and N inherited ones, the list has 6+N entries with the
			// own ones first.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Overrides the base so that an instance reports DBFakturierung.SD.Herkunft even when
		/// reached through a Hilfstexte reference.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

	}
}
