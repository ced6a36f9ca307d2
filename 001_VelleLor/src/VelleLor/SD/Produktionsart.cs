/*
 * Exposes the server class VelleLor.SD.Produktionsart to .NET code over a CacheConnection. Each
 * property accessor and each method takes a method signature from the connection and declares the
 * expected return type. It then runs the server property get or set, instance method or class
 * method of the same name, and unwraps the typed result. The connection object is locked for the
 * whole call, and a finally block clears the signature and calls PostProcessing. Tables filled by
 * the static constructor describe this class's properties, methods and query.
 * ValidateRuntimeMetaInfo checks those tables against the server before handing over to the base
 * class Hilfstexte.
 */
namespace VelleLor.SD {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
 using System.Reflection;
    using CacheClient = InterSystems.Data.CacheClient;
    using CacheTypes = InterSystems.Data.CacheTypes;
    
    /// <Summary>
    /// Beschreibung der Objektklasse<br />
    /// </Summary>
    /// <remarks>
    /// Diese Klasse basiert auf einem von Caché Regulated Database Proxy-Generator erzeugten Programmcode.<br />
    /// Zugehörige Caché-Klasse: VelleLor.SD.Produktionsart<br />
    /// </remarks>
    public class Produktionsart : VelleLor.SD.Hilfstexte {
        
        /// <summary>Name der Server-Klasse</summary>
        public const string ServerClassName = "VelleLor.SD.Produktionsart";
        
        /// <summary>Class definition checksums</summary>
        public const long ClassCheckSum = ((long)17780);
        
        /// <summary>
        /// Maps server method names to checksums, and ValidateRuntimeMetaInfo hands this table to
        /// the runtime class definition. The capacity of 70 equals the number of Add calls in the
        /// static constructor, so the dictionary never has to grow. Dictionary.Add throws on a
        /// duplicate key, which would abort type initialization, so each name may be listed only
        /// once. Values repeat across names: every ...GetObject entry carries 44394, for example,
        /// so a checksum alone does not identify a method.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(70);
        
        /// <summary>
        /// Maps query names to checksums for the same validation. The capacity of 1 matches its
        /// single entry, Extent, which is the query the Extent method below wraps in a
        /// CacheCommand.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Holds descriptors for the 13 properties this class declares; base-class properties are
        /// not in it. The static constructor adds them in ordinal, case-sensitive name order, so
        /// ADetProdart comes before Abzugstyp because 'D' sorts before 'b'. The list goes to
        /// Validate on its own and also forms the head of the combined list built by
        /// GetAllPropertiesInfoColn. Each name must match the string its accessor passes to
        /// GetPropertyS and SetPropertyS.
        /// </summary>
        private static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
        
