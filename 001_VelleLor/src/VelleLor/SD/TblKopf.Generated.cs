/*
 * Proxies the server class VelleLor.SD.TblKopf so .NET code can read and write its properties over
 * a CacheConnection. The static constructor runs once, registers the type with CacheConnection and
 * fills three static tables: one PropertyInfo per server property, and integer values keyed by
 * server method name and by query name. Each property accessor follows the same steps while
 * holding a lock on the instance's connection. It checks the connection, sets the generated
 * assembly and takes a method signature. It then either declares a return type and calls
 * GetPropertyS, or adds the value and calls SetPropertyS. Last, it clears the signature and runs
 * PostProcessing.
 */
using System; 
using System.Collections.Generic; 
using System.Reflection; 
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
#pragma warning disable 109 

namespace VelleLor.SD {
   // ====================================
   // CLASS VelleLor.SD.TblKopf
   // ====================================
   public partial class TblKopf : CachePersistent {
      // =========================================
      public const string ServerClassName = "VelleLor.SD.TblKopf";
      /// <summary>
      /// Being a const, this value and ServerClassName are compiled into any caller that reads
      /// them, so changing either one needs those callers rebuilt as well.
      /// </summary>
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Keyed by server method name. The capacity of 124 equals the number of entries the static
      /// constructor adds, so the dictionary never resizes while it is filled. Dictionary.Add
      /// throws on a repeated key, so a duplicate name would make the static constructor fail, and
      /// every later use of TblKopf would throw TypeInitializationException.
      /// </summary>
      private static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(124);
      /// <summary>
      /// Holds a single entry, for the Extent query, which matches its capacity of 1.
      /// </summary>
      private static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Gets exactly 23 entries, one per server property, added in ordinal name order; for example
      /// "TabellenSREntry" sorts before "TabellendataEntry" because 'S' comes before 'd'.
      /// </summary>
      private static readonly List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(23);
      private static List<PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Runs once, before the first instance is created or any static field is read. It first
      /// pairs ServerClassName with typeof(TblKopf) in CacheConnection, then fills the tables, so
      /// the tables are complete before any instance can use them.
      /// </summary>
      static TblKopf() {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopf));
         #region Create PropertyInfo's
         // Each entry gives the server property name, its ClientTypeId, an object kind and an
         // integer. Scalar properties (tInt, tString) use tUnknown as the object kind, and their
         // ClientTypeId matches the one their getter passes to SetReturnType.
         PropertyInfoColn.Add(new PropertyInfo("AbstandNachKopfzeile", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
         // The only array property: tArrayOfDT here matches the getter below, which asks for
         // tArrayOfDT with string elements and returns CacheArrayOfStrings.
         PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
         // Font and frame properties are tObject with object kind tUnknown, and all entries of one
         // CLR type share the same integer: 35799 for each COFont, 48308 for each CORahmen.
         PropertyInfoColn.Add(new PropertyInfo("DataGenFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         // Drucktyp and the six Tabellen...Entry properties are relationships. Drucktyp's accessor
         // exchanges a CacheRelationshipObject.
         PropertyInfoColn.Add(new PropertyInfo("Drucktyp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 50630));
         PropertyInfoColn.Add(new PropertyInfo("GenFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("GenRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
         PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
         PropertyInfoColn.Add(new PropertyInfo("SrGenFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("SrGenRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         PropertyInfoColn.Add(new PropertyInfo("SrKopfGenFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("SrKopfGenRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         PropertyInfoColn.Add(new PropertyInfo("SrVerteilGenFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("SrVerteilGenFontDet", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
         PropertyInfoColn.Add(new PropertyInfo("SrVerteilGenRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         PropertyInfoColn.Add(new PropertyInfo("SrVerteilGenRahmenDet", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
         PropertyInfoColn.Add(new PropertyInfo("TabellenSREntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 15324));
         PropertyInfoColn.Add(new PropertyInfo("TabellenSRgfEntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 19250));
         PropertyInfoColn.Add(new PropertyInfo("TabellenSRgkEntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 39135));
         PropertyInfoColn.Add(new PropertyInfo("TabellenSRvlEntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 16918));
         PropertyInfoColn.Add(new PropertyInfo("TabellendataEntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 61080));
         PropertyInfoColn.Add(new PropertyInfo("TabellenkopfEntry", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 27427));
         #endregion
         #region CheckSum Hashtable
         // The entries group by suffix. Scalar properties get DisplayToLogical, IsValid and
         // LogicalToDisplay. Font and frame properties get GetObject, GetObjectId, IsValid,
         // SetObject and SetObjectId. Relationship properties get only GetObject, GetObjectId and
         // IsValid. The value depends on the suffix, not the property: every ...GetObject entry is
         // 44394 and every ...SetObjectId entry is 27957.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("AbstandNachKopfzeileDisplayToLogical", 20538);
         CheckSumMethodDict.Add("AbstandNachKopfzeileIsValid", 4756);
         CheckSumMethodDict.Add("AbstandNachKopfzeileLogicalToDisplay", 26184);
         // Bezeichnung combines both groups: display/logical conversion like a scalar, plus
         // GetObject and GetObjectId like an object property, but no Set entries.
         CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
         CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
         CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
         CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("CopyTblKopf", 18618);
         CheckSumMethodDict.Add("DataGenFontGetObject", 44394);
         CheckSumMethodDict.Add("DataGenFontGetObjectId", 4555);
         CheckSumMethodDict.Add("DataGenFontIsValid", 30030);
         CheckSumMethodDict.Add("DataGenFontSetObject", 15000);
         CheckSumMethodDict.Add("DataGenFontSetObjectId", 27957);
         CheckSumMethodDict.Add("DataGenRahmenGetObject", 44394);
         CheckSumMethodDict.Add("DataGenRahmenGetObjectId", 4555);
         CheckSumMethodDict.Add("DataGenRahmenIsValid", 30030);
         CheckSumMethodDict.Add("DataGenRahmenSetObject", 15000);
         CheckSumMethodDict.Add("DataGenRahmenSetObjectId", 27957);
         CheckSumMethodDict.Add("DeleteAllChilds", 6932);
         // Drucktyp, a relationship, has no SetObject or SetObjectId entry, unlike the font and
         // frame properties around it.
         CheckSumMethodDict.Add("DrucktypGetObject", 44394);
         CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
         CheckSumMethodDict.Add("DrucktypIsValid", 30030);
         CheckSumMethodDict.Add("GenFontGetObject", 44394);
         CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
         CheckSumMethodDict.Add("GenFontIsValid", 30030);
         CheckSumMethodDict.Add("GenFontSetObject", 15000);
         CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
         CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
         CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
         CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
         CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
         CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
         CheckSumMethodDict.Add("GetAbstandNachKopf", 40977);
         CheckSumMethodDict.Add("GetBezeichnung", 44251);
         CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
         // The eight GetMand... entries all carry the same value, 6441, so they are told apart
         // only by name.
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
         CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
         CheckSumMethodDict.Add("GetTblKopfOidByCode", 27623);
         // Index entries: IDKEY and MandantNummerIndex each have Delete, Exists and Open, while
         // NummerIndex has only Exists.
         CheckSumMethodDict.Add("IDKEYDelete", 46328);
         CheckSumMethodDict.Add("IDKEYExists", 13237);
         CheckSumMethodDict.Add("IDKEYOpen", 1078);
         CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
         CheckSumMethodDict.Add("MandantIsValid", 4756);
         CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
         CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
         CheckSumMethodDict.Add("MandantNummerIndexOpen", 37299);
         CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NummerIndexExists", 25380);
         CheckSumMethodDict.Add("NummerIsValid", 4756);
         CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("SetBezeichnung", 4889);
         CheckSumMethodDict.Add("SrGenFontGetObject", 44394);
         CheckSumMethodDict.Add("SrGenFontGetObjectId", 4555);
         CheckSumMethodDict.Add("SrGenFontIsValid", 30030);
         CheckSumMethodDict.Add("SrGenFontSetObject", 15000);
         CheckSumMethodDict.Add("SrGenFontSetObjectId", 27957);
         CheckSumMethodDict.Add("SrGenRahmenGetObject", 44394);
         CheckSumMethodDict.Add("SrGenRahmenGetObjectId", 4555);
         CheckSumMethodDict.Add("SrGenRahmenIsValid", 30030);
         CheckSumMethodDict.Add("SrGenRahmenSetObject", 15000);
         CheckSumMethodDict.Add("SrGenRahmenSetObjectId", 27957);
         CheckSumMethodDict.Add("SrKopfGenFontGetObject", 44394);
         CheckSumMethodDict.Add("SrKopfGenFontGetObjectId", 4555);
         CheckSumMethodDict.Add("SrKopfGenFontIsValid", 30030);
         CheckSumMethodDict.Add("SrKopfGenFontSetObject", 15000);
         CheckSumMethodDict.Add("SrKopfGenFontSetObjectId", 27957);
         CheckSumMethodDict.Add("SrKopfGenRahmenGetObject", 44394);
         CheckSumMethodDict.Add("SrKopfGenRahmenGetObjectId", 4555);
         CheckSumMethodDict.Add("SrKopfGenRahmenIsValid", 30030);
         CheckSumMethodDict.Add("SrKopfGenRahmenSetObject", 15000);
         CheckSumMethodDict.Add("SrKopfGenRahmenSetObjectId", 27957);
         CheckSumMethodDict.Add("SrVerteilGenFontDetGetObject", 44394);
         CheckSumMethodDict.Add("SrVerteilGenFontDetGetObjectId", 4555);
         CheckSumMethodDict.Add("SrVerteilGenFontDetIsValid", 30030);
         CheckSumMethodDict.Add("SrVerteilGenFontDetSetObject", 15000);
         CheckSumMethodDict.Add("SrVerteilGenFontDetSetObjectId", 27957);
         CheckSumMethodDict.Add("SrVerteilGenFontGetObject", 44394);
         CheckSumMethodDict.Add("SrVerteilGenFontGetObjectId", 4555);
         CheckSumMethodDict.Add("SrVerteilGenFontIsValid", 30030);
         CheckSumMethodDict.Add("SrVerteilGenFontSetObject", 15000);
         CheckSumMethodDict.Add("SrVerteilGenFontSetObjectId", 27957);
         CheckSumMethodDict.Add("SrVerteilGenRahmenDetGetObject", 44394);
         CheckSumMethodDict.Add("SrVerteilGenRahmenDetGetObjectId", 4555);
         CheckSumMethodDict.Add("SrVerteilGenRahmenDetIsValid", 30030);
         CheckSumMethodDict.Add("SrVerteilGenRahmenDetSetObject", 15000);
         CheckSumMethodDict.Add("SrVerteilGenRahmenDetSetObjectId", 27957);
         CheckSumMethodDict.Add("SrVerteilGenRahmenGetObject", 44394);
         CheckSumMethodDict.Add("SrVerteilGenRahmenGetObjectId", 4555);
         CheckSumMethodDict.Add("SrVerteilGenRahmenIsValid", 30030);
         CheckSumMethodDict.Add("SrVerteilGenRahmenSetObject", 15000);
         CheckSumMethodDict.Add("SrVerteilGenRahmenSetObjectId", 27957);
         CheckSumMethodDict.Add("TabellenSREntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellenSREntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellenSREntryIsValid", 30030);
         CheckSumMethodDict.Add("TabellenSRgfEntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellenSRgfEntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellenSRgfEntryIsValid", 30030);
         CheckSumMethodDict.Add("TabellenSRgkEntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellenSRgkEntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellenSRgkEntryIsValid", 30030);
         CheckSumMethodDict.Add("TabellenSRvlEntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellenSRvlEntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellenSRvlEntryIsValid", 30030);
         CheckSumMethodDict.Add("TabellendataEntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellendataEntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellendataEntryIsValid", 30030);
         CheckSumMethodDict.Add("TabellenkopfEntryGetObject", 44394);
         CheckSumMethodDict.Add("TabellenkopfEntryGetObjectId", 4555);
         CheckSumMethodDict.Add("TabellenkopfEntryIsValid", 30030);
         #endregion
         #region CheckSum Hashtables (Queries)
         // Query names go in their own dictionary, separate from method names.
         CheckSumQueryDict.Add("Extent", 21551);
         #endregion
      }
      /// <summary>
      /// Does not call Init, so no connection or server class is attached. Until one is, the
      /// property accessors below fail at AssertIsConnected.
      /// </summary>
      public TblKopf() {}
      /// <summary>
      /// Creates an instance of the TblKopf class.
      /// </summary>
      /// <param name="conn">The connection to the database.</param>
      public TblKopf(CacheConnection conn, params object[] args) { this.Init( conn, ServerClassName, args ); }
      /// <summary>
      /// Creates an instance of the TblKopf class.
      /// </summary>
      /// <param name="conn">The connection to the database.</param>
      public TblKopf(CacheConnection conn) { this.Init( conn, ServerClassName); }
      /// <summary>
      /// tInt values come back as long?, and the getter returns CacheIntReturnValue.Value
      /// unchanged.
      /// </summary>
      public virtual System.Nullable<long> AbstandNachKopfzeile {
         get {
            // Every accessor locks on the shared Connection, so calls through proxies that use one
            // connection run one at a time, from taking the signature through PostProcessing.
            lock( Connection ) {
               AssertIsConnected();
               // Reassigned on every access, because the connection is shared and holds one value
               // at a time. Another proxy class may have set its own assembly there since this one
               // last ran.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // The return type must be declared before GetPropertyS. The cast to
                  // CacheIntReturnValue on the next line relies on it, and if the two disagreed
                  // that cast would throw InvalidCastException.
                  mtd.SetReturnType(Connection, ClientTypeId.tInt);
                  GetPropertyS("AbstandNachKopfzeile", mtd);
                  // The return expression is evaluated before the finally block runs, so Value is
                  // read before mtd.Clear() resets the signature.
                  return ((CacheIntReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         // The setter repeats the getter's preamble. It adds no return type, because SetPropertyS
         // sends the value and returns nothing here.
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Scalar values use the two-argument form of Add; object values use the
                  // four-argument form that takes the Connection, as in Bezeichnung's setter.
                  mtd.Add( value, false );
                  SetPropertyS("AbstandNachKopfzeile", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// An array of strings held on the server, read and written as one CacheArrayOfStrings object
      /// rather than element by element.
      /// </summary>
      public virtual CacheArrayOfStrings Bezeichnung {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // This three-argument SetReturnType names both the collection kind and its
                  // element type, tString.
                  mtd.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  GetPropertyS("Bezeichnung", mtd);
                  // The value is unwrapped twice: first as CacheObjReturnValue, then cast to
                  // CacheArrayOfStrings. A null Value passes both casts and comes back as null.
                  return (CacheArrayOfStrings) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Object-valued properties pass the Connection together with the value, and null
                  // as the third argument, unlike the scalar form.
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("Bezeichnung", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Embedded font object. The getter names the CLR type DBCore.COFont, and the cast on the
      /// return line relies on that type.
      /// </summary>
      public virtual DBCore.COFont DataGenFont {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Passing typeof(DBCore.COFont) rather than a ClientTypeId is the form used for
                  // every property backed by a generated proxy class.
                  mtd.SetReturnType(Connection, typeof(DBCore.COFont));
                  GetPropertyS("DataGenFont", mtd);
                  // A null Value returns null, since casting null to a reference type does not
                  // throw; any other type throws InvalidCastException.
                  return (DBCore.COFont) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Uses the object form of Add, the same as every other COFont, CORahmen and
                  // relationship setter in this class.
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("DataGenFont", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Frame counterpart of DataGenFont, the same pattern with DBCore.CORahmen as the CLR type.
      /// </summary>
      public virtual DBCore.CORahmen DataGenRahmen {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.SetReturnType(Connection, typeof(DBCore.CORahmen));
                  GetPropertyS("DataGenRahmen", mtd);
                  // Same double cast as the font getters; the object must be a DBCore.CORahmen, or
                  // null.
                  return (DBCore.CORahmen) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("DataGenRahmen", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Relationship property, exchanged as a CacheRelationshipObject in both directions.
      /// </summary>
      public virtual CacheRelationshipObject Drucktyp {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // The relationship type is given as a CLR type, like the embedded objects, and
                  // not as a ClientTypeId.
                  mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  GetPropertyS("Drucktyp", mtd);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // The relationship object is passed in with the object form of Add. Its
                  // PropertyInfo marks it tRelationship, while its method table has no SetObject
                  // entry.
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("Drucktyp", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Same pattern as DataGenFont, for the server property GenFont.
      /// </summary>
      public virtual DBCore.COFont GenFont {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Each COFont getter names the server property as a string literal. It must
                  // match the name registered in PropertyInfoColn, or the server is asked for a
                  // property that does not exist.
                  mtd.SetReturnType(Connection, typeof(DBCore.COFont));
                  GetPropertyS("GenFont", mtd);
                  return (DBCore.COFont) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("GenFont", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Same pattern as DataGenRahmen, for the server property GenRahmen.
      /// </summary>
      public virtual DBCore.CORahmen GenRahmen {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.SetReturnType(Connection, typeof(DBCore.CORahmen));
                  GetPropertyS("GenRahmen", mtd);
                  return (DBCore.CORahmen) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("GenRahmen", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// String scalar. Getter and setter use tString and the two-argument form of Add, like the
      /// integer properties.
      /// </summary>
      public virtual string Mandant {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.SetReturnType(Connection, ClientTypeId.tString);
                  GetPropertyS("Mandant", mtd);
                  // Unwrapped through CacheStringReturnValue, which matches the tString return
                  // type declared two lines above.
                  return ((CacheStringReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.Add( value, false );
                  SetPropertyS("Mandant", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Integer scalar with the same long? handling as AbstandNachKopfzeile; both are tInt in
      /// PropertyInfoColn.
      /// </summary>
      public virtual System.Nullable<long> Nummer {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.SetReturnType(Connection, ClientTypeId.tInt);
                  GetPropertyS("Nummer", mtd);
                  return ((CacheIntReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // The long? value is passed as is; this code adds no range or null check before
                  // SetPropertyS.
                  mtd.Add( value, false );
                  SetPropertyS("Nummer", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
      /// <summary>
      /// Same pattern as the other COFont properties, for SrGenFont.
      /// </summary>
      public virtual DBCore.COFont SrGenFont {
         get {
            lock( Connection ) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  mtd.SetReturnType(Connection, typeof(DBCore.COFont));
                  GetPropertyS("SrGenFont", mtd);
                  // Read before the finally block clears the signature, like every getter here.
                  return (DBCore.COFont) ((CacheObjReturnValue) mtd.ReturnValue).Value;
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
         // The setter takes the lock on Connection again, just as the getter does.
         set {
            lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtd = Connection.GetMtdSignature();
               try {
                  // Uses the object form of Add with the Connection, as every COFont setter does.
                  mtd.Add( value, Connection, null, false );
                  SetPropertyS("SrGenFont", mtd);
               }
               finally { mtd.Clear(); Connection.PostProcessing(); }
            }
         }
      }
   }// of class
}// of namespace
#pragma warning restore 109
