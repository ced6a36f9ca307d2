/*
 * Mirrors the server persistent class DBAdressen.SD.Preiskategorie on the client through the
 * InterSystems Caché object binding. Each property accessor and each server-calling method packs
 * its arguments into a CacheMethodSignature taken from the connection, runs the server property or
 * method of the same name, then unpacks the typed return value and any by-reference arguments.
 * Instance members act on the server object this proxy is bound to; static members take a
 * CacheConnection and call class methods by ServerClassName. Every member that builds a signature
 * locks the connection object, so threads sharing one connection are serialized, and clears the
 * signature and calls PostProcessing in a finally block. The static constructor registers the type
 * and fills the name-to-checksum tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD {
/// Class DBAdressen.SD.Preiskategorie
public class Preiskategorie : InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Name of the server class this proxy stands for. It is the key given to AddClientTypeDescr,
	/// to every class-method call, to every Open and OpenId, and to the metadata checks, so it has
	/// to match the server spelling exactly.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.Preiskategorie";
	/// <summary>
	/// Whole-class checksum passed as given to the server class definition in
	/// ValidateRuntimeMetaInfo; nothing in this class computes or changes it.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name, including the %-prefixed system methods, to a checksum. It is
	/// filled once in the static constructor and read only by ValidateRuntimeMetaInfo.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Same kind of table for server queries; its single entry, Extent, has the same name as the
	/// Extent method further down.
	/// </summary>
	static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// One PropertyInfo for each of the 13 public properties, added in alphabetical order;
	/// GetAllPropertiesInfoColn builds its list from this one.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, which then stores a copy of
	/// PropertyInfoColn here and returns it on every later call.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn;


	/// <summary>
	/// Runs once, before the type is first used. The capacities 77, 1 and 13 equal the number of
	/// entries added below, so the collections never resize. Dictionary.Add throws on a repeated
	/// key, so listing one method name twice would make the type initializer fail and leave the
	/// whole class unusable for the rest of the process.
	/// </summary>
	static Preiskategorie() {
		CheckSumMethodDict = new Dictionary<string, int>(77);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(13);
		// A static call that associates ServerClassName with typeof(Preiskategorie); it is not
		// tied to any one connection and runs before any table is filled.
		CacheConnection.AddClientTypeDescr(Preiskategorie.ServerClassName, typeof(Preiskategorie));
		// Each PropertyInfo holds the property name, two small integers and a checksum, all passed
		// on unchanged to the server's validation. The integers repeat for properties of like
		// kind: 0 and 5 for every relationship-typed property, 0 and 2 for the two string
		// collections.
		PropertyInfoColn.Add(new PropertyInfo("AdressePreiskategorie", 0, 5, 48486L));
		PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("ArtGrPrKatRabatt", 0, 5, 8440L));
		PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 0, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Erfassungstyp", 0, 5, 46164L));
		PropertyInfoColn.Add(new PropertyInfo("FaktArtGrPrKatRabatt", 0, 5, 32540L));
		PropertyInfoColn.Add(new PropertyInfo("FaktKategoriePreis", 0, 5, 3136L));
		PropertyInfoColn.Add(new PropertyInfo("Journal", 0, 5, 23649L));
		PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo("KategoriePreis", 0, 5, 35427L));
		PropertyInfoColn.Add(new PropertyInfo("Medikament", 0, 5, 37809L));
		PropertyInfoColn.Add(new PropertyInfo("Preisselektion", 0, 5, 61292L));
		// Method entries follow in ordinal name order, which puts the %-prefixed system methods
		// first. Many entries share a checksum value; equal numbers are separate keys, not
		// duplicates.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AdressePreiskategorieGetObject", 44394);
		CheckSumMethodDict.Add("AdressePreiskategorieGetObjectId", 4555);
		CheckSumMethodDict.Add("AdressePreiskategorieIsValid", 30030);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
		CheckSumMethodDict.Add("AktMandantIsValid", 4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ArtGrPrKatRabattGetObject", 44394);
		CheckSumMethodDict.Add("ArtGrPrKatRabattGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtGrPrKatRabattIsValid", 30030);
		CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BeschreibungGetObject", 44394);
		CheckSumMethodDict.Add("BeschreibungGetObjectId", 4555);
		CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("CodeIndexDelete", 12041);
		CheckSumMethodDict.Add("CodeIndexExists", 59327);
		CheckSumMethodDict.Add("CodeIndexOpen", 29726);
		CheckSumMethodDict.Add("CodeIsValid", 4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("CopyPreiskategorieFromMandant", 17566);
		CheckSumMethodDict.Add("ErfassungstypGetObject", 44394);
		CheckSumMethodDict.Add("ErfassungstypGetObjectId", 4555);
		CheckSumMethodDict.Add("ErfassungstypIsValid", 30030);
		CheckSumMethodDict.Add("FaktArtGrPrKatRabattGetObject", 44394);
		CheckSumMethodDict.Add("FaktArtGrPrKatRabattGetObjectId", 4555);
		CheckSumMethodDict.Add("FaktArtGrPrKatRabattIsValid", 30030);
		CheckSumMethodDict.Add("FaktKategoriePreisGetObject", 44394);
		CheckSumMethodDict.Add("FaktKategoriePreisGetObjectId", 4555);
		CheckSumMethodDict.Add("FaktKategoriePreisIsValid", 30030);
		CheckSumMethodDict.Add("GetBeschreibung", 42517);
		CheckSumMethodDict.Add("GetBeschreibungClass", 20439);
		CheckSumMethodDict.Add("GetFirstCode", 40977);
		CheckSumMethodDict.Add("GetKategorie", 44251);
		CheckSumMethodDict.Add("GetKategorieClass", 20439);
		CheckSumMethodDict.Add("GetLastCode", 40977);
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
		CheckSumMethodDict.Add("GetOidByCode", 44489);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 41165);
		CheckSumMethodDict.Add("JournalGetObject", 44394);
		CheckSumMethodDict.Add("JournalGetObjectId", 4555);
		CheckSumMethodDict.Add("JournalIsValid", 30030);
		CheckSumMethodDict.Add("KategorieDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KategorieGetObject", 44394);
		CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
		CheckSumMethodDict.Add("KategorieIsValid", 4756);
		CheckSumMethodDict.Add("KategorieLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("KategoriePreisGetObject", 44394);
		CheckSumMethodDict.Add("KategoriePreisGetObjectId", 4555);
		CheckSumMethodDict.Add("KategoriePreisIsValid", 30030);
		CheckSumMethodDict.Add("MedikamentGetObject", 44394);
		CheckSumMethodDict.Add("MedikamentGetObjectId", 4555);
		CheckSumMethodDict.Add("MedikamentIsValid", 30030);
		CheckSumMethodDict.Add("Populate", 60597);
		CheckSumMethodDict.Add("PopulateSerial", 28057);
		CheckSumMethodDict.Add("PreisselektionGetObject", 44394);
		CheckSumMethodDict.Add("PreisselektionGetObjectId", 4555);
		CheckSumMethodDict.Add("PreisselektionIsValid", 30030);
		CheckSumMethodDict.Add("RemovePreiskatByMandant", 25785);
		CheckSumMethodDict.Add("SetBeschreibung", 48025);
		CheckSumMethodDict.Add("SetKategorie", 4889);
		// Extent is the only query registered, matching the one member of this class that goes
		// through SQL instead of a method signature.
		CheckSumQueryDict.Add("Extent", 28851);
	}

	/// <summary>
	/// Creates a proxy without calling Init, so this constructor attaches no connection and no
	/// server object; every instance member below starts by locking this.Connection and calling
	/// AssertIsConnected.
	/// </summary>
	public Preiskategorie() {
	}

	/// <summary>
	/// Binds the new proxy to conn under ServerClassName and forwards args to Init unchanged.
	/// </summary>
	public Preiskategorie(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same binding without extra arguments; a call written new Preiskategorie(conn) resolves here,
	/// because C# prefers this normal form over the params overload.
	/// </summary>
	public Preiskategorie(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	//Start of declarations for public properties
	public virtual CacheRelationshipObject AdressePreiskategorie {
		// Every property getter follows one protocol: lock the connection, check it is connected,
		// record the executing assembly, take a signature, declare the expected return type, read
		// the named server property and cast the reply. Here the type is CacheRelationshipObject,
		// so the reply is a CacheObjReturnValue whose Value is cast a second time.
		get {
			// The lock is on the connection object, not on this proxy, so this read is serialized
			// with every other call made through the same connection, including calls from other
			// proxies that share it.
			lock (this.Connection) {
				AssertIsConnected();
				// Assigned before every call rather than once; the assignment replaces whatever an
				// earlier call on this connection stored.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection, not created with new, and it is
				// cleared in the finally block while the lock is still held.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The return type is declared before GetPropertyS, so the reply lands in
					// sig.ReturnValue in the form the next line casts.
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("AdressePreiskategorie", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run even when GetPropertyS or the cast throws, so a
					// failed read neither leaves arguments on the signature nor skips the
					// connection's post-call step.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Setters mirror the getter but declare no return type: the value is the only argument and
		// SetPropertyS writes it to the server object. Nothing is stored on the client side.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Object-valued properties pass the connection along with the value; null is
					// handed to sig.Add as it is, with no check here.
					sig.Add(value, Connection);
					SetPropertyS("AdressePreiskategorie", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property AdressePreiskategorie

	/// <summary>
	/// A plain string property: tString is requested and the value is read from a
	/// CacheStringReturnValue, with no object cast.
	/// </summary>
	public virtual string AktMandant {
		get {
			// Locks Connection without the this prefix; it is the same inherited member, so the
			// lock object is identical to the one the other accessors use.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("AktMandant", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The string goes through the one-argument sig.Add, unlike the object-typed setters, which
		// also pass the connection.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value);
					SetPropertyS("AktMandant", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property AktMandant

	/// <summary>
	/// Same relationship read as AdressePreiskategorie. Only the string passed to GetPropertyS
	/// selects the server property; the C# property name plays no part in the call.
	/// </summary>
	public virtual CacheRelationshipObject ArtGrPrKatRabatt {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ArtGrPrKatRabatt", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the relationship object to the server property ArtGrPrKatRabatt under the same
		// connection lock as the getter.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("ArtGrPrKatRabatt", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property ArtGrPrKatRabatt

	/// <summary>
	/// A collection of strings: SetReturnType gets ClientObjTypeId.tArrayOfDT with element type
	/// tString, and the result is cast to CacheArrayOfStrings. Each read goes back to the server.
	/// </summary>
	public virtual CacheArrayOfStrings Beschreibung {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); // property is a collection
					GetPropertyS("Beschreibung", sig);
					return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the CacheArrayOfStrings as a single object argument, together with the connection,
		// in the same way the relationship setters send their values.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Beschreibung", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Beschreibung

	/// <summary>
	/// The only integer property: tInt is requested and the value is read from a
	/// CacheIntReturnValue as Nullable&lt;long&gt;, so callers must handle null as well as a
	/// number.
	/// </summary>
	public virtual Nullable<System.Int64> Code {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Code", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// A null Code is passed to sig.Add as it is; nothing here rejects it. CodeIsValid below is
		// a separate server-side check.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value);
					SetPropertyS("Code", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Code

	/// <summary>
	/// Relationship read as above. The cast to CacheRelationshipObject throws InvalidCastException
	/// if the reply's Value has another type; a null Value passes through as null.
	/// </summary>
	public virtual CacheRelationshipObject Erfassungstyp {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Erfassungstyp", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the relationship object to Erfassungstyp on the server object.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Erfassungstyp", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Erfassungstyp

	/// <summary>
	/// Reads FaktArtGrPrKatRabatt, a server property separate from ArtGrPrKatRabatt; each has its
	/// own GetObject, GetObjectId and IsValid methods below.
	/// </summary>
	public virtual CacheRelationshipObject FaktArtGrPrKatRabatt {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("FaktArtGrPrKatRabatt", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the new FaktArtGrPrKatRabatt value with the connection, then clears the signature
		// in finally.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("FaktArtGrPrKatRabatt", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property FaktArtGrPrKatRabatt

	/// <summary>
	/// Reads FaktKategoriePreis; like the other relationship getters it makes one server round trip
	/// on every access.
	/// </summary>
	public virtual CacheRelationshipObject FaktKategoriePreis {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("FaktKategoriePreis", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes FaktKategoriePreis; the server sees the value only through this SetPropertyS
		// call.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("FaktKategoriePreis", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property FaktKategoriePreis

	/// <summary>
	/// Reads the Journal relationship object from the bound server object.
	/// </summary>
	public virtual CacheRelationshipObject Journal {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Journal", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the Journal relationship; a failing SetPropertyS propagates its exception after
		// the finally block has run.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Journal", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Journal

	/// <summary>
	/// Second string collection, read exactly like Beschreibung; the PropertyInfo entries for
	/// Kategorie and Beschreibung carry the same checksum.
	/// </summary>
	public virtual CacheArrayOfStrings Kategorie {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); // property is a collection
					GetPropertyS("Kategorie", sig);
					return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the whole Kategorie collection back as one object argument.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Kategorie", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Kategorie

	/// <summary>
	/// Reads KategoriePreis, a relationship distinct from the Kategorie collection despite the
	/// shared prefix.
	/// </summary>
	public virtual CacheRelationshipObject KategoriePreis {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("KategoriePreis", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes KategoriePreis through SetPropertyS.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("KategoriePreis", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property KategoriePreis

	/// <summary>
	/// Reads the Medikament relationship object.
	/// </summary>
	public virtual CacheRelationshipObject Medikament {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Medikament", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the Medikament relationship object.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Medikament", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Medikament

	/// <summary>
	/// Reads Preisselektion, the last relationship property; its PropertyInfo entry is also the
	/// last added.
	/// </summary>
	public virtual CacheRelationshipObject Preisselektion {
		get {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Preisselektion", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes Preisselektion under the connection lock.
		set {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection);
					SetPropertyS("Preisselektion", sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	} //End of declaration for property Preisselektion

	//End of declarations for public properties


	//Start of declarations for class methods
	public static void SysComposeOid( CacheConnection conn, string id ) {
		// Class methods keep the lock, signature and finally shape but take the connection as a
		// parameter, skip AssertIsConnected, and call CacheObject.RunClassMethodS with
		// ServerClassName. The C# name replaces the % prefix with Sys because % is not allowed in
		// a C# identifier. This one sends id to %ComposeOid, declares tVoid and reads nothing
		// back.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// deletecount and instancecount are by-reference arguments (the true flag) and are read back
	/// from sig.Arguments by position: concurrency was added first at index 0, deletecount at 1 and
	/// instancecount at 2. An Add inserted before them would shift these indices. The returned
	/// CacheStatus carries the server's result; this wrapper does not check it.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call plus pInitializeExtent, appended last at index 3, so indices 1 and 2 for the two
	/// counts still hold.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<System.Int64> pInitializeExtent ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the class name in isclass to %IsA and reads the answer as tInt, so the caller gets a
	/// Nullable&lt;long&gt; rather than a bool.
	/// </summary>
	public static Nullable<System.Int64> SysIsA( CacheConnection conn, String isclass ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
	/// they append; arguments a caller leaves out are not sent at all. This one sends none.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends only pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends pStartId and then pEndId; the server receives them by position, so their order
	/// matters.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId);
				sig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Appends lockExtent as a Nullable&lt;bool&gt;, the only boolean argument any method in this
	/// class sends.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId, Nullable<System.Boolean> lockExtent ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId);
				sig.Add(pEndId);
				sig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance method: RunMethodS runs the server's AdressePreiskategorieGetObject on the bound
	/// object, and the reply is returned as raw bytes (tBinary) without being decoded. The byte
	/// array has the same type as the id parameter of the Open overloads below.
	/// </summary>
	public virtual byte[] AdressePreiskategorieGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AdressePreiskategorieGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument; the parameterless overload above sends no argument rather
	/// than a default value.
	/// </summary>
	public virtual byte[] AdressePreiskategorieGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("AdressePreiskategorieGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call family as GetObject but declared tString, so the reply is read as a
	/// CacheStringReturnValue; the string has the type that OpenId, ExistsId and DeleteId take as
	/// id.
	/// </summary>
	public virtual String AdressePreiskategorieGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AdressePreiskategorieGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String lookup with force appended as its one argument.
	/// </summary>
	public virtual String AdressePreiskategorieGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("AdressePreiskategorieGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static check: value goes to the server method of the same name, and the outcome comes back
	/// as a CacheStatus that the caller has to inspect.
	/// </summary>
	public static CacheStatus AdressePreiskategorieIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdressePreiskategorieIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends _argument1 unchanged to AktMandantDisplayToLogical and returns the server's string
	/// reply.
	/// </summary>
	public static string AktMandantDisplayToLogical( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Asks whether an AktMandantIdx entry exists for K1; the reply is read as tBool into a
	/// Nullable&lt;bool&gt;.
	/// </summary>
	public static Nullable<System.Boolean> AktMandantIdxExists( CacheConnection conn, String K1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id is a by-reference argument at index 1, after K1 at 0. Its new value is copied into the
	/// caller's id only after the call returns; if the call throws, id keeps what the caller
	/// passed.
	/// </summary>
	public static Nullable<System.Boolean> AktMandantIdxExists( CacheConnection conn, String K1, ref String id ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Checks a raw AktMandant string on the server and returns a CacheStatus.
	/// </summary>
	public static CacheStatus AktMandantIsValid( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Counterpart of AktMandantDisplayToLogical; the direction comes only from the server method
	/// name, and the client just forwards the string.
	/// </summary>
	public static string AktMandantLogicalToDisplay( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the bytes the server's ArtGrPrKatRabattGetObject produces for the bound object.
	/// </summary>
	public virtual byte[] ArtGrPrKatRabattGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtGrPrKatRabattGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with force appended.
	/// </summary>
	public virtual byte[] ArtGrPrKatRabattGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("ArtGrPrKatRabattGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form of the ArtGrPrKatRabatt lookup, read from a CacheStringReturnValue.
	/// </summary>
	public virtual String ArtGrPrKatRabattGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtGrPrKatRabattGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String lookup with force.
	/// </summary>
	public virtual String ArtGrPrKatRabattGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("ArtGrPrKatRabattGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Validates a string value for ArtGrPrKatRabatt on the server; the proxy itself holds no state
	/// for this static call.
	/// </summary>
	public static CacheStatus ArtGrPrKatRabattIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrPrKatRabattIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String in and string out for Beschreibung's DisplayToLogical conversion, done entirely on
	/// the server.
	/// </summary>
	public static string BeschreibungDisplayToLogical( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes for Beschreibung, although Beschreibung is a collection property; the client does not
	/// interpret them.
	/// </summary>
	public virtual byte[] BeschreibungGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BeschreibungGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force sent as the only argument.
	/// </summary>
	public virtual byte[] BeschreibungGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("BeschreibungGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String result of BeschreibungGetObjectId for the bound object.
	/// </summary>
	public virtual String BeschreibungGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BeschreibungGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String result with force.
	/// </summary>
	public virtual String BeschreibungGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("BeschreibungGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Checks a string for Beschreibung and reports the result as a CacheStatus.
	/// </summary>
	public static CacheStatus BeschreibungIsValid( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server-side LogicalToDisplay for Beschreibung; the reply is returned unchanged.
	/// </summary>
	public static string BeschreibungLogicalToDisplay( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Display text in, integer out: tInt is declared, so the reply is a Nullable&lt;long&gt;, the
	/// same type as the Code property.
	/// </summary>
	public static Nullable<System.Int64> CodeDisplayToLogical( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes through the CodeIndex key, which has two integer parts, K1 and K2, sent in that
	/// order.
	/// </summary>
	public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1);
				sig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same delete with concurrency appended as the third argument.
	/// </summary>
	public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1);
				sig.Add(K2);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reports whether a CodeIndex entry exists for K1 and K2, read as Nullable&lt;bool&gt;.
	/// </summary>
	public static Nullable<System.Boolean> CodeIndexExists( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				sig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id sits at index 2 because K1 and K2 occupy 0 and 1; the server's value is copied into id
	/// only after the call returns.
	/// </summary>
	public static Nullable<System.Boolean> CodeIndexExists( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, ref String id ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				sig.Add(K2);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens through the CodeIndex key and declares typeof(Preiskategorie), so the reply is a proxy
	/// of this class cast from CacheObjReturnValue; a null Value comes back as null.
	/// </summary>
	public static Preiskategorie CodeIndexOpen( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				sig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same open with concurrency appended.
	/// </summary>
	public static Preiskategorie CodeIndexOpen( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				sig.Add(K2);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// sc is passed by reference together with the connection and read back from index 3, after K1,
	/// K2 and concurrency, as a CacheStatusArgument. The returned proxy and sc come from the same
	/// server reply.
	/// </summary>
	public static Preiskategorie CodeIndexOpen( CacheConnection conn, Nullable<System.Int64> K1, Nullable<System.Int64> K2, Nullable<System.Int64> concurrency, ref CacheStatus sc ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				sig.Add(K2);
				sig.Add(concurrency);
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The argument is a string even though the Code property is a Nullable&lt;long&gt;, so callers
	/// pass the value as text.
	/// </summary>
	public static CacheStatus CodeIsValid( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the Nullable&lt;long&gt; form of Code and returns the server's display text.
	/// </summary>
	public static string CodeLogicalToDisplay( CacheConnection conn, Nullable<System.Int64> _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends srcMandOid first and dstMandOid second; the server receives them by position, so
	/// swapping them swaps the two roles. tVoid is declared and nothing is returned, so a failure
	/// can reach the caller only as an exception.
	/// </summary>
	public static void CopyPreiskategorieFromMandant( CacheConnection conn, String srcMandOid, String dstMandOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(srcMandOid);
				sig.Add(dstMandOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPreiskategorieFromMandant", sig);
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from the server's ErfassungstypGetObject for the bound object.
	/// </summary>
	public virtual byte[] ErfassungstypGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ErfassungstypGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call with force.
	/// </summary>
	public virtual byte[] ErfassungstypGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("ErfassungstypGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from ErfassungstypGetObjectId.
	/// </summary>
	public virtual String ErfassungstypGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ErfassungstypGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String ErfassungstypGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("ErfassungstypGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Validates a string for Erfassungstyp and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus ErfassungstypIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungstypIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from FaktArtGrPrKatRabattGetObject.
	/// </summary>
	public virtual byte[] FaktArtGrPrKatRabattGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FaktArtGrPrKatRabattGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force sent as the only argument.
	/// </summary>
	public virtual byte[] FaktArtGrPrKatRabattGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("FaktArtGrPrKatRabattGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from FaktArtGrPrKatRabattGetObjectId.
	/// </summary>
	public virtual String FaktArtGrPrKatRabattGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FaktArtGrPrKatRabattGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String FaktArtGrPrKatRabattGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("FaktArtGrPrKatRabattGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for FaktArtGrPrKatRabatt, returned as CacheStatus.
	/// </summary>
	public static CacheStatus FaktArtGrPrKatRabattIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtGrPrKatRabattIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from FaktKategoriePreisGetObject.
	/// </summary>
	public virtual byte[] FaktKategoriePreisGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FaktKategoriePreisGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] FaktKategoriePreisGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("FaktKategoriePreisGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from FaktKategoriePreisGetObjectId.
	/// </summary>
	public virtual String FaktKategoriePreisGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FaktKategoriePreisGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String FaktKategoriePreisGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("FaktKategoriePreisGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for FaktKategoriePreis.
	/// </summary>
	public static CacheStatus FaktKategoriePreisIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FaktKategoriePreisIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The three instance overloads send zero, one or two of MandOid and Lang to the server method
	/// GetBeschreibung and return a single string, whereas the Beschreibung property returns the
	/// whole collection.
	/// </summary>
	public virtual String GetBeschreibung() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GetBeschreibung", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends only MandOid.
	/// </summary>
	public virtual String GetBeschreibung( string MandOid ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(MandOid);
				RunMethodS("GetBeschreibung", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandOid and then Lang.
	/// </summary>
	public virtual String GetBeschreibung( string MandOid, string Lang ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(MandOid);
				sig.Add(Lang);
				RunMethodS("GetBeschreibung", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static counterpart that takes the object id as myID, so no proxy has to be opened first; the
	/// arguments go in the order myID, MandOid, Lang.
	/// </summary>
	public static string GetBeschreibungClass( CacheConnection conn, String myID, String MandOid, String Lang ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(myID);
				sig.Add(MandOid);
				sig.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibungClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandantOid and returns the server's integer reply as Nullable&lt;long&gt;; GetLastCode
	/// takes and returns the same types.
	/// </summary>
	public static Nullable<System.Int64> GetFirstCode( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstCode", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Only a two-argument form exists, unlike GetBeschreibung, so both MandOid and Lang have to be
	/// given.
	/// </summary>
	public virtual String GetKategorie( string MandOid, string Lang ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(MandOid);
				sig.Add(Lang);
				RunMethodS("GetKategorie", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static form of GetKategorie keyed by myID, with the same argument order as
	/// GetBeschreibungClass.
	/// </summary>
	public static string GetKategorieClass( CacheConnection conn, String myID, String MandOid, String Lang ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(myID);
				sig.Add(MandOid);
				sig.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetKategorieClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same shape as GetFirstCode, running the server method GetLastCode instead.
	/// </summary>
	public static Nullable<System.Int64> GetLastCode( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastCode", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The eight GetMand string methods share one shape: MandantOid in, one string out, with the
	/// server method named after the C# method; only that name differs among them.
	/// </summary>
	public static String GetMandEMail( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandKurzname for MandantOid.
	/// </summary>
	public static String GetMandKurzname( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandName for MandantOid.
	/// </summary>
	public static String GetMandName( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandOrt for MandantOid.
	/// </summary>
	public static String GetMandOrt( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandPlz for MandantOid; the reply is a string, not a number.
	/// </summary>
	public static String GetMandPlz( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandStrasse for MandantOid.
	/// </summary>
	public static String GetMandStrasse( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandTelefon for MandantOid.
	/// </summary>
	public static String GetMandTelefon( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs GetMandTelefon2, a separate server method from GetMandTelefon.
	/// </summary>
	public static String GetMandTelefon2( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Declares typeof(DBCore.Mandant) as the return type and casts the reply's Value to it;
	/// another type there raises InvalidCastException.
	/// </summary>
	public static DBCore.Mandant GetMandant( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(DBCore.Mandant));
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
				return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same MandantOid argument as the GetMand methods, but the reply is read as tInt into a
	/// Nullable&lt;long&gt;.
	/// </summary>
	public static Nullable<System.Int64> GetMandantnr( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandantOid and then Code; the string reply has the type OpenId takes as id.
	/// </summary>
	public static String GetOidByCode( CacheConnection conn, String MandantOid, Nullable<System.Int64> Code ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid);
				sig.Add(Code);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The IDKEY key is a single string K1, unlike CodeIndex's two integers.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, String K1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same delete with concurrency appended.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, String K1, Nullable<System.Int64> concurrency ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reports whether an object exists under IDKEY K1.
	/// </summary>
	public static Nullable<System.Boolean> IDKEYExists( CacheConnection conn, String K1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id is by reference at index 1, after K1, and is copied back only once the call returns.
	/// </summary>
	public static Nullable<System.Boolean> IDKEYExists( CacheConnection conn, String K1, ref String id ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1);
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by IDKEY and casts the reply to Preiskategorie.
	/// </summary>
	public static Preiskategorie IDKEYOpen( CacheConnection conn, String K1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same open with concurrency appended.
	/// </summary>
	public static Preiskategorie IDKEYOpen( CacheConnection conn, String K1, Nullable<System.Int64> concurrency ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				sig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// sc is read back from index 2, after K1 and concurrency; compare CodeIndexOpen, where the
	/// extra key part moves it to index 3.
	/// </summary>
	public static Preiskategorie IDKEYOpen( CacheConnection conn, String K1, Nullable<System.Int64> concurrency, ref CacheStatus sc ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Preiskategorie));
				sig.Add(K1);
				sig.Add(concurrency);
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (Preiskategorie)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from JournalGetObject for the bound object.
	/// </summary>
	public virtual byte[] JournalGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("JournalGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] JournalGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("JournalGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from JournalGetObjectId.
	/// </summary>
	public virtual String JournalGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("JournalGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String JournalGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("JournalGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for a Journal value.
	/// </summary>
	public static CacheStatus JournalIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JournalIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String conversion for Kategorie, done entirely on the server.
	/// </summary>
	public static string KategorieDisplayToLogical( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from KategorieGetObject, for the Kategorie collection property.
	/// </summary>
	public virtual byte[] KategorieGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KategorieGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] KategorieGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("KategorieGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from KategorieGetObjectId.
	/// </summary>
	public virtual String KategorieGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KategorieGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String KategorieGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("KategorieGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Checks a Kategorie string and returns a CacheStatus.
	/// </summary>
	public static CacheStatus KategorieIsValid( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server LogicalToDisplay for Kategorie.
	/// </summary>
	public static string KategorieLogicalToDisplay( CacheConnection conn, string _argument1 ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from KategoriePreisGetObject.
	/// </summary>
	public virtual byte[] KategoriePreisGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KategoriePreisGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] KategoriePreisGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("KategoriePreisGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from KategoriePreisGetObjectId.
	/// </summary>
	public virtual String KategoriePreisGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KategoriePreisGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String KategoriePreisGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("KategoriePreisGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for KategoriePreis.
	/// </summary>
	public static CacheStatus KategoriePreisIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategoriePreisIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from MedikamentGetObject.
	/// </summary>
	public virtual byte[] MedikamentGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MedikamentGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] MedikamentGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("MedikamentGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from MedikamentGetObjectId.
	/// </summary>
	public virtual String MedikamentGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MedikamentGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String MedikamentGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("MedikamentGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for Medikament.
	/// </summary>
	public static CacheStatus MedikamentIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The six Populate overloads append count, verbose, DeferIndices, objects and tune in that
	/// order, each taking one more argument than the last; every one returns the server's integer
	/// result as Nullable&lt;long&gt;. This one sends nothing.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends count only.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn, Nullable<System.Int64> count ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(count);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends count, then verbose.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(count);
				sig.Add(verbose);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds DeferIndices as the third argument.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(count);
				sig.Add(verbose);
				sig.Add(DeferIndices);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// objects is by reference at index 3, after count, verbose and DeferIndices, and is read back
	/// as a CacheIntArgument after the call.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices, ref Nullable<System.Int64> objects ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(count);
				sig.Add(verbose);
				sig.Add(DeferIndices);
				sig.Add(objects, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				objects = ((CacheIntArgument)sig.Arguments[3]).Value;
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// tune is added after objects at index 4, so objects stays at index 3 and the read-back below
	/// is unchanged.
	/// </summary>
	public static Nullable<System.Int64> Populate( CacheConnection conn, Nullable<System.Int64> count, Nullable<System.Int64> verbose, Nullable<System.Int64> DeferIndices, ref Nullable<System.Int64> objects, Nullable<System.Int64> tune ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(count);
				sig.Add(verbose);
				sig.Add(DeferIndices);
				sig.Add(objects, true);
				sig.Add(tune);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
				objects = ((CacheIntArgument)sig.Arguments[3]).Value;
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes no arguments and returns the server's string reply.
	/// </summary>
	public static String PopulateSerial( CacheConnection conn ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Bytes from PreisselektionGetObject.
	/// </summary>
	public virtual byte[] PreisselektionGetObject() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PreisselektionGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same with force.
	/// </summary>
	public virtual byte[] PreisselektionGetObject( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force);
				RunMethodS("PreisselektionGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String from PreisselektionGetObjectId.
	/// </summary>
	public virtual String PreisselektionGetObjectId() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PreisselektionGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String form with force.
	/// </summary>
	public virtual String PreisselektionGetObjectId( Nullable<System.Int64> force ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force);
				RunMethodS("PreisselektionGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Server validity check for Preisselektion.
	/// </summary>
	public static CacheStatus PreisselektionIsValid( CacheConnection conn, String value ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreisselektionIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends one MandantOid and declares tVoid; like CopyPreiskategorieFromMandant it returns no
	/// status to the caller.
	/// </summary>
	public static void RemovePreiskatByMandant( CacheConnection conn, String MandantOid ) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RemovePreiskatByMandant", sig);
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The four SetBeschreibung overloads send zero to three of MandOid, Lang and Value, in that
	/// order; each declares tVoid and acts on the bound object.
	/// </summary>
	public virtual void SetBeschreibung() {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("SetBeschreibung", sig);
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandOid only.
	/// </summary>
	public virtual void SetBeschreibung( String MandOid ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid);
				RunMethodS("SetBeschreibung", sig);
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends MandOid and Lang.
	/// </summary>
	public virtual void SetBeschreibung( string MandOid, string Lang ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid);
				sig.Add(Lang);
				RunMethodS("SetBeschreibung", sig);
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The only SetBeschreibung form that sends a Value.
	/// </summary>
	public virtual void SetBeschreibung( string MandOid, string Lang, string Value ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid);
				sig.Add(Lang);
				sig.Add(Value);
				RunMethodS("SetBeschreibung", sig);
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Only the three-argument form exists; MandOid, Lang and Value go in that order.
	/// </summary>
	public virtual void SetKategorie( string MandOid, string Lang, string Value ) {
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid);
				sig.Add(Lang);
				sig.Add(Value);
				RunMethodS("SetKategorie", sig);
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	//Start of storage methods

	public static CacheCommand Extent( CacheConnection conn ) {
		// Unlike the other members, this takes no lock, uses no signature and runs nothing: it
		// builds a CacheCommand for the SQL call DBAdressen_SD.Preiskategorie_Extent, in which an
		// underscore stands where the class name has a dot, and leaves execution and disposal to
		// the caller. The cast throws InvalidCastException if conn is not a CacheADOConnection at
		// runtime.
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.Preiskategorie_Extent}", ((CacheADOConnection)conn));
		return cmd;
	}
	//End of storage methods


	//End of declarations for class methods


	//Client side open method methods

	public static Preiskategorie Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status ) {
		// The Open family fetches a proxy directly through conn.OpenProxyObj instead of a server
		// method call, so no signature is taken; PostProcessing still runs in finally. This
		// overload passes concurrency and reports the outcome through status.
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same open without concurrency.
	/// </summary>
	public static Preiskategorie Open( CacheConnection conn, byte[] id, out CacheStatus status ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Without a status out parameter, the caller gets only the proxy cast from whatever
	/// OpenProxyObj returns.
	/// </summary>
	public static Preiskategorie Open( CacheConnection conn, byte[] id ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, typeof(Preiskategorie));
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency.
	/// </summary>
	public static Preiskategorie Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The OpenId overloads repeat the four Open shapes with the id as a string, so OpenProxyObj's
	/// string-id overload is chosen.
	/// </summary>
	public static Preiskategorie OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with status but no concurrency.
	/// </summary>
	public static Preiskategorie OpenId( CacheConnection conn, string id, out CacheStatus status ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id only.
	/// </summary>
	public static Preiskategorie OpenId( CacheConnection conn, string id ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, typeof(Preiskategorie));
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with concurrency, timeout and status.
	/// </summary>
	public static Preiskategorie OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status ) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Preiskategorie)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Preiskategorie), out status);
			}
			finally {
				conn.PostProcessing();
			}
		}
	}

	//End of Client side open method methods

	public static Nullable<bool> ExistsId( CacheConnection conn, string id )
	{
		// Delegates to CachePersistent.ExistsIdInternal with ServerClassName; this method takes no
		// lock and calls no PostProcessing itself.
		return (CachePersistent.ExistsIdInternal( conn, ServerClassName, id));
	}

	public static CacheStatus DeleteId( CacheConnection conn, string id )
	{
		// Deletes a single object by string id through the base-class helper.
		return (CachePersistent.DeleteIdInternal( conn, ServerClassName, id));
	}

	public static CacheStatus KillExtent( CacheConnection conn )
	{
		// Passes only the class name and no id.
		return (CachePersistent.KillExtentInternal( conn, ServerClassName));
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends the server class name to the caller's list; List.Add does not check, so calling
		// this twice adds the name twice.
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Instance override that lets code holding a base-class reference reach the static method
		// above.
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo( CacheConnection conn )
	{
		// Fetches the server's runtime class definition through conn and hands it the class
		// checksum, the property list, the method and query tables, and the full property list.
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		// Instance override that routes to the static ValidateRuntimeMetaInfo.
		ValidateRuntimeMetaInfo(conn);
	}

	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		// After the first call the stored copy is returned, so later changes to PropertyInfoColn
		// are not seen here; the first call copies the entries with the List<T> copy constructor.
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName() {
		// Gives base-class code the server class name from an instance.
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl() {
		// Always returns true for this class.
		return true;
	}

}
}
