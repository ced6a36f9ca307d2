/*
 * Acts as a client proxy for the server persistent class named in ServerClassName, forwarding its
 * properties and methods to that class by name. Each member that talks to the server locks the
 * connection and sets its GeneratedAssembly. It then fills the connection's CacheMethodSignature
 * with a return type and arguments, calls the server, and reads the result and any output
 * arguments back out of that signature. A finally block then clears the signature and calls
 * PostProcessing. Instance members act on an object bound through Init or returned by Open, OpenId
 * or IDKEYOpen, while static members take the connection explicitly and call class methods. The
 * static constructor fills the property list and checksum dictionaries that
 * ValidateRuntimeMetaInfo hands to the connection's class definition check.
 */
namespace DBAdressen
{
   using System.Collections.Generic;

   /// <summary>
   /// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
   /// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
   /// KillExtentInternal helpers used below. The code in this class only packs arguments into a
   /// signature, names the server member and unpacks the typed result, so the actual exchange with
   /// the server is not visible here.
   /// </summary>
   public class TelefonatKopf : InterSystems.Data.CacheTypes.CachePersistent
   {
       /// <summary>
       /// Name of the Caché class that corresponds to this generated class.
       /// </summary>
       public const string ServerClassName = "DBAdressen.TelefonatKopf";
       
       /// <summary>
       /// This is a hashcode computed on the persistent properties of the underlying class.
       /// Used to validate that the runtime data structures are built correctly.
       /// </summary>
       public const long ClassCheckSum = 20841L;

       /// <summary>
       /// Used for validation of the underlying class, internal use only.
       /// </summary>
       static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(49);

       /// <summary>
       /// Used for validation of the underlying class, internal use only.
       /// </summary>
       static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

       /// <summary>
       /// Metadata structures for runtime
       /// </summary>
       static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);

       /// <summary>
       /// Metadata structures for runtime
       /// </summary>
       static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

