/*
 * Exposes the server class DBDebiKredi.SD.KBank to .NET through the InterSystems Caché client,
 * with KBank as a proxy whose properties and methods forward each read, write and call over a
 * CacheConnection and bring the typed result back. Nearly every forwarding member follows one
 * path: lock the connection, point it at the executing assembly, take a method signature from it,
 * declare the return type, add arguments in server order, then run the property or method. It then
 * unpacks the return value and any by-reference arguments, and in a finally block clears the
 * signature and calls PostProcessing. Instance members act on the server object bound to this
 * proxy and check the connection first; static members take the connection as their first argument
 * and name the server class through ServerClassName. The static constructor registers the type and
 * fills the property, method and query tables that ValidateRuntimeMetaInfo hands to the
 * server-side class definition for comparison.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi.SD
{
/// <summary>
/// Derives from CachePersistent, whose members do every server round trip: Init, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS, the Internal helpers and Connection. This class only
/// packs arguments for them and unpacks what comes back. An instance stands for one server object
/// reached through the Connection it was bound to, and all its instance members serialize on that
/// connection object.
/// </summary>
public class KBank : CachePersistent
{
   /// <summary>
   /// Name of the server class passed to every static call, open, registration and validation in
   /// this class, so changing it redirects all of them at once. The new modifier hides the base
   /// member, so code that names CachePersistent.ServerClassName gets the base value, not this one.
   /// </summary>
   public new const string ServerClassName = "DBDebiKredi.SD.KBank";
   /// <summary>
   /// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
   /// three tables declared at the end of the class. No code here compares it; it is only passed
   /// along. Like ServerClassName, it is hidden from the base by the new modifier.
   /// </summary>
   public new const long ClassCheckSum = 20841L;

   /// <summary>
   /// Runs once, before the first use of KBank. C# runs the static field initializers at the end of
   /// the class before this body, so PropertyInfoColn and both dictionaries already exist when
   /// these Add calls run. Dictionary.Add throws on a repeated key, so each method name may appear
   /// only once. An exception here leaves the type unusable, and later uses throw
   /// TypeInitializationException.
   /// </summary>
   static KBank() // register with ado.net type map, meta info
   {
      // Registers this .NET type under the server class name with CacheConnection. The casts to
      // KBank in IDKEYOpen, BankNrIndexOpen, Open and OpenId succeed only when the connection
      // hands back KBank instances for this server class, and this registration is the only place
      // in the class that ties the two together.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBDebiKredi.SD.KBank));
      // Adds one PropertyInfo per server property, 24 in all, in alphabetical order of property
      // name. The numeric arguments are passed through unchanged and are read only by the
      // validation that ValidateRuntimeMetaInfo starts. Adding or removing a property means
      // changing this list and the matching accessor below together.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 16462)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankBuchunungen", 0, 5, 377));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankNr", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bankclearing", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bankname", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestKopf", 0, 5, 36973));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DebitorRV", 0, 5, 9676));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Faktoring", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktoringAdresse", 0, 0, 55784)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IBANTyp", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontennrBank", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kostenschluessel", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtoBankIBAN", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtoBankPost", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtoBankPostClear", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtoBesrBic", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LaengeBelegNr", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPKredi", 0, 5, 22667));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SaveKonto", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SaveText", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StartBelegNr", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verguetungscode", 1, 0, 30524)); 
      // Fills the method-name-to-checksum table with 106 entries, the same number as the capacity
      // given at its declaration. Each name is a server method string used by one of the
      // forwarding members below, including the percent-prefixed names that the Sys members call.
      // The table is consumed only by ValidateRuntimeMetaInfo.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIndexExists", 28109);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("BankBuchunungenGetObject", 44394);
      CheckSumMethodDict.Add("BankBuchunungenGetObjectId", 4555);
      CheckSumMethodDict.Add("BankBuchunungenIsValid", 30030);
      CheckSumMethodDict.Add("BankNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BankNrIndexDelete", 12041);
      CheckSumMethodDict.Add("BankNrIndexExists", 59327);
      CheckSumMethodDict.Add("BankNrIndexOpen", 27317);
      CheckSumMethodDict.Add("BankNrIsValid", 4756);
      CheckSumMethodDict.Add("BankNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BankclearingDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BankclearingIsValid", 4756);
      CheckSumMethodDict.Add("BankclearingLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BanknameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BanknameIsValid", 4756);
      CheckSumMethodDict.Add("BanknameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BestKopfGetObject", 44394);
      CheckSumMethodDict.Add("BestKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("BestKopfIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DebitorRVGetObject", 44394);
      CheckSumMethodDict.Add("DebitorRVGetObjectId", 4555);
      CheckSumMethodDict.Add("DebitorRVIsValid", 30030);
      CheckSumMethodDict.Add("DeleteKBankBuch", 44388);
      CheckSumMethodDict.Add("FaktoringAdresseGetObject", 44394);
      CheckSumMethodDict.Add("FaktoringAdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("FaktoringAdresseIsValid", 30030);
      CheckSumMethodDict.Add("FaktoringAdresseSetObject", 15000);
      CheckSumMethodDict.Add("FaktoringAdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("FaktoringDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FaktoringIsValid", 11187);
      CheckSumMethodDict.Add("FaktoringLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FirstBank", 6441);
      CheckSumMethodDict.Add("GetAnzahlKonto", 54467);
      CheckSumMethodDict.Add("GetAnzahlKontoESR", 29309);
      CheckSumMethodDict.Add("GetBankNrByBankOid", 40977);
      CheckSumMethodDict.Add("GetFirstIbanOid", 6441);
      CheckSumMethodDict.Add("GetFirstOidByKrediOid", 6441);
      CheckSumMethodDict.Add("GetNextBankNrByKreditor", 40977);
      CheckSumMethodDict.Add("GetOidByKonto", 28155);
      CheckSumMethodDict.Add("GetOidByKontoESR", 52037);
      CheckSumMethodDict.Add("GetOidByKrediOidBankNr", 44489);
      CheckSumMethodDict.Add("GetOidByKrediOidKonto", 28155);
      CheckSumMethodDict.Add("GetOidByTyp", 17201);
      CheckSumMethodDict.Add("HasOpenZahlungen", 28986);
      CheckSumMethodDict.Add("HasZahlungen", 28986);
      CheckSumMethodDict.Add("IBANTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IBANTypIsValid", 4756);
      CheckSumMethodDict.Add("IBANTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 14149);
      CheckSumMethodDict.Add("KontennrBankDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KontennrBankIsValid", 4756);
      CheckSumMethodDict.Add("KontennrBankLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KostenschluesselDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KostenschluesselIsValid", 4756);
      CheckSumMethodDict.Add("KostenschluesselLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KtoBankIBANDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KtoBankIBANIsValid", 4756);
      CheckSumMethodDict.Add("KtoBankIBANLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KtoBankPostClearDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KtoBankPostClearIsValid", 4756);
      CheckSumMethodDict.Add("KtoBankPostClearLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KtoBankPostDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KtoBankPostIsValid", 4756);
      CheckSumMethodDict.Add("KtoBankPostLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KtoBesrBicDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KtoBesrBicIsValid", 4756);
      CheckSumMethodDict.Add("KtoBesrBicLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LaengeBelegNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LaengeBelegNrIsValid", 4756);
      CheckSumMethodDict.Add("LaengeBelegNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LastBank", 6441);
      CheckSumMethodDict.Add("NextBank", 44489);
      CheckSumMethodDict.Add("OPKrediGetObject", 44394);
      CheckSumMethodDict.Add("OPKrediGetObjectId", 4555);
      CheckSumMethodDict.Add("OPKrediIsValid", 30030);
      CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("OrtIsValid", 4756);
      CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PrevBank", 44489);
      CheckSumMethodDict.Add("SaveKontoDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SaveKontoIsValid", 11187);
      CheckSumMethodDict.Add("SaveKontoLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SaveTextDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SaveTextIsValid", 11187);
      CheckSumMethodDict.Add("SaveTextLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("SetBankAtZahlungenNull", 28986);
      CheckSumMethodDict.Add("StartBelegNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("StartBelegNrIsValid", 4756);
      CheckSumMethodDict.Add("StartBelegNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerguetungscodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerguetungscodeIsValid", 4756);
      CheckSumMethodDict.Add("VerguetungscodeLogicalToDisplay", 26184);
      // Adds the single entry of the query table, keyed by the name of the query that the static
      // Extent method calls.
      CheckSumQueryDict.Add("Extent", 9757);
   }

   /// <summary>
   /// Creates a proxy without calling Init, so no server object is bound by this constructor.
   /// Instance members run AssertIsConnected before every round trip, so they do not reach the
   /// server until the object has been bound some other way.
   /// </summary>
   public KBank()
   {
   }

   /// <summary>
   /// Binds the proxy to conn through the base Init, with ServerClassName and args passed through
   /// unchanged. The number, order and types of args are not checked here; they must suit what the
   /// server class expects.
   /// </summary>
   public KBank(CacheConnection conn, params object[] args)
   {
      Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// Does the same as the params overload but passes an explicit empty array, so Init receives a
   /// non-null argument list even when the caller has none.
   /// </summary>
   public KBank(CacheConnection conn)
   {
      Init(conn, ServerClassName, new object[]{});
   }

   /// <summary>
   /// Object-valued server property, read and written as a Kreditor proxy. The getter declares the
   /// expected .NET class so that the result comes back as a CacheObjReturnValue holding a
   /// Kreditor, or null. The setter adds the value together with the connection, so a Kreditor
   /// proxy can be sent to the server as an object reference.
   /// </summary>
   public virtual Kreditor Adresse
   {
      get
      {
         // Locks the connection object itself, so calls from different threads, and from different
         // proxies that share this connection, run one after another. The signature taken below
         // comes from the connection and is filled, run and cleared before the lock is released.
         lock (Connection) { 
            // Checks the proxy's connection before anything else. A null Connection would already
            // make the lock statement above throw ArgumentNullException.
            AssertIsConnected();
            // GeneratedAssembly is a setting on the shared connection, so each member sets it
            // again to this assembly before the round trip rather than relying on what an earlier
            // caller left there.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The class given here decides that the return value is a CacheObjReturnValue. If
               // only one of this line and the cast two lines below is changed, the cast throws
               // InvalidCastException.
               mtdSig.SetReturnType(Connection, typeof(Kreditor)); // setreturntype(Class)
               GetPropertyS("Adresse", mtdSig);
               // A null server reference comes back as null. An object of any type other than
               // Kreditor makes this cast throw InvalidCastException, which still runs the finally
               // block.
               return (Kreditor)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               // Runs on success, on exceptions, and after the return in the try block has been
               // evaluated. The signature is emptied before the next call on this connection, and
               // PostProcessing follows every round trip.
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Object values are added with the connection and a null type, so a proxy can be
               // turned into a server reference. The false flag marks the value as passed by
               // value; nothing is read back after SetPropertyS.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("Adresse", mtdSig);
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Relationship property exposed as the library's CacheRelationshipObject rather than a typed
   /// proxy, so callers use that type's own members to reach the related objects. The getter and
   /// setter follow the same path as Adresse, with only the declared class and property name
   /// changed.
   /// </summary>
   public virtual CacheRelationshipObject BankBuchunungen
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declares the library relationship class as the return type; the cast two lines
               // below must name the same class.
               mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); // setreturntype(Class)
               GetPropertyS("BankBuchunungen", mtdSig);
               return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The relationship object is added with the connection, in the same way as the
               // Kreditor value in the Adresse setter.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("BankBuchunungen", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Integer server property typed Int64?, so the getter can return null when
   /// CacheIntReturnValue.Value is null instead of forcing a number such as 0. The property name
   /// string is the only thing that links this accessor to the server property.
   /// </summary>
   public virtual System.Nullable<Int64> BankNr
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tInt makes the return value a CacheIntReturnValue. Declaring a different type
               // here without changing the cast two lines below would throw InvalidCastException.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("BankNr", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Scalar values are added with only the by-reference flag, set to false here. No
               // connection is passed because no proxy has to be converted.
               mtdSig.Add(value, false);
               SetPropertyS("BankNr", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Integer property with the same round trip as BankNr; only the name string differs. A misspelt
   /// name would reach the server unchanged, because the client does not check it.
   /// </summary>
   public virtual System.Nullable<Int64> Bankclearing
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declared as tInt to match the Int64? property type and the CacheIntReturnValue
               // cast.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("Bankclearing", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Passed by value like every scalar setter; the setter reads nothing back from the
               // signature.
               mtdSig.Add(value, false);
               SetPropertyS("Bankclearing", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String server property passed through unchanged in both directions. The getter returns
   /// whatever CacheStringReturnValue.Value holds, null included.
   /// </summary>
   public virtual String Bankname
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tString makes the return value a CacheStringReturnValue, which the next-but-one
               // line casts to.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("Bankname", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The string is added as a by-value argument, and null is handed to Add as is.
               mtdSig.Add(value, false);
               SetPropertyS("Bankname", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Second relationship property, handled exactly like BankBuchunungen: the value is a
   /// CacheRelationshipObject in both directions, and object values are added with the connection.
   /// </summary>
   public virtual CacheRelationshipObject BestKopf
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Same declared class as in the BankBuchunungen getter; the cast two lines below
               // depends on it.
               mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); // setreturntype(Class)
               GetPropertyS("BestKopf", mtdSig);
               return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Added with the connection because the value is an object rather than a scalar.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("BestKopf", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property with the same path as Bankname; only the name string sent to GetPropertyS and
   /// SetPropertyS differs.
   /// </summary>
   public virtual String Bezeichnung
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declares a string return, matching the cast to CacheStringReturnValue two lines
               // below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("Bezeichnung", mtdSig);
               return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value string argument with no conversion on the client side.
               mtdSig.Add(value, false);
               SetPropertyS("Bezeichnung", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Third relationship property, read and written as a CacheRelationshipObject. Object values are
   /// added with the connection in the same way as BestKopf.
   /// </summary>
   public virtual CacheRelationshipObject DebitorRV
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Return type declared as the relationship class so that CacheObjReturnValue can be
               // cast to it.
               mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); // setreturntype(Class)
               GetPropertyS("DebitorRV", mtdSig);
               return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Added together with the connection because the value is an object.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("DebitorRV", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Boolean server property typed bool?, so callers may see true, false or null and must handle
   /// all three.
   /// </summary>
   public virtual bool? Faktoring
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tBool makes the return value a CacheBooleanReturnValue, which the cast two lines
               // below expects.
               mtdSig.SetReturnType(Connection, ClientTypeId.tBool); // setreturntype(CacheDataType)
               GetPropertyS("Faktoring", mtdSig);
               return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The bool? is added by value. Null is handed to Add as is, and the client does not
               // turn it into false.
               mtdSig.Add(value, false);
               SetPropertyS("Faktoring", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Object property whose class comes from the DBAdressen namespace. The getter's SetReturnType
   /// and its cast must both name DBAdressen.Adresse, or the cast throws InvalidCastException.
   /// </summary>
   public virtual DBAdressen.Adresse FaktoringAdresse
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The declared class makes the library return a CacheObjReturnValue that can be
               // cast to DBAdressen.Adresse.
               mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse)); // setreturntype(Class)
               GetPropertyS("FaktoringAdresse", mtdSig);
               return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The proxy is added with the connection and a null type, like the Adresse setter.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("FaktoringAdresse", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Integer property typed Int64?, handled like BankNr. A null Value from the server reaches the
   /// caller as null.
   /// </summary>
   public virtual System.Nullable<Int64> IBANTyp
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tInt is required by the CacheIntReturnValue cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("IBANTyp", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Int64? added by value; nothing is read back after the set.
               mtdSig.Add(value, false);
               SetPropertyS("IBANTyp", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Another Int64? property on the same integer path; only the name string ties it to its server
   /// property.
   /// </summary>
   public virtual System.Nullable<Int64> KontennrBank
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declares an integer return so that the cast two lines below matches.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("KontennrBank", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Scalar by-value add with no connection, as in the other integer setters.
               mtdSig.Add(value, false);
               SetPropertyS("KontennrBank", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Int64? property on the integer path; the getter may return null.
   /// </summary>
   public virtual System.Nullable<Int64> Kostenschluessel
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Integer return type, matching the CacheIntReturnValue cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("Kostenschluessel", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value add of the Int64? value.
               mtdSig.Add(value, false);
               SetPropertyS("Kostenschluessel", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property on the same path as Bankname, with no trimming or other conversion on the
   /// client.
   /// </summary>
   public virtual String KtoBankIBAN
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // String return type declared for the CacheStringReturnValue cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("KtoBankIBAN", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value string argument; null is handed to Add as is.
               mtdSig.Add(value, false);
               SetPropertyS("KtoBankIBAN", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property read and written through GetPropertyS and SetPropertyS under its own name.
   /// </summary>
   public virtual String KtoBankPost
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declares tString to match the cast to CacheStringReturnValue.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("KtoBankPost", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The string is sent by value, and the setter ignores any return value.
               mtdSig.Add(value, false);
               SetPropertyS("KtoBankPost", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property on the same path as KtoBankPost; the name string is the only difference.
   /// </summary>
   public virtual String KtoBankPostClear
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // String return type, required by the cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("KtoBankPostClear", mtdSig);
               return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value string add; the finally block still clears the signature if SetPropertyS
               // throws.
               mtdSig.Add(value, false);
               SetPropertyS("KtoBankPostClear", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property passed through unchanged in both directions.
   /// </summary>
   public virtual String KtoBesrBic
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tString, matching the CacheStringReturnValue cast.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("KtoBesrBic", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The string is added by value and nothing is read back.
               mtdSig.Add(value, false);
               SetPropertyS("KtoBesrBic", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Int64? property on the integer path; the getter can return null.
   /// </summary>
   public virtual System.Nullable<Int64> LaengeBelegNr
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Integer return type; changing it would break the cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("LaengeBelegNr", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value add of the Int64? value.
               mtdSig.Add(value, false);
               SetPropertyS("LaengeBelegNr", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Fourth relationship property, exposed as a CacheRelationshipObject like BankBuchunungen,
   /// BestKopf and DebitorRV.
   /// </summary>
   public virtual CacheRelationshipObject OPKredi
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The relationship class is declared so that CacheObjReturnValue can be cast to it.
               mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); // setreturntype(Class)
               GetPropertyS("OPKredi", mtdSig);
               return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Added with the connection because the value is an object reference.
               mtdSig.Add(value, Connection, null, false);
               SetPropertyS("OPKredi", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// String property on the same path as Bankname.
   /// </summary>
   public virtual String Ort
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Declares a string return for the CacheStringReturnValue cast.
               mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
               GetPropertyS("Ort", mtdSig);
               return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value string add.
               mtdSig.Add(value, false);
               SetPropertyS("Ort", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Boolean property typed bool?, with true, false and null all possible results of the getter.
   /// </summary>
   public virtual bool? SaveKonto
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tBool makes the return value a CacheBooleanReturnValue.
               mtdSig.SetReturnType(Connection, ClientTypeId.tBool); // setreturntype(CacheDataType)
               GetPropertyS("SaveKonto", mtdSig);
               return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // The bool? is added by value; null is not turned into false here.
               mtdSig.Add(value, false);
               SetPropertyS("SaveKonto", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Second bool? property with the same path as SaveKonto; only the name string differs.
   /// </summary>
   public virtual bool? SaveText
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Boolean return type, matching the cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tBool); // setreturntype(CacheDataType)
               GetPropertyS("SaveText", mtdSig);
               return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value add of the bool? value.
               mtdSig.Add(value, false);
               SetPropertyS("SaveText", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Int64? property on the integer path; the getter may return null.
   /// </summary>
   public virtual System.Nullable<Int64> StartBelegNr
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Integer return type required by the CacheIntReturnValue cast.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("StartBelegNr", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value add of the Int64? value.
               mtdSig.Add(value, false);
               SetPropertyS("StartBelegNr", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Int64? property on the integer path, handled like BankNr.
   /// </summary>
   public virtual System.Nullable<Int64> Verguetungscode
   {
      get
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tInt, matching the cast two lines below.
               mtdSig.SetReturnType(Connection, ClientTypeId.tInt); // setreturntype(CacheDataType)
               GetPropertyS("Verguetungscode", mtdSig);
               return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
      set
      {
         lock (Connection) { 
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // By-value scalar add, the same as the other integer setters.
               mtdSig.Add(value, false);
               SetPropertyS("Verguetungscode", mtdSig);
            } 
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            } 
         } // lock
      }
   }

   /// <summary>
   /// Static call to the server method %ComposeOid with id as its only argument. The return type is
   /// void, so nothing is read back and the method returns nothing to the caller. Unlike instance
   /// members, static ones do not call AssertIsConnected; they rely on the conn the caller passes.
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, String id)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            // tVoid tells the library that no return value is expected, so no ReturnValue cast
            // follows.
            mtdSig.SetReturnType(conn, ClientTypeId.tVoid); // setreturntype(CacheDataType)
            mtdSig.Add(id, false);
            RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
         }
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Runs %DeleteExtent for the whole server class. concurrency goes in by value; deletecount and
   /// instancecount go in by reference and are overwritten with the server's values before the
   /// status is returned. The caller's original strings are sent as the starting values.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(concurrency, false);
            // The true flag marks the argument as by-reference, so the server can write a value
            // that is read back from Arguments after the call.
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            // Arguments is indexed by the order of the Add calls: concurrency is 0, deletecount 1
            // and instancecount 2. Inserting another Add before these would shift the indexes and
            // read back the wrong slot.
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same as the four-argument overload, with pInitializeExtent appended as a fourth, by-value
   /// argument. Because it comes after the by-reference ones, the read-back indexes 1 and 2 stay
   /// the same.
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount , ref String instancecount, System.Nullable<Int64> pInitializeExtent)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            mtdSig.Add(pInitializeExtent, false);
            RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends isclass to the server's %IsA and returns the integer it yields, as long?. A null Value
   /// passes through to the caller as null.
   /// </summary>
   public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(isclass, false);
            RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
   /// lockExtent, in that fixed order; an argument an overload leaves out is not sent at all.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends only pStartId to %SaveIndices and returns the CacheStatus result for the caller to
   /// check.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(pStartId, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends pStartId and pEndId in that order. The two strings are positional, so swapping them
   /// reverses what the server receives.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends all three arguments in order: pStartId, pEndId, lockExtent. lockExtent is a nullable
   /// bool, added by value.
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            mtdSig.Add(lockExtent, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call through RunMethodS, so it runs against the server object bound to this proxy
   /// rather than against the class. It returns the binary result as a byte array, or null if Value
   /// is null.
   /// </summary>
   public virtual byte[] AdresseGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            // tBinary makes the return value a CacheBinaryReturnValue, which the cast two lines
            // below expects.
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("AdresseGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same as the parameterless overload, with force added as the single by-value argument. When
   /// force is left out, no argument is sent.
   /// </summary>
   public virtual byte[] AdresseGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("AdresseGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call returning a string rather than bytes. The result comes from the server method
   /// of the same name, unchanged.
   /// </summary>
   public virtual String AdresseGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("AdresseGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value before running; the string result is returned as is.
   /// </summary>
   public virtual String AdresseGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("AdresseGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call whose argument is a Kreditor proxy. It is added with the connection and
   /// typeof(Kreditor), so the library can send it as a server object reference. The result is a
   /// bool?.
   /// </summary>
   public static bool? AdresseIndexExists(CacheConnection conn, Kreditor K1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            // The extra connection and type arguments are what let an object proxy travel as an
            // argument; scalars elsewhere use the two-argument Add.
            mtdSig.Add(K1,conn, typeof(Kreditor), false);
            RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same call with id appended as a by-reference string at index 1, after K1 at index 0. After
   /// the call, id is replaced by the value the server left in that slot.
   /// </summary>
   public static bool? AdresseIndexExists(CacheConnection conn, Kreditor K1, ref String id)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(K1,conn, typeof(Kreditor), false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
            // Index 1 is the second Add above. Reading a different index would return K1's slot
            // instead.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static validation call that sends the string value and returns the CacheStatus from
   /// AdresseIsValid without checking it here.
   /// </summary>
   public static CacheStatus AdresseIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call that sends the new byte array by value and returns the server's CacheStatus.
   /// The proxy's Adresse property is not touched on the client side.
   /// </summary>
   public virtual CacheStatus AdresseSetObject(byte[] newvalue)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(newvalue, false);
            RunMethodS("AdresseSetObject", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call that sends newid as a string and returns the resulting CacheStatus for the
   /// caller to check.
   /// </summary>
   public virtual CacheStatus AdresseSetObjectId(String newid)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(newid, false);
            RunMethodS("AdresseSetObjectId", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call with no arguments returning bytes through CacheBinaryReturnValue, with the same
   /// path as AdresseGetObject.
   /// </summary>
   public virtual byte[] BankBuchunungenGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("BankBuchunungenGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value; otherwise identical to the parameterless overload.
   /// </summary>
   public virtual byte[] BankBuchunungenGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("BankBuchunungenGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the string that the server method gives back, without conversion.
   /// </summary>
   public virtual String BankBuchunungenGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("BankBuchunungenGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// force is sent by value and the string result is returned unchanged.
   /// </summary>
   public virtual String BankBuchunungenGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("BankBuchunungenGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that passes value to BankBuchunungenIsValid and returns its CacheStatus.
   /// </summary>
   public static CacheStatus BankBuchunungenIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "BankBuchunungenIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static conversion that sends a string and expects an integer back as long?. Null comes back
   /// when the server's Value is null.
   /// </summary>
   public static long? BankNrDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankNrDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that sends K1 then K2, both Int64? by value, and returns the CacheStatus. The
   /// order of the two Add calls sets which value the server receives first.
   /// </summary>
   public static CacheStatus BankNrIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexDelete", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds concurrency as a third by-value argument after K1 and K2.
   /// </summary>
   public static CacheStatus BankNrIndexDelete(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexDelete", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends K1 and K2 and returns a bool? answer. Null is possible when the boolean return value
   /// holds none.
   /// </summary>
   public static bool? BankNrIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexExists", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Appends id as a by-reference string at index 2, after K1 at 0 and K2 at 1. The caller's id is
   /// overwritten with the server's value.
   /// </summary>
   public static bool? BankNrIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref String id)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexExists", mtdSig);
            // Index 2 is the third Add; this must change if an argument is inserted before id.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that returns a KBank proxy or null. The declared class and the cast both name
   /// KBank, so any other object type throws InvalidCastException.
   /// </summary>
   public static DBDebiKredi.SD.KBank BankNrIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexOpen", mtdSig);
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds concurrency after K1 and K2 and returns a KBank proxy or null.
   /// </summary>
   public static DBDebiKredi.SD.KBank BankNrIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexOpen", mtdSig);
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds sc as a by-reference CacheStatus at index 3, after K1, K2 and concurrency, so the caller
   /// gets a status even when the returned object is null.
   /// </summary>
   public static DBDebiKredi.SD.KBank BankNrIndexOpen(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency, ref CacheStatus sc)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            // The status argument is added with the connection and the by-reference flag, and
            // comes back as a CacheStatusArgument.
            mtdSig.Add(sc,conn, true);
            RunClassMethodS(conn, ServerClassName, "BankNrIndexOpen", mtdSig);
            // Index 3 matches the fourth Add. The returned object is read from ReturnValue
            // separately.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[3]).Value;
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends the string to BankNrIsValid and returns its CacheStatus.
   /// </summary>
   public static CacheStatus BankNrIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankNrIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Converts an Int64? to a string on the server. A null argument is handed to Add as is.
   /// </summary>
   public static String BankNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankNrLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out, with the same path as BankNrDisplayToLogical.
   /// </summary>
   public static long? BankclearingDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankclearingDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends the string and returns the CacheStatus result.
   /// </summary>
   public static CacheStatus BankclearingIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankclearingIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns the server's string.
   /// </summary>
   public static String BankclearingLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BankclearingLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String-to-string conversion on the server; no client-side processing in either direction.
   /// </summary>
   public static String BanknameDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BanknameDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus BanknameIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BanknameIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends a string and returns a string; the argument is not an integer here, unlike the integer
   /// properties' converters.
   /// </summary>
   public static String BanknameLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BanknameLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call with no arguments returning bytes, with the same path as AdresseGetObject.
   /// </summary>
   public virtual byte[] BestKopfGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("BestKopfGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value before running the instance method.
   /// </summary>
   public virtual byte[] BestKopfGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("BestKopfGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the server's string without conversion.
   /// </summary>
   public virtual String BestKopfGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("BestKopfGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends force and returns the string result.
   /// </summary>
   public virtual String BestKopfGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("BestKopfGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static validation that passes value and returns the CacheStatus.
   /// </summary>
   public static CacheStatus BestKopfIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "BestKopfIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out, converted on the server only.
   /// </summary>
   public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out through BezeichnungLogicalToDisplay.
   /// </summary>
   public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call with no arguments that returns bytes or null.
   /// </summary>
   public virtual byte[] DebitorRVGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("DebitorRVGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value; the result handling is the same as the parameterless overload.
   /// </summary>
   public virtual byte[] DebitorRVGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("DebitorRVGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns a string from the instance method.
   /// </summary>
   public virtual String DebitorRVGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("DebitorRVGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force and returns the string result.
   /// </summary>
   public virtual String DebitorRVGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("DebitorRVGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static validation that returns the CacheStatus for value.
   /// </summary>
   public static CacheStatus DebitorRVIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "DebitorRVIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that sends BankOid as a plain string and returns the server's CacheStatus.
   /// Nothing on the client side checks BankOid or the status.
   /// </summary>
   public static CacheStatus DeleteKBankBuch(CacheConnection conn, String BankOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(BankOid, false);
            RunClassMethodS(conn, ServerClassName, "DeleteKBankBuch", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call with no arguments that returns the binary result.
   /// </summary>
   public virtual byte[] FaktoringAdresseGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("FaktoringAdresseGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value before the instance call.
   /// </summary>
   public virtual byte[] FaktoringAdresseGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("FaktoringAdresseGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the string from the instance method unchanged.
   /// </summary>
   public virtual String FaktoringAdresseGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("FaktoringAdresseGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force and returns the string.
   /// </summary>
   public virtual String FaktoringAdresseGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("FaktoringAdresseGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static validation that returns the CacheStatus for value.
   /// </summary>
   public static CacheStatus FaktoringAdresseIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "FaktoringAdresseIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call that sends a byte array by value and returns the CacheStatus.
   /// </summary>
   public virtual CacheStatus FaktoringAdresseSetObject(byte[] newvalue)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(newvalue, false);
            RunMethodS("FaktoringAdresseSetObject", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call that sends newid and returns the CacheStatus.
   /// </summary>
   public virtual CacheStatus FaktoringAdresseSetObjectId(String newid)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(newid, false);
            RunMethodS("FaktoringAdresseSetObjectId", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, bool? out. The server decides how the text maps to true or false; null is
   /// possible.
   /// </summary>
   public static bool? FaktoringDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "FaktoringDisplayToLogical", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Overload that sends no argument to FaktoringIsValid, so the server method runs with none.
   /// </summary>
   public static CacheStatus FaktoringIsValid(CacheConnection conn)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            RunClassMethodS(conn, ServerClassName, "FaktoringIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends one string argument to the same server method as the overload above.
   /// </summary>
   public static CacheStatus FaktoringIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "FaktoringIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends a nullable bool and returns the server's string for it.
   /// </summary>
   public static String FaktoringLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "FaktoringLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that sends aktAdresse and returns a string. It uses the same argument pattern as
   /// LastBank; NextBank and PrevBank add a bank number.
   /// </summary>
   public static String FirstBank(CacheConnection conn, String aktAdresse)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(aktAdresse, false);
            RunClassMethodS(conn, ServerClassName, "FirstBank", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call with five positional arguments in this order: MandantOid, Konto, BankTyp1,
   /// BankTyp2, BankTyp3. It returns a long? count or null. The three BankTyp values are
   /// independent arguments, so their order matters to the server.
   /// </summary>
   public static System.Nullable<long> GetAnzahlKonto(CacheConnection conn, String MandantOid, String Konto, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(MandantOid, false);
            mtdSig.Add(Konto, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetAnzahlKonto", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Like GetAnzahlKonto, but ESR is inserted as the third argument, which moves BankTyp1 to
   /// BankTyp3 to positions 3 to 5. Calls must not be switched between the two methods without
   /// changing the arguments.
   /// </summary>
   public static System.Nullable<long> GetAnzahlKontoESR(CacheConnection conn, String MandantOid, String Konto, String ESR, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(MandantOid, false);
            mtdSig.Add(Konto, false);
            mtdSig.Add(ESR, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetAnzahlKontoESR", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends one string and returns a long?. A null Value from the server passes through as null.
   /// </summary>
   public static System.Nullable<long> GetBankNrByBankOid(CacheConnection conn, String Oid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(Oid, false);
            RunClassMethodS(conn, ServerClassName, "GetBankNrByBankOid", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends KrediOid and returns the server's string as is.
   /// </summary>
   public static String GetFirstIbanOid(CacheConnection conn, String KrediOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(KrediOid, false);
            RunClassMethodS(conn, ServerClassName, "GetFirstIbanOid", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends krediOid and returns a string. It has the same shape as GetFirstIbanOid but calls a
   /// different server method.
   /// </summary>
   public static String GetFirstOidByKrediOid(CacheConnection conn, String krediOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(krediOid, false);
            RunClassMethodS(conn, ServerClassName, "GetFirstOidByKrediOid", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends krediOid and returns a long?; nothing is computed on the client side.
   /// </summary>
   public static System.Nullable<long> GetNextBankNrByKreditor(CacheConnection conn, String krediOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(krediOid, false);
            RunClassMethodS(conn, ServerClassName, "GetNextBankNrByKreditor", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Five positional arguments: MandantOid, Konto, then the three BankTyp values. It returns a
   /// string, with the same arguments as GetAnzahlKonto.
   /// </summary>
   public static String GetOidByKonto(CacheConnection conn, String MandantOid, String Konto, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(MandantOid, false);
            mtdSig.Add(Konto, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetOidByKonto", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Six positional arguments, with ESR third, the same as GetAnzahlKontoESR; the result is a
   /// string.
   /// </summary>
   public static String GetOidByKontoESR(CacheConnection conn, String MandantOid, String Konto, String ESR, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(MandantOid, false);
            mtdSig.Add(Konto, false);
            mtdSig.Add(ESR, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetOidByKontoESR", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends krediOid, then BankNr as Int64?, and returns a string.
   /// </summary>
   public static String GetOidByKrediOidBankNr(CacheConnection conn, String krediOid, System.Nullable<Int64> BankNr)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(krediOid, false);
            mtdSig.Add(BankNr, false);
            RunClassMethodS(conn, ServerClassName, "GetOidByKrediOidBankNr", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same five-argument layout as GetOidByKonto, but the first argument is KreditorOid instead of
   /// MandantOid.
   /// </summary>
   public static String GetOidByKrediOidKonto(CacheConnection conn, String KreditorOid, String Konto, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(KreditorOid, false);
            mtdSig.Add(Konto, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetOidByKrediOidKonto", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Four arguments: KrediOid first, then BankTyp1 to BankTyp3 in order. It returns a string.
   /// </summary>
   public static String GetOidByTyp(CacheConnection conn, String KrediOid, System.Nullable<Int64> BankTyp1, System.Nullable<Int64> BankTyp2, System.Nullable<Int64> BankTyp3)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(KrediOid, false);
            mtdSig.Add(BankTyp1, false);
            mtdSig.Add(BankTyp2, false);
            mtdSig.Add(BankTyp3, false);
            RunClassMethodS(conn, ServerClassName, "GetOidByTyp", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends BankOid and returns a bool?, which can be null.
   /// </summary>
   public static bool? HasOpenZahlungen(CacheConnection conn, String BankOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(BankOid, false);
            RunClassMethodS(conn, ServerClassName, "HasOpenZahlungen", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same shape as HasOpenZahlungen, but runs a different server method; the two return their
   /// answers independently.
   /// </summary>
   public static bool? HasZahlungen(CacheConnection conn, String BankOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(BankOid, false);
            RunClassMethodS(conn, ServerClassName, "HasZahlungen", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out, converted on the server.
   /// </summary>
   public static long? IBANTypDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "IBANTypDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus IBANTypIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "IBANTypIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String IBANTypLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "IBANTypLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static call that sends K1 as a string to IDKEYDelete and returns the CacheStatus.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds concurrency by value after K1.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends K1 and returns a bool?.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, String K1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Appends id by reference at index 1, after K1 at index 0, and replaces the caller's id with
   /// the server's value.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(K1, false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            // Index 1 is the second Add above; it must shift if an argument is inserted before id.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns a KBank proxy or null; any other object type makes the cast throw
   /// InvalidCastException.
   /// </summary>
   public static DBDebiKredi.SD.KBank IDKEYOpen(CacheConnection conn, String K1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds concurrency after K1 before the open.
   /// </summary>
   public static DBDebiKredi.SD.KBank IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds sc by reference at index 2, after K1 and concurrency, so the caller receives a status
   /// alongside the proxy.
   /// </summary>
   public static DBDebiKredi.SD.KBank IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, typeof(DBDebiKredi.SD.KBank)); // setreturntype(Class)
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(sc,conn, true);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            // Index 2 is the third Add, which holds sc; the proxy itself comes from ReturnValue.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
            return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out.
   /// </summary>
   public static long? KontennrBankDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KontennrBankDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KontennrBankIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KontennrBankIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String KontennrBankLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KontennrBankLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out through the server method of the same name.
   /// </summary>
   public static long? KostenschluesselDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KostenschluesselDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KostenschluesselIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KostenschluesselIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String KostenschluesselLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KostenschluesselLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out, with no client-side processing.
   /// </summary>
   public static String KtoBankIBANDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankIBANDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KtoBankIBANIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankIBANIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBankIBANLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankIBANLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out through the server method of the same name.
   /// </summary>
   public static String KtoBankPostClearDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostClearDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KtoBankPostClearIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostClearIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBankPostClearLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostClearLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBankPostDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KtoBankPostIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBankPostLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBankPostLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBesrBicDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBesrBicDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus KtoBesrBicIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBesrBicIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String KtoBesrBicLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "KtoBesrBicLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out.
   /// </summary>
   public static long? LaengeBelegNrDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "LaengeBelegNrDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus LaengeBelegNrIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "LaengeBelegNrIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String LaengeBelegNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "LaengeBelegNrLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends aktAdresse and returns a string, with the same argument pattern as FirstBank.
   /// </summary>
   public static String LastBank(CacheConnection conn, String aktAdresse)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(aktAdresse, false);
            RunClassMethodS(conn, ServerClassName, "LastBank", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends aktAdresse, then Banknr as Int64?, and returns a string. The argument order is the same
   /// as PrevBank's.
   /// </summary>
   public static String NextBank(CacheConnection conn, String aktAdresse, System.Nullable<Int64> Banknr)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(aktAdresse, false);
            mtdSig.Add(Banknr, false);
            RunClassMethodS(conn, ServerClassName, "NextBank", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Instance call with no arguments that returns bytes.
   /// </summary>
   public virtual byte[] OPKrediGetObject()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            RunMethodS("OPKrediGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force by value before the instance call.
   /// </summary>
   public virtual byte[] OPKrediGetObject(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("OPKrediGetObject", mtdSig);
            return((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns a string from the instance method.
   /// </summary>
   public virtual String OPKrediGetObjectId()
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            RunMethodS("OPKrediGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Adds force and returns the string.
   /// </summary>
   public virtual String OPKrediGetObjectId(System.Nullable<Int64> force)
   {
      lock (Connection) { 
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(force, false);
            RunMethodS("OPKrediGetObjectId", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            Connection.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Static validation that returns the CacheStatus for value.
   /// </summary>
   public static CacheStatus OPKrediIsValid(CacheConnection conn, String value)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "OPKrediIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String OrtDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus OrtIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "OrtIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, string out.
   /// </summary>
   public static String OrtLogicalToDisplay(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Same two arguments as NextBank, aktAdresse then Banknr, but runs PrevBank on the server.
   /// </summary>
   public static String PrevBank(CacheConnection conn, String aktAdresse, System.Nullable<Int64> Banknr)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(aktAdresse, false);
            mtdSig.Add(Banknr, false);
            RunClassMethodS(conn, ServerClassName, "PrevBank", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, bool? out; null is possible.
   /// </summary>
   public static bool? SaveKontoDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveKontoDisplayToLogical", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends no argument to SaveKontoIsValid.
   /// </summary>
   public static CacheStatus SaveKontoIsValid(CacheConnection conn)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            RunClassMethodS(conn, ServerClassName, "SaveKontoIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends one string argument to the same server method as the overload above.
   /// </summary>
   public static CacheStatus SaveKontoIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveKontoIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends a nullable bool and returns a string.
   /// </summary>
   public static String SaveKontoLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveKontoLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, bool? out.
   /// </summary>
   public static bool? SaveTextDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveTextDisplayToLogical", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends no argument to SaveTextIsValid.
   /// </summary>
   public static CacheStatus SaveTextIsValid(CacheConnection conn)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            RunClassMethodS(conn, ServerClassName, "SaveTextIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends one string argument to SaveTextIsValid.
   /// </summary>
   public static CacheStatus SaveTextIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveTextIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends a nullable bool and returns a string.
   /// </summary>
   public static String SaveTextLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "SaveTextLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends BankOid and returns a bool? rather than a CacheStatus, so callers check the boolean,
   /// which can be null.
   /// </summary>
   public static bool? SetBankAtZahlungenNull(CacheConnection conn, String BankOid)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool); // setreturntype(CacheDataType)
            mtdSig.Add(BankOid, false);
            RunClassMethodS(conn, ServerClassName, "SetBankAtZahlungenNull", mtdSig);
            return((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out.
   /// </summary>
   public static long? StartBelegNrDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "StartBelegNrDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus StartBelegNrIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "StartBelegNrIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String StartBelegNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "StartBelegNrLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// String in, long? out.
   /// </summary>
   public static long? VerguetungscodeDisplayToLogical(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "VerguetungscodeDisplayToLogical", mtdSig);
            return((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Returns the CacheStatus for the given string.
   /// </summary>
   public static CacheStatus VerguetungscodeIsValid(CacheConnection conn, String _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "VerguetungscodeIsValid", mtdSig);
            return((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Sends an Int64? and returns a string.
   /// </summary>
   public static String VerguetungscodeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
   {
      lock (conn) { 
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try {
            mtdSig.SetReturnType(conn, ClientTypeId.tString); // setreturntype(CacheDataType)
            mtdSig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "VerguetungscodeLogicalToDisplay", mtdSig);
            return((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         } 
         finally {
            mtdSig.Clear();
            conn.PostProcessing();
         } 
      } // lock
   }

   /// <summary>
   /// Builds, but does not execute, a command that calls the class's Extent query, and returns it
   /// to the caller, who owns and runs it. Unlike the other static members, it takes no lock and
   /// does not touch GeneratedAssembly or PostProcessing.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn)
   {
      // conn is cast to CacheADOConnection for the CacheCommand constructor; a conn of another
      // type would make this cast throw InvalidCastException.
      CacheCommand    query = new CacheCommand("{ call DBDebiKredi_SD.KBank_Extent}", (CacheADOConnection)conn);
      return query;
   }
   /// <summary>
   /// Opens the object with the given id.
   /// </summary>
   public static DBDebiKredi.SD.KBank Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
      // Opens by a binary id with a concurrency value and reports the outcome through status. No
      // method signature is used here; OpenProxyObj does the round trip itself.
      lock (conn) { // lock on the connection
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // A null result passes the cast; any object that is not a KBank throws
            // InvalidCastException.
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } // lock
   }

   /// <summary>
   /// Same as the overload above without concurrency; status still reports the outcome.
   /// </summary>
   public static DBDebiKredi.SD.KBank Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// Overload without a status output, so the caller gets only the proxy or null, and no
   /// CacheStatus.
   /// </summary>
   public static DBDebiKredi.SD.KBank Open(CacheConnection conn, byte[] id)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.SD.KBank));
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// Adds a timeout argument after concurrency; both are passed straight to OpenProxyObj.
   /// </summary>
   public static DBDebiKredi.SD.KBank Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// Opens by string id instead of bytes; otherwise it mirrors the byte-array Open with
   /// concurrency and status.
   /// </summary>
   public static DBDebiKredi.SD.KBank OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// String id with a status output but no concurrency.
   /// </summary>
   public static DBDebiKredi.SD.KBank OpenId(CacheConnection conn, String id, out CacheStatus status)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// String id only; no status is returned to the caller.
   /// </summary>
   public static DBDebiKredi.SD.KBank OpenId(CacheConnection conn, String id)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.SD.KBank));
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }

   /// <summary>
   /// String id with concurrency, timeout and a status output, passed to OpenProxyObj in that
   /// order.
   /// </summary>
   public static DBDebiKredi.SD.KBank OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
   {
      lock (conn) {
         try {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (DBDebiKredi.SD.KBank)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.SD.KBank), out status);
         }
         finally {
            conn.PostProcessing();
         }
      } 
   }
   /// <summary>
   /// Test if an object with the given Id exists in the database.
   /// </summary>
   public static bool? ExistsId(CacheConnection conn, String id)
   {
   // Hands the check to the base ExistsIdInternal with this class's server name. It takes no lock
   // and sets no GeneratedAssembly in this method.
   return ExistsIdInternal(conn, ServerClassName, id);
   }
   /// <summary>
   /// Delete the object with the given Id from the database.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, String id)
   {
   // Delegates deletion by id to DeleteIdInternal and returns its CacheStatus.
   return DeleteIdInternal(conn, ServerClassName, id);
   }
   /// <summary>
   /// Deletes the extent of this class.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
   // Delegates removal of the whole extent to KillExtentInternal. Unlike SysDeleteExtent, it
   // passes no concurrency and returns no counts.
   return KillExtentInternal(conn, ServerClassName);
   }
   /// <summary>
   /// Adds this class's server class name to the given list.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
   {
      // Appends the server class name; a list that already contains it gets a second copy, because
      // nothing here checks for duplicates.
      list.Add(ServerClassName);
   }

   /// <summary>
   /// This virtual method just calls the static AddToRuntimeMetaInfoClassList()
   /// method.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
   {
      // Lets code that holds a CachePersistent reference reach the static method through virtual
      // dispatch.
      AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// Validates this class's meta info against the server side runtime class definition.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      // Fetches the server-side class definition for ServerClassName from conn. It then passes
      // Validate the checksum, PropertyInfoColn, both checksum dictionaries and the cached full
      // property list.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (!def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
   }

   /// <summary>
   /// This virtual method just calls the static ValidateRuntimeMetaInfo()
   /// method.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      // Virtual entry point that forwards to the static ValidateRuntimeMetaInfo with the same
      // connection.
      ValidateRuntimeMetaInfo(conn);
   }

   // this method returns a cached copy of the PropertyInfo list of this class.
   protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() 
   { 
      // Builds the copy on the first call and returns that same list on every later call. Entries
      // added to PropertyInfoColn after the first call are not seen, and the copy holds the 24
      // entries from the static constructor.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // Copies the list rather than sharing it, so later changes to either list do not affect the
      // other.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }

   public override String ClassServerName()
   {
      // Returns the same constant that every static call in this class sends as the class name.
      return ServerClassName;
   }

   public override bool IsClassGeneratedImpl()
   {
      // Constant true for this class; nothing here computes it.
      return true;
   }

   /// <summary>
   /// Capacity 106 equals the number of Add calls in the static constructor, so filling the table
   /// does not grow it. The initializer runs before the static constructor body.
   /// </summary>
   static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(106);
   /// <summary>
   /// Capacity 1 for the single Extent entry.
   /// </summary>
   static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
   /// <summary>
   /// Capacity 24 matches the PropertyInfo entries added in the static constructor.
   /// </summary>
   static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(24);
   /// <summary>
   /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn.
   /// </summary>
   static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
} // class
} // namespace
