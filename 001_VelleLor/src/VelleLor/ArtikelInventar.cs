/*
 * Forwards every property read or write and every method call of the server class
 * VelleLor.ArtikelInventar over a CacheConnection instead of running it locally. Each member
 * follows one sequence while holding a lock on the connection: set GeneratedAssembly, take a
 * signature, declare the return type, add positional arguments, run the call, read the return
 * value and any by-reference arguments, then clear the signature and call PostProcessing in a
 * finally block. Instance members act on the server object bound by Init or by Open and OpenId.
 * Static members name the class through ServerClassName. The static constructor fills the tables
 * that ValidateRuntimeMetaInfo checks.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor {
/// <summary>
/// Each instance stands for one server object and holds no field values of its own. Every property
/// getter and setter is a round trip, so reading the same property twice asks the server twice.
/// Code that reads many properties in a loop pays one call per read, and a write is sent at once
/// rather than buffered locally.
/// </summary>
public class ArtikelInventar : CachePersistent {
		/// <summary>
		/// This name is the key that ties the type to the server class in several places:
		/// registration in the static constructor, Init in the constructors, every RunClassMethodS
		/// call, OpenProxyObj, the base-class helpers and the metadata lookup. The Extent query
		/// builds its call text from a literal instead, so a rename has to change both.
		/// </summary>
		public const string ServerClassName = "VelleLor.ArtikelInventar";
		/// <summary>
		/// Only ValidateRuntimeMetaInfo reads this value, passing it to the connection's class
		/// definition together with the three tables below. It is never used in any other
		/// calculation.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name used by this class to a checksum value. It is filled once
		/// in the static constructor and afterwards only passed to Validate; no call path looks
		/// methods up in it.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry per query method, currently only Extent. Like the method table, it is
		/// filled once and only read during validation.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Lists the properties declared on this class in alphabetical order, matching the order of
		/// the property accessors below. It is the source that GetAllPropertiesInfoColn copies
		/// from.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and then holds a separate list
		/// built from PropertyInfoColn. The static constructor does not assign it, so the first
		/// validation call creates it.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
#region Static Constructor
		/// <summary>
		/// Runs once per application domain, before any member of the class is first used. It
		/// registers the client type, then fills the three tables. Because Dictionary.Add throws on
		/// a duplicate key, a repeated name here would abort the type initializer with a
		/// TypeInitializationException. After that, every later use of the class in the same domain
		/// fails too.
		/// </summary>
		static ArtikelInventar() {
			// Each capacity equals the number of entries added below: 74 methods, 1 query and, on
			// the next line, 15 properties. The lists therefore never grow during construction.
			// Adding an entry without raising the capacity still works; the collection just
			// resizes itself.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(74);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(15);
			// Tells the connection layer which .NET type to build when a server object of class
			// ServerClassName comes back. The casts of CacheObjReturnValue.Value to
			// VelleLor.ArtikelInventar in DatumLagerArtOpen and IDKEYOpen rely on this
			// registration.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelInventar));
			// Each entry gives the server property name, two numeric codes and a checksum. The
			// first code agrees with what the accessors below pass to SetReturnType: 14 for the
			// six decimal properties, 7 for PerDatum, and 0 for the seven object references, whose
			// getters pass a .NET type instead. Names must match the strings handed to
			// GetPropertyS and SetPropertyS exactly.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", 0, 0, 5769L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Berichtigung", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestand", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 0, 0, 43788L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Korrektur", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 37507L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PerDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisInventar", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisVp", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 0, 0, 33914L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaet", 0, 0, 34107L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WertBrutto", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WertInventar", 14, 0, 50725L));
			// Keys are the exact server method names later passed to RunMethodS or
			// RunClassMethodS, including the leading percent sign of the system methods. The
			// entries are grouped per property: five per object reference, three per decimal or
			// date property, plus the key, datum and extent methods.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// The five entries per object-reference property (GetObject, GetObjectId, IsValid,
			// SetObject, SetObjectId) carry the same value per kind across all seven such
			// properties. A new reference property would therefore follow the same five-entry
			// pattern.
			CheckSumMethodDict.Add("AbzugstypGetObject", 44394);
			CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555);
			CheckSumMethodDict.Add("AbzugstypIsValid", 30030);
			CheckSumMethodDict.Add("AbzugstypSetObject", 15000);
			CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			// Decimal properties each get three entries: DisplayToLogical, IsValid and
			// LogicalToDisplay. Their values repeat across Berichtigung, Bestand, Korrektur,
			// PreisInventar, PreisVp, WertBrutto and WertInventar, while PerDatum's conversion
			// entries differ because its conversions work on a date.
			CheckSumMethodDict.Add("BerichtigungDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BerichtigungIsValid", 4756);
			CheckSumMethodDict.Add("BerichtigungLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BestandDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BestandIsValid", 4756);
			CheckSumMethodDict.Add("BestandLogicalToDisplay", 50385);
			// These three entries cover the lookups keyed by three VelleLor.Artikel references;
			// the matching methods further down take the keys in the same positional order.
			CheckSumMethodDict.Add("DatumLagerArtDelete", 28384);
			CheckSumMethodDict.Add("DatumLagerArtExists", 39052);
			CheckSumMethodDict.Add("DatumLagerArtOpen", 20710);
			CheckSumMethodDict.Add("DeleteAllByMandant", 25785);
			CheckSumMethodDict.Add("EinheitGetObject", 44394);
			CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
			CheckSumMethodDict.Add("EinheitIsValid", 30030);
			CheckSumMethodDict.Add("EinheitSetObject", 15000);
			CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
			CheckSumMethodDict.Add("GebindeGetObject", 44394);
			CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
			CheckSumMethodDict.Add("GebindeIsValid", 30030);
			CheckSumMethodDict.Add("GebindeSetObject", 15000);
			CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
			// The navigation entries GetNextDatum and GetPrevDatum share a value, which matches
			// their identical parameter lists below.
			CheckSumMethodDict.Add("GetIdByArtikelLagerDatum", 42172);
			CheckSumMethodDict.Add("GetLastDatum", 24768);
			CheckSumMethodDict.Add("GetNextDatum", 25843);
			CheckSumMethodDict.Add("GetPrevDatum", 25843);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 6037);
			CheckSumMethodDict.Add("KorrekturDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KorrekturIsValid", 4756);
			CheckSumMethodDict.Add("KorrekturLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("LagerortGetObject", 44394);
			CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerortIsValid", 30030);
			CheckSumMethodDict.Add("LagerortSetObject", 15000);
			CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("PerDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("PerDatumIsValid", 4756);
			CheckSumMethodDict.Add("PerDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("PreisInventarDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisInventarIsValid", 4756);
			CheckSumMethodDict.Add("PreisInventarLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisVpDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisVpIsValid", 4756);
			CheckSumMethodDict.Add("PreisVpLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
			CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
			CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
			CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
			CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
			CheckSumMethodDict.Add("QualitaetGetObject", 44394);
			CheckSumMethodDict.Add("QualitaetGetObjectId", 4555);
			CheckSumMethodDict.Add("QualitaetIsValid", 30030);
			CheckSumMethodDict.Add("QualitaetSetObject", 15000);
			CheckSumMethodDict.Add("QualitaetSetObjectId", 27957);
			CheckSumMethodDict.Add("WertBruttoDisplayToLogical", 34006);
			CheckSumMethodDict.Add("WertBruttoIsValid", 4756);
			CheckSumMethodDict.Add("WertBruttoLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("WertInventarDisplayToLogical", 34006);
			CheckSumMethodDict.Add("WertInventarIsValid", 4756);
			CheckSumMethodDict.Add("WertInventarLogicalToDisplay", 50385);
			// The single query entry matches the Extent method in the Query methods region.
			CheckSumQueryDict.Add("Extent", 27054);
		}
#endregion
#region Constructors
		/// <summary>
		/// Builds an instance without a connection or server object. Every property and instance
		/// method calls AssertIsConnected first, so an object made this way has to be bound to a
		/// connection before use.
		/// </summary>
		public ArtikelInventar() : base() {
		}
		/// <summary>
		/// Creates a new server object on conn, passing args through Init to the server-side
		/// constructor in the order given.
		/// </summary>
		public ArtikelInventar(CacheConnection conn, params object [] args) {
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Creates a new server object on conn with no constructor arguments. Use OpenId or Open
		/// instead to bind an existing record.
		/// </summary>
		public ArtikelInventar(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}
#endregion
#region Properties
		/// <summary>
		/// Reads or replaces the object reference stored in the server property Abzugstyp. Both
		/// accessors hold the connection's lock from the first step until PostProcessing has run.
		/// The lock therefore also excludes static calls and other proxies sharing the same
		/// connection, because they lock the same object.
		/// </summary>
		public virtual VelleLor.SD.Abzugstyp Abzugstyp {
			get {
					lock(this.Connection) {
						// Runs before anything touches Connection, so an unbound instance fails
						// here and never reaches GetMtdSignature.
						AssertIsConnected();
						// Set before taking a signature, so the connection resolves proxy types
						// such as VelleLor.SD.Abzugstyp from this assembly.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// The signature collects the return type and arguments for one call. It is
						// cleared in the finally block whether the call succeeds or throws, so the
						// next call under this lock starts empty.
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							// The return type is given as a .NET type here, not a numeric code, so
							// the connection can materialize a VelleLor.SD.Abzugstyp. The cast on
							// the return line relies on this type matching.
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
							// The string must equal the server property name exactly. It is the
							// same string registered in PropertyInfoColn.
							GetPropertyS("Abzugstyp", _signature);
							// The return value arrives wrapped in CacheObjReturnValue. Its Value
							// is cast to the declared property type, so an empty server property
							// comes back as whatever Value holds for it.
							return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							// PostProcessing runs after Clear and still inside the lock. No other
							// call on this connection can start between the server call and this
							// step.
							Connection.PostProcessing();
						}
					}
			}
			// Sends the assigned object to the server property right away. Nothing is cached on
			// the client, so a later get reads back what the server stored.
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							// The value is cast to ICacheObject so the signature can send it as an
							// object reference. The null type argument leaves the type to the
							// value itself, unlike the key lookups further down, which pass
							// typeof(VelleLor.Artikel).
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Abzugstyp", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same round-trip pattern as Abzugstyp, for the server property Artikel. The get and set
		/// each cost one server call under the connection lock.
		/// </summary>
		public virtual VelleLor.Artikel Artikel {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.Artikel));
							GetPropertyS("Artikel", _signature);
							return (VelleLor.Artikel)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Artikel", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Decimal-valued server property. The getter asks for return code 14, the same code
		/// PropertyInfoColn records for Berichtigung. A null result surfaces as a
		/// Nullable&lt;decimal&gt; without a value.
		/// </summary>
		public virtual System.Nullable<decimal> Berichtigung {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							// A numeric code replaces the .NET type used for object references. It
							// has to agree with the CacheDecimalReturnValue cast two lines below,
							// or the cast fails at run time.
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("Berichtigung", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							// Adds the nullable decimal as the only argument. The false flag
							// matches every input-only argument in this class; only by-reference
							// arguments are added with true and read back.
							_signature.Add(value, false);
							SetPropertyS("Berichtigung", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property Bestand.
		/// </summary>
		public virtual System.Nullable<decimal> Bestand {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("Bestand", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("Bestand", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// The property name is Einheit but the .NET type is VelleLor.SD.Mengencode. Both the
		/// getter's SetReturnType and its cast use Mengencode, so the two have to change together.
		/// </summary>
		public virtual VelleLor.SD.Mengencode Einheit {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
							GetPropertyS("Einheit", _signature);
							return (VelleLor.SD.Mengencode)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Einheit", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Object-reference round trip for the server property Gebinde, typed as
		/// VelleLor.SD.Gebinde on both get and set.
		/// </summary>
		public virtual VelleLor.SD.Gebinde Gebinde {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
							GetPropertyS("Gebinde", _signature);
							return (VelleLor.SD.Gebinde)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Gebinde", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property Korrektur.
		/// </summary>
		public virtual System.Nullable<decimal> Korrektur {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("Korrektur", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("Korrektur", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Object-reference round trip for the server property Lagerort. GetIdByArtikelLagerDatum
		/// and the datum navigation methods take a Lagerort as a plain string rather than this
		/// object type.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
							GetPropertyS("Lagerort", _signature);
							return (VelleLor.SD.Lagerort)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Lagerort", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Date-valued property. The getter declares code 7 and casts to CacheDateReturnValue, and
		/// the setter passes the same code explicitly, so the wire type is fixed on both sides.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate PerDatum {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 7);
							GetPropertyS("PerDatum", _signature);
							return ((CacheDateReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							// Unlike the decimal setters, this Add overload takes the type code 7
							// as a second argument next to the CacheDate value.
							_signature.Add(value, 7, false);
							SetPropertyS("PerDatum", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property PreisInventar.
		/// </summary>
		public virtual System.Nullable<decimal> PreisInventar {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("PreisInventar", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("PreisInventar", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property PreisVp.
		/// </summary>
		public virtual System.Nullable<decimal> PreisVp {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("PreisVp", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("PreisVp", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Object-reference round trip for the server property Produktionsart, typed as
		/// VelleLor.SD.Produktionsart.
		/// </summary>
		public virtual VelleLor.SD.Produktionsart Produktionsart {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Produktionsart));
							GetPropertyS("Produktionsart", _signature);
							return (VelleLor.SD.Produktionsart)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Produktionsart", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// The server property is named Qualitaet while the .NET type is
		/// VelleLor.SD.Qualitaetsklasse. The string passed to GetPropertyS and SetPropertyS keeps
		/// the short name.
		/// </summary>
		public virtual VelleLor.SD.Qualitaetsklasse Qualitaet {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
							GetPropertyS("Qualitaet", _signature);
							return (VelleLor.SD.Qualitaetsklasse)((CacheObjReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add((ICacheObject)value, Connection, null, false);
							SetPropertyS("Qualitaet", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property WertBrutto.
		/// </summary>
		public virtual System.Nullable<decimal> WertBrutto {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("WertBrutto", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("WertBrutto", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
		/// <summary>
		/// Same decimal round trip as Berichtigung, for the server property WertInventar.
		/// </summary>
		public virtual System.Nullable<decimal> WertInventar {
			get {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.SetReturnType(Connection, 14);
							GetPropertyS("WertInventar", _signature);
							return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
			set {
					lock(this.Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _signature = Connection.GetMtdSignature();
						try {
							_signature.Add(value, false);
							SetPropertyS("WertInventar", _signature);
						} finally {
							_signature.Clear();
							Connection.PostProcessing();
						}
					}
			}
		}
#endregion
#region Class methods
		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument. The return type
		/// code -1 goes with a void signature: the method reads no return value, so whatever the
		/// server produces is dropped.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, -1);
					_signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _signature);
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %DeleteExtent with concurrency as argument 0 and the two counters as by-reference
		/// arguments 1 and 2. The counters go in with the caller's current values and come back as
		/// the server's values. The returned CacheStatus reports success or failure; no exception
		/// is thrown for a failed status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(concurrency, false);
					_signature.Add(deletecount, true);
					_signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Inserting a new argument before
					// these would shift the indices read here.
					deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The extra pInitializeExtent argument is added after the two counters, at index 3. The
		/// counters therefore stay at indices 1 and 2, and the read-back lines are the same as in
		/// the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(concurrency, false);
					_signature.Add(deletecount, true);
					_signature.Add(instancecount, true);
					_signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
					deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether this class is or derives from isclass and returns the integer
		/// answer. The value stays null if the server sends none.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 1);
					_signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments. The three overloads below add pStartId, then
		/// pEndId, then lockExtent, each appended in that order. A caller can only give a later
		/// argument by also giving every earlier one.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes only the start id and leaves the remaining arguments to the server's defaults.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes a start and an end id as positional arguments 0 and 1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(pStartId, false);
					_signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as argument 2, after both ids, so the ids can't be left out when the
		/// flag is given.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(pStartId, false);
					_signature.Add(pEndId, false);
					_signature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call through RunMethodS on the bound server object rather than a class method.
		/// It returns the serialized reference of the Abzugstyp property as raw bytes, with return
		/// code 3 paired with CacheBinaryReturnValue.
		/// </summary>
		public virtual byte [] AbzugstypGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("AbzugstypGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force sent as the only argument. The value is
		/// passed through unchanged; its meaning is left to the server method.
		/// </summary>
		public virtual byte [] AbzugstypGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("AbzugstypGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the object in the Abzugstyp property as a string, using return code 4
		/// with CacheStringReturnValue. The referenced object is not opened.
		/// </summary>
		public virtual string AbzugstypGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("AbzugstypGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added as the only argument.
		/// </summary>
		public virtual string AbzugstypGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("AbzugstypGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static class method: checks the given string through the server method AbzugstypIsValid
		/// and returns the resulting CacheStatus instead of throwing. It needs no bound instance,
		/// only a connection.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AbzugstypIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Replaces the Abzugstyp reference on the bound object using the raw bytes previously
		/// obtained from AbzugstypGetObject. The outcome is reported as a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("AbzugstypSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Points the Abzugstyp property at the object with id newid without opening that object on
		/// the client. The outcome is reported as a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("AbzugstypSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Artikel property, following the same pattern as
		/// AbzugstypGetObject.
		/// </summary>
		public virtual byte [] ArtikelGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument, as in the Abzugstyp overload.
		/// </summary>
		public virtual byte [] ArtikelGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("ArtikelGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Artikel property as a string.
		/// </summary>
		public virtual string ArtikelGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added as the only argument.
		/// </summary>
		public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("ArtikelGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check of a value through the server method ArtikelIsValid. No bound instance
		/// is required.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Artikel reference from raw bytes; the result comes back as a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("ArtikelSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Artikel reference by id; the result comes back as a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the logical value through the server. The result is a
		/// Nullable&lt;double&gt;, while the Berichtigung property itself is a
		/// Nullable&lt;decimal&gt;, so callers moving values between the two convert the type
		/// themselves.
		/// </summary>
		public static System.Nullable<double> BerichtigungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerichtigungDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the string to BerichtigungIsValid and returns the server's status. Nothing is
		/// stored on any object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BerichtigungIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerichtigungIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of BerichtigungDisplayToLogical: a double goes in and the display string comes
		/// out, using return code 4.
		/// </summary>
		public static string BerichtigungLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerichtigungLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Bestand, with the same double-versus-decimal split as
		/// the Berichtigung version.
		/// </summary>
		public static System.Nullable<double> BestandDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestandDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a Bestand value string on the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BestandIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestandIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Bestand.
		/// </summary>
		public static string BestandLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestandLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// All three keys are sent as object references of type VelleLor.Artikel, in the order K1,
		/// K2, K3. The server locates the record by this combination.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumLagerArtDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
			// Class-level delete by the three keys. The returned CacheStatus is the only sign of
			// whether a record was found and removed; no exception is raised for a missing record.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					// Each key goes in as an object reference with the explicit type
					// VelleLor.Artikel. The order of these three Add calls is the positional order
					// the server receives.
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The concurrency argument is appended as argument 3, after all three keys.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumLagerArtDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					_signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's boolean answer, using return code 9 with CacheBooleanReturnValue.
		/// The value is null if the server returns none.
		/// </summary>
		public static System.Nullable<bool> DatumLagerArtExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 9);
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtExists", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The id parameter goes in by reference after the three keys, at argument index 3. When
		/// the method returns it holds the server's value, so a caller can test for existence and
		/// get the id in one round trip.
		/// </summary>
		public static System.Nullable<bool> DatumLagerArtExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 9);
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					_signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtExists", _signature);
					// Index 3 follows from the three keys at 0, 1 and 2. The return value is read
					// only after the by-reference argument has been copied out.
					id = ((CacheStringArgument)_signature.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the matching record as a new instance of this class. The cast relies on the type
		/// registered in the static constructor.
		/// </summary>
		public static VelleLor.ArtikelInventar DatumLagerArtOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtOpen", _signature);
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup, with concurrency appended after the keys.
		/// </summary>
		public static VelleLor.ArtikelInventar DatumLagerArtOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					_signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtOpen", _signature);
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Also returns the server's status through sc, which sits at argument index 4 after the
		/// three keys and concurrency. A caller can inspect sc when the returned object is missing.
		/// </summary>
		public static VelleLor.ArtikelInventar DatumLagerArtOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K2, conn, typeof(VelleLor.Artikel), false);
					_signature.Add((ICacheObject)K3, conn, typeof(VelleLor.Artikel), false);
					_signature.Add(concurrency, false);
					_signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLagerArtOpen", _signature);
					// sc is read with CacheStatusArgument, unlike the string arguments elsewhere,
					// because it was added through the status overload of Add.
					sc = ((CacheStatusArgument)_signature.Arguments[4]).Value;
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void class method: runs DeleteAllByMandant on the server with the given id string. No
		/// status or count comes back, so the caller can't tell from this call how many records
		/// were affected or whether it failed.
		/// </summary>
		public static void DeleteAllByMandant(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, -1);
					_signature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", _signature);
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Einheit property, following the same pattern as
		/// AbzugstypGetObject.
		/// </summary>
		public virtual byte [] EinheitGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("EinheitGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte [] EinheitGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("EinheitGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Einheit property.
		/// </summary>
		public virtual string EinheitGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("EinheitGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual string EinheitGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("EinheitGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level status check through EinheitIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Einheit reference from raw bytes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("EinheitSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Einheit reference by id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("EinheitSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Gebinde property.
		/// </summary>
		public virtual byte [] GebindeGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("GebindeGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte [] GebindeGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("GebindeGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Gebinde property.
		/// </summary>
		public virtual string GebindeGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("GebindeGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual string GebindeGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("GebindeGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level status check through GebindeIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Gebinde reference from raw bytes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("GebindeSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Gebinde reference by id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("GebindeSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up a record id from an article id string, a Lagerort string and a date, sent in
		/// that order. Only the date carries an explicit type code (7). The id comes back as a
		/// string, whose content for a missing record is decided by the server.
		/// </summary>
		public static string GetIdByArtikelLagerDatum(CacheConnection conn, string ArtikelOid, string Lagerort, InterSystems.Data.CacheTypes.CacheDate PerDatum) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(ArtikelOid, false);
					_signature.Add(Lagerort, false);
					_signature.Add(PerDatum, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelLagerDatum", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a date for the given MandantOid and Lagerort pair, using return code 7 paired
		/// with CacheDateReturnValue. Both arguments are plain strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate GetLastDatum(CacheConnection conn, string MandantOid, string Lagerort) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 7);
					_signature.Add(MandantOid, false);
					_signature.Add(Lagerort, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastDatum", _signature);
					return ((CacheDateReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid, Lagerort and RefDatum in that order and returns a date. GetPrevDatum
		/// takes the same arguments, so the server method name is the only thing that sets the
		/// direction.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate GetNextDatum(CacheConnection conn, string MandantOid, string Lagerort, InterSystems.Data.CacheTypes.CacheDate RefDatum) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 7);
					_signature.Add(MandantOid, false);
					_signature.Add(Lagerort, false);
					_signature.Add(RefDatum, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextDatum", _signature);
					return ((CacheDateReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mirror of GetNextDatum with the same argument order and type codes. Only the server
		/// method name differs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate GetPrevDatum(CacheConnection conn, string MandantOid, string Lagerort, InterSystems.Data.CacheTypes.CacheDate RefDatum) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 7);
					_signature.Add(MandantOid, false);
					_signature.Add(Lagerort, false);
					_signature.Add(RefDatum, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPrevDatum", _signature);
					return ((CacheDateReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the single string key through IDKEYDelete and returns the status. The key is
		/// passed as given, with no conversion on the client.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 1, after the key.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(K1, false);
					_signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Boolean existence test by key, with the same nullable result as DatumLagerArtExists.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 9);
					_signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The id parameter sits at argument index 1 directly after the key and is copied back from
		/// the server after the call.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 9);
					_signature.Add(K1, false);
					_signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
					id = ((CacheStringArgument)_signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the record for the key as a new instance of this class.
		/// </summary>
		public static VelleLor.ArtikelInventar IDKEYOpen(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the key.
		/// </summary>
		public static VelleLor.ArtikelInventar IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add(K1, false);
					_signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is argument 2, after the key and concurrency, and is copied back before the object is
		/// returned.
		/// </summary>
		public static VelleLor.ArtikelInventar IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, typeof(VelleLor.ArtikelInventar));
					_signature.Add(K1, false);
					_signature.Add(concurrency, false);
					_signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
					sc = ((CacheStatusArgument)_signature.Arguments[2]).Value;
					return (VelleLor.ArtikelInventar)((CacheObjReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Korrektur, returning a Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> KorrekturDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a Korrektur value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KorrekturIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Korrektur.
		/// </summary>
		public static string KorrekturLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Lagerort property.
		/// </summary>
		public virtual byte [] LagerortGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("LagerortGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte [] LagerortGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("LagerortGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Lagerort property, usable where the class methods above take a
		/// Lagerort string.
		/// </summary>
		public virtual string LagerortGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("LagerortGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual string LagerortGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("LagerortGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level status check through LagerortIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Lagerort reference from raw bytes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("LagerortSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Lagerort reference by id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("LagerortSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the decimal conversions, this returns a CacheDate, using return code 7, not a
		/// double.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate PerDatumDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 7);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumDisplayToLogical", _signature);
					return ((CacheDateReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a PerDatum value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PerDatumIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The date argument is added with its type code 7, matching the PerDatum setter, and the
		/// display string comes back under code 4.
		/// </summary>
		public static string PerDatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for PreisInventar, returning a Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> PreisInventarDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisInventarDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a PreisInventar value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PreisInventarIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisInventarIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for PreisInventar.
		/// </summary>
		public static string PreisInventarLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisInventarLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for PreisVp, returning a Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> PreisVpDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisVpDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a PreisVp value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PreisVpIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisVpIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for PreisVp.
		/// </summary>
		public static string PreisVpLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisVpLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Produktionsart property.
		/// </summary>
		public virtual byte [] ProduktionsartGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("ProduktionsartGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte [] ProduktionsartGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("ProduktionsartGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Produktionsart property.
		/// </summary>
		public virtual string ProduktionsartGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("ProduktionsartGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual string ProduktionsartGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("ProduktionsartGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level status check through ProduktionsartIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsartIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Produktionsart reference from raw bytes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("ProduktionsartSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Produktionsart reference by id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("ProduktionsartSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary reference of the Qualitaet property; the server method name uses the property
		/// name, not the Qualitaetsklasse type name.
		/// </summary>
		public virtual byte [] QualitaetGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					RunMethodS("QualitaetGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte [] QualitaetGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 3);
					_signature.Add(force, false);
					RunMethodS("QualitaetGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id of the object in the Qualitaet property.
		/// </summary>
		public virtual string QualitaetGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					RunMethodS("QualitaetGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force added.
		/// </summary>
		public virtual string QualitaetGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 4);
					_signature.Add(force, false);
					RunMethodS("QualitaetGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level status check through QualitaetIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus QualitaetIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Qualitaet reference from raw bytes.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObject(byte [] newvalue) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newvalue, false);
					RunMethodS("QualitaetSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Qualitaet reference by id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObjectId(string newid) {
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, 5);
					_signature.Add(newid, false);
					RunMethodS("QualitaetSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for WertBrutto, returning a Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> WertBruttoDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertBruttoDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a WertBrutto value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus WertBruttoIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertBruttoIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for WertBrutto.
		/// </summary>
		public static string WertBruttoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertBruttoLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for WertInventar, returning a Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> WertInventarDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 2);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertInventarDisplayToLogical", _signature);
					return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check of a WertInventar value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus WertInventarIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 5);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertInventarIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for WertInventar.
		/// </summary>
		public static string WertInventarLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, 4);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WertInventarLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				} finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}
#endregion
#region Query methods
		/// <summary>
		/// Only builds the command; nothing is sent to the server and no lock is taken here, so the
		/// caller executes the command and reads its results. The text uses the ODBC call escape
		/// syntax with the stored-procedure name spelled out instead of built from ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The cast to CacheADOConnection lets the same connection object serve both the object
			// calls above and this command.
			CacheCommand _command = new CacheCommand("{ call VelleLor.ArtikelInventar_Extent}", (CacheADOConnection)conn);
			return _command;
		}
#endregion
#region Open, Exists, Delete, Kill

		/// <summary>
		/// Loads an existing server object by its binary id with the given concurrency and returns
		/// the outcome through status. The connection's type registration decides which .NET type
		/// is built, and the cast then fixes it as this class.
		/// </summary>
		public static VelleLor.ArtikelInventar Open(CacheConnection conn, byte [] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				// Monitor.Enter on conn takes the same monitor that lock(conn) uses in the other
  				// members. An Open on one thread therefore waits for any property access or method
  				// call running on another thread over the same connection.
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				// PostProcessing runs before Monitor.Exit, so it finishes while the connection is
				// still held, as in the lock-based members.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same load without a concurrency argument, leaving that choice to OpenProxyObj.
		/// </summary>
		public static VelleLor.ArtikelInventar Open(CacheConnection conn, byte [] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Shortest form: there is no status output, so a failed open can only show up as an
		/// exception or as the returned value.
		/// </summary>
		public static VelleLor.ArtikelInventar Open(CacheConnection conn, byte [] id) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelInventar));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout, passed after concurrency, to OpenProxyObj.
		/// </summary>
		public static VelleLor.ArtikelInventar Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the first Open overload, but the id is a string rather than a byte array.
		/// </summary>
		public static VelleLor.ArtikelInventar OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id without a concurrency argument; the status is returned through the out
		/// parameter.
		/// </summary>
		public static VelleLor.ArtikelInventar OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with no status output.
		/// </summary>
		public static VelleLor.ArtikelInventar OpenId(CacheConnection conn, string id) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelInventar));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static VelleLor.ArtikelInventar OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
  				Monitor.Enter(conn);
  				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelInventar), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base-class helper with this class's server name and takes no lock of
		/// its own here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base-class helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent through the base-class helper. Compare SysDeleteExtent, which
		/// also reports counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
#endregion
#region MetaInfo
		/// <summary>
		/// Appends this class's server name to the caller's list. Repeated calls add the name
		/// again, because the list is not checked for an existing entry.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point for code that holds an object rather than the type; it forwards to
		/// the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the connection's runtime definition for this server class and hands it the
		/// checksum, both property lists, and the method and query tables. What Validate does on a
		/// mismatch is up to the connection layer.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
        /// <summary>
        /// Builds AllPropertiesInfoColn on the first call as a new list holding the same entries as
        /// PropertyInfoColn, then returns that same list on every later call. A caller that changes
        /// the returned list changes it for all later validations.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
		/// <summary>
		/// Returns ServerClassName so base-class code can find the server class from an instance.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
#endregion
}
}
#pragma warning restore 1591
