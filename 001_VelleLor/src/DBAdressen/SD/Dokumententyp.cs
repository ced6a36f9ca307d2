/*
 * Proxies the server persistent class DBAdressen.SD.Dokumententyp for .NET. Instances read and
 * write its properties and run its instance methods remotely, while static members run its class
 * methods, open objects by ID and act on the whole extent. Most remote calls follow one sequence
 * under a lock on the CacheConnection: set GeneratedAssembly, take a method signature, declare the
 * return type, add arguments in server order, run the call, and read the return value and any
 * by-reference arguments. A finally block then clears the signature and calls PostProcessing. The
 * static constructor fills checksum tables that ValidateRuntimeMetaInfo checks against the
 * server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;

namespace DBAdressen.SD
{
	/// <summary>
	/// CacheTable is a generated class to represent the server persistent class DBAdressen.SD.Dokumententyp
	/// </summary>
	public class Dokumententyp : CachePersistent
	{
		/// <summary>
		/// The server class this proxy stands for. This name is handed to Init, to each
		/// RunClassMethodS and OpenProxyObj call, to the base-class ExistsIdInternal,
		/// DeleteIdInternal and KillExtentInternal helpers, and to the runtime metadata list, so
		/// those calls all address the same server class. Extent is the exception: it names its
		/// stored procedure in a literal string.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.Dokumententyp";
		/// <summary>
		/// Class-level checksum. Its only use here is as the first argument to classDef.Validate in
		/// ValidateRuntimeMetaInfo, where it is checked together with the member tables below
		/// against the definition the connection reports for ServerClassName.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksums. The static constructor fills it once with 73
		/// entries, and it is read only when ValidateRuntimeMetaInfo passes it to Validate. Keys
		/// are server names, so %-prefixed system methods appear under their % names rather than as
		/// the Sys-prefixed C# wrappers.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Maps query names to checksums and holds the single Extent entry. That entry corresponds
		/// to the stored procedure the Extent method wraps in a CacheCommand.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Property descriptors for the 13 properties this proxy exposes, added in the same
		/// alphabetical order as the accessors below. It is the source list that
		/// GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily created copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
		/// first runs, after which that same list instance is handed out on every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first member of Dokumententyp is used, so the tables are ready
		/// before any validation. The capacities equal the entries added below: 13 properties, 73
		/// methods and one query. Dictionary.Add rejects duplicate keys, so repeating a method name
		/// here would make the type initializer throw. The type would then be unusable for the
		/// lifetime of the application domain.
		/// </summary>
		static Dokumententyp()
		{
			CheckSumMethodDict = new Dictionary<string, int>(73);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo> (13);
			// Registers ServerClassName against this CLR type through the static CacheConnection
			// method. Because this sits in the static constructor, it happens once, before any
			// proxy or static wrapper of this class runs, however many connections are later
			// opened.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Dokumententyp));
			// Each descriptor carries the property name, the type code annotated in the inline
			// comment, a further small numeric code and a checksum. The names are the same strings
			// the accessors below pass to GetPropertyS and SetPropertyS. Renaming one side without
			// the other would leave the validation tables and the accessors describing different
			// properties.
			PropertyInfoColn.Add(new PropertyInfo ("Ablageart", 1 /* CacheType.Int64 */, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo ("AktMandant", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("Bemerkung", 4 /* CacheType.String */, 0, 1518L));
			// Bezeichnung, Dokument, Gruppe and Recht carry the class type code. Their accessors
			// marshal them as an array of strings, as relationship objects and as a Dokumentengrp
			// reference, not as scalars.
			PropertyInfoColn.Add(new PropertyInfo ("Bezeichnung", 0 /* CacheType.Class */, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo ("Dokument", 0 /* CacheType.Class */, 5, 2524L));
			PropertyInfoColn.Add(new PropertyInfo ("FtpBenutzer", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("FtpPasswort", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("FtpPfad", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("FtpServer", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("Gruppe", 0 /* CacheType.Class */, 0, 25310L));
			PropertyInfoColn.Add(new PropertyInfo ("Nummer", 1 /* CacheType.Int64 */, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo ("Pfad", 4 /* CacheType.String */, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo ("Recht", 0 /* CacheType.Class */, 5, 7491L));
			// Method checksums follow, one per server method name. Some of these back instance
			// wrappers such as GetBezeichnung or GruppeSetObject, and others back static wrappers.
			// For example, %ComposeOid is called by SysComposeOid, and %DeleteExtent by both
			// SysDeleteExtent overloads.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AblageartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AblageartIsValid", 4756);
			CheckSumMethodDict.Add("AblageartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DokumentGetObject", 44394);
			CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("DokumentIsValid", 30030);
			CheckSumMethodDict.Add("FtpBenutzerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FtpBenutzerIsValid", 4756);
			CheckSumMethodDict.Add("FtpBenutzerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FtpPasswortDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FtpPasswortIsValid", 4756);
			CheckSumMethodDict.Add("FtpPasswortLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FtpPfadDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FtpPfadIsValid", 4756);
			CheckSumMethodDict.Add("FtpPfadLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FtpServerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FtpServerIsValid", 4756);
			CheckSumMethodDict.Add("FtpServerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetDokumenttypByBez", 20439);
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
			CheckSumMethodDict.Add("GruppeGetObject", 44394);
			CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("GruppeIsValid", 30030);
			CheckSumMethodDict.Add("GruppeSetObject", 15000);
			CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 44118);
			CheckSumMethodDict.Add("MoveFirstOnDokumenttypNr", 48484);
			CheckSumMethodDict.Add("MoveIndexExists", 59327);
			CheckSumMethodDict.Add("MoveLastOnDokumenttypNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnDokumenttypNr", 18210);
			CheckSumMethodDict.Add("MovePrevOnDokumenttypNr", 18210);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexDelete", 30101);
			CheckSumMethodDict.Add("NummerIndexExists", 32598);
			CheckSumMethodDict.Add("NummerIndexOpen", 10777);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PfadDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PfadIsValid", 4756);
			CheckSumMethodDict.Add("PfadLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("RechtGetObject", 44394);
			CheckSumMethodDict.Add("RechtGetObjectId", 4555);
			CheckSumMethodDict.Add("RechtIsValid", 30030);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// The query table's only key. Extent() below reaches the matching stored procedure
			// through a CacheCommand, not through a method signature.
			CheckSumQueryDict.Add("Extent", 30417);
		}

		/// <summary>
		/// Creates a proxy without calling Init. The property accessors and instance methods all
		/// lock Connection and then call AssertIsConnected, so their behaviour on such an instance
		/// depends on the connection state the base class holds.
		/// </summary>
		public Dokumententyp ()
		{
		}


		/// <summary>
		/// Binds the proxy to conn through the base-class Init, passing ServerClassName and
		/// forwarding args unchanged in the order given. The parameter list is open-ended, so the
		/// count and types of the extra arguments are not checked here.
		/// </summary>
		public Dokumententyp (CacheConnection conn, params object [] args)
		{
			Init (conn, ServerClassName, args);
		}
		
		//in the base class Init
		public Dokumententyp (CacheConnection conn)
		{
			// Same as the params overload but with no extra arguments, so Init receives only the
			// connection and ServerClassName.
			Init (conn, ServerClassName);
		}
		

		/// <summary>
		/// Each get or set is one server round trip through GetPropertyS or SetPropertyS. No value
		/// is held on the client, so reading the property twice asks the server twice. The other
		/// accessors follow the same sequence with a different declared type.
		/// </summary>
		public virtual long? Ablageart {
			get {
				// Locking the connection serialises its use and the use of the signature obtained
				// from it. The static wrappers lock the connection they are given, so calls on one
				// connection from proxies and wrappers cannot interleave between building a
				// signature and reading its result.
				lock (Connection) {
					AssertIsConnected ();
					// Set inside the lock, just before the call. The assembly the connection sees
					// during this call is therefore the one holding this class, even if other code
					// on the same connection set it differently before.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					// The signature gathers the declared return type and arguments for this one
					// call. Clearing it in finally keeps them from carrying over into the next
					// call on the connection.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The declared tInt return type has to agree with the cast below. The
						// value comes back as a CacheIntReturnValue, whose Value is a long?.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS ("Ablageart", sig);
						// Returning from inside try still runs the finally block. The signature is
						// therefore cleared only after Value has been read from it.
						return (( CacheIntReturnValue) sig.ReturnValue).Value;
					} finally {
						// Clear comes before PostProcessing. Both run whether the call returned
						// normally or threw, leaving the connection ready for the next holder of
						// the lock.
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			// The setter declares no return type and reads nothing back. The value is added with
			// the flag false: in this class, true is used only for by-reference arguments that are
			// copied back after the call.
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Ablageart", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// String properties use tString and CacheStringReturnValue. Otherwise the steps are those
		/// of Ablageart, including a server round trip on every read and write.
		/// </summary>
		public virtual string AktMandant {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("AktMandant", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("AktMandant", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Free-text string property with the same get and set sequence as AktMandant. The name
		/// passed to GetPropertyS and SetPropertyS matches its PropertyInfoColn entry.
		/// </summary>
		public virtual string Bemerkung {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("Bemerkung", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Bemerkung", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// The getter declares an array-of-datatypes return with string elements. The value
		/// therefore comes back wrapped in CacheObjReturnValue and is cast to CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS ("Bezeichnung", sig);
						return ( CacheArrayOfStrings) (( CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Object-valued setters use the Add overload that also takes the
						// connection and a null extra argument, unlike the two-argument Add used
						// for scalars. The whole CacheArrayOfStrings goes through SetPropertyS in
						// one call.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property. The return type is given as the CLR type CacheRelationshipObject
		/// rather than a ClientTypeId, and the result is unwrapped from CacheObjReturnValue.
		/// DokumentGetObject and DokumentGetObjectId exist below, but there is no client-side
		/// DokumentSetObject.
		/// </summary>
		public virtual CacheRelationshipObject Dokument {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof( CacheRelationshipObject ));
						GetPropertyS ("Dokument", sig);
						return ( CacheRelationshipObject) (( CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("Dokument", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// FtpBenutzer, FtpPasswort, FtpPfad and FtpServer are plain string properties, and the
		/// client applies no conversion to them. Each has its own DisplayToLogical,
		/// LogicalToDisplay and IsValid static wrapper further down.
		/// </summary>
		public virtual string FtpBenutzer {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("FtpBenutzer", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("FtpBenutzer", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		public virtual string FtpPasswort {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("FtpPasswort", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("FtpPasswort", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		public virtual string FtpPfad {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("FtpPfad", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("FtpPfad", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		public virtual string FtpServer {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("FtpServer", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("FtpServer", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Reference to a DBAdressen.SD.Dokumentengrp. Asking the signature for that CLR type makes
		/// the getter return a typed proxy, and the setter sends a proxy through the object Add
		/// overload. GruppeSetObject and GruppeSetObjectId below take a byte array or an ID string
		/// instead of a proxy.
		/// </summary>
		public virtual DBAdressen.SD.Dokumentengrp Gruppe {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof( DBAdressen.SD.Dokumentengrp ));
						GetPropertyS ("Gruppe", sig);
						return ( DBAdressen.SD.Dokumentengrp) (( CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("Gruppe", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Numeric like Ablageart. The NummerIndex methods further down also take their keys as
		/// long? values.
		/// </summary>
		public virtual long? Nummer {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS ("Nummer", sig);
						return (( CacheIntReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Plain string handled like AktMandant. Its own DisplayToLogical, LogicalToDisplay and
		/// IsValid wrappers appear near the end of the class.
		/// </summary>
		public virtual string Pfad {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("Pfad", sig);
						return (( CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Pfad", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// Second relationship property, marshalled like Dokument. Only RechtGetObject,
		/// RechtGetObjectId and RechtIsValid exist for it below; there is no set-by-ID method.
		/// </summary>
		public virtual CacheRelationshipObject Recht {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof( CacheRelationshipObject ));
						GetPropertyS ("Recht", sig);
						return ( CacheRelationshipObject) (( CacheObjReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null, false);
						SetPropertyS("Recht", sig);
					} finally {
						sig.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%ComposeOid(id)
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// Static wrappers lock the connection passed in and do not call AssertIsConnected,
			// since no proxy instance is involved. Otherwise they follow the same steps as the
			// property accessors, but run through CacheObject.RunClassMethodS. This one declares
			// tVoid and reads nothing from the signature after the call.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%DeleteExtent(concurrency, deletecount&amp;, instancecount&amp;)
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			// Both by-reference arguments are added with true so that their updated values can be
			// copied back after the call.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Arguments are indexed from zero in the order added: concurrency is 0,
					// deletecount 1 and instancecount 2. If RunClassMethodS throws, these
					// assignments are skipped and the caller's ref variables keep the values they
					// had.
					deletecount = (( CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = (( CacheStringArgument) sig.Arguments[2]).Value;
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%DeleteExtent(concurrency, deletecount&amp;, instancecount&amp;, pInitializeExtent)
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			// pInitializeExtent is added last, at position 3, so deletecount and instancecount
			// stay at positions 1 and 2 and the read-back indices match the shorter overload. Both
			// overloads call the same server method and differ only in how many arguments they
			// send.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = (( CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = (( CacheStringArgument) sig.Arguments[2]).Value;
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%IsA(isclass)
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			// %IsA is declared with tInt, so the answer arrives as a nullable long rather than a
			// bool.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return (( CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%SaveIndices()
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			// The four SysSaveIndices overloads call the same server method with zero to three
			// arguments. A shorter overload simply sends fewer arguments; it does not fill in
			// defaults on the client.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%SaveIndices(pStartId)
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%SaveIndices(pStartId, pEndId)
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.%SaveIndices(pStartId, pEndId, lockExtent)
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			// lockExtent travels as a bool? after both ID strings. Arguments carry no names, only
			// positions, so the order pStartId, pEndId, lockExtent is what the server receives.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AblageartDisplayToLogical(_argument1)
		/// </summary>
		public static long? AblageartDisplayToLogical(CacheConnection conn, string _argument1) {
			// Display-to-logical conversion for Ablageart: a display string goes in and the
			// server's logical value comes back as long?.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AblageartDisplayToLogical", sig);
					return (( CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AblageartIsValid(_argument1)
		/// </summary>
		public static CacheStatus AblageartIsValid(CacheConnection conn, string _argument1) {
			// Validation takes the value as a string even though Ablageart itself is a long?. It
			// reports the result as a CacheStatus rather than a bool.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AblageartIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AblageartLogicalToDisplay(_argument1)
		/// </summary>
		public static string AblageartLogicalToDisplay(CacheConnection conn, long? _argument1) {
			// Takes the nullable long that AblageartDisplayToLogical produces and asks the server
			// for its display string. The two calls can therefore be chained in either direction.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AblageartLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AktMandantDisplayToLogical(_argument1)
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
			// AktMandant conversions are string to string in both directions, unlike the numeric
			// Ablageart and Nummer ones.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AktMandantIdxExists(id&amp;, K1)
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
			// This short overload sends only K1 and reads no ID back. The longer overload below
			// also passes id by reference.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AktMandantIdxExists(id&amp;, K1)
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
			// K1 is added first and id second, so the ID the server writes back is read from
			// Arguments[1]. The returned bool? and the id are separate results, and id is
			// overwritten with the value the signature holds after the call.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
					id = (( CacheStringArgument) sig.Arguments[1]).Value;
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AktMandantIsValid(_argument1)
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
			// Being static, this checks a candidate AktMandant value without needing a proxy
			// instance or an opened object.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.AktMandantLogicalToDisplay(_argument1)
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			// Counterpart of AktMandantDisplayToLogical. Both declare tString for the argument and
			// the result.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BemerkungDisplayToLogical(_argument1)
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
			// Bemerkung, like AktMandant, has string-to-string conversions and a status-returning
			// validator. Each is a separate round trip under the connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BemerkungIsValid(_argument1)
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BemerkungLogicalToDisplay(_argument1)
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BezeichnungDisplayToLogical(_argument1)
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
			// The Bezeichnung helpers take and return one string, not the CacheArrayOfStrings the
			// property holds.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Instance methods run through RunMethodS on this object rather than RunClassMethodS, so
		/// they start with AssertIsConnected like the accessors. This one declares a binary return
		/// and hands back the raw byte array from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte [] BezeichnungGetObject() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS ("BezeichnungGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument. The no-argument overload above sends none, so the
		/// server sees whichever argument count the caller chose.
		/// </summary>
		public virtual byte [] BezeichnungGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add (force, false);

					RunMethodS ("BezeichnungGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// ID counterpart of BezeichnungGetObject, returning a string instead of bytes.
		/// </summary>
		public virtual string BezeichnungGetObjectId() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS ("BezeichnungGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with force sent as the single argument.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add (force, false);

					RunMethodS ("BezeichnungGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BezeichnungIsValid(_argument1)
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			// Validates one candidate Bezeichnung string and returns the server's status.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.BezeichnungLogicalToDisplay(_argument1)
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Dokument has the same four getter variants as Bezeichnung, Gruppe and Recht: a binary or
		/// string result, each with and without force.
		/// </summary>
		public virtual byte [] DokumentGetObject() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS ("DokumentGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Variant that adds force as the only argument before RunMethodS.
		/// </summary>
		public virtual byte [] DokumentGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add (force, false);

					RunMethodS ("DokumentGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Returns the ID of the referenced Dokument as a string, through tString and
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string DokumentGetObjectId() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS ("DokumentGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		public virtual string DokumentGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add (force, false);

					RunMethodS ("DokumentGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.DokumentIsValid(value)
		/// </summary>
		public static CacheStatus DokumentIsValid(CacheConnection conn, string value) {
			// The argument is named value here instead of _argument1, but it is still a single
			// by-value string at position 0.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpBenutzerDisplayToLogical(_argument1)
		/// </summary>
		public static string FtpBenutzerDisplayToLogical(CacheConnection conn, string _argument1) {
			// From here to FtpServerLogicalToDisplay, the wrappers come in groups of three per FTP
			// property: DisplayToLogical, IsValid and LogicalToDisplay. Each takes a single string
			// argument at position 0.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpBenutzerDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpBenutzerIsValid(_argument1)
		/// </summary>
		public static CacheStatus FtpBenutzerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpBenutzerIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpBenutzerLogicalToDisplay(_argument1)
		/// </summary>
		public static string FtpBenutzerLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpBenutzerLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPasswortDisplayToLogical(_argument1)
		/// </summary>
		public static string FtpPasswortDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPasswortDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPasswortIsValid(_argument1)
		/// </summary>
		public static CacheStatus FtpPasswortIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPasswortIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPasswortLogicalToDisplay(_argument1)
		/// </summary>
		public static string FtpPasswortLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPasswortLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPfadDisplayToLogical(_argument1)
		/// </summary>
		public static string FtpPfadDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPfadDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPfadIsValid(_argument1)
		/// </summary>
		public static CacheStatus FtpPfadIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPfadIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpPfadLogicalToDisplay(_argument1)
		/// </summary>
		public static string FtpPfadLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpPfadLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpServerDisplayToLogical(_argument1)
		/// </summary>
		public static string FtpServerDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpServerDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpServerIsValid(_argument1)
		/// </summary>
		public static CacheStatus FtpServerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpServerIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.FtpServerLogicalToDisplay(_argument1)
		/// </summary>
		public static string FtpServerLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FtpServerLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Instance method that sends MandOid, then Lang, and returns the server's string. The
		/// static GetBezeichnungClass below takes an extra leading myID, so it can be called
		/// without opening an object.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add (MandOid, false);
					sig.Add (Lang, false);

					RunMethodS ("GetBezeichnung", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetBezeichnungClass(myID, MandOid, Lang)
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			// myID comes first, then MandOid, then Lang. Swapping any two of them would still
			// compile, because all three are strings.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetDokumenttypByBez(MandantOid, Lang, Bezeichnung)
		/// </summary>
		public static string GetDokumenttypByBez(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
			// Parameter order here is MandantOid, Lang, Bezeichnung, with the mandant first as in
			// GetBezeichnung and the text to match last. The server's answer comes back as a
			// single string.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					sig.Add(Lang, false);
					sig.Add(Bezeichnung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetDokumenttypByBez", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandEMail(MandantOid)
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			// GetMandEMail through GetMandTelefon2 share one shape: MandantOid as the only
			// argument and a string result, each calling a differently named server method.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandKurzname(MandantOid)
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandName(MandantOid)
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandOrt(MandantOid)
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandPlz(MandantOid)
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandStrasse(MandantOid)
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandTelefon(MandantOid)
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandTelefon2(MandantOid)
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandant(MandantOid)
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			// Unlike the string GetMand wrappers, this one asks for the CLR type DBCore.Mandant,
			// so a typed proxy of another class comes back, unwrapped from CacheObjReturnValue.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBCore.Mandant ));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return ( DBCore.Mandant) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GetMandantnr(MandantOid)
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			// Returns the number as long? through tInt, where the other mandant helpers return
			// strings.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return (( CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		public virtual byte [] GruppeGetObject() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS ("GruppeGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// force is added as the sole argument. Otherwise this is identical to the no-argument
		/// GruppeGetObject.
		/// </summary>
		public virtual byte [] GruppeGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add (force, false);

					RunMethodS ("GruppeGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Returns the string ID of the referenced Dokumentengrp. GruppeSetObjectId takes an ID of
		/// this string form.
		/// </summary>
		public virtual string GruppeGetObjectId() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS ("GruppeGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		public virtual string GruppeGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add (force, false);

					RunMethodS ("GruppeGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.GruppeIsValid(value)
		/// </summary>
		public static CacheStatus GruppeIsValid(CacheConnection conn, string value) {
			// Static status check for a candidate Gruppe value passed as a string.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Sends the byte array as one by-value argument and returns the server's CacheStatus for
		/// the caller to inspect. Nothing here throws or logs based on that status.
		/// </summary>
		public virtual CacheStatus GruppeSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add (newvalue, false);
					RunMethodS ("GruppeSetObject", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// ID-string counterpart of GruppeSetObject, with the same status result.
		/// </summary>
		public virtual CacheStatus GruppeSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add (newid, false);
					RunMethodS ("GruppeSetObjectId", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYDelete(K1)
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			// IDKEYDelete takes the key as one string, K1. The second overload appends concurrency
			// at position 1.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYDelete(K1, concurrency)
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			// concurrency follows K1 at position 1 and is passed by value.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYExists(id&amp;, K1)
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			// Without the id argument, only the existence answer comes back.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYExists(id&amp;, K1)
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			// id sits at position 1 after K1, so its written-back value comes from Arguments[1].
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = (( CacheStringArgument) sig.Arguments[1]).Value;
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYOpen(K1)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp IDKEYOpen(CacheConnection conn, string K1) {
			// Asking for typeof(Dokumententyp) makes the result a proxy of this class, cast from
			// CacheObjReturnValue.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYOpen(K1, concurrency)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			// Adds concurrency after K1; the proxy is read back the same way.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.IDKEYOpen(K1, concurrency, sc&amp;)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			// sc is added through the Add overload that takes the connection, and is marked
			// by-reference. It is at position 2 after K1 and concurrency, so its status is read
			// from Arguments[2] before the object is returned, and both results are filled on a
			// normal return.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = (( CacheStatusArgument) sig.Arguments[2]).Value;
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MoveFirstOnDokumenttypNr(MandOid)
		/// </summary>
		public static CacheSysList MoveFirstOnDokumenttypNr(CacheConnection conn, string MandOid) {
			// These navigation helpers return a CacheSysList from the server. The First and Last
			// variants take only MandOid; Next and Prev also take DokumenttypNr.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tList);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnDokumenttypNr", sig);
					return (( CacheSysListReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MoveIndexExists(K1, K2)
		/// </summary>
		public static bool? MoveIndexExists(CacheConnection conn, long? K1, long? K2) {
			// Two long? keys, K1 then K2. The overload below adds id by reference at position 2.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveIndexExists", sig);
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MoveIndexExists(K1, K2, id&amp;)
		/// </summary>
		public static bool? MoveIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
			// The read-back index 2 follows from K1 at 0 and K2 at 1.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveIndexExists", sig);
					id = (( CacheStringArgument) sig.Arguments[2]).Value;
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MoveLastOnDokumenttypNr(MandOid)
		/// </summary>
		public static CacheSysList MoveLastOnDokumenttypNr(CacheConnection conn, string MandOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tList);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnDokumenttypNr", sig);
					return (( CacheSysListReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MoveNextOnDokumenttypNr(MandOid, DokumenttypNr)
		/// </summary>
		public static CacheSysList MoveNextOnDokumenttypNr(CacheConnection conn, string MandOid, string DokumenttypNr) {
			// DokumenttypNr is passed as a string here, while the Nummer property and the
			// NummerIndex keys are long?.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tList);
					sig.Add(MandOid, false);
					sig.Add(DokumenttypNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnDokumenttypNr", sig);
					return (( CacheSysListReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.MovePrevOnDokumenttypNr(MandOid, DokumenttypNr)
		/// </summary>
		public static CacheSysList MovePrevOnDokumenttypNr(CacheConnection conn, string MandOid, string DokumenttypNr) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tList);
					sig.Add(MandOid, false);
					sig.Add(DokumenttypNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnDokumenttypNr", sig);
					return (( CacheSysListReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerDisplayToLogical(_argument1)
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
			// Nummer conversion from display string to long?, mirroring AblageartDisplayToLogical.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return (( CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexDelete(K1, K2, K3)
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3) {
			// NummerIndexDelete addresses the entry by three long? values, K1, K2 and K3. The
			// concurrency overload appends it at position 3.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexDelete(K1, K2, K3, concurrency)
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency) {
			// concurrency goes after the three keys, at position 3.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexExists(K1, K2, K3)
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, long? K3) {
			// Without id, only the bool? answer comes back for the three keys.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexExists(K1, K2, K3, id&amp;)
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, long? K3, ref string id) {
			// With K1 to K3 at positions 0 to 2, id lands at position 3, hence Arguments[3].
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					id = (( CacheStringArgument) sig.Arguments[3]).Value;
					return (( CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexOpen(K1, K2, K3)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3) {
			// Returns a Dokumententyp proxy from the server method NummerIndexOpen, given the
			// three keys.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexOpen(K1, K2, K3, concurrency)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency) {
			// concurrency is appended after the three keys.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIndexOpen(K1, K2, K3, concurrency, sc&amp;)
		/// </summary>
		public static DBAdressen.SD.Dokumententyp NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency, ref CacheStatus sc) {
			// sc is the fifth argument, at index 4, after the three keys and concurrency. Its
			// status is copied back before the proxy is returned.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof( DBAdressen.SD.Dokumententyp ));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(K3, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
					sc = (( CacheStatusArgument) sig.Arguments[4]).Value;
					return ( DBAdressen.SD.Dokumententyp) (( CacheObjReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerIsValid(_argument1)
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.NummerLogicalToDisplay(_argument1)
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
			// Reverse of NummerDisplayToLogical: long? in, display string out.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.PfadDisplayToLogical(_argument1)
		/// </summary>
		public static string PfadDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PfadDisplayToLogical", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.PfadIsValid(_argument1)
		/// </summary>
		public static CacheStatus PfadIsValid(CacheConnection conn, string _argument1) {
			// Pfad validation, returning the server's CacheStatus for the given string.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PfadIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.PfadLogicalToDisplay(_argument1)
		/// </summary>
		public static string PfadLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PfadLogicalToDisplay", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Recht getters follow the Bezeichnung pattern: a binary result, with or without force.
		/// </summary>
		public virtual byte [] RechtGetObject() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS ("RechtGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		public virtual byte [] RechtGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add (force, false);

					RunMethodS ("RechtGetObject", sig);
					return (( CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		public virtual string RechtGetObjectId() {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS ("RechtGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Sends force and returns the referenced Recht object's ID as a string.
		/// </summary>
		public virtual string RechtGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add (force, false);

					RunMethodS ("RechtGetObjectId", sig);
					return (( CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// A staic wrapper around the server method DBAdressen.SD.Dokumententyp.RechtIsValid(value)
		/// </summary>
		public static CacheStatus RechtIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechtIsValid", sig);
					return (( CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Instance method with a void return. It sends MandOid, Lang and Value in that order and
		/// reads nothing back, so no outcome is reported to the caller here.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add (MandOid, false);
					sig.Add (Lang, false);
					sig.Add (Value, false);

					RunMethodS ("SetBezeichnung", sig);
				} finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Builds, but does not run, a CacheCommand that calls the Extent query through the ODBC
		/// call escape. The caller executes the command and owns it, including disposing of it. No
		/// lock is taken because nothing is sent to the server here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			return new CacheCommand("{ call DBAdressen_SD.Dokumententyp_Extent}", conn);
		}

		/// <summary>
		/// Opens an object by its binary id with a concurrency setting, and status receives the
		/// outcome. The Open and OpenId overloads use OpenProxyObj directly, so there is no
		/// signature to clear, and finally only calls PostProcessing.
		/// </summary>
		public static Dokumententyp Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					// OpenProxyObj is told the target CLR type, and the result is cast back to
					// Dokumententyp. GeneratedAssembly is set inside try, so PostProcessing runs
					// even if the assignment or the open throws.
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Same as above without a concurrency value.
		/// </summary>
		public static Dokumententyp Open(CacheConnection conn, byte [] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Returns only the proxy, with no status out parameter.
		/// </summary>
		public static Dokumententyp Open(CacheConnection conn, byte [] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, typeof( Dokumententyp ));
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static Dokumententyp Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// OpenId mirrors the four Open overloads but takes the id as a string rather than a byte
		/// array.
		/// </summary>
		public static Dokumententyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		public static Dokumententyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		public static Dokumententyp OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, typeof( Dokumententyp ));
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		public static Dokumententyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
					return ( Dokumententyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Dokumententyp ), out status );
				} finally {
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate to base-class helpers with ServerClassName.
		/// Unlike most other static members, they take no lock here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}


		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Goes through KillExtentInternal, separately from the SysDeleteExtent wrappers that call
		/// the server's %DeleteExtent.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Static and marked new, so it hides the base-class method of the same name. List.Add
		/// appends ServerClassName even if it is already present, so repeated calls produce
		/// duplicate entries.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-class
		/// reference reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List <String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Static and new like AddToRuntimeMetaInfoClassList. It compares the tables built in the
		/// static constructor with the class definition obtained from conn. The outcome is only
		/// written to Debug, whose calls are compiled in only when DEBUG is defined. In other
		/// builds Validate still runs, but nothing is written and the caller gets no result.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			Debug.Write("ValidateRuntimeMetaInfo ");
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the class checksum, the declared property list, the method and
			// query tables, and the combined property list, in that order.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				Debug.WriteLine (" VALIDATED=true");
			} else {
				Debug.WriteLine (" VALIDATED=false");
			}
		}

		/// <summary>
		/// Instance override that forwards to the static validation, as
		/// AddToRuntimeMetaInfoClassListWrapper does for the class list.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Creates AllPropertiesInfoColn on the first call and returns that same list on later
		/// calls. Changes one caller makes to it are therefore seen by the next.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A new list is built from PropertyInfoColn's entries, giving the same 13 descriptors
			// in the same order.
			AllPropertiesInfoColn = new List <PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
        /// <summary>
        /// Reports ServerClassName to the base class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

	    /// <summary>
	    /// Returns true unconditionally; the override contains no other logic.
	    /// </summary>
	    public override bool IsClassGeneratedImpl() {
	        return true;
	    }
	}
}
