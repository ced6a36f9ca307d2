/*
 * Makes the server class DBPlattform.Erntemeldung usable from .NET as a proxy type. Its properties
 * and instance methods act on one server object reached through base.Connection, and its static
 * methods run server class methods through a CacheConnection that the caller passes in. Most round
 * trips share one sequence: lock the connection object, set GeneratedAssembly, take a
 * CacheMethodSignature from the connection, declare the expected return kind, add arguments in the
 * server's parameter order, invoke by name, and read the result and any ref values back. The
 * signature is then cleared and PostProcessing is called before the lock is released. The static
 * constructor fills the property, method and query tables once, and ValidateRuntimeMetaInfo hands
 * them to the server's runtime class definition for comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform
{
         /// <summary>
         /// Each instance stands for one server-side object and inherits Init, GetPropertyS,
         /// SetPropertyS, RunMethodS, AssertIsConnected and the *Internal helpers from
         /// CachePersistent. Instance members work through base.Connection. Static members use only
         /// their conn argument and never read instance state. Properties and server calls lock the
         /// connection object with Monitor, so threads sharing one connection are serialized
         /// through it. Because Monitor is reentrant, a thread that already holds that lock can
         /// still call another member on the same connection.
         /// </summary>
         public class Erntemeldung : InterSystems.Data.CacheTypes.CachePersistent
      {
        
        // Server class DBPlattform.Erntemeldung is generated
        
        #pragma warning disable 1591
        public const string ServerClassName = @"DBPlattform.Erntemeldung";
        /// <summary>
        /// Opaque class checksum that ValidateRuntimeMetaInfo passes as the first argument to
        /// Validate; nothing else in this class reads or interprets it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>This member contains check sum information for the class methods.</summary>
        private static Dictionary<string , int> CheckSumMethodDict = new Dictionary<string, int>(87);

        
        /// <summary>This member contains check sum information for the class queries.</summary>
        private static Dictionary<string , int> CheckSumQueryDict = new Dictionary<string, int>(1);

        
        /// <summary>
        /// Property descriptors added by the static constructor, one per property accessor in this
        /// class and fifteen in all, which matches the initial capacity so the list never grows.
        /// ValidateRuntimeMetaInfo passes this list and also the separate copy returned by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);
        
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Runs once, before the first use of Erntemeldung. It registers the type for
        /// ServerClassName and then fills PropertyInfoColn, CheckSumMethodDict and
        /// CheckSumQueryDict, which are only appended to here and are fixed once it finishes.
        /// Dictionary.Add throws ArgumentException on a repeated key. Adding the same method name
        /// twice would therefore fail type initialization, and every later touch of Erntemeldung
        /// would throw TypeInitializationException.
        /// </summary>
        static Erntemeldung()
        {
            // Registers typeof(Erntemeldung) with CacheConnection under ServerClassName. This is a
            // static call, so it needs no open connection instance and happens before any proxy
            // exists.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Erntemeldung));
            // Each descriptor pairs a server property name with three numbers that this class
            // never reads itself; only Validate consumes them. The trailing bracketed comment
            // repeats the name so an entry can be found by search.
            PropertyInfoColn.Add(new PropertyInfo(@"Artikel", 0, 0, 46620L)); //[Artikel]
            PropertyInfoColn.Add(new PropertyInfo(@"Bemerkung", 4, 0, 1518L)); //[Bemerkung]
            PropertyInfoColn.Add(new PropertyInfo(@"BestPosOid", 0, 2, 54996L)); //[BestPosOid]
            PropertyInfoColn.Add(new PropertyInfo(@"Herkunft", 0, 0, 42733L)); //[Herkunft]
            PropertyInfoColn.Add(new PropertyInfo(@"Jahr", 1, 0, 30524L)); //[Jahr]
            PropertyInfoColn.Add(new PropertyInfo(@"Mandant", 4, 0, 1518L)); //[Mandant]
            // MengeWoche gets a descriptor like every other property, even though the accessor
            // further down exposes it with a getter only.
            PropertyInfoColn.Add(new PropertyInfo(@"MengeWoche", 14, 0, 14884L)); //[MengeWoche]
            PropertyInfoColn.Add(new PropertyInfo(@"Mengeneinheit", 0, 0, 43788L)); //[Mengeneinheit]
            PropertyInfoColn.Add(new PropertyInfo(@"Mutiert", 0, 2, 5073L)); //[Mutiert]
            PropertyInfoColn.Add(new PropertyInfo(@"Parzelle", 0, 0, 16007L)); //[Parzelle]
            PropertyInfoColn.Add(new PropertyInfo(@"Preis", 14, 0, 50725L)); //[Preis]
            PropertyInfoColn.Add(new PropertyInfo(@"Produktionsart", 0, 0, 33914L)); //[Produktionsart]
            PropertyInfoColn.Add(new PropertyInfo(@"Woche", 1, 0, 30524L)); //[Woche]
            PropertyInfoColn.Add(new PropertyInfo(@"WocheGeschaetzt", 0, 0, 51497L)); //[WocheGeschaetzt]
            PropertyInfoColn.Add(new PropertyInfo(@"Wochentag", 0, 4, 21081L)); //[Wochentag]
            // Keys are server method names, keeping the leading % where the server name has one.
            // Each name that this class invokes through RunMethodS or RunClassMethodS appears
            // exactly once, however many .NET overloads call it. For example, the four
            // SysSaveIndices overloads share the single %SaveIndices entry.
            CheckSumMethodDict.Add(@"%ComposeOid", 25785); //Method %ComposeOid
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782); //Method %DeleteExtent
            CheckSumMethodDict.Add(@"%IsA", 40977); //Method %IsA
            CheckSumMethodDict.Add(@"%SaveIndices", 30436); //Method %SaveIndices
            CheckSumMethodDict.Add(@"ArtikelGetObject", 44394); //Method ArtikelGetObject
            CheckSumMethodDict.Add(@"ArtikelGetObjectId", 4555); //Method ArtikelGetObjectId
            CheckSumMethodDict.Add(@"ArtikelIsValid", 30030); //Method ArtikelIsValid
            CheckSumMethodDict.Add(@"ArtikelSetObject", 15000); //Method ArtikelSetObject
            CheckSumMethodDict.Add(@"ArtikelSetObjectId", 27957); //Method ArtikelSetObjectId
            CheckSumMethodDict.Add(@"BemerkungDisplayToLogical", 59650); //Method BemerkungDisplayToLogical
            CheckSumMethodDict.Add(@"BemerkungIsValid", 4756); //Method BemerkungIsValid
            CheckSumMethodDict.Add(@"BemerkungLogicalToDisplay", 59650); //Method BemerkungLogicalToDisplay
            CheckSumMethodDict.Add(@"BestPosOidDisplayToLogical", 59650); //Method BestPosOidDisplayToLogical
            CheckSumMethodDict.Add(@"BestPosOidGetObject", 44394); //Method BestPosOidGetObject
            CheckSumMethodDict.Add(@"BestPosOidGetObjectId", 4555); //Method BestPosOidGetObjectId
            CheckSumMethodDict.Add(@"BestPosOidIsValid", 4756); //Method BestPosOidIsValid
            CheckSumMethodDict.Add(@"BestPosOidLogicalToDisplay", 59650); //Method BestPosOidLogicalToDisplay
            CheckSumMethodDict.Add(@"GetArtikelMengeWoche", 8556); //Method GetArtikelMengeWoche
            CheckSumMethodDict.Add(@"GetIdByArtikelLiefWoche", 60968); //Method GetIdByArtikelLiefWoche
            CheckSumMethodDict.Add(@"GetLieferantByArtikelWoche", 12139); //Method GetLieferantByArtikelWoche
            CheckSumMethodDict.Add(@"GetMandEMail", 6441); //Method GetMandEMail
            CheckSumMethodDict.Add(@"GetMandKurzname", 6441); //Method GetMandKurzname
            CheckSumMethodDict.Add(@"GetMandName", 6441); //Method GetMandName
            CheckSumMethodDict.Add(@"GetMandOrt", 6441); //Method GetMandOrt
            CheckSumMethodDict.Add(@"GetMandPlz", 6441); //Method GetMandPlz
            CheckSumMethodDict.Add(@"GetMandStrasse", 6441); //Method GetMandStrasse
            CheckSumMethodDict.Add(@"GetMandTelefon", 6441); //Method GetMandTelefon
            CheckSumMethodDict.Add(@"GetMandTelefon2", 6441); //Method GetMandTelefon2
            CheckSumMethodDict.Add(@"GetMandant", 58859); //Method GetMandant
            CheckSumMethodDict.Add(@"GetMandantnr", 40977); //Method GetMandantnr
            CheckSumMethodDict.Add(@"GetMengeWoche", 7413); //Method GetMengeWoche
            CheckSumMethodDict.Add(@"GetTransLiefByArtikelWoche", 12139); //Method GetTransLiefByArtikelWoche
            CheckSumMethodDict.Add(@"HerkunftGetObject", 44394); //Method HerkunftGetObject
            CheckSumMethodDict.Add(@"HerkunftGetObjectId", 4555); //Method HerkunftGetObjectId
            CheckSumMethodDict.Add(@"HerkunftIsValid", 30030); //Method HerkunftIsValid
            CheckSumMethodDict.Add(@"HerkunftSetObject", 15000); //Method HerkunftSetObject
            CheckSumMethodDict.Add(@"HerkunftSetObjectId", 27957); //Method HerkunftSetObjectId
            // The IDKEY and IdxMantWoche entries back the static lookup, exists and delete methods
            // further down; each group of overloads maps to one key here.
            CheckSumMethodDict.Add(@"IDKEYDelete", 46328); //Method IDKEYDelete
            CheckSumMethodDict.Add(@"IDKEYExists", 13237); //Method IDKEYExists
            CheckSumMethodDict.Add(@"IDKEYOpen", 17832); //Method IDKEYOpen
            CheckSumMethodDict.Add(@"IdxMantWocheDelete", 53470); //Method IdxMantWocheDelete
            CheckSumMethodDict.Add(@"IdxMantWocheExists", 59411); //Method IdxMantWocheExists
            CheckSumMethodDict.Add(@"IdxMantWocheOpen", 44001); //Method IdxMantWocheOpen
            CheckSumMethodDict.Add(@"JahrDisplayToLogical", 20538); //Method JahrDisplayToLogical
            CheckSumMethodDict.Add(@"JahrIsValid", 4756); //Method JahrIsValid
            CheckSumMethodDict.Add(@"JahrLogicalToDisplay", 26184); //Method JahrLogicalToDisplay
            CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650); //Method MandantDisplayToLogical
            CheckSumMethodDict.Add(@"MandantIdxExists", 10116); //Method MandantIdxExists
            CheckSumMethodDict.Add(@"MandantIsValid", 4756); //Method MandantIsValid
            CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650); //Method MandantLogicalToDisplay
            CheckSumMethodDict.Add(@"MengeWocheDisplayToLogical", 34006); //Method MengeWocheDisplayToLogical
            CheckSumMethodDict.Add(@"MengeWocheIsValid", 4756); //Method MengeWocheIsValid
            CheckSumMethodDict.Add(@"MengeWocheLogicalToDisplay", 50385); //Method MengeWocheLogicalToDisplay
            CheckSumMethodDict.Add(@"MengeneinheitGetObject", 44394); //Method MengeneinheitGetObject
            CheckSumMethodDict.Add(@"MengeneinheitGetObjectId", 4555); //Method MengeneinheitGetObjectId
            CheckSumMethodDict.Add(@"MengeneinheitIsValid", 30030); //Method MengeneinheitIsValid
            CheckSumMethodDict.Add(@"MengeneinheitSetObject", 15000); //Method MengeneinheitSetObject
            CheckSumMethodDict.Add(@"MengeneinheitSetObjectId", 27957); //Method MengeneinheitSetObjectId
            CheckSumMethodDict.Add(@"MutiertDisplayToLogical", 28298); //Method MutiertDisplayToLogical
            CheckSumMethodDict.Add(@"MutiertGetObject", 44394); //Method MutiertGetObject
            CheckSumMethodDict.Add(@"MutiertGetObjectId", 4555); //Method MutiertGetObjectId
            CheckSumMethodDict.Add(@"MutiertIsValid", 11187); //Method MutiertIsValid
            CheckSumMethodDict.Add(@"MutiertLogicalToDisplay", 20405); //Method MutiertLogicalToDisplay
            CheckSumMethodDict.Add(@"ParzelleGetObject", 44394); //Method ParzelleGetObject
            CheckSumMethodDict.Add(@"ParzelleGetObjectId", 4555); //Method ParzelleGetObjectId
            CheckSumMethodDict.Add(@"ParzelleIsValid", 30030); //Method ParzelleIsValid
            CheckSumMethodDict.Add(@"ParzelleSetObject", 15000); //Method ParzelleSetObject
            CheckSumMethodDict.Add(@"ParzelleSetObjectId", 27957); //Method ParzelleSetObjectId
            CheckSumMethodDict.Add(@"PreisDisplayToLogical", 34006); //Method PreisDisplayToLogical
            CheckSumMethodDict.Add(@"PreisIsValid", 4756); //Method PreisIsValid
            CheckSumMethodDict.Add(@"PreisLogicalToDisplay", 50385); //Method PreisLogicalToDisplay
            CheckSumMethodDict.Add(@"ProduktionsartGetObject", 44394); //Method ProduktionsartGetObject
            CheckSumMethodDict.Add(@"ProduktionsartGetObjectId", 4555); //Method ProduktionsartGetObjectId
            CheckSumMethodDict.Add(@"ProduktionsartIsValid", 30030); //Method ProduktionsartIsValid
            CheckSumMethodDict.Add(@"ProduktionsartSetObject", 15000); //Method ProduktionsartSetObject
            CheckSumMethodDict.Add(@"ProduktionsartSetObjectId", 27957); //Method ProduktionsartSetObjectId
            CheckSumMethodDict.Add(@"WocheDisplayToLogical", 20538); //Method WocheDisplayToLogical
            CheckSumMethodDict.Add(@"WocheGeschaetztGetObject", 44394); //Method WocheGeschaetztGetObject
            CheckSumMethodDict.Add(@"WocheGeschaetztGetObjectId", 4555); //Method WocheGeschaetztGetObjectId
            CheckSumMethodDict.Add(@"WocheGeschaetztIsValid", 30030); //Method WocheGeschaetztIsValid
            CheckSumMethodDict.Add(@"WocheGeschaetztSetObject", 15000); //Method WocheGeschaetztSetObject
            CheckSumMethodDict.Add(@"WocheGeschaetztSetObjectId", 27957); //Method WocheGeschaetztSetObjectId
            CheckSumMethodDict.Add(@"WocheIsValid", 4756); //Method WocheIsValid
            CheckSumMethodDict.Add(@"WocheLogicalToDisplay", 26184); //Method WocheLogicalToDisplay
            CheckSumMethodDict.Add(@"WochentagGetObject", 44394); //Method WochentagGetObject
            CheckSumMethodDict.Add(@"WochentagGetObjectId", 4555); //Method WochentagGetObjectId
            CheckSumMethodDict.Add(@"WochentagIsValid", 30030); //Method WochentagIsValid
            // The one query entry is for Extent. The static Extent method near the end builds a
            // CacheCommand that calls the matching stored procedure
            // DBPlattform.Erntemeldung_Extent.
            CheckSumQueryDict.Add(@"Extent", 50826); //Query Extent
        }
        
        /// <summary>
        /// Does not call Init, so this constructor attaches no connection or server object.
        /// Properties and instance methods all lock and use base.Connection, so they depend on the
        /// proxy being bound. The proxies returned by Open, OpenId, IDKEYOpen and IdxMantWocheOpen
        /// come from the connection instead of from this constructor.
        /// </summary>
        public Erntemeldung()
        {
            /* default constructor */
            
        }
        
        /// <summary>
        /// Binds this proxy to conn for ServerClassName and passes args on to the base Init
        /// unchanged. What args mean is decided by Init and the server, not here.
        /// </summary>
        public Erntemeldung(CacheConnection conn, params object[] args)
        {
            Init(conn,ServerClassName,args);
        }
        
        /// <summary>
        /// C# overload resolution prefers this non-params constructor when only a connection is
        /// passed. Such calls therefore reach the argument-free Init overload rather than Init with
        /// an empty array.
        /// </summary>
        public Erntemeldung(CacheConnection conn)
        {
            Init(conn,ServerClassName);
        }
        
        /// <summary>
        /// Gets and sets the Artikel reference of the bound server object as a VelleLor.Artikel
        /// proxy. Each access is one server round trip under the connection lock, so reading it
        /// inside a loop makes one call per iteration. Keep the returned proxy in a local if it is
        /// needed several times.
        /// </summary>
        public virtual VelleLor.Artikel Artikel
        {
           get
           {
             try
             {
                 // Enter sits inside the try whose finally calls Exit, so the lock is given up
                 // when AssertIsConnected, GetPropertyS or the casts below throw.
                 System.Threading.Monitor.Enter(base.Connection);
                 // The connection check runs after the lock is taken, so the state it checks is
                 // the state the call below uses.
                 AssertIsConnected();
                 // Set before each round trip. Every static method sets the same field on its conn
                 // argument, so both paths leave the connection pointing at the assembly that
                 // holds this proxy type.
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 // Signature holder taken from the connection. The return kind and arguments go
                 // in, and ReturnValue and Arguments are read out after the server call.
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // Declares the expected result as an object of type VelleLor.Artikel. The
                     // read below casts ReturnValue to CacheObjReturnValue and its Value to
                     // VelleLor.Artikel, so this declaration and that cast must change together.
                     sig.SetReturnType(base.Connection, typeof(VelleLor.Artikel));
                     GetPropertyS("Artikel", sig);
                     // If Value is null, the reference cast yields null instead of throwing, so
                     // callers of the getter must check for null.
                     return (VelleLor.Artikel) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     // Inner finally, still under the lock. Clear resets the signature and
                     // PostProcessing completes the call on the connection even when GetPropertyS
                     // throws; only after that does the outer finally release the lock.
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           // Sends value as an object argument through SetPropertyS. Only the property on the
           // server object changes; nothing in this accessor saves the object.
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // Object form of Add, taking the connection and a null type. Every object- or
                     // collection-valued property setter in this class uses it, while the scalar
                     // setters use Add(value, false).
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Artikel", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Plain string property of the bound object. The getter casts the CacheStringReturnValue
        /// result straight to string, and the setter sends the string as an input-only scalar.
        /// </summary>
        public virtual System.String Bemerkung
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // This return kind pairs with the CacheStringReturnValue cast two lines down.
                     // Every string-returning call in this class uses the same pairing, so a new
                     // string method must copy both halves.
                     sig.SetReturnType(base.Connection, 4);
                     GetPropertyS("Bemerkung", sig);
                     return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // false marks the argument as input only. The ref-parameter methods further
                     // down pass true and then read the changed value back out of sig.Arguments.
                     sig.Add(value, false);
                     SetPropertyS("Bemerkung", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// String collection returned as a CacheArrayOfStrings. Writing sends the whole collection
        /// object through the object form of Add, not individual elements.
        /// </summary>
        public virtual CacheArrayOfStrings BestPosOid
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // Unlike single-valued properties, this SetReturnType call takes two kind
                     // values; Mutiert uses the same two-value form. The result is still unpacked
                     // from CacheObjReturnValue.
                     sig.SetReturnType(base.Connection, 2, 4);
                     GetPropertyS("BestPosOid", sig);
                     return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("BestPosOid", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Object property typed VelleLor.SD.Herkunft, handled exactly like Artikel: the return
        /// kind is declared with the .NET type on read, and the object form of Add is used on
        /// write.
        /// </summary>
        public virtual VelleLor.SD.Herkunft Herkunft
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, typeof(VelleLor.SD.Herkunft));
                     GetPropertyS("Herkunft", sig);
                     return (VelleLor.SD.Herkunft) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Herkunft", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Integer property returned as Nullable&lt;long&gt; from CacheIntReturnValue, so callers
        /// must handle a null result. Writes send the nullable value as an input-only scalar.
        /// </summary>
        public virtual System.Nullable<System.Int64> Jahr
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // Integer return kind, pairing with the CacheIntReturnValue read below.
                     // Woche, SysIsA, GetMandantnr and the Jahr and Woche DisplayToLogical methods
                     // use the same pairing.
                     sig.SetReturnType(base.Connection, 1);
                     GetPropertyS("Jahr", sig);
                     return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, false);
                     SetPropertyS("Jahr", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// String property read and written the same way as Bemerkung: CacheStringReturnValue on
        /// read, and the scalar Add with false on write.
        /// </summary>
        public virtual System.String Mandant
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, 4);
                     GetPropertyS("Mandant", sig);
                     return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, false);
                     SetPropertyS("Mandant", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Only a getter exists, so this proxy cannot assign MengeWoche. The static GetMengeWoche
        /// returns a Nullable&lt;decimal&gt; for a given ID without needing an open object.
        /// </summary>
        public virtual System.Nullable<decimal> MengeWoche
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, 14);
                     GetPropertyS("MengeWoche", sig);
                     // The value arrives as Nullable<decimal>, while MengeWocheDisplayToLogical
                     // and MengeWocheLogicalToDisplay work in Nullable<double>; any conversion
                     // between the two is up to the caller.
                     return (System.Nullable<decimal>) ((CacheDecimalReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Object property typed VelleLor.SD.Mengencode. The property name and the type name
        /// differ, so search for both when tracing its use.
        /// </summary>
        public virtual VelleLor.SD.Mengencode Mengeneinheit
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, typeof(VelleLor.SD.Mengencode));
                     GetPropertyS("Mengeneinheit", sig);
                     return (VelleLor.SD.Mengencode) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Mengeneinheit", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Boolean collection returned as a CacheArrayOfBooleans, using the same two-value
        /// SetReturnType form as BestPosOid. The setter sends the whole collection object.
        /// </summary>
        public virtual CacheArrayOfBooleans Mutiert
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // The two kind values here differ from BestPosOid's second value, and that
                     // difference is the only thing separating the boolean collection from the
                     // string one in these calls.
                     sig.SetReturnType(base.Connection, 2, 9);
                     GetPropertyS("Mutiert", sig);
                     return (CacheArrayOfBooleans) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Mutiert", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Object property typed VelleLor.SD.Parzelle. It follows the Artikel pattern: typed object
        /// return on read, and the object form of Add on write.
        /// </summary>
        public virtual VelleLor.SD.Parzelle Parzelle
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, typeof(VelleLor.SD.Parzelle));
                     GetPropertyS("Parzelle", sig);
                     return (VelleLor.SD.Parzelle) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Parzelle", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Decimal property with both accessors. Reading uses the same decimal return kind as
        /// MengeWoche. Writing sends the Nullable&lt;decimal&gt; as an input-only scalar, while
        /// PreisDisplayToLogical and PreisLogicalToDisplay work in double.
        /// </summary>
        public virtual System.Nullable<decimal> Preis
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, 14);
                     GetPropertyS("Preis", sig);
                     return (System.Nullable<decimal>) ((CacheDecimalReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // Same scalar Add form as the integer and string setters; decimals need no
                     // connection or type argument.
                     sig.Add(value, false);
                     SetPropertyS("Preis", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Object property typed VelleLor.SD.Produktionsart, following the Artikel pattern on both
        /// read and write.
        /// </summary>
        public virtual VelleLor.SD.Produktionsart Produktionsart
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, typeof(VelleLor.SD.Produktionsart));
                     GetPropertyS("Produktionsart", sig);
                     return (VelleLor.SD.Produktionsart) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Produktionsart", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Integer property shaped like Jahr. The static lookups such as GetArtikelMengeWoche take
        /// Woche and Jahr as separate Nullable&lt;long&gt; arguments, so the compiler cannot catch
        /// them being swapped.
        /// </summary>
        public virtual System.Nullable<System.Int64> Woche
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, 1);
                     GetPropertyS("Woche", sig);
                     return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, false);
                     SetPropertyS("Woche", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Object property typed MengeAngabe. The type is named without a namespace, so it resolves
        /// through namespace DBPlattform or one of the using directives.
        /// </summary>
        public virtual MengeAngabe WocheGeschaetzt
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.SetReturnType(base.Connection, typeof(MengeAngabe));
                     GetPropertyS("WocheGeschaetzt", sig);
                     return (MengeAngabe) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("WocheGeschaetzt", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Collection returned as a CacheArrayOfObjects. Unlike BestPosOid and Mutiert,
        /// SetReturnType receives the .NET type here rather than two kind values. The writer still
        /// uses the object form of Add.
        /// </summary>
        public virtual CacheArrayOfObjects Wochentag
        {
           get
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     // This is the same typed overload used for single-object properties, so the
                     // result is read from CacheObjReturnValue the same way.
                     sig.SetReturnType(base.Connection, typeof(CacheArrayOfObjects));
                     GetPropertyS("Wochentag", sig);
                     return (CacheArrayOfObjects) ((CacheObjReturnValue) sig.ReturnValue).Value;
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
           
           set
           {
             try
             {
                 System.Threading.Monitor.Enter(base.Connection);
                 AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature sig = base.Connection.GetMtdSignature();
                 try
                 {
                     sig.Add(value, base.Connection, null);
                     SetPropertyS("Wochentag", sig);
                 }
                 finally
                 {
                     sig.Clear();
                     base.Connection.PostProcessing();
                 }
             }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

           }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. A return kind is
        /// declared, but nothing is read from sig after the call and the method is void, so it is
        /// useful only for what it does on the server.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
             try
             {
               // Static methods lock the conn they are given rather than base.Connection. They
               // skip AssertIsConnected because there is no bound object to check.
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, -1);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                  }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Calls %DeleteExtent with concurrency and two ref strings and returns the server's
        /// CacheStatus unexamined. deletecount and instancecount are sent in and then overwritten
        /// from the signature. If RunClassMethodS throws, both ref variables keep the caller's
        /// values, because the reads come after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                // true marks deletecount as by-reference. It lands at index 1 because concurrency
                // was added first, at index 0.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                  // Indexes follow the order of the Add calls: concurrency 0, deletecount 1,
                  // instancecount 2. Inserting another argument before these would shift the
                  // slots, and these reads would then pick the wrong values.
                  deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                  instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent. It is added last, at index 3,
        /// so the ref reads at indexes 1 and 2 stay correct.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                  deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                  instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends isclass to %IsA and returns the integer answer as Nullable&lt;long&gt;, not a
        /// bool. Callers compare the number, and must allow for null.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 1);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                  return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments and returns its CacheStatus unchecked. The four
        /// overloads differ only in how many of pStartId, pEndId and lockExtent they append, always
        /// in that order, so a shorter overload simply leaves the trailing arguments out of the
        /// call.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
         
        /// <summary>
        /// Sends pStartId alone; pEndId and lockExtent are not part of this call.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends pStartId then pEndId. Both are strings, so the compiler will not notice if they
        /// are swapped.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Full form. lockExtent is a Nullable&lt;bool&gt; added as the third input-only scalar,
        /// after the two IDs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs the server method ArtikelGetObject on the bound object and returns its binary
        /// result as byte[] from CacheBinaryReturnValue. Unlike the static methods, it checks the
        /// connection with AssertIsConnected and calls RunMethodS, which targets this proxy's
        /// object rather than the class.
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                // Binary return kind, pairing with the CacheBinaryReturnValue cast; every
                // *GetObject method in this class uses the same pair.
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("ArtikelGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Same call with force sent as the single input-only argument. The parameterless overload
        /// sends no force argument at all.
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("ArtikelGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Runs ArtikelGetObjectId on the bound object and returns its result as a string. Apart
        /// from the return kind and cast, it is the same shape as ArtikelGetObject.
        /// </summary>
        public virtual System.String ArtikelGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("ArtikelGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of ArtikelGetObjectId. force is the only argument, at index 0.
        /// </summary>
        public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("ArtikelGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static: sends value to the class method ArtikelIsValid and returns its CacheStatus
        /// unexamined, leaving the caller to decide what a failing status means. No proxy instance
        /// is needed.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary input to ArtikelSetObject on the bound object and returns the
        /// server's status. This method neither checks that status nor saves the object.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("ArtikelSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of the setter. newid goes to ArtikelSetObjectId as the only input argument,
        /// and the status comes back unchecked.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("ArtikelSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static conversion call: one string in, the server's string result out. It needs no bound
        /// object, so it can run before any Erntemeldung is opened.
        /// </summary>
        public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Static validity check for a Bemerkung string. The CacheStatus is returned as the server
        /// produced it.
        /// </summary>
        public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Opposite direction to BemerkungDisplayToLogical, with the same string-in, string-out
        /// shape and the same locking.
        /// </summary>
        public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes and returns a single string even though BestPosOid itself is a
        /// CacheArrayOfStrings. It works on the one value passed in, not on the collection.
        /// </summary>
        public static System.String BestPosOidDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosOidDisplayToLogical", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs BestPosOidGetObject on the bound object and returns the binary result. There is no
        /// matching SetObject method for BestPosOid in this class.
        /// </summary>
        public virtual System.Byte[] BestPosOidGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("BestPosOidGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant. It sends force as the single argument before RunMethodS.
        /// </summary>
        public virtual System.Byte[] BestPosOidGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("BestPosOidGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning counterpart of BestPosOidGetObject, with no arguments.
        /// </summary>
        public virtual System.String BestPosOidGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("BestPosOidGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of BestPosOidGetObjectId.
        /// </summary>
        public virtual System.String BestPosOidGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("BestPosOidGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of one string value through BestPosOidIsValid. The status is returned
        /// unchecked.
        /// </summary>
        public static CacheStatus BestPosOidIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosOidIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Converts one string through BestPosOidLogicalToDisplay, mirroring
        /// BestPosOidDisplayToLogical.
        /// </summary>
        public static System.String BestPosOidLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosOidLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Class method that takes ArtikelOid, Woche and Jahr in that order and returns a
        /// Nullable&lt;decimal&gt;. No open object is involved, so it works from IDs and numbers
        /// alone. Woche and Jahr are both Nullable&lt;long&gt;, so swapping them compiles silently
        /// and sends the values to the wrong server parameters.
        /// </summary>
        public static System.Nullable<decimal> GetArtikelMengeWoche(CacheConnection conn, System.String ArtikelOid, System.Nullable<System.Int64> Woche, System.Nullable<System.Int64> Jahr)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                // The decimal return kind pairs with CacheDecimalReturnValue, the same pairing
                // used by the MengeWoche and Preis getters and by GetMengeWoche.
                sig.SetReturnType(conn, 14);
                sig.Add(ArtikelOid, false);
                sig.Add(Woche, false);
                sig.Add(Jahr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikelMengeWoche", sig);
                  return (System.Nullable<decimal>) ((CacheDecimalReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends ArtikelOid, LieferantOid, Woche and Jahr to GetIdByArtikelLiefWoche and returns
        /// its string result. The two OIDs are both strings and the two numbers are both
        /// Nullable&lt;long&gt;, so argument order is not checked by the compiler.
        /// </summary>
        public static System.String GetIdByArtikelLiefWoche(CacheConnection conn, System.String ArtikelOid, System.String LieferantOid, System.Nullable<System.Int64> Woche, System.Nullable<System.Int64> Jahr)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(ArtikelOid, false);
                sig.Add(LieferantOid, false);
                sig.Add(Woche, false);
                sig.Add(Jahr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelLiefWoche", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Like GetArtikelMengeWoche, but Tag is inserted between ArtikelOid and Woche, giving the
        /// order ArtikelOid, Tag, Woche, Jahr, and the result is a string.
        /// </summary>
        public static System.String GetLieferantByArtikelWoche(CacheConnection conn, System.String ArtikelOid, System.Nullable<System.Int64> Tag, System.Nullable<System.Int64> Woche, System.Nullable<System.Int64> Jahr)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(ArtikelOid, false);
                sig.Add(Tag, false);
                sig.Add(Woche, false);
                sig.Add(Jahr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetLieferantByArtikelWoche", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends MandantOid to the class method GetMandEMail and returns its string result. The
        /// seven methods that follow, up to GetMandTelefon2, have exactly this shape and differ
        /// only in the server method name.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same one-string-in, one-string-out call as GetMandEMail, invoking GetMandKurzname.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandName with MandantOid.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandOrt.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandPlz. The result is returned as a string, not a number.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandStrasse.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandTelefon.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same shape, invoking GetMandTelefon2. It is a separate server method, not an overload of
        /// GetMandTelefon.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Unlike the string getters above, this returns a DBCore.Mandant proxy. The return kind is
        /// declared with that .NET type, and the result is cast from CacheObjReturnValue, so a null
        /// Value becomes a null result.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(DBCore.Mandant));
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                  return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Returns an integer for MandantOid as Nullable&lt;long&gt; through CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 1);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                  return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends ID to GetMengeWoche and returns a Nullable&lt;decimal&gt;. This is the route to
        /// the MengeWoche value without opening an Erntemeldung.
        /// </summary>
        public static System.Nullable<decimal> GetMengeWoche(CacheConnection conn, System.String ID)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 14);
                sig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeWoche", sig);
                  return (System.Nullable<decimal>) ((CacheDecimalReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same argument layout as GetLieferantByArtikelWoche (ArtikelOid, Tag, Woche, Jahr) and
        /// also returns a string, but it invokes the separate server method
        /// GetTransLiefByArtikelWoche.
        /// </summary>
        public static System.String GetTransLiefByArtikelWoche(CacheConnection conn, System.String ArtikelOid, System.Nullable<System.Int64> Tag, System.Nullable<System.Int64> Woche, System.Nullable<System.Int64> Jahr)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(ArtikelOid, false);
                sig.Add(Tag, false);
                sig.Add(Woche, false);
                sig.Add(Jahr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetTransLiefByArtikelWoche", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs HerkunftGetObject on the bound object and returns the binary result. It follows the
        /// same pattern as ArtikelGetObject.
        /// </summary>
        public virtual System.Byte[] HerkunftGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("HerkunftGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of HerkunftGetObject.
        /// </summary>
        public virtual System.Byte[] HerkunftGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("HerkunftGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning HerkunftGetObjectId with no arguments.
        /// </summary>
        public virtual System.String HerkunftGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("HerkunftGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of HerkunftGetObjectId.
        /// </summary>
        public virtual System.String HerkunftGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("HerkunftGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through HerkunftIsValid. The CacheStatus is returned unchecked.
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary input to HerkunftSetObject on the bound object and returns the
        /// status without checking it or saving.
        /// </summary>
        public virtual CacheStatus HerkunftSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("HerkunftSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of HerkunftSetObject, taking newid.
        /// </summary>
        public virtual CacheStatus HerkunftSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("HerkunftSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Sends the key value K1 to the class method IDKEYDelete and returns the CacheStatus
        /// unchecked. The overload below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same delete with concurrency appended after K1, at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Asks IDKEYExists about K1 and returns Nullable&lt;bool&gt; through
        /// CacheBooleanReturnValue, so a caller testing for existence must also handle null.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Also returns the server's id through a ref string. It is added second, so it is read
        /// back from index 1.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                  // Index 1 because K1 occupies index 0. If RunClassMethodS throws, this line
                  // never runs and id keeps the caller's value.
                  id = ((CacheStringArgument) sig.Arguments[1]).Value;
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Opens an Erntemeldung by key value K1 through the class method IDKEYOpen. The result is
        /// cast from CacheObjReturnValue, so a null Value yields a null proxy.
        /// </summary>
        public static Erntemeldung IDKEYOpen(CacheConnection conn, System.String K1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
         
        /// <summary>
        /// Same open with concurrency appended as the second argument.
        /// </summary>
        public static Erntemeldung IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Adds a by-reference CacheStatus after K1 and concurrency, so the server's status for the
        /// open is copied back into sc from index 2.
        /// </summary>
        public static Erntemeldung IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                // Status form of Add with the connection and true for by-reference. It is the only
                // way the open's status reaches the caller in this overload.
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  // Index 2 follows the add order: K1 0, concurrency 1, sc 2.
                  sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends five keys, all typed VelleLor.Artikel, to IdxMantWocheDelete in the order K1 to
        /// K5, and returns the status unchecked. The Exists and Open methods below take the same
        /// five keys in the same order.
        /// </summary>
        public static CacheStatus IdxMantWocheDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                // Typed object form of Add: each key is passed with the connection and
                // typeof(VelleLor.Artikel) rather than the null type the property setters use.
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheDelete", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same delete with concurrency appended as the sixth argument, at index 5.
        /// </summary>
        public static CacheStatus IdxMantWocheDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5, System.Nullable<System.Int64> concurrency)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheDelete", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Asks IdxMantWocheExists about the five keys and returns Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<System.Boolean> IdxMantWocheExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheExists", sig);
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Adds a ref id after the five keys, so it sits at index 5 and is read back from there.
        /// </summary>
        public static System.Nullable<System.Boolean> IdxMantWocheExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5, ref System.String id)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheExists", sig);
                  // Keys K1 to K5 fill indexes 0 to 4, so id is at 5.
                  id = ((CacheStringArgument) sig.Arguments[5]).Value;
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Opens the Erntemeldung matched by the five keys. The result comes from
        /// CacheObjReturnValue and can be null.
        /// </summary>
        public static Erntemeldung IdxMantWocheOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheOpen", sig);
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same open with concurrency appended after the five keys.
        /// </summary>
        public static Erntemeldung IdxMantWocheOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5, System.Nullable<System.Int64> concurrency)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheOpen", sig);
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Adds concurrency at index 5 and a by-reference CacheStatus at index 6, which is copied
        /// back into sc after the call.
        /// </summary>
        public static Erntemeldung IdxMantWocheOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, VelleLor.Artikel K3, VelleLor.Artikel K4, VelleLor.Artikel K5, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, typeof(Erntemeldung));
                sig.Add(K1, conn, typeof(VelleLor.Artikel));
                sig.Add(K2, conn, typeof(VelleLor.Artikel));
                sig.Add(K3, conn, typeof(VelleLor.Artikel));
                sig.Add(K4, conn, typeof(VelleLor.Artikel));
                sig.Add(K5, conn, typeof(VelleLor.Artikel));
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMantWocheOpen", sig);
                  // Index 6: the five keys take 0 to 4 and concurrency takes 5.
                  sc = ((CacheStatusArgument) sig.Arguments[6]).Value;
                  return (Erntemeldung) ((CacheObjReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Static conversion of a display string to Jahr's integer form, returned as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<System.Int64> JahrDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", sig);
                  return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Validates Jahr from a string argument even though the property is an integer. The status
        /// comes back unchecked.
        /// </summary>
        public static CacheStatus JahrIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes Jahr as Nullable&lt;long&gt; and returns the server's display string.
        /// </summary>
        public static System.String JahrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// String-to-string conversion for Mandant through MandantDisplayToLogical.
        /// </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Asks MandantIdxExists about K1 and returns Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// ref id is added after K1, so it is read back from index 1. It keeps the caller's value
        /// if the call throws.
        /// </summary>
        public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                  id = ((CacheStringArgument) sig.Arguments[1]).Value;
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Static check of a Mandant string through MandantIsValid.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Converts a Mandant string through MandantLogicalToDisplay.
        /// </summary>
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt; through CacheDoubleReturnValue, not the
        /// Nullable&lt;decimal&gt; that the MengeWoche property getter returns.
        /// </summary>
        public static System.Nullable<System.Double> MengeWocheDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeWocheDisplayToLogical", sig);
                  return (System.Nullable<System.Double>) ((CacheDoubleReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Validates a MengeWoche value passed as a string.
        /// </summary>
        public static CacheStatus MengeWocheIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeWocheIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes MengeWoche as Nullable&lt;double&gt; and returns a display string. A decimal read
        /// from the property must be converted before it is passed here.
        /// </summary>
        public static System.String MengeWocheLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeWocheLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs MengeneinheitGetObject on the bound object and returns the binary result.
        /// </summary>
        public virtual System.Byte[] MengeneinheitGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("MengeneinheitGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of MengeneinheitGetObject.
        /// </summary>
        public virtual System.Byte[] MengeneinheitGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("MengeneinheitGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning MengeneinheitGetObjectId with no arguments.
        /// </summary>
        public virtual System.String MengeneinheitGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("MengeneinheitGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of MengeneinheitGetObjectId.
        /// </summary>
        public virtual System.String MengeneinheitGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("MengeneinheitGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through MengeneinheitIsValid.
        /// </summary>
        public static CacheStatus MengeneinheitIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary to MengeneinheitSetObject and returns the status unchecked;
        /// nothing is saved here.
        /// </summary>
        public virtual CacheStatus MengeneinheitSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("MengeneinheitSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of MengeneinheitSetObject, taking newid.
        /// </summary>
        public virtual CacheStatus MengeneinheitSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("MengeneinheitSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Converts a display string to Nullable&lt;bool&gt; through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<System.Boolean> MutiertDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 9);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MutiertDisplayToLogical", sig);
                  return (System.Nullable<System.Boolean>) ((CacheBooleanReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs MutiertGetObject on the bound object and returns the binary result. Mutiert has no
        /// SetObject methods in this class.
        /// </summary>
        public virtual System.Byte[] MutiertGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("MutiertGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of MutiertGetObject.
        /// </summary>
        public virtual System.Byte[] MutiertGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("MutiertGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning MutiertGetObjectId with no arguments.
        /// </summary>
        public virtual System.String MutiertGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("MutiertGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of MutiertGetObjectId.
        /// </summary>
        public virtual System.String MutiertGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("MutiertGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// The only IsValid method in this class with an argument-free overload. Both overloads
        /// invoke the same server name, MutiertIsValid, and differ only in whether an argument is
        /// sent.
        /// </summary>
        public static CacheStatus MutiertIsValid(CacheConnection conn)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MutiertIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends one string to MutiertIsValid and returns the status unchecked.
        /// </summary>
        public static CacheStatus MutiertIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MutiertIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes a Nullable&lt;bool&gt; and returns the server's display string for it.
        /// </summary>
        public static System.String MutiertLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MutiertLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs ParzelleGetObject on the bound object and returns the binary result.
        /// </summary>
        public virtual System.Byte[] ParzelleGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("ParzelleGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of ParzelleGetObject.
        /// </summary>
        public virtual System.Byte[] ParzelleGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("ParzelleGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning ParzelleGetObjectId with no arguments.
        /// </summary>
        public virtual System.String ParzelleGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("ParzelleGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of ParzelleGetObjectId.
        /// </summary>
        public virtual System.String ParzelleGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("ParzelleGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through ParzelleIsValid.
        /// </summary>
        public static CacheStatus ParzelleIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary to ParzelleSetObject and returns the status unchecked.
        /// </summary>
        public virtual CacheStatus ParzelleSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("ParzelleSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of ParzelleSetObject, taking newid.
        /// </summary>
        public virtual CacheStatus ParzelleSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("ParzelleSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Converts a display string to Nullable&lt;double&gt; through CacheDoubleReturnValue,
        /// while the Preis property itself is read as Nullable&lt;decimal&gt;.
        /// </summary>
        public static System.Nullable<System.Double> PreisDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
                  return (System.Nullable<System.Double>) ((CacheDoubleReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Validates a Preis value passed as a string.
        /// </summary>
        public static CacheStatus PreisIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes Preis as Nullable&lt;double&gt; and returns its display string.
        /// </summary>
        public static System.String PreisLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs ProduktionsartGetObject on the bound object and returns the binary result.
        /// </summary>
        public virtual System.Byte[] ProduktionsartGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("ProduktionsartGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of ProduktionsartGetObject.
        /// </summary>
        public virtual System.Byte[] ProduktionsartGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("ProduktionsartGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning ProduktionsartGetObjectId with no arguments.
        /// </summary>
        public virtual System.String ProduktionsartGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("ProduktionsartGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of ProduktionsartGetObjectId.
        /// </summary>
        public virtual System.String ProduktionsartGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("ProduktionsartGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through ProduktionsartIsValid.
        /// </summary>
        public static CacheStatus ProduktionsartIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary to ProduktionsartSetObject and returns the status unchecked.
        /// </summary>
        public virtual CacheStatus ProduktionsartSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("ProduktionsartSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of ProduktionsartSetObject, taking newid.
        /// </summary>
        public virtual CacheStatus ProduktionsartSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("ProduktionsartSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Converts a display string to Woche's integer form as Nullable&lt;long&gt;, mirroring
        /// JahrDisplayToLogical.
        /// </summary>
        public static System.Nullable<System.Int64> WocheDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WocheDisplayToLogical", sig);
                  return (System.Nullable<System.Int64>) ((CacheIntReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs WocheGeschaetztGetObject on the bound object and returns the binary result.
        /// </summary>
        public virtual System.Byte[] WocheGeschaetztGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("WocheGeschaetztGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of WocheGeschaetztGetObject.
        /// </summary>
        public virtual System.Byte[] WocheGeschaetztGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("WocheGeschaetztGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning WocheGeschaetztGetObjectId with no arguments.
        /// </summary>
        public virtual System.String WocheGeschaetztGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("WocheGeschaetztGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of WocheGeschaetztGetObjectId.
        /// </summary>
        public virtual System.String WocheGeschaetztGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("WocheGeschaetztGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through WocheGeschaetztIsValid.
        /// </summary>
        public static CacheStatus WocheGeschaetztIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WocheGeschaetztIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Sends newvalue as binary to WocheGeschaetztSetObject and returns the status unchecked.
        /// </summary>
        public virtual CacheStatus WocheGeschaetztSetObject(System.Byte[] newvalue)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newvalue, false);
                 RunMethodS("WocheGeschaetztSetObject", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String form of WocheGeschaetztSetObject, taking newid.
        /// </summary>
        public virtual CacheStatus WocheGeschaetztSetObjectId(System.String newid)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 5);
                sig.Add(newid, false);
                 RunMethodS("WocheGeschaetztSetObjectId", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Validates Woche from a string argument, like JahrIsValid.
        /// </summary>
        public static CacheStatus WocheIsValid(CacheConnection conn, System.String _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WocheIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Takes Woche as Nullable&lt;long&gt; and returns its display string.
        /// </summary>
        public static System.String WocheLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WocheLogicalToDisplay", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Runs WochentagGetObject on the bound object and returns the binary result. Wochentag has
        /// no SetObject methods in this class.
        /// </summary>
        public virtual System.Byte[] WochentagGetObject()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                  RunMethodS("WochentagGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of WochentagGetObject.
        /// </summary>
        public virtual System.Byte[] WochentagGetObject(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 3);
                sig.Add(force, false);
                 RunMethodS("WochentagGetObject", sig);
                  return (System.Byte[]) ((CacheBinaryReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// String-returning WochentagGetObjectId with no arguments.
        /// </summary>
        public virtual System.String WochentagGetObjectId()
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                  RunMethodS("WochentagGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// force variant of WochentagGetObjectId.
        /// </summary>
        public virtual System.String WochentagGetObjectId(System.Nullable<System.Int64> force)
        {
             try
             {
               System.Threading.Monitor.Enter(base.Connection);
               AssertIsConnected();
               base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = base.Connection.GetMtdSignature();
               try
               {
                sig.SetReturnType(base.Connection, 4);
                sig.Add(force, false);
                 RunMethodS("WochentagGetObjectId", sig);
                  return (System.String) ((CacheStringReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  base.Connection.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(base.Connection);
             }

        }
        
        /// <summary>
        /// Static check of a value through WochentagIsValid. It is the last server method call in
        /// this class.
        /// </summary>
        public static CacheStatus WochentagIsValid(CacheConnection conn, System.String value)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = conn.GetMtdSignature();
               try
               {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagIsValid", sig);
                  return (CacheStatus) ((CacheStatusReturnValue) sig.ReturnValue).Value;
              }
              finally
              {
                  sig.Clear();
                  conn.PostProcessing();
              }
            }
             finally
             {
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the stored procedure
        /// DBPlattform.Erntemeldung_Extent; the caller owns the returned command and executes it.
        /// No lock is taken because nothing is sent yet. The explicit cast of conn to
        /// CacheADOConnection passes null through as null and throws InvalidCastException for an
        /// incompatible instance.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
             CacheCommand cmd = new CacheCommand(@"{ call DBPlattform.Erntemeldung_Extent}", (CacheADOConnection) conn);
             return cmd;
        }
        
        /// <summary>
        /// Opens an Erntemeldung by binary id with a concurrency setting, reporting the outcome
        /// through status. No signature is used: OpenProxyObj does the round trip. PostProcessing
        /// and Exit share one finally, with PostProcessing first so it still runs under the lock.
        /// </summary>
        public static Erntemeldung Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Binary-id open without a concurrency argument. status is still returned through out.
        /// </summary>
        public static Erntemeldung Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Shortest binary-id open. It returns no status, so a failed open can only show up as a
        /// null result or an exception from OpenProxyObj.
        /// </summary>
        public static Erntemeldung Open(CacheConnection conn, System.Byte[] id)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,typeof(Erntemeldung));
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency, in that order, to
        /// OpenProxyObj.
        /// </summary>
        public static Erntemeldung Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string. This is the form that
        /// fits string IDs such as the one returned by IDKEYExists through ref id.
        /// </summary>
        public static Erntemeldung OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// String-id open without concurrency, returning status through out.
        /// </summary>
        public static Erntemeldung OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Shortest string-id open, with no status output.
        /// </summary>
        public static Erntemeldung OpenId(CacheConnection conn, System.String id)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,typeof(Erntemeldung));
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// String-id open with both concurrency and timeout, passed in that order.
        /// </summary>
        public static Erntemeldung OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
             try
             {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (Erntemeldung) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Erntemeldung), out status);
             }
             finally
             {
                 conn.PostProcessing();
                 System.Threading.Monitor.Exit(conn);
             }

        }
        
        /// <summary>
        /// Delegates to the base ExistsIdInternal with ServerClassName and takes no lock itself.
        /// The answer is Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
        {
             return ExistsIdInternal(conn,ServerClassName,id);
        }
        
        /// <summary>
        /// Delegates to the base DeleteIdInternal with ServerClassName and returns its CacheStatus
        /// unchecked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
             return DeleteIdInternal(conn,ServerClassName,id);
        }
        
        /// <summary>
        /// Delegates to the base KillExtentInternal with only the connection and ServerClassName.
        /// No filter or range is passed, unlike SysDeleteExtent with its concurrency and count
        /// arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
             return KillExtentInternal(conn,ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to list. List.Add accepts duplicates, so calling this twice on
        /// the same list lists the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
             list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-typed
        /// reference still reaches this class's list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
             AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then passes
        /// ClassCheckSum, the property descriptors, both checksum dictionaries and the full
        /// property list to Validate in that order. No connection lock is taken here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ci = conn.GetGenRuntimeClassDef(ServerClassName);
            if (ci.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn. It stays null until the first call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. A caller that modifies the returned list therefore changes what
        /// every later caller, including ValidateRuntimeMetaInfo, receives.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the 15 descriptors, so the cached list and
            // PropertyInfoColn are separate lists that hold the same PropertyInfo objects.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the server class name the proxy is bound to, the same constant the static
        /// methods pass to RunClassMethodS.
        /// </summary>
        public override System.String ClassServerName()
        {
             return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override System.Boolean IsClassGeneratedImpl()
        {
             return true;
        }
        
        #pragma warning restore 1591
  }
}