       /// <summary>
       /// The runtime runs this once, before the first use of the type, so the metadata collections
       /// are complete by the time ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn reads them.
       /// If any Add below throws, for example on a repeated dictionary key, the exception surfaces
       /// as TypeInitializationException and the type stays unusable for the rest of the process.
       /// </summary>
       static TelefonatKopf()
       {
           
           // Passes the server class name together with this CLR type to the static
           // CacheConnection.AddClientTypeDescr, ahead of the metadata. No connection instance is
           // involved, so this happens whether or not a connection has been opened yet.
           InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.TelefonatKopf));
           
       
           // Properties

           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 55784L));
           // The ten property entries are added in alphabetical order of name, which matches the
           // capacity of 10 the list was created with. Each entry gives the property name, its
           // client type id (tObject for references, tString or tDate), an integer and a long.
           // This class passes those values straight to the validation call and never reads them
           // itself.
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnsprechspersMitarbeiter", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 18203L));
           // Every string-typed entry here carries the same trailing long as the other string
           // entries, while each reference-typed entry carries its own value. These numbers are
           // compared elsewhere and are not interpreted in this class.
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ansprechsperson", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
           // Detail is the only entry whose integer argument is not 0. It is also the one property
           // exposed as a CacheRelationshipObject instead of a proxy class of its own.
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Detail", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 5, 34780L));
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfasser", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 52094L));
           // Erfassung is the single date-typed entry, and its getter, setter and conversion
           // wrappers below all use ClientTypeId.tDate to match.
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassung", InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942L));
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MeldungOld", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NatelRueckruf", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
           // ProblemtypOld is registered as tObject like the other references, but its property
           // type lives in the DrasaRex.SD namespace rather than DBAdressen or DBCore.
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProblemtypOld", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 51436L));
           PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RueckrufTelefonnr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));

           // Method CheckSums 
           CheckSumMethodDict.Add("%ComposeOid", 25785);
           // Counting from the %ComposeOid entry, 49 method names are added, the same number as
           // the capacity given to CheckSumMethodDict. Dictionary.Add throws ArgumentException on
           // a repeated key, so listing a name twice would abort the static constructor.
           CheckSumMethodDict.Add("%DeleteExtent", 56782);
           CheckSumMethodDict.Add("%IsA", 40977);
           CheckSumMethodDict.Add("%SaveIndices", 30436);
           // Every reference property except Detail contributes five entries: GetObject,
           // GetObjectId, IsValid, SetObject and SetObjectId. Detail has only the first three, and
           // this class likewise offers no DetailSetObject or DetailSetObjectId wrapper.
           CheckSumMethodDict.Add("AdresseGetObject", 44394);
           CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
           // Three index checks are listed (Adresse, AnspMitarbeiter and Erfasser), and each has a
           // pair of static IndexExists overloads further down. The AnspMitarbeiter entry uses a
           // shorter prefix than its property name, AnsprechspersMitarbeiter.
           CheckSumMethodDict.Add("AdresseIndexExists", 29732);
           CheckSumMethodDict.Add("AdresseIsValid", 30030);
           CheckSumMethodDict.Add("AdresseSetObject", 15000);
           CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
           CheckSumMethodDict.Add("AnspMitarbeiterIndexExists", 52070);
           CheckSumMethodDict.Add("AnsprechspersMitarbeiterGetObject", 44394);
           CheckSumMethodDict.Add("AnsprechspersMitarbeiterGetObjectId", 4555);
           CheckSumMethodDict.Add("AnsprechspersMitarbeiterIsValid", 30030);
           CheckSumMethodDict.Add("AnsprechspersMitarbeiterSetObject", 15000);
           CheckSumMethodDict.Add("AnsprechspersMitarbeiterSetObjectId", 27957);
           // Each string property contributes a DisplayToLogical, IsValid and LogicalToDisplay
           // triple, and each of these has a static wrapper below that passes one string argument
           // through.
           CheckSumMethodDict.Add("AnsprechspersonDisplayToLogical", 59650);
           CheckSumMethodDict.Add("AnsprechspersonIsValid", 4756);
           CheckSumMethodDict.Add("AnsprechspersonLogicalToDisplay", 59650);
           CheckSumMethodDict.Add("DetailGetObject", 44394);
           CheckSumMethodDict.Add("DetailGetObjectId", 4555);
           CheckSumMethodDict.Add("DetailIsValid", 30030);
           CheckSumMethodDict.Add("ErfasserGetObject", 44394);
           CheckSumMethodDict.Add("ErfasserGetObjectId", 4555);
           CheckSumMethodDict.Add("ErfasserIndexExists", 42960);
           CheckSumMethodDict.Add("ErfasserIsValid", 30030);
           CheckSumMethodDict.Add("ErfasserSetObject", 15000);
           CheckSumMethodDict.Add("ErfasserSetObjectId", 27957);
           // The Erfassung triple differs from the string ones on the client side:
           // DisplayToLogical returns a CacheDate, and LogicalToDisplay takes one.
           CheckSumMethodDict.Add("ErfassungDisplayToLogical", 15751);
           CheckSumMethodDict.Add("ErfassungIsValid", 4756);
           CheckSumMethodDict.Add("ErfassungLogicalToDisplay", 21196);
           // HasOpenDetails is the only entry that belongs to no single property. Its wrapper
           // takes three string identifiers.
           CheckSumMethodDict.Add("HasOpenDetails", 41321);
           // The IDKEY entries pair with the IDKEYDelete, IDKEYExists and IDKEYOpen overloads,
           // which all take the key as one string K1.
           CheckSumMethodDict.Add("IDKEYDelete", 46328);
           CheckSumMethodDict.Add("IDKEYExists", 13237);
           CheckSumMethodDict.Add("IDKEYOpen", 14157);
           CheckSumMethodDict.Add("MeldungOldDisplayToLogical", 59650);
           CheckSumMethodDict.Add("MeldungOldIsValid", 4756);
           CheckSumMethodDict.Add("MeldungOldLogicalToDisplay", 59650);
           CheckSumMethodDict.Add("NatelRueckrufDisplayToLogical", 59650);
           CheckSumMethodDict.Add("NatelRueckrufIsValid", 4756);
           CheckSumMethodDict.Add("NatelRueckrufLogicalToDisplay", 59650);
           CheckSumMethodDict.Add("ProblemtypOldGetObject", 44394);
           CheckSumMethodDict.Add("ProblemtypOldGetObjectId", 4555);
           CheckSumMethodDict.Add("ProblemtypOldIsValid", 30030);
           CheckSumMethodDict.Add("ProblemtypOldSetObject", 15000);
           CheckSumMethodDict.Add("ProblemtypOldSetObjectId", 27957);
           CheckSumMethodDict.Add("RueckrufTelefonnrDisplayToLogical", 59650);
           CheckSumMethodDict.Add("RueckrufTelefonnrIsValid", 4756);
           CheckSumMethodDict.Add("RueckrufTelefonnrLogicalToDisplay", 59650);

           // Query CheckSums 
           CheckSumQueryDict.Add("Extent", 37311);
       }

       /// <summary>
       /// Does not call Init, so the object is not bound to a connection or a server instance.
       /// Instance members call AssertIsConnected before touching Connection, so they rely on that
       /// check for an object created this way.
       /// </summary>
       public TelefonatKopf() { }

       /// <summary>
       /// Hands conn, ServerClassName and any extra arguments to Init. For a call like new
       /// TelefonatKopf(conn) with no extra arguments, C# overload resolution prefers the
       /// non-params constructor below, so this one only runs when arguments follow the connection.
       /// </summary>
       public TelefonatKopf(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
           { Init(conn, ServerClassName, args); }

       /// <summary>
       /// Chosen for new TelefonatKopf(conn). It calls Init with just the connection and the class
       /// name, with no argument array.
       /// </summary>
       public TelefonatKopf(InterSystems.Data.CacheClient.CacheConnection conn)
           { Init(conn, ServerClassName); }

       /// <summary>
       /// The class keeps no field for this value, so each read calls GetPropertyS and each write
       /// calls SetPropertyS. Two reads in a row therefore make two server round trips.
       /// </summary>
       public virtual DBAdressen.Adresse Adresse {
           // The getter declares the expected return kind first, then fetches the property, then
           // unwraps the typed value, and this order matters. Without SetReturnType before
           // GetPropertyS, the signature would not know which return wrapper to produce for the
           // cast.
           get {
               // The monitor on the connection is held for the whole exchange. Other members here
               // that lock the same connection therefore cannot reuse its signature object or
               // overwrite GeneratedAssembly until PostProcessing has run.
               lock(Connection) {
               // Runs only for instance members, which use the inherited Connection. The static
               // wrappers below receive conn directly and skip this call.
               AssertIsConnected();
               // The assignment is made inside the lock on every call, not once. Because the
               // connection object is shared, the value seen during this exchange is the one set
               // here.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // The signature object is taken from the connection rather than created per call,
               // which is why it must be emptied in the finally block before the lock is released.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The type given here must agree with the cast below.
                   // typeof(DBAdressen.Adresse) pairs with CacheObjReturnValue, and if ReturnValue
                   // is of another wrapper class, the cast throws InvalidCastException.
                   mtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                   base.GetPropertyS("Adresse", mtdsig);
                   // Two casts take place: ReturnValue to CacheObjReturnValue, then its Value to
                   // Adresse. A null Value passes the reference cast and is returned as null.
                   return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   // Runs even when GetPropertyS or a cast throws, so the shared signature does
                   // not carry this call's return type or arguments into the next one.
                   mtdsig.Clear();
                   // PostProcessing comes after Clear and still inside the lock, so it finishes
                   // before another thread can start an exchange on the same connection.
                   Connection.PostProcessing();
               }
           }
           }
           // The setter mirrors the getter without a return type. The value is added as the single
           // argument, and SetPropertyS sends it under the property name.
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Reference values are added with the connection and a null fourth argument.
                   // The IndexExists wrappers, by contrast, pass typeof of the expected proxy
                   // class in that position.
                   mtdsig.Add(value, Connection, null, false);
                   base.SetPropertyS("Adresse", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Typed as DBAdressen.Mitarbeiter, while Erfasser further down uses DBCore.Mitarbeiter.
       /// Because these are two distinct CLR types, a value read from one property cannot be
       /// assigned to the other without a compile error.
       /// </summary>
       public virtual DBAdressen.Mitarbeiter AnsprechspersMitarbeiter {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The return type names DBAdressen.Mitarbeiter, matching the cast on the return
                   // line. Changing one without the other leads to an InvalidCastException at run
                   // time.
                   mtdsig.SetReturnType(Connection, typeof(DBAdressen.Mitarbeiter));
                   base.GetPropertyS("AnsprechspersMitarbeiter", mtdsig);
                   return (DBAdressen.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Adds the value with the connection, exactly as the other reference setters
                   // do. Only the property name passed to SetPropertyS differs.
                   mtdsig.Add(value, Connection, null, false);
                   base.SetPropertyS("AnsprechspersMitarbeiter", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// A plain string property. Its getter and setter use the string forms of SetReturnType and
       /// Add, and no connection or CLR type is passed along with the value.
       /// </summary>
       public virtual string Ansprechsperson {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Declares tString as a type id rather than a typeof. The result is therefore
                   // read through CacheStringReturnValue instead of the object wrapper.
                   mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   base.GetPropertyS("Ansprechsperson", mtdsig);
                   // Returns the Value of the string wrapper directly, with no further cast,
                   // unlike the reference getters.
                   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Strings use the two-argument Add. The false marks an input-only argument, in
                   // contrast to the true used for ref parameters in the static wrappers, whose
                   // values are read back afterwards.
                   mtdsig.Add(value, false);
                   base.SetPropertyS("Ansprechsperson", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Exposed as the library's CacheRelationshipObject instead of a proxy of a specific class.
       /// Callers therefore receive the relationship wrapper, not typed objects.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Detail {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Uses typeof(CacheRelationshipObject), so the value comes back through
                   // CacheObjReturnValue like the other references and is cast to the relationship
                   // type.
                   mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                   base.GetPropertyS("Detail", mtdsig);
                   return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // A setter is present even though the checksum list has no DetailSetObject or
                   // DetailSetObjectId. The value is sent through SetPropertyS in the same way as
                   // the other references.
                   mtdsig.Add(value, Connection, null, false);
                   base.SetPropertyS("Detail", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// The only reference typed with DBCore.Mitarbeiter. ErfasserIndexExists below expects that
       /// same type for its key.
       /// </summary>
       public virtual DBCore.Mitarbeiter Erfasser {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Declares typeof(DBCore.Mitarbeiter), matching the cast on the return line.
                   mtdsig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                   base.GetPropertyS("Erfasser", mtdsig);
                   return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   mtdsig.Add(value, Connection, null, false);
                   base.SetPropertyS("Erfasser", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Carries the date as CacheDate in both directions. The getter reads it through
       /// CacheDateReturnValue, and the setter tags the value explicitly as tDate.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheDate Erfassung {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // tDate here must match the CacheDateReturnValue cast on the return line. A
                   // string return type would make that cast throw InvalidCastException.
                   mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                   base.GetPropertyS("Erfassung", mtdsig);
                   return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The three-argument Add names ClientTypeId.tDate explicitly. The CacheDate
                   // value goes in with its type id rather than through the string or object
                   // forms.
                   mtdsig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                   base.SetPropertyS("Erfassung", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// A string property handled like Ansprechsperson: one GetPropertyS or SetPropertyS call per
       /// access, under the lock.
       /// </summary>
       public virtual string MeldungOld {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The string return type pairs with the CacheStringReturnValue cast on the
                   // return line.
                   mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   base.GetPropertyS("MeldungOld", mtdsig);
                   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Added as an input-only string, with no connection passed, as with the other
                   // string setters.
                   mtdsig.Add(value, false);
                   base.SetPropertyS("MeldungOld", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Another string property, following the same lock, signature, call and clear sequence as
       /// the others.
       /// </summary>
       public virtual string NatelRueckruf {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Declares tString so the result can be unwrapped as CacheStringReturnValue.
                   mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   base.GetPropertyS("NatelRueckruf", mtdsig);
                   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The value is sent as an input-only string argument, and SetPropertyS names
                   // NatelRueckruf on the server.
                   mtdsig.Add(value, false);
                   base.SetPropertyS("NatelRueckruf", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Reference to a DrasaRex.SD.Problemtyp, a type from a different namespace than the other
       /// references.
       /// </summary>
       public virtual DrasaRex.SD.Problemtyp ProblemtypOld {
           // Returns a DrasaRex.SD.Problemtyp proxy through the same object-return path as the
           // other references.
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // typeof(DrasaRex.SD.Problemtyp) must agree with the cast on the return line.
                   // Both would have to change together if the property type changed.
                   mtdsig.SetReturnType(Connection, typeof(DrasaRex.SD.Problemtyp));
                   base.GetPropertyS("ProblemtypOld", mtdsig);
                   return (DrasaRex.SD.Problemtyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Passes the connection along with the value, like the other reference setters.
                   mtdsig.Add(value, Connection, null, false);
                   base.SetPropertyS("ProblemtypOld", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// The last string property. Reads and writes each make one server call under the connection
       /// lock.
       /// </summary>
       public virtual string RueckrufTelefonnr {
           get {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // The string return type pairs with the string wrapper cast on the return line.
                   mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   base.GetPropertyS("RueckrufTelefonnr", mtdsig);
                   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
           set {
               lock(Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
               try {
                   // Sends the new value as an input-only string argument.
                   mtdsig.Add(value, false);
                   base.SetPropertyS("RueckrufTelefonnr", mtdsig);
               } finally {
                   mtdsig.Clear();
                   Connection.PostProcessing();
               }
           }
           }
       }
       /// <summary>
       /// Calls %ComposeOid with id as its single argument and declares a void return. Nothing is
       /// read back, and the method returns nothing to the caller.
       /// </summary>
       public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               // tVoid is still set explicitly, so the signature carries a defined return kind
               // even though no value is expected.
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
               mtdsig.Add(id, false);
               // Static wrappers go through CacheObject.RunClassMethodS with ServerClassName
               // instead of the instance RunMethodS, since no bound object exists.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Calls %DeleteExtent, and both counts come back through ref parameters. Arguments are
       /// added in the order concurrency (index 0), deletecount (index 1), instancecount (index 2).
       /// That order is what makes Arguments[1] and Arguments[2] the right slots to read
       /// afterwards.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               // The status return type pairs with the CacheStatusReturnValue cast on the return
               // line.
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(concurrency, false);
               // true marks deletecount as an output argument. Its incoming value is still added,
               // and the result replaces it after the call.
               mtdsig.Add(deletecount, true);
               mtdsig.Add(instancecount, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
               // Reads index 1 back as a CacheStringArgument. Inserting another Add before the
               // counts would shift this index and return the wrong argument.
               deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
               // The status is read last. Both ref parameters are already updated when the
               // CacheStatus is returned, and they stay updated if that cast then throws.
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same call as the overload above plus pInitializeExtent. It is appended as index 3, after
       /// the two outputs, so the read-back indexes 1 and 2 stay unchanged.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(concurrency, false);
               mtdsig.Add(deletecount, true);
               mtdsig.Add(instancecount, true);
               // Added as input only and placed last, so the earlier argument positions are the
               // same as in the shorter overload.
               mtdsig.Add(pInitializeExtent, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
               deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Calls %IsA with a class name string. The result is declared tInt and returned as a
       /// nullable long taken from CacheIntReturnValue.
       /// </summary>
       public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               // tInt must match the CacheIntReturnValue cast on the return line, even though the
               // method's return type is Nullable<long>.
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdsig.Add(isclass, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Calls %SaveIndices with no arguments, so the server method runs with its own defaults for
       /// the start id, end id and lock flag. The CacheStatus it returns is passed straight back to
       /// the caller.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Like the overload above but adds pStartId as the only argument. Parameters the caller
       /// omits are not sent at all, rather than being sent as null.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(pStartId, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds pStartId then pEndId, in that order. The server reads them by position, so swapping
       /// the two Add calls would swap the meaning of the range.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(pStartId, false);
               mtdsig.Add(pEndId, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The fullest overload: start id, end id and lockExtent, added as positions 0, 1 and 2, all
       /// input only.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(pStartId, false);
               mtdsig.Add(pEndId, false);
               mtdsig.Add(lockExtent, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// An instance call that runs AdresseGetObject on the bound object through RunMethodS. The
       /// result is declared tBinary and returned as the raw byte array.
       /// </summary>
       public virtual byte[] AdresseGetObject()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               // tBinary pairs with the CacheBinaryReturnValue cast on the return line.
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               base.RunMethodS("AdresseGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as the overload above with one extra input, force, added as argument 0 before the
       /// call.
       /// </summary>
       public virtual byte[] AdresseGetObject(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdsig.Add(force, false);
               base.RunMethodS("AdresseGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Returns the referenced object's id as a string, through the string return path, on the
       /// bound object.
       /// </summary>
       public virtual string AdresseGetObjectId()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               base.RunMethodS("AdresseGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds force as the only argument before calling AdresseGetObjectId, and the result is
       /// still read as a string.
       /// </summary>
       public virtual string AdresseGetObjectId(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(force, false);
               base.RunMethodS("AdresseGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static index lookup that takes the key as an Adresse proxy. The proxy is added with the
       /// connection and typeof(DBAdressen.Adresse), and the answer comes back as a nullable bool.
       /// </summary>
       public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // This Add passes the expected CLR type explicitly, whereas the property setters
               // pass null in that position.
               mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same lookup as above, but adds id as an output at index 1, right after K1 at index 0, and
       /// copies it back before returning.
       /// </summary>
       public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
               mtdsig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdsig);
               // Index 1 is the id because K1 was added first. Adding another argument between
               // them would break this read.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static check of a string value against the Adresse property's rules on the server. The
       /// outcome comes back as a CacheStatus, not a bool.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Sends a byte array to AdresseSetObject on the bound object and returns the server's
       /// status. The property itself is not read back here.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The array is added as input only. Whatever the server does with it is reported
               // only through the returned status.
               mtdsig.Add(newvalue, false);
               base.RunMethodS("AdresseSetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Sets the reference by id string on the bound object and returns the status from
       /// AdresseSetObjectId.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newid, false);
               base.RunMethodS("AdresseSetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// An index lookup keyed by a DBAdressen.Mitarbeiter proxy. The server member name uses the
       /// shorter AnspMitarbeiter prefix.
       /// </summary>
       public static System.Nullable<bool> AnspMitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Mitarbeiter K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // typeof(DBAdressen.Mitarbeiter) is passed with the key. It is the DBAdressen type
               // here, not the DBCore one used for Erfasser.
               mtdsig.Add(K1, conn, typeof(DBAdressen.Mitarbeiter), false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnspMitarbeiterIndexExists", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The overload adds id as an output at index 1 after K1 and copies the server's value into
       /// the ref parameter.
       /// </summary>
       public static System.Nullable<bool> AnspMitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Mitarbeiter K1, ref string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdsig.Add(K1, conn, typeof(DBAdressen.Mitarbeiter), false);
               mtdsig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnspMitarbeiterIndexExists", mtdsig);
               // Read from index 1, matching the order of the two Add calls above.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Fetches the AnsprechspersMitarbeiter reference as bytes from the bound object, using the
       /// tBinary return path.
       /// </summary>
       public virtual byte[] AnsprechspersMitarbeiterGetObject()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               base.RunMethodS("AnsprechspersMitarbeiterGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds force as argument 0 before running the same server method as the overload above.
       /// </summary>
       public virtual byte[] AnsprechspersMitarbeiterGetObject(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdsig.Add(force, false);
               base.RunMethodS("AnsprechspersMitarbeiterGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Returns the AnsprechspersMitarbeiter reference id as a string from the bound object.
       /// </summary>
       public virtual string AnsprechspersMitarbeiterGetObjectId()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               base.RunMethodS("AnsprechspersMitarbeiterGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as above with force sent first.
       /// </summary>
       public virtual string AnsprechspersMitarbeiterGetObjectId(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(force, false);
               base.RunMethodS("AnsprechspersMitarbeiterGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static validity check for a value of the AnsprechspersMitarbeiter property, returned as
       /// a CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus AnsprechspersMitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersMitarbeiterIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the AnsprechspersMitarbeiter reference from a byte array on the bound object and
       /// returns the status.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus AnsprechspersMitarbeiterSetObject(byte[] newvalue)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newvalue, false);
               base.RunMethodS("AnsprechspersMitarbeiterSetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the AnsprechspersMitarbeiter reference by id string and returns the server's
       /// status.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus AnsprechspersMitarbeiterSetObjectId(string newid)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newid, false);
               base.RunMethodS("AnsprechspersMitarbeiterSetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static conversion: sends one string as input and returns the string produced by
       /// AnsprechspersonDisplayToLogical. No instance or connection check is involved beyond the
       /// lock on conn.
       /// </summary>
       public static string AnsprechspersonDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonDisplayToLogical", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static validity check of one string against the Ansprechsperson rules, returned as a
       /// CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus AnsprechspersonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The reverse conversion of AnsprechspersonDisplayToLogical, also string in and string out.
       /// </summary>
       public static string AnsprechspersonLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonLogicalToDisplay", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Reads the Detail relationship as bytes from the bound object.
       /// </summary>
       public virtual byte[] DetailGetObject()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               base.RunMethodS("DetailGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds force as argument 0 and then reads Detail as bytes.
       /// </summary>
       public virtual byte[] DetailGetObject(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdsig.Add(force, false);
               base.RunMethodS("DetailGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Returns an id string for Detail from the bound object through DetailGetObjectId.
       /// </summary>
       public virtual string DetailGetObjectId()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               base.RunMethodS("DetailGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as the overload above with force sent first.
       /// </summary>
       public virtual string DetailGetObjectId(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(force, false);
               base.RunMethodS("DetailGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static validity check of a string value for Detail, returning a CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus DetailIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Reads the Erfasser reference as a byte array from the bound object.
       /// </summary>
       public virtual byte[] ErfasserGetObject()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               base.RunMethodS("ErfasserGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds force as the single argument before calling ErfasserGetObject.
       /// </summary>
       public virtual byte[] ErfasserGetObject(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdsig.Add(force, false);
               base.RunMethodS("ErfasserGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Returns the Erfasser reference id as a string.
       /// </summary>
       public virtual string ErfasserGetObjectId()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               base.RunMethodS("ErfasserGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as the overload above but sends force first.
       /// </summary>
       public virtual string ErfasserGetObjectId(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(force, false);
               base.RunMethodS("ErfasserGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// An index lookup keyed by a DBCore.Mitarbeiter proxy, added with that type and the
       /// connection. It returns a nullable bool.
       /// </summary>
       public static System.Nullable<bool> ErfasserIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // typeof(DBCore.Mitarbeiter) matches the Erfasser property's type, not the
               // DBAdressen.Mitarbeiter used by AnspMitarbeiterIndexExists.
               mtdsig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserIndexExists", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Also returns the matching id through the ref parameter, added at index 1 after the key.
       /// </summary>
       public static System.Nullable<bool> ErfasserIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdsig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
               mtdsig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserIndexExists", mtdsig);
               // Index 1 follows from K1 being added first. Reordering the Add calls would change
               // which argument is read here.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Checks a string value for the Erfasser property on the server and returns the resulting
       /// CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus ErfasserIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the Erfasser reference from bytes on the bound object and returns the server's
       /// status.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus ErfasserSetObject(byte[] newvalue)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newvalue, false);
               base.RunMethodS("ErfasserSetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the Erfasser reference by id string on the bound object.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus ErfasserSetObjectId(string newid)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newid, false);
               base.RunMethodS("ErfasserSetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Converts a display string to a CacheDate. The return type is declared tDate, so the
       /// CacheDateReturnValue cast matches.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheDate ErfassungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               // tDate here pairs with the date wrapper cast on the return line. A string return
               // type would make that cast throw InvalidCastException.
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungDisplayToLogical", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A validity check for a date given in string form, returned as a CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus ErfassungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Converts a CacheDate to its display string. The date is added with ClientTypeId.tDate,
       /// like the Erfassung setter.
       /// </summary>
       public static string ErfassungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // The explicit tDate type id tells the signature how to send the CacheDate. The
               // string result is then read through CacheStringReturnValue.
               mtdsig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungLogicalToDisplay", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Sends three identifiers in the order oidKopf, BenutzerOid, ErfasserOid and returns the
       /// server's yes/no answer as a nullable bool. The order of the Add calls must match the
       /// server method's parameter order.
       /// </summary>
       public static System.Nullable<bool> HasOpenDetails(InterSystems.Data.CacheClient.CacheConnection conn, string oidKopf, string BenutzerOid, string ErfasserOid)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // oidKopf goes first, at position 0, and the other two follow in declaration order.
               // All three are input only.
               mtdsig.Add(oidKopf, false);
               mtdsig.Add(BenutzerOid, false);
               mtdsig.Add(ErfasserOid, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasOpenDetails", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Deletes by key K1 through IDKEYDelete. Success or failure is reported only through the
       /// returned CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(K1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Like the overload above, plus a concurrency value added after the key as position 1.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(K1, false);
               mtdsig.Add(concurrency, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Asks whether key K1 exists and returns the answer as a nullable bool.
       /// </summary>
       public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdsig.Add(K1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Also returns an id through the ref parameter. It is added at index 1 after K1 and copied
       /// back before the bool is returned.
       /// </summary>
       public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdsig.Add(K1, false);
               mtdsig.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
               // Read from index 1, which follows from the order of the two Add calls above.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Opens an instance by key and returns it as a TelefonatKopf proxy, cast from the object
       /// return wrapper. A null Value comes back as null.
       /// </summary>
       public static DBAdressen.TelefonatKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               // The declared return type is this class itself, so the same proxy type is used for
               // opened objects as for properties of this type.
               mtdsig.SetReturnType(conn, typeof(DBAdressen.TelefonatKopf));
               mtdsig.Add(K1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
               return (DBAdressen.TelefonatKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Adds a concurrency value after the key, as position 1, before calling IDKEYOpen.
       /// </summary>
       public static DBAdressen.TelefonatKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, typeof(DBAdressen.TelefonatKopf));
               mtdsig.Add(K1, false);
               mtdsig.Add(concurrency, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
               return (DBAdressen.TelefonatKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Also returns a status through sc. The arguments are K1 (index 0), concurrency (index 1)
       /// and sc (index 2), and sc is added with the connection and marked as output.
       /// </summary>
       public static DBAdressen.TelefonatKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, typeof(DBAdressen.TelefonatKopf));
               mtdsig.Add(K1, false);
               mtdsig.Add(concurrency, false);
               mtdsig.Add(sc, conn, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
               // Reads index 2 as a CacheStatusArgument. The ref status is updated before the
               // object cast, so sc already holds the server status if that cast then throws.
               sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[2]).Value;
               return (DBAdressen.TelefonatKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A string-to-string conversion for MeldungOld, with one input argument and a string
       /// result.
       /// </summary>
       public static string MeldungOldDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungOldDisplayToLogical", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A validity check of one string for MeldungOld, returned as a CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus MeldungOldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungOldIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The reverse conversion of MeldungOldDisplayToLogical, string in and string out.
       /// </summary>
       public static string MeldungOldLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MeldungOldLogicalToDisplay", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Converts a display string for NatelRueckruf and returns the string result.
       /// </summary>
       public static string NatelRueckrufDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufDisplayToLogical", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Checks one string against the NatelRueckruf rules and returns the CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus NatelRueckrufIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Converts a stored NatelRueckruf value back to its display string.
       /// </summary>
       public static string NatelRueckrufLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufLogicalToDisplay", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Reads the ProblemtypOld reference as a byte array from the bound object.
       /// </summary>
       public virtual byte[] ProblemtypOldGetObject()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               base.RunMethodS("ProblemtypOldGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Sends force as argument 0 before running ProblemtypOldGetObject.
       /// </summary>
       public virtual byte[] ProblemtypOldGetObject(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdsig.Add(force, false);
               base.RunMethodS("ProblemtypOldGetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Returns the ProblemtypOld reference id as a string.
       /// </summary>
       public virtual string ProblemtypOldGetObjectId()
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               base.RunMethodS("ProblemtypOldGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as the overload above with force added first.
       /// </summary>
       public virtual string ProblemtypOldGetObjectId(System.Nullable<long> force)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(force, false);
               base.RunMethodS("ProblemtypOldGetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A static validity check of a string value for ProblemtypOld, returned as a CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus ProblemtypOldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemtypOldIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the ProblemtypOld reference from bytes and returns the status from the bound
       /// object's server method.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus ProblemtypOldSetObject(byte[] newvalue)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newvalue, false);
               base.RunMethodS("ProblemtypOldSetObject", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Writes the ProblemtypOld reference by id string and returns the status.
       /// </summary>
       public virtual InterSystems.Data.CacheTypes.CacheStatus ProblemtypOldSetObjectId(string newid)
       {
           lock(Connection) {
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {
               mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(newid, false);
               base.RunMethodS("ProblemtypOldSetObjectId", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               Connection.PostProcessing();
           }
           }
       }
       /// <summary>
       /// A string-to-string conversion for RueckrufTelefonnr through its DisplayToLogical server
       /// method.
       /// </summary>
       public static string RueckrufTelefonnrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrDisplayToLogical", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Checks one string for RueckrufTelefonnr and returns the CacheStatus.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus RueckrufTelefonnrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrIsValid", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Converts a stored RueckrufTelefonnr value to its display string.
       /// </summary>
       public static string RueckrufTelefonnrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
           try {
               mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdsig.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrLogicalToDisplay", mtdsig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
           } finally {
               mtdsig.Clear();
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Only builds a command. Nothing is sent to the server here, which is why there is no lock,
       /// signature or PostProcessing. The caller executes the command and reads its results.
       /// </summary>
       public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
       {
           // The text uses the call escape syntax to name the stored procedure
           // DBAdressen.TelefonatKopf_Extent, which is this class's name with the Extent query
           // name appended.
           InterSystems.Data.CacheClient.CacheCommand sc = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.TelefonatKopf_Extent}", conn);
           return sc;
       }
       /// <summary>
       /// Opens by a binary id with a concurrency value and reports the outcome through status. No
       /// method signature is used, so only PostProcessing runs in the finally block.
       /// </summary>
       public static DBAdressen.TelefonatKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               // OpenProxyObj receives typeof(TelefonatKopf) and the server name, and its object
               // result is cast to this class. If the result is of another class, the cast throws
               // InvalidCastException.
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The shorter binary-id overload: no concurrency argument is passed to OpenProxyObj, but
       /// the status is still returned.
       /// </summary>
       public static DBAdressen.TelefonatKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Opens by binary id without returning a status, so any failure can only appear through the
       /// return value or an exception from OpenProxyObj.
       /// </summary>
       public static DBAdressen.TelefonatKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TelefonatKopf));
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// The fullest binary-id overload, which also forwards a timeout after the concurrency
       /// value.
       /// </summary>
       public static DBAdressen.TelefonatKopf Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Same as the binary Open with concurrency, but the id is a string, so the string overload
       /// of OpenProxyObj is chosen.
       /// </summary>
       public static DBAdressen.TelefonatKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Opens by string id and returns the status, without a concurrency argument.
       /// </summary>
       public static DBAdressen.TelefonatKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Opens by string id with no status output.
       /// </summary>
       public static DBAdressen.TelefonatKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TelefonatKopf));
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Opens by string id with both concurrency and timeout forwarded, and the status returned
       /// through out.
       /// </summary>
       public static DBAdressen.TelefonatKopf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
       {
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           try {
               return (DBAdressen.TelefonatKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TelefonatKopf), out status);
           } finally {
               conn.PostProcessing();
           }
           }
       }
       /// <summary>
       /// Delegates to the inherited ExistsIdInternal with ServerClassName. There is no lock or
       /// assembly setting here, so any such handling happens inside that helper.
       /// </summary>
       public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
       {
           return DBAdressen.TelefonatKopf.ExistsIdInternal(conn, ServerClassName, id);
       }
       /// <summary>
       /// Delegates deletion by id to the inherited DeleteIdInternal, passing the class name so the
       /// helper targets this server class.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
       {
           return DBAdressen.TelefonatKopf.DeleteIdInternal(conn, ServerClassName, id);
       }
       /// <summary>
       /// Delegates to KillExtentInternal with the class name. Nothing in this method itself limits
       /// which objects are affected.
       /// </summary>
       public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
       {
           return DBAdressen.TelefonatKopf.KillExtentInternal(conn, ServerClassName);
       }
       /// <summary>
       /// Internal method, do not use
       /// </summary>
       public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
       {
           // List.Add accepts duplicates, so calling this twice with the same list adds the name
           // twice.
           list.Add(ServerClassName);
       }
       /// <summary>
       /// Internal method, do not use
       /// </summary>
       public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
       {
           // The instance override simply forwards to the static method, so a caller that holds
           // only a base-class reference still reaches this class's name.
           DBAdressen.TelefonatKopf.AddToRuntimeMetaInfoClassList(list);
       }

       /// <summary>
       /// Validate runtime scaffolding
       /// </summary>
       public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
       {
           // Fetches the class definition for ServerClassName from the connection. The static
           // constructor has filled every collection passed below before this method can run.
           InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
           // Passes the checksum, the property list, both dictionaries and the cached full
           // property list to Validate. The branch body is empty, so any effect of the check comes
           // from Validate itself.
           if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
           }
       }
       public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
       {
           // The instance override forwards to the static validation, so it runs with this class's
           // static metadata, whatever the runtime type of the object it is called on.
           DBAdressen.TelefonatKopf.ValidateRuntimeMetaInfo(conn);
       }

       protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
       {
            // After the first call the same list instance is returned each time. A caller that
            // changes that list changes what later calls receive.
            if (AllPropertiesInfoColn != null)
               return AllPropertiesInfoColn;

           // Copies PropertyInfoColn with the List copy constructor. The new list holds the same
           // PropertyInfo references, and it does not see entries added to PropertyInfoColn after
           // this point.
           AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

           // On the first call this returns the ten entries copied from PropertyInfoColn, in the
           // same order.
           return AllPropertiesInfoColn;
       }

       /// <summary>
       /// Returns the same constant as ServerClassName, so the instance-level name and the static
       /// name cannot diverge.
       /// </summary>
       public override string ClassServerName()
           { return ServerClassName; }
       
       /// <summary>
       /// Returns true unconditionally, for every instance of this class.
       /// </summary>
       public override bool IsClassGeneratedImpl()
           { return true; }
   }
}