        /// <summary>
        /// Cache for the combined property list: this class's descriptors followed by every
        /// descriptor Hilfstexte reports. It stays null until GetAllPropertiesInfoColn first runs,
        /// and after that the same list is reused for the life of the process.
        /// </summary>
        private static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the class is first used, as C# guarantees for static constructors. It
        /// first associates the server class name with this .NET type on CacheConnection, then
        /// fills the three tables that ValidateRuntimeMetaInfo reads. Because of this timing, every
        /// entry is in place before any connection can validate this class. An exception here, such
        /// as a duplicate dictionary key, would make every later use of Produktionsart throw
        /// TypeInitializationException.
        /// </summary>
        static Produktionsart() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Produktionsart));
            // Add property info for all properties
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("ADetProdart",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)59722));
            // Abzugstyp is the only descriptor whose second numeric argument is 0 rather than 5.
            // It is also the only property whose accessor returns a typed proxy, Abzugstyp,
            // instead of a CacheRelationshipObject.
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp",
                                                                                  (int)0,
                                                                                  (int)0,
                                                                                  (long)5769));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelProduktionsart",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)45935));
            // Bio is the only descriptor whose first numeric argument is not 0. Its accessor is
            // likewise the only one that reads a Boolean, through return-type code 9 and a
            // CacheBooleanReturnValue cast.
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Bio",
                                                                                  (int)9,
                                                                                  (int)0,
                                                                                  (long)56241));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("ChargenProdArt",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)48521));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("EKPreisProdArt",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)46753));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("EkDetPos",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)8069));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Erntemeldung",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)61590));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Getreidesorte",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)44694));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("Hauptparzelle",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)37793));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("InventarArtikel",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)65505));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("ParzArtikel",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)4715));
            PropertyInfoColn.Add(new CacheClient.ObjBind.MetaInfo.PropertyInfo("VPreisProduktionsart",
                                                                                  (int)0,
                                                                                  (int)5,
                                                                                  (long)14160));
            // Keys starting with % name server system methods that are reached through the Sys...
            // wrappers, such as %DeleteExtent for SysDeleteExtent, so the C# name and the key
            // differ. Every other key equals the string passed to RunMethodS or RunClassMethodS.
            // The keys follow ordinal order, which is why GetTextClass precedes
            // GetreidesorteGetObject: 'T' sorts before 'r'.
            CheckSumMethodDict.Add("%ComposeOid", ((int)42104));
            CheckSumMethodDict.Add("%DeleteExtent", ((int)7439));
            CheckSumMethodDict.Add("%IsA", ((int)24784));
            CheckSumMethodDict.Add("%SaveIndices", ((int)46629));
            // Every relationship property contributes a GetObject, a GetObjectId and an IsValid
            // entry with the shared values 44394, 4555 and 30030. Abzugstyp also has IndexExists,
            // SetObject and SetObjectId entries, matching the extra wrappers that only it has
            // further down.
            CheckSumMethodDict.Add("ADetProdartGetObject", ((int)44394));
            CheckSumMethodDict.Add("ADetProdartGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("ADetProdartIsValid", ((int)30030));
            CheckSumMethodDict.Add("AbzugstypGetObject", ((int)44394));
            CheckSumMethodDict.Add("AbzugstypGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("AbzugstypIndexExists", ((int)10207));
            CheckSumMethodDict.Add("AbzugstypIsValid", ((int)30030));
            CheckSumMethodDict.Add("AbzugstypSetObject", ((int)15000));
            CheckSumMethodDict.Add("AbzugstypSetObjectId", ((int)27957));
            CheckSumMethodDict.Add("ArtikelProduktionsartGetObject", ((int)44394));
            CheckSumMethodDict.Add("ArtikelProduktionsartGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("ArtikelProduktionsartIsValid", ((int)30030));
            // These three Bio entries correspond to the static wrappers BioDisplayToLogical,
            // BioIsValid and BioLogicalToDisplay. BioIsValid has two C# overloads but a single
            // key, because both overloads call the same server method name.
            CheckSumMethodDict.Add("BioDisplayToLogical", ((int)28298));
            CheckSumMethodDict.Add("BioIsValid", ((int)11187));
            CheckSumMethodDict.Add("BioLogicalToDisplay", ((int)20405));
            CheckSumMethodDict.Add("ChargenProdArtGetObject", ((int)44394));
            CheckSumMethodDict.Add("ChargenProdArtGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("ChargenProdArtIsValid", ((int)30030));
            // DeleteTextFromId, and later GetIdByTextOnMandant, GetPosNrById, GetTextClass, Move
            // and Renumber, are class methods with no property of their own. They still need keys
            // here because their wrappers call them by these exact names.
            CheckSumMethodDict.Add("DeleteTextFromId", ((int)28766));
            CheckSumMethodDict.Add("EKPreisProdArtGetObject", ((int)44394));
            CheckSumMethodDict.Add("EKPreisProdArtGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("EKPreisProdArtIsValid", ((int)30030));
            CheckSumMethodDict.Add("EkDetPosGetObject", ((int)44394));
            CheckSumMethodDict.Add("EkDetPosGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("EkDetPosIsValid", ((int)30030));
            CheckSumMethodDict.Add("ErntemeldungGetObject", ((int)44394));
            CheckSumMethodDict.Add("ErntemeldungGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("ErntemeldungIsValid", ((int)30030));
            CheckSumMethodDict.Add("GetFirstBioId", ((int)6441));
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", ((int)27623));
            CheckSumMethodDict.Add("GetIdByTextOnMandant", ((int)140));
            // The eight GetMand... lookups share one checksum. Each of their wrappers below takes
            // only a MandantOid and returns a string.
            CheckSumMethodDict.Add("GetMandEMail", ((int)55784));
            CheckSumMethodDict.Add("GetMandKurzname", ((int)55784));
            CheckSumMethodDict.Add("GetMandName", ((int)55784));
            CheckSumMethodDict.Add("GetMandOrt", ((int)55784));
            CheckSumMethodDict.Add("GetMandPlz", ((int)55784));
            CheckSumMethodDict.Add("GetMandStrasse", ((int)55784));
            CheckSumMethodDict.Add("GetMandTelefon", ((int)55784));
            CheckSumMethodDict.Add("GetMandTelefon2", ((int)55784));
            // GetMandant differs from the other GetMand... entries in its checksum, and its
            // wrapper returns a DBCore.Mandant proxy instead of a string.
            CheckSumMethodDict.Add("GetMandant", ((int)9514));
            CheckSumMethodDict.Add("GetMandantnr", ((int)24784));
            CheckSumMethodDict.Add("GetNextFreeCode", ((int)40977));
            CheckSumMethodDict.Add("GetPosNrById", ((int)24784));
            CheckSumMethodDict.Add("GetTextClass", ((int)36630));
            CheckSumMethodDict.Add("GetreidesorteGetObject", ((int)44394));
            CheckSumMethodDict.Add("GetreidesorteGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("GetreidesorteIsValid", ((int)30030));
            CheckSumMethodDict.Add("HauptparzelleGetObject", ((int)44394));
            CheckSumMethodDict.Add("HauptparzelleGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("HauptparzelleIsValid", ((int)30030));
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have one key here. On the C# side they
            // have two or three overloads, which differ only in how many arguments they add before
            // calling the same server method.
            CheckSumMethodDict.Add("IDKEYDelete", ((int)29753));
            CheckSumMethodDict.Add("IDKEYExists", ((int)62324));
            CheckSumMethodDict.Add("IDKEYOpen", ((int)46082));
            CheckSumMethodDict.Add("InventarArtikelGetObject", ((int)44394));
            CheckSumMethodDict.Add("InventarArtikelGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("InventarArtikelIsValid", ((int)30030));
            // MandantIdxExists, like AbzugstypIndexExists, has a wrapper pair below: one returns
            // only a Boolean, and the other also copies an id back through a ref parameter.
            CheckSumMethodDict.Add("MandantIdxExists", ((int)59205));
            CheckSumMethodDict.Add("Move", ((int)43708));
            CheckSumMethodDict.Add("ParzArtikelGetObject", ((int)44394));
            CheckSumMethodDict.Add("ParzArtikelGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("ParzArtikelIsValid", ((int)30030));
            CheckSumMethodDict.Add("ProdArtExists", ((int)28986));
            CheckSumMethodDict.Add("Renumber", ((int)51406));
            CheckSumMethodDict.Add("VPreisProduktionsartGetObject", ((int)44394));
            CheckSumMethodDict.Add("VPreisProduktionsartGetObjectId", ((int)4555));
            CheckSumMethodDict.Add("VPreisProduktionsartIsValid", ((int)30030));
            // Extent is the only query key. Unlike the methods, the Extent wrapper does not use a
            // method signature; it builds a command from a procedure name ending in _Extent.
            CheckSumQueryDict.Add("Extent", ((int)12599));
        }
        
        /// <summary>
        /// Creates an unbound proxy: no Init call is made, so nothing ties it to a server object or
        /// connection. Every accessor and instance method below depends on that binding through
        /// Connection and AssertIsConnected.
        /// </summary>
        public Produktionsart() {
        }
        
        /// <summary>
        /// Binds the new proxy through the base class Init, always naming
        /// VelleLor.SD.Produktionsart as the server class; args is passed on unchanged as an array.
        /// A call that passes only a connection resolves to the next constructor instead, because
        /// C# prefers the overload that needs no params expansion.
        /// </summary>
        public Produktionsart(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds through the two-argument Init and sends no extra arguments. This is the overload
        /// chosen for new Produktionsart(conn).
        /// </summary>
        public Produktionsart(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>    
        ///     Betriebsmittelzuordnung, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: ADetProdart] <br />
        /// CaretArtBlock als Verbindung Artikelposition -&gt; Produktionsart<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject ADetProdart {
            // Reads the ADetProdart relationship by its server name. Every accessor follows one
            // fixed sequence: lock the connection, assert that this proxy is connected, store the
            // executing assembly on the connection, take a signature, declare the return type,
            // make the call and unwrap the result. In finally it clears the signature and
            // post-processes. The return expression is evaluated before the finally block runs, so
            // the value is taken out of mtdValue before Clear empties it.
            get {
                  // The lock is on the connection object, not on this proxy, so two proxies that
                  // share a connection cannot interleave their use of it. The static wrappers lock
                  // the same object through their conn parameter.
                  lock(Connection){
                      AssertIsConnected();
                      // Assigned inside the lock on every call. Whatever another class's call
                      // stored there earlier on this connection is replaced by this assembly
                      // before the server call is made.
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      // The signature object is obtained from the connection, not created with
                      // new. The finally block clears it, so neither the signature nor its
                      // arguments should be used after this accessor returns.
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          // The return type must be declared before GetPropertyS runs, so that the
                          // reply can be unpacked as an object of that type. The cast below
                          // depends on it.
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("ADetProdart", mtdValue);
                          // Two casts happen here: the return value is expected to be a
                          // CacheObjReturnValue, and its Value a CacheRelationshipObject. If the
                          // declared type and the actual reply disagree, the mismatch surfaces
                          // here as an InvalidCastException.
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          // Clear and PostProcessing run whether the call succeeded or threw, so
                          // the connection is left ready for its next call. In every member of
                          // this class, PostProcessing comes after Clear.
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes ADetProdart back by name. The lock, the assertion and the finally cleanup
            // match the getter, but no return type is declared because nothing is read back.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          // The value is added with the connection, a null type and false as the
                          // last flag. In this class false marks an argument that is not read
                          // back. The ref parameters elsewhere pass true and are copied out of
                          // mtdValue.Arguments after the call.
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("ADetProdart", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     changable, l_ändrbar<br />
        ///  Parameters: <br />
        /// ä;CİA<br />
        /// <br />
        ///  Computedcode:  <br />
        /// s ret = $s(i%Abzuginklusive=0:"n", i%Abzuginklusive=1:"j", i%InventarArtikel&gt;0:#Compile(name="j"), 1:"n") <br />
        /// q ret<br />
        /// </summary>
        public virtual Abzugstyp Abzugstyp {
            // Unlike the relationship accessors, this one returns a single Abzugstyp proxy. The
            // declared return type and the cast both name Abzugstyp, and they must agree for the
            // unwrap to succeed.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(Abzugstyp));
                          GetPropertyS("Abzugstyp", mtdValue);
                          // The cast is to Abzugstyp, the type named in SetReturnType above.
                          // Changing one of the two without the other makes every read of this
                          // property fail.
                          return ((Abzugstyp)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Sends an Abzugstyp proxy as one object argument through SetPropertyS.
            // AbzugstypSetObject and AbzugstypSetObjectId below take a byte array or a string
            // instead of a proxy, and they run server methods rather than a property set.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("Abzugstyp", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung von Artikel-PN zu Produktionsart, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: Produktionsart] <br />
        /// für die Zuordnung der Artikelposition zur Produktionsart<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject ArtikelProduktionsart {
            // Same read path as ADetProdart; only the server property name differs. That name must
            // stay identical to the ArtikelProduktionsart descriptor and to its checksum keys.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("ArtikelProduktionsart", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Replaces ArtikelProduktionsart on the server through SetPropertyS. As in every
            // relationship setter here, it sends one object argument that is not read back.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("ArtikelProduktionsart", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     organic, l_bio<br />
        ///  Virtual property definition (aliasprop 'Bio' not known in application class 'JalleroCloudDBEntities.VelleLor.SD.Produktionsart'.) <br />
        /// <br />
        ///  Computedcode: <br />
        ///  <br />
        /// quit:i$g(%gdbpropflag)&lt;3 (i%Bio=1)<br />
        /// </summary>
        public virtual System.Nullable<bool> Bio {
            // The property type is Nullable<bool>, not an object. The return type is declared with
            // code 9, and the result is unwrapped from CacheBooleanReturnValue with no further
            // cast.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          // Code 9 is paired with the CacheBooleanReturnValue cast below. Every
                          // Boolean-returning wrapper in this class uses the same pairing, for
                          // example IDKEYExists, Move and ProdArtExists.
                          mtdValue.SetReturnType(Connection, 9);
                          GetPropertyS("Bio", mtdValue);
                          return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Assigns Bio on the server inside the same lock-and-cleanup sequence as the getter.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          // A nullable Boolean goes through the Add overload that takes only the
                          // value and the by-reference flag. The object-valued setters above use a
                          // different overload that also takes the connection and a type.
                          mtdValue.Add(value, false);
                          SetPropertyS("Bio", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von ChargenProdArt, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: ChargenProdArt] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject ChargenProdArt {
            // Reads the ChargenProdArt relationship. Apart from the server name, this getter is
            // identical to the one for ADetProdart, so any change to the shared sequence has to be
            // repeated in each accessor.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("ChargenProdArt", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes ChargenProdArt, passing value as one object argument that is not read back.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("ChargenProdArt", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von EKPreisProdArt, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: EKPreisProdArt] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject EKPreisProdArt {
            // Reads the EKPreisProdArt relationship by name. The string passed to GetPropertyS has
            // to match the descriptor EKPreisProdArt exactly, including its case, which differs
            // from EkDetPos.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("EKPreisProdArt", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes EKPreisProdArt through SetPropertyS within the connection lock.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("EKPreisProdArt", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von EkDetPos, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: EkDetPos] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject EkDetPos {
            // Reads the EkDetPos relationship. Note the lowercase k, which sets this name apart
            // from EKPreisProdArt in both the descriptor list and the checksum keys.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("EkDetPos", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes EkDetPos; the finally block clears the signature even if SetPropertyS throws.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("EkDetPos", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von Erntemeldung, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: Erntemeldung] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject Erntemeldung {
            // Reads the Erntemeldung relationship through the common getter sequence and returns
            // it as a CacheRelationshipObject.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("Erntemeldung", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes Erntemeldung as a single object argument.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("Erntemeldung", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf ProdArt von Getreidesorte, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: Getreidesorte] <br />
        ///  Getreidesorte<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject Getreidesorte {
            // Reads the Getreidesorte relationship. Its related wrappers GetreidesorteGetObject,
            // GetreidesorteGetObjectId and GetreidesorteIsValid appear further down.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("Getreidesorte", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes Getreidesorte through SetPropertyS.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("Getreidesorte", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Produktionsart (HparzProdArt)  von Hauptparzelle, Relationship 1:n <br />
        ///  Relationship [Cardinality: children, Inverse: Hauptparzelle] <br />
        ///  Hauptparzelle<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject Hauptparzelle {
            // Reads the Hauptparzelle relationship, with the same cast chain as the other
            // relationship getters.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("Hauptparzelle", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes Hauptparzelle under the connection lock.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("Hauptparzelle", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung von Artikelnummer von InventarArtikel, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: InventarArtikel] <br />
        ///  Artikelnummer<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject InventarArtikel {
            // Reads the InventarArtikel relationship by its server name.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("InventarArtikel", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes InventarArtikel, passing value as one object argument with false as the flag.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("InventarArtikel", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von ParzArtikel, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: ParzArtikel] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject ParzArtikel {
            // Reads the ParzArtikel relationship through the common getter sequence.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("ParzArtikel", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes ParzArtikel; PostProcessing runs after Clear whether or not the set
            // succeeded.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("ParzArtikel", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>    
        ///     Umkehrverbindung auf Ordinal (ProdArt) von VPreisProduktionsart, Relationship 1:n<br />
        ///  Relationship [Cardinality: children, Inverse: VPreisProduktionsart] <br />
        ///  Produktionsartnummer oder -name<br />
        /// </summary>
        public virtual CacheTypes.CacheRelationshipObject VPreisProduktionsart {
            // Reads VPreisProduktionsart, the last of the thirteen declared properties.
            get {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.SetReturnType(Connection, typeof(CacheTypes.CacheRelationshipObject));
                          GetPropertyS("VPreisProduktionsart", mtdValue);
                          return ((CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
            // Writes VPreisProduktionsart through SetPropertyS.
            set {
                  lock(Connection){
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                      try {
                          mtdValue.Add(value, Connection, null, false);
                          SetPropertyS("VPreisProduktionsart", mtdValue);
                      }
                      finally {
                          mtdValue.Clear();
                          Connection.PostProcessing();
                      }
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. Return-type code
        /// -1 appears here and in DeleteTextFromId, the two wrappers that never read a return
        /// value, so nothing comes back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, -1);
                      mtdValue.Add(id, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdValue);
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with concurrency as argument 0 and the two ref strings as arguments
        /// 1 and 2. Both strings are added with true and copied back from Arguments[1] and
        /// Arguments[2] after the call. The indices follow the order of the Add calls, and the
        /// return value is not counted. Whatever the server leaves in those two arguments replaces
        /// the caller's strings, and the server's CacheStatus is returned as is.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(concurrency, false);
                      mtdValue.Add(deletecount, true);
                      mtdValue.Add(instancecount, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdValue);
                      // The write-back must stay inside try, ahead of the finally block that
                      // clears mtdValue. The return statement below also runs before that cleanup.
                      deletecount = ((CacheStringArgument)(mtdValue.Arguments[1])).Value;
                      instancecount = ((CacheStringArgument)(mtdValue.Arguments[2])).Value;
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Works like the overload above, with pInitializeExtent added as argument 3. Because it is
        /// added after the ref strings, indices 1 and 2 stay valid for the write-back, and
        /// pInitializeExtent itself is not read back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(concurrency, false);
                      mtdValue.Add(deletecount, true);
                      mtdValue.Add(instancecount, true);
                      mtdValue.Add(pInitializeExtent, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdValue);
                      deletecount = ((CacheStringArgument)(mtdValue.Arguments[1])).Value;
                      instancecount = ((CacheStringArgument)(mtdValue.Arguments[2])).Value;
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name isclass and returns the server's integer as a nullable
        /// long. Code 1 is paired with CacheIntReturnValue here, as it is in GetMandantnr,
        /// GetNextFreeCode and GetPosNrById.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 1);
                      mtdValue.Add(isclass, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdValue);
                      return ((CacheIntReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The four overloads add 0, 1, 2 or 3 arguments in a
        /// fixed order, so a later argument can only be sent together with all the earlier ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Adds only pStartId, in position 0; pEndId and lockExtent are not sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(pStartId, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// pStartId goes in position 0 and pEndId in position 1. Swapping the two Add calls would
        /// swap their meaning on the server, because arguments are matched by position, not by
        /// name.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(pStartId, false);
                      mtdValue.Add(pEndId, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a nullable Boolean in position 2, after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(pStartId, false);
                      mtdValue.Add(pEndId, false);
                      mtdValue.Add(lockExtent, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// An instance method, run on the server object this proxy is bound to through RunMethodS.
        /// The static wrappers instead go through CacheObject.RunClassMethodS with the class name.
        /// Code 3 is paired with CacheBinaryReturnValue, so the result arrives as a byte array.
        /// </summary>
        public virtual byte[] ADetProdartGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("ADetProdartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same call, with force added as its only argument; the parameterless overload sends none.
        /// </summary>
        public virtual byte[] ADetProdartGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("ADetProdartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the related object's id as a string; code 4 is paired with
        /// CacheStringReturnValue in every string-returning wrapper here.
        /// </summary>
        public virtual string ADetProdartGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("ADetProdartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-returning form, with force sent as its only argument before RunMethodS.
        /// </summary>
        public virtual string ADetProdartGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("ADetProdartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// A static validator: it needs a connection but no bound instance, so it skips
        /// AssertIsConnected. It sends value as its only argument and returns the server's
        /// CacheStatus unchanged.
        /// </summary>
        public static CacheStatus ADetProdartIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ADetProdartIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Fetches Abzugstyp through the instance method AbzugstypGetObject and returns its
        /// byte-array result.
        /// </summary>
        public virtual byte[] AbzugstypGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("AbzugstypGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Variant of AbzugstypGetObject that sends force first.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("AbzugstypGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the Abzugstyp reference as a string id from the bound server object.
        /// </summary>
        public virtual string AbzugstypGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("AbzugstypGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant that sends force as its only argument.
        /// </summary>
        public virtual string AbzugstypGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("AbzugstypGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// K1 is cast to ICacheObject and added with the connection and typeof(Abzugstyp), the
        /// object-argument form of Add used for proxies. The server answers with a Boolean through
        /// code 9.
        /// </summary>
        public static System.Nullable<bool> AbzugstypIndexExists(CacheConnection conn, Abzugstyp K1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(((ICacheObject)(K1)), conn, typeof(Abzugstyp), false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Adds id after K1 with true and copies Arguments[1] back into id after the call. On
        /// return, id holds whatever the server left in that argument, and the Boolean result is
        /// returned as well.
        /// </summary>
        public static System.Nullable<bool> AbzugstypIndexExists(CacheConnection conn, Abzugstyp K1, ref string id) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(((ICacheObject)(K1)), conn, typeof(Abzugstyp), false);
                      mtdValue.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", mtdValue);
                      id = ((CacheStringArgument)(mtdValue.Arguments[1])).Value;
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static check of a value string for Abzugstyp; the server's CacheStatus is returned
        /// without being inspected here.
        /// </summary>
        public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to the instance method AbzugstypSetObject and returns its
        /// status. This is the byte-array counterpart of the Abzugstyp property setter.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObject(byte[] newvalue) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 5);
                      mtdValue.Add(newvalue, false);
                      RunMethodS("AbzugstypSetObject", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Sends newid as a string to AbzugstypSetObjectId on the bound object and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObjectId(string newid) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 5);
                      mtdValue.Add(newid, false);
                      RunMethodS("AbzugstypSetObjectId", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for ArtikelProduktionsart through RunMethodS on the bound object.
        /// </summary>
        public virtual byte[] ArtikelProduktionsartGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("ArtikelProduktionsartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same fetch, with force added as its only argument.
        /// </summary>
        public virtual byte[] ArtikelProduktionsartGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("ArtikelProduktionsartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the ArtikelProduktionsart id as a string.
        /// </summary>
        public virtual string ArtikelProduktionsartGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("ArtikelProduktionsartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string ArtikelProduktionsartGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("ArtikelProduktionsartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for an ArtikelProduktionsart value string.
        /// </summary>
        public static CacheStatus ArtikelProduktionsartIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelProduktionsartIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Sends _argument1 as a display string to the server converter and returns the result as a
        /// nullable Boolean. The argument is matched by position, so only its order matters, not
        /// its name.
        /// </summary>
        public static System.Nullable<bool> BioDisplayToLogical(CacheConnection conn, string _argument1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(_argument1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BioDisplayToLogical", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// BioIsValid with no argument runs the server method without a value. The two overloads
        /// differ only in whether _argument1 is sent.
        /// </summary>
        public static CacheStatus BioIsValid(CacheConnection conn) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BioIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// BioIsValid with _argument1 in position 0; the status is returned as is.
        /// </summary>
        public static CacheStatus BioIsValid(CacheConnection conn, string _argument1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(_argument1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BioIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// The reverse direction of BioDisplayToLogical: it takes a nullable Boolean and returns
        /// the server's string through code 4.
        /// </summary>
        public static string BioLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(_argument1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BioLogicalToDisplay", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for ChargenProdArt from the bound server object.
        /// </summary>
        public virtual byte[] ChargenProdArtGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("ChargenProdArtGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// ChargenProdArt fetch with force.
        /// </summary>
        public virtual byte[] ChargenProdArtGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("ChargenProdArtGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the ChargenProdArt id as a string.
        /// </summary>
        public virtual string ChargenProdArtGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("ChargenProdArtGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force as its only argument.
        /// </summary>
        public virtual string ChargenProdArtGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("ChargenProdArtGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for a ChargenProdArt value.
        /// </summary>
        public static CacheStatus ChargenProdArtIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenProdArtIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     Delete Arrays<br />
        /// <br />
        ///  Comwritten:20210727<br />
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
              // Runs DeleteTextFromId with HilfstextOid and then Lang, in that order. Return code
              // -1 is set and no result is read, so the caller gets no value or status back.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, -1);
                      mtdValue.Add(HilfstextOid, false);
                      mtdValue.Add(Lang, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdValue);
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for EKPreisProdArt.
        /// </summary>
        public virtual byte[] EKPreisProdArtGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("EKPreisProdArtGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// EKPreisProdArt fetch with force.
        /// </summary>
        public virtual byte[] EKPreisProdArtGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("EKPreisProdArtGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the EKPreisProdArt id as a string.
        /// </summary>
        public virtual string EKPreisProdArtGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("EKPreisProdArtGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string EKPreisProdArtGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("EKPreisProdArtGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for an EKPreisProdArt value.
        /// </summary>
        public static CacheStatus EKPreisProdArtIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisProdArtIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for EkDetPos from the bound object.
        /// </summary>
        public virtual byte[] EkDetPosGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("EkDetPosGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// EkDetPos fetch with force as argument 0.
        /// </summary>
        public virtual byte[] EkDetPosGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("EkDetPosGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the EkDetPos id as a string.
        /// </summary>
        public virtual string EkDetPosGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("EkDetPosGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string EkDetPosGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("EkDetPosGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for an EkDetPos value.
        /// </summary>
        public static CacheStatus EkDetPosIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "EkDetPosIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for Erntemeldung.
        /// </summary>
        public virtual byte[] ErntemeldungGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("ErntemeldungGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Erntemeldung fetch with force.
        /// </summary>
        public virtual byte[] ErntemeldungGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("ErntemeldungGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the Erntemeldung id as a string.
        /// </summary>
        public virtual string ErntemeldungGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("ErntemeldungGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string ErntemeldungGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("ErntemeldungGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for an Erntemeldung value.
        /// </summary>
        public static CacheStatus ErntemeldungIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ErntemeldungIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     gets the first Bio-Produktionsart id<br />
        ///  Method Arguments:<br />
        /// MandantOid:%String<br />
        /// <br />
        ///  Comwritten:20170902<br />
        /// </summary>
        /// <returns>
        /// %resultStr:%String
        /// </returns>
        public static string GetFirstBioId(CacheConnection conn, string MandantOid) {
              // Sends MandantOid and returns the server's string. No null or empty check is made
              // here, so whatever the caller passes reaches the server.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstBioId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     gets the Produktionsartnummer by PosNr and mandantOid<br />
        ///  Method Arguments:<br />
        /// MandantOid:%String,PosNr:%Integer<br />
        /// <br />
        ///  Comwritten:20211103<br />
        /// </summary>
        /// <returns>
        /// %resultStr:%String
        /// </returns>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
              // MandantOid goes first and PosNr second, as a nullable long; the result comes back
              // as a string.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      mtdValue.Add(PosNr, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     Return the Hilfstextnr by a class<br />
        /// <br />
        ///  Comwritten:20230520<br />
        /// </summary>
        /// <returns>
        /// textID Output
        /// </returns>
        public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
              // Sends MandantOid, Lang and Text as three strings in that order and returns one
              // string. Reordering the Add calls would change which value the server receives in
              // each position.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      mtdValue.Add(Lang, false);
                      mtdValue.Add(Text, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Looks up a string for the given MandantOid through GetMandEMail. Like all GetMand...
        /// wrappers, it needs a connection but no bound instance.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandPlz; the result is a string, not a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same shape, calling GetMandTelefon2, which is a separate server method from
        /// GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     gets a mandant<br />
        ///  Method Arguments:<br />
        /// MandantOid:%String<br />
        /// <br />
        ///  Comwritten:20180115<br />
        /// </summary>
        /// <returns>
        /// %resultObj:DBCore.Mandant
        /// </returns>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
              // Returns a DBCore.Mandant proxy: the return type is declared as that .NET type, and
              // the unwrapped object is cast to it. The two must match for the unwrap to succeed.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, typeof(DBCore.Mandant));
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdValue);
                      return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     gets the mandantnumber<br />
        ///  Method Arguments:<br />
        /// MandantOid:%String<br />
        /// <br />
        ///  Comwritten:20211103<br />
        /// </summary>
        /// <returns>
        /// %resultLong:%Integer
        /// </returns>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
              // Returns the server's integer for MandantOid as a nullable long through code 1.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 1);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdValue);
                      return ((CacheIntReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     Freiesten Artikelnummer ermitteln<br />
        /// <br />
        ///  Ordinal(11,"")<br />
        /// </summary>
        public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid) {
              // Sends MandantOid and returns the server's next code as a nullable long. Each call
              // asks the server again, and nothing is cached here.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 1);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtdValue);
                      return ((CacheIntReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Sends HilfstextOid and returns the server's position number as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetPosNrById(CacheConnection conn, string HilfstextOid) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 1);
                      mtdValue.Add(HilfstextOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdValue);
                      return ((CacheIntReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Sends myID, MandOid and Lang in that order. The parameter is named MandOid here and
        /// MandantOid elsewhere, but only its position matters to the call.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 4);
                      mtdValue.Add(myID, false);
                      mtdValue.Add(MandOid, false);
                      mtdValue.Add(Lang, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for Getreidesorte from the bound object.
        /// </summary>
        public virtual byte[] GetreidesorteGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("GetreidesorteGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Getreidesorte fetch with force.
        /// </summary>
        public virtual byte[] GetreidesorteGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("GetreidesorteGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the Getreidesorte id as a string.
        /// </summary>
        public virtual string GetreidesorteGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("GetreidesorteGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string GetreidesorteGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("GetreidesorteGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for a Getreidesorte value.
        /// </summary>
        public static CacheStatus GetreidesorteIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetreidesorteIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for Hauptparzelle.
        /// </summary>
        public virtual byte[] HauptparzelleGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("HauptparzelleGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Hauptparzelle fetch with force.
        /// </summary>
        public virtual byte[] HauptparzelleGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("HauptparzelleGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the Hauptparzelle id as a string.
        /// </summary>
        public virtual string HauptparzelleGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("HauptparzelleGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string HauptparzelleGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("HauptparzelleGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for a Hauptparzelle value.
        /// </summary>
        public static CacheStatus HauptparzelleIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "HauptparzelleIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Deletes by the IDKEY value K1 and returns the server's status, with no concurrency
        /// argument sent.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same delete, with concurrency added after K1 as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(K1, false);
                      mtdValue.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Asks whether K1 exists in the IDKEY index and returns only the Boolean.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Also sends id with true and copies Arguments[1] back into it, so the caller receives the
        /// id the server left there together with the Boolean.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(K1, false);
                      mtdValue.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdValue);
                      id = ((CacheStringArgument)(mtdValue.Arguments[1])).Value;
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Opens an instance by the IDKEY value K1 and returns it as a Produktionsart proxy. Unlike
        /// OpenId, it goes through a class-method call on a signature.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn, string K1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, typeof(Produktionsart));
                      mtdValue.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdValue);
                      return ((Produktionsart)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Same open, with concurrency as argument 1.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, typeof(Produktionsart));
                      mtdValue.Add(K1, false);
                      mtdValue.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdValue);
                      return ((Produktionsart)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Adds sc after K1 and concurrency and reads the status back from Arguments[2] before
        /// returning the object. The caller therefore gets both the proxy and the server's status.
        /// </summary>
        public static Produktionsart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, typeof(Produktionsart));
                      mtdValue.Add(K1, false);
                      mtdValue.Add(concurrency, false);
                      // The status goes through the Add overload that takes the connection, with
                      // true marking it for write-back.
                      mtdValue.Add(sc, conn, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdValue);
                      sc = ((CacheStatusArgument)(mtdValue.Arguments[2])).Value;
                      return ((Produktionsart)(((CacheObjReturnValue)(mtdValue.ReturnValue)).Value));
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for InventarArtikel.
        /// </summary>
        public virtual byte[] InventarArtikelGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("InventarArtikelGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// InventarArtikel fetch with force.
        /// </summary>
        public virtual byte[] InventarArtikelGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("InventarArtikelGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the InventarArtikel id as a string.
        /// </summary>
        public virtual string InventarArtikelGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("InventarArtikelGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string InventarArtikelGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("InventarArtikelGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for an InventarArtikel value.
        /// </summary>
        public static CacheStatus InventarArtikelIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Checks the MandantIdx index for K1 and returns the Boolean.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Also writes back id from Arguments[1], the same way IDKEYExists does.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(K1, false);
                      mtdValue.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdValue);
                      id = ((CacheStringArgument)(mtdValue.Arguments[1])).Value;
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     Verschiebt eine Position im Menuebaum<br />
        /// <br />
        ///  Method Arguments:<br />
        /// MandOid:%String,ClassName:%String,CurrentPositionsNr:%Integer,TargetPositionsNr:%Integer<br />
        /// <br />
        ///  Comwritten: 17.08.2017<br />
        /// </summary>
        /// <returns>
        /// %resultZ
        /// </returns>
        public static System.Nullable<bool> Move(CacheConnection conn, string MandOid, string ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr) {
              // Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr as positions 0
              // to 3 and returns the server's Boolean. The two position numbers are nullable
              // longs, so callers can pass null, and that null is sent unchanged.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(MandOid, false);
                      mtdValue.Add(ClassName, false);
                      mtdValue.Add(CurrentPositionsNr, false);
                      mtdValue.Add(TargetPositionsNr, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for ParzArtikel.
        /// </summary>
        public virtual byte[] ParzArtikelGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("ParzArtikelGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// ParzArtikel fetch with force.
        /// </summary>
        public virtual byte[] ParzArtikelGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("ParzArtikelGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the ParzArtikel id as a string.
        /// </summary>
        public virtual string ParzArtikelGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("ParzArtikelGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string ParzArtikelGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("ParzArtikelGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for a ParzArtikel value.
        /// </summary>
        public static CacheStatus ParzArtikelIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     returns if object ProdArt exists in the mandant<br />
        ///  Method Arguments:<br />
        /// MandantOid:%String<br />
        /// <br />
        ///  Comwritten:20201104<br />
        /// </summary>
        /// <returns>
        /// check if ProdArt exists
        /// </returns>
        public static System.Nullable<bool> ProdArtExists(CacheConnection conn, string MandantOid) {
              // Sends MandantOid and returns the server's Boolean answer; nothing about the answer
              // is cached here.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtExists", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>    
        ///     Renumbert die bestehende Nummerierung im Menuebaum<br />
        /// <br />
        ///  Method Arguments:<br />
        /// MandOid:%String,ClassName:%String<br />
        /// <br />
        ///  Comwritten:17.08.2017<br />
        /// </summary>
        /// <returns>
        /// %resultZ
        /// </returns>
        public static System.Nullable<bool> Renumber(CacheConnection conn, string MandOid, string ClassName) {
              // Sends MandOid and ClassName and returns the server's Boolean. ClassName is passed
              // by the caller rather than taken from ServerClassName.
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 9);
                      mtdValue.Add(MandOid, false);
                      mtdValue.Add(ClassName, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdValue);
                      return ((CacheBooleanReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Byte-array fetch for VPreisProduktionsart.
        /// </summary>
        public virtual byte[] VPreisProduktionsartGetObject() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      RunMethodS("VPreisProduktionsartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// VPreisProduktionsart fetch with force.
        /// </summary>
        public virtual byte[] VPreisProduktionsartGetObject(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 3);
                      mtdValue.Add(force, false);
                      RunMethodS("VPreisProduktionsartGetObject", mtdValue);
                      return ((CacheBinaryReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Returns the VPreisProduktionsart id as a string.
        /// </summary>
        public virtual string VPreisProduktionsartGetObjectId() {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      RunMethodS("VPreisProduktionsartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string VPreisProduktionsartGetObjectId(System.Nullable<long> force) {
              lock(Connection){
                  AssertIsConnected();
                  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = Connection.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(Connection, 4);
                      mtdValue.Add(force, false);
                      RunMethodS("VPreisProduktionsartGetObjectId", mtdValue);
                      return ((CacheStringReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      Connection.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Static status check for a VPreisProduktionsart value.
        /// </summary>
        public static CacheStatus VPreisProduktionsartIsValid(CacheConnection conn, string value) {
              lock(conn){
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature mtdValue = conn.GetMtdSignature();
                  try {
                      mtdValue.SetReturnType(conn, 5);
                      mtdValue.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisProduktionsartIsValid", mtdValue);
                      return ((CacheStatusReturnValue)(mtdValue.ReturnValue)).Value;
                  }
                  finally {
                      mtdValue.Clear();
                      conn.PostProcessing();
                  }
            }
        }
        
        /// <summary>
        /// Only builds the command; nothing runs on the server until the caller executes it. There
        /// is no lock and no PostProcessing here, unlike the other static members.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The text uses the ODBC-style call escape. The procedure name is the server class
            // name with the package dot written as an underscore and _Extent appended.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Produktionsart_Extent}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id des Datensatzes.
        /// </param>
        /// <param name="concurrency">
        /// siehe Caché Dokumentation.
        /// </param>
        /// <param name="status">
        /// siehe Caché Dokumentation.
        /// </param>
        public static Produktionsart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Opens by a byte-array id through the connection's OpenProxyObj, passing
            // typeof(Produktionsart) so the result can be cast to this type. Concurrency and
            // status go straight through. No method signature is involved, so the finally block
            // only calls PostProcessing.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id des Datensatzes.
        /// </param>
        /// <param name="status">
        /// siehe Caché Dokumentation.
        /// </param>
        public static Produktionsart Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Same open without a concurrency argument; the server's status comes back through
            // status.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id des Datensatzes.
        /// </param>
        public static Produktionsart Open(CacheConnection conn, byte[] id) {
            // Has no status out parameter, so the caller receives only the proxy from
            // OpenProxyObj.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsart))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency. The fully qualified CacheStatus here is the same type as
        /// in the other overloads, because that namespace is imported at the top.
        /// </summary>
        public static Produktionsart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id aus dem IDkey Index des Datensatzes.
        /// </param>
        /// <param name="concurrency">
        /// siehe Caché Dokumentation.
        /// </param>
        /// <param name="status">
        /// siehe Caché Dokumentation.
        /// </param>
        public static Produktionsart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // Takes the id as a string instead of bytes and otherwise passes the same arguments to
            // OpenProxyObj. The C# overload is chosen by string versus byte[].
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id aus dem IDkey Index des Datensatzes.
        /// </param>
        /// <param name="status">
        /// siehe Caché Dokumentation.
        /// </param>
        public static Produktionsart OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // String-id open without concurrency, returning the status through the out parameter.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die Id aus dem IDkey Index des Datensatzes.
        /// </param>
        public static Produktionsart OpenId(CacheConnection conn, string id) {
            // String-id open with neither concurrency nor status.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsart))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Der interne Open Aufruf.
        /// </summary>
        /// <param name="conn">
        /// </param>
        /// <param name="id">
        /// Die id aus dem IDkey Index des Datensatzes.
        /// </param>
        /// <param name="concurrency">
        /// siehe Caché Dokumentation.
        /// </param>
        /// <param name="status">
        /// siehe Caché Dokumentation.
        /// </param>
        public static Produktionsart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // String-id open with both concurrency and timeout, in that order.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((Produktionsart)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktionsart), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent with the server class name. This method takes no lock and
        /// does no PostProcessing itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through CachePersistent, using the server class name from the constant.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the whole extent through CachePersistent, with the class identified only by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds this class's server name and then lets Hilfstexte add its own entries, so the list
        /// ends up ordered from this class to its base. Example: an empty list becomes
        /// VelleLor.SD.Produktionsart followed by whatever Hilfstexte appends.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
            VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Static methods cannot be overridden, and new only hides the base version. This override
        /// lets a call through a base-typed reference reach the static method of this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime class definition and validates it against this class's
        /// checksum, property list, method and query tables and the combined property list. If
        /// Validate returns true, the method returns at once and Hilfstexte is not checked. Only a
        /// false result leads on to the base class's own validation.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual entry point that forwards to the hiding static ValidateRuntimeMetaInfo, so
        /// callers holding a base-typed reference still run this class's version.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined list on first call and returns the same list instance on every later
        /// call. A caller that modifies the returned list therefore changes what later callers and
        /// Validate see.
        /// </summary>
        protected static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // Copying PropertyInfoColn keeps the static descriptor list itself unchanged when the
            // base entries are appended. For example, 13 own entries plus n base entries give a
            // list of 13 + n, with this class's entries first.
            AllPropertiesInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends to the end. The result is this class's descriptors
            // followed by the chain that Hilfstexte's own GetAllPropertiesInfoColn returns.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant that every server call in this class uses, so the instance
        /// reports the server class it is bound to.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
    }
}
