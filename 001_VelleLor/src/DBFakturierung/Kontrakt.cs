/*
 * Client-side proxy for the server class DBFakturierung.Kontrakt. Each instance exposes twelve
 * server properties: the Artikel and Kunde object references, plus Einkauf and Verkauf date
 * ranges, quantities and prices. Every property accessor and wrapper method follows one sequence.
 * It locks the connection and takes a method signature from it, declares the return type and adds
 * arguments in server order. It then runs the property access or method, reads the typed return
 * value and any by-reference arguments back, and in finally clears the signature and calls
 * PostProcessing. Instance members go through this object's own Connection, while static members
 * use the connection passed in and name the server class through ServerClassName. The static
 * constructor registers the type with CacheConnection and fills the name and checksum tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace DBFakturierung {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Derives from CachePersistent, whose base classes supply Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers called below. The members of this class only package values into
    /// signatures, send them and unpack the results; all business logic runs on the server.
    /// </summary>
    public class Kontrakt : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Server class name used in many places: as the target of every static class-method call,
        /// for OpenProxyObj, for the base Exists/Delete/Kill helpers and for type registration.
        /// Changing it redirects all of these at once. The SQL text in Extent spells the name out
        /// separately and would not follow.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.Kontrakt";

        /// <summary>
        /// Passed as the first argument to the runtime class definition's Validate in
        /// ValidateRuntimeMetaInfo; no other member of this class reads it.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name that has a wrapper in this class to a number, and is passed
        /// to Validate. The static constructor fills it once with 52 entries, matching the initial
        /// capacity. Dictionary.Add throws on a repeated key, so listing a name twice would fail
        /// type initialization.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(52);
        
        /// <summary>
        /// Holds one query name, Extent, with its number. The static Extent method below builds the
        /// SQL call for that same query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Describes the twelve server properties, each by name, client type id, a boolean flag and
        /// a number, added in alphabetical order by the static constructor. The accessors repeat
        /// the same names as literal strings, so renaming a property means changing both places.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);

        /// <summary>
        /// Copy of PropertyInfoColn that GetAllPropertiesInfoColn creates on its first call. It
        /// stays null until then and is never rebuilt afterwards.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of Kontrakt, so the registration and the tables exist
        /// before any proxy is created or any static wrapper runs. If any Add here throws, the
        /// runtime wraps the exception in TypeInitializationException and every later use of the
        /// type in the same process fails again.
        /// </summary>
        static Kontrakt() {
            // Registers typeof(Kontrakt) under ServerClassName with CacheConnection. This ties the
            // server class name to this client type before any wrapper asks for a Kontrakt result,
            // as IDKEYOpen and the Open overloads do.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontrakt));
            // Object-valued properties are tagged tObject. Artikel and Kunde are read and written
            // as typed proxies in their accessors rather than as raw ids.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, false, 45038));
            // Date properties are tagged tDate, which matches the CacheDate accessors and the
            // ClientTypeId.tDate passed explicitly in their setters.
            PropertyInfoColn.Add(new PropertyInfo("EinkaufBisDatum", ClientTypeId.tDate, false, 49942));
            // Quantity and price properties are tagged tDecimal, which matches the
            // Nullable<decimal> accessors. Their DisplayToLogical and LogicalToDisplay helpers
            // further down work in double instead.
            PropertyInfoColn.Add(new PropertyInfo("EinkaufMenge", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EinkaufMengeBezogen", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EinkaufPreis", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EinkaufVonDatum", ClientTypeId.tDate, false, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Kunde", ClientTypeId.tObject, false, 55784));
            PropertyInfoColn.Add(new PropertyInfo("VerkaufBisDatum", ClientTypeId.tDate, false, 49942));
            PropertyInfoColn.Add(new PropertyInfo("VerkaufMenge", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("VerkaufMengeGeliefert", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("VerkaufPreis", ClientTypeId.tDecimal, false, 50725));
            PropertyInfoColn.Add(new PropertyInfo("VerkaufVonDatum", ClientTypeId.tDate, false, 49942));
            // Method table in alphabetical order. The four names beginning with % are called by
            // the Sys-prefixed wrappers, so for those the C# name and the server name differ.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The six Artikel entries here correspond to instance wrappers (GetObject,
            // GetObjectId, SetObject, SetObjectId) and static wrappers (IndexExists, IsValid). The
            // Kunde block below mirrors them name for name.
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            // Each date and decimal property has three helper entries: DisplayToLogical, IsValid
            // and LogicalToDisplay. Each becomes a static wrapper that takes the connection
            // explicitly.
            CheckSumMethodDict.Add("EinkaufBisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("EinkaufBisDatumIsValid", 4756);
            CheckSumMethodDict.Add("EinkaufBisDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("EinkaufMengeBezogenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EinkaufMengeBezogenIsValid", 4756);
            CheckSumMethodDict.Add("EinkaufMengeBezogenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EinkaufMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EinkaufMengeIsValid", 4756);
            CheckSumMethodDict.Add("EinkaufMengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EinkaufPreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EinkaufPreisIsValid", 4756);
            CheckSumMethodDict.Add("EinkaufPreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EinkaufVonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("EinkaufVonDatumIsValid", 4756);
            CheckSumMethodDict.Add("EinkaufVonDatumLogicalToDisplay", 21196);
            // Three lookups whose wrappers take Oid strings rather than proxies:
            // GetEinkaufspreisByDatum, GetKontraktOidArtAdr and GetVerkaufspreisByDatum.
            CheckSumMethodDict.Add("GetEinkaufspreisByDatum", 52235);
            CheckSumMethodDict.Add("GetKontraktOidArtAdr", 27786);
            CheckSumMethodDict.Add("GetVerkaufspreisByDatum", 52235);
            // These entries belong to the primary-key wrappers IDKEYDelete, IDKEYExists and
            // IDKEYOpen, each of which has several overloads below.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 33414);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 29732);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("VerkaufBisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VerkaufBisDatumIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufBisDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("VerkaufMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerkaufMengeGeliefertDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerkaufMengeGeliefertIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufMengeGeliefertLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerkaufMengeIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufMengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerkaufPreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerkaufPreisIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufPreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerkaufVonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VerkaufVonDatumIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufVonDatumLogicalToDisplay", 21196);
            // This is the only query registered, and its name matches the static Extent method
            // that returns a CacheCommand for it.
            CheckSumQueryDict.Add("Extent", 19601);
        }
        
        /// <summary>
        /// Calls no Init, unlike the two constructors below, so nothing in this constructor binds
        /// the proxy to a connection. The accessors and instance wrappers all lock and use
        /// this.Connection.
        /// </summary>
        public Kontrakt() {
        }
        
        /// <summary>
        /// Binds the proxy to conn through Init, passing the server class name and forwarding args
        /// unchanged. Because of params, the caller may supply no extra arguments, in which case an
        /// empty array is passed.
        /// </summary>
        public Kontrakt(CacheConnection conn, params Object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the proxy to conn through Init with only the server class name and no further
        /// arguments.
        /// </summary>
        public Kontrakt(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reads and writes the Artikel reference as a typed Artikel proxy. The getter and the
        /// setter each make one server round trip while holding the connection lock.
        /// </summary>
        public virtual Artikel Artikel {
            get {
                // Locking the shared connection keeps other threads that use the same
                // CacheConnection from interleaving their signature building and server calls with
                // this one. C# lock is reentrant, so a nested call from the same thread does not
                // deadlock.
                lock(this.Connection) {
                    // Runs before GetMtdSignature and outside the try, so if the check throws
                    // there is no signature yet and nothing needs clearing.
                    this.AssertIsConnected();
                    // Points the connection's GeneratedAssembly at the assembly containing this
                    // class before the call. Every wrapper in this class repeats this step, so
                    // whichever one ran last on a connection leaves it set here.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries the return type, the
                    // arguments and, after the call, the return value. The finally block clears
                    // it.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // SetReturnType must come before GetPropertyS so the property read has a
                        // declared result type. Declaring typeof(Artikel) here is what the cast
                        // two lines below relies on.
                        sig.SetReturnType(Connection, typeof(Artikel));
                        this.GetPropertyS("Artikel", sig);
                        // The return value is a CacheObjReturnValue whose Value is cast to
                        // Artikel. If Value is null, the cast yields null rather than throwing, so
                        // callers must handle a null Artikel.
                        Artikel returnVal = (Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        // Clear and PostProcessing run whether the read returned normally or
                        // threw. The return value is therefore copied into returnVal before
                        // finally runs.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Adds the proxy together with the connection and a null type argument,
                        // unlike the typed Add in ArtikelIndexExists. The final false marks the
                        // argument as passed by value.
                        sig.Add(value, Connection, null, false);
                        // SetPropertyS sends the single argument as the new value of Artikel. The
                        // name string must match both the server property and the PropertyInfoColn
                        // entry.
                        this.SetPropertyS("Artikel", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date accessors follow the same get/set sequence as Artikel, but use tDate for the return
        /// type and for the argument.
        /// </summary>
        public virtual CacheDate EinkaufBisDatum {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The tDate return type pairs with the CacheDateReturnValue cast below.
                        // Changing one without the other causes an InvalidCastException at run
                        // time.
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("EinkaufBisDatum", sig);
                        CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The setter passes ClientTypeId.tDate explicitly alongside the CacheDate
                        // value. This is the three-argument Add form that every date in this class
                        // uses.
                        sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("EinkaufBisDatum", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The type is Nullable&lt;decimal&gt;, so callers must allow for null on read and may
        /// assign null.
        /// </summary>
        public virtual Nullable<decimal> EinkaufMenge {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declares tDecimal, which pairs with the CacheDecimalReturnValue cast two
                        // lines below.
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("EinkaufMenge", sig);
                        // Reading returnVal.Value without a HasValue check throws
                        // InvalidOperationException when the server sent no value, so callers
                        // should test HasValue or use GetValueOrDefault.
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The two-argument Add relies on overload resolution for the
                        // Nullable<decimal> value, so no ClientTypeId is passed here, unlike in
                        // the date setters.
                        sig.Add(value, false);
                        this.SetPropertyS("EinkaufMenge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same decimal accessor pattern as EinkaufMenge; only the property name string differs,
        /// and it must stay in step with its PropertyInfoColn entry.
        /// </summary>
        public virtual Nullable<decimal> EinkaufMengeBezogen {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // A misspelled name in this string is not caught at compile time; the
                        // mistake only shows up when the server handles the property read.
                        this.GetPropertyS("EinkaufMengeBezogen", sig);
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("EinkaufMengeBezogen", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// EinkaufPreis follows the same decimal pattern, with one round trip per read or write and
        /// no value cached on the client.
        /// </summary>
        public virtual Nullable<decimal> EinkaufPreis {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // Every read goes to the server. Code that reads EinkaufPreis twice in a
                        // row makes two round trips, and can see two different values if something
                        // else changes the object in between.
                        this.GetPropertyS("EinkaufPreis", sig);
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("EinkaufPreis", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// EinkaufVonDatum uses the same date pattern as EinkaufBisDatum. Nothing in these
        /// accessors enforces any ordering between the Von and Bis dates; only the server could
        /// reject a write.
        /// </summary>
        public virtual CacheDate EinkaufVonDatum {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("EinkaufVonDatum", sig);
                        CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Same three-argument tDate Add as the other date setters; the server
                        // receives the CacheDate value unchanged.
                        sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("EinkaufVonDatum", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Typed as DBAdressen.Adresse, a class from another namespace. The return type set below
        /// and the cast must name the same class.
        /// </summary>
        public virtual DBAdressen.Adresse Kunde {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declaring typeof(DBAdressen.Adresse) lets the server result be handed
                        // back as that proxy type for the cast two lines below.
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Kunde", sig);
                        DBAdressen.Adresse returnVal = (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // As in the Artikel setter, the proxy is added with the connection and a
                        // null type argument, by value.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Kunde", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// VerkaufBisDatum uses the same date pattern as the Einkauf dates, under its own server
        /// property name.
        /// </summary>
        public virtual CacheDate VerkaufBisDatum {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("VerkaufBisDatum", sig);
                        CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("VerkaufBisDatum", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// VerkaufMenge is a Nullable&lt;decimal&gt; read and written with one locked round trip
        /// per access.
        /// </summary>
        public virtual Nullable<decimal> VerkaufMenge {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("VerkaufMenge", sig);
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("VerkaufMenge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// VerkaufMengeGeliefert shares the decimal pattern. Updating it together with VerkaufMenge
        /// means two separate server calls, each taking and releasing the lock on its own.
        /// </summary>
        public virtual Nullable<decimal> VerkaufMengeGeliefert {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("VerkaufMengeGeliefert", sig);
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("VerkaufMengeGeliefert", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// VerkaufPreis follows the decimal pattern. Its display helpers,
        /// VerkaufPreisDisplayToLogical and VerkaufPreisLogicalToDisplay, work in double.
        /// </summary>
        public virtual Nullable<decimal> VerkaufPreis {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("VerkaufPreis", sig);
                        Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("VerkaufPreis", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// VerkaufVonDatum uses the date pattern and is the last of the twelve property accessors,
        /// matching the last PropertyInfoColn entry.
        /// </summary>
        public virtual CacheDate VerkaufVonDatum {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("VerkaufVonDatum", sig);
                        CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                        return returnVal;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("VerkaufVonDatum", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Method ComposeOid - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// $$$CLASSMETHODOBJECTOID - Composes an oid from a list of primary key values
        /// Use :
        ///    $$$ComposeOid(pOid,keyValue1,keyvalue2,...)
        /// Returns:
        ///    Nothing
        /// Originally defined in $$$THISFILE - %ComposeOid.  Node = "%ComposeOid".
        /// </remarks>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static wrappers lock the connection passed in and do not call AssertIsConnected.
            // They run the class method by ServerClassName without any proxy instance.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // With a tVoid return type nothing is read back from the signature, so the
                    // method simply returns once the server call completes, or propagates its
                    // exception.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // A % cannot appear in a C# identifier, so the wrapper is named SysComposeOid
                    // while the method name sent to the server keeps the percent sign.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method DeleteExtent - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// This method exists only to allow having extents for subclasses.
        /// The instancecount result parameter is deprecated - ignore.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %DeleteExtent.  Node = "%DeleteExtent".
        /// </remarks>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            // Three values go into the signature: concurrency by value at index 0, then
            // deletecount and instancecount by reference at indexes 1 and 2.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // Passing true marks the argument as by-reference, so the value the server
                    // leaves in that slot can be read from sig.Arguments after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Argument indexes follow the order of the Add calls. Inserting another Add
                    // before these would shift the slots, and the readback would then take the
                    // wrong value or fail the CacheStringArgument cast.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // Both ref values and the status are read inside the try, before finally
                    // clears the signature. Reading any of them after Clear would lose them.
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload with pInitializeExtent added last, at index 3, so the
        /// readback indexes 1 and 2 are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method %IsA - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// %IsA returns true if this class is a subclass of the named class
        /// Originally defined in CacheGenerateObject.4.1.CLS - %IsA.  Node = "%IsA".
        /// </remarks>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            // Sends one class name string and returns the answer as Nullable<long> through tInt
            // rather than as bool, so callers compare against a number.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    Nullable<long> returnVal = ((CacheIntReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method %SaveIndices - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Rebuild all indexes for all instances in the extent.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SaveIndices.  Node = "%SaveIndices".
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // This form sends no arguments. The three overloads below add pStartId, pEndId and
            // lockExtent in that order, each by value, so a caller can stop after any of them.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method %SaveIndices - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Rebuild all indexes for all instances in the extent.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SaveIndices.  Node = "%SaveIndices".
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Sends only pStartId, as the first positional argument of %SaveIndices.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method %SaveIndices - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Rebuild all indexes for all instances in the extent.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SaveIndices.  Node = "%SaveIndices".
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId and then pEndId. The order of the Add calls is the order in which the
            // server receives its parameters.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method %SaveIndices - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Rebuild all indexes for all instances in the extent.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SaveIndices.  Node = "%SaveIndices".
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            // lockExtent is a Nullable<bool> added as the third positional argument after the two
            // ids.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelGetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObject.  Node = "%GetObject".
        /// </remarks>
        public virtual byte[] ArtikelGetObject() {
            // Instance wrapper: it locks this proxy's Connection, asserts the connection, and
            // calls RunMethodS on this object instead of a class method.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The tBinary return is unpacked from CacheBinaryReturnValue as byte[];
                    // ArtikelSetObject accepts a byte[] in the same form.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelGetObject", sig);
                    byte[] returnVal = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelGetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObject.  Node = "%GetObject".
        /// </remarks>
        public virtual byte[] ArtikelGetObject(Nullable<long> force) {
            // Identical to the parameterless overload except that force is added by value as the
            // only argument.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", sig);
                    byte[] returnVal = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelGetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object as it's externally serialized form.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObjectId.  Node = "%GetObjectId".
        /// </remarks>
        public virtual string ArtikelGetObjectId() {
            // The result comes back as a string through tString. ArtikelSetObjectId accepts a
            // string of the same kind.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelGetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object as it's externally serialized form.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObjectId.  Node = "%GetObjectId".
        /// </remarks>
        public virtual string ArtikelGetObjectId(Nullable<long> force) {
            // Adds force by value, then reads the tString result the same way as the overload
            // without force.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelIndexExists - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Method ArtikelIndexExists checks for existence of the "Artikel" index and includes an optional
        /// ID of the cached 
        /// instance that is internally built by the following index index: "ARTIKELKUNDEVALIDITYKEY":
        ///   "ARTIKELKUNDEVALIDITYKEY" has field list K1,K2,K3,K4
        /// Originally defined in DBFakturierung.Kontrakt.1.CLS - Artikel.  Node = "Artikel".
        /// </remarks>
        public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1) {
            // K1 is a typed Artikel proxy, added with the connection and typeof(Artikel). Only
            // this one key value is sent, and the answer comes back as Nullable<bool>.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload adds id by reference at index 1. On return, id holds whatever the server
        /// left in that slot, which may differ from the value passed in.
        /// </summary>
        public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Artikel), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a plain string, not an Artikel proxy, and returns the server's
        /// CacheStatus unchanged rather than a bool.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelSetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Sets the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SetObject.  Node = "%SetObject".
        /// </remarks>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
            // Sends the byte[] by value through RunMethodS on this proxy and returns the server
            // status without inspecting it, so callers must check it themselves.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method ArtikelSetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Sets the current in-memory object using the external serialized id
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SetObjectId.  Node = "%SetObjectId".
        /// </remarks>
        public virtual CacheStatus ArtikelSetObjectId(string newid) {
            // String counterpart of ArtikelSetObject; the returned status likewise goes back to
            // the caller uninspected.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The display string goes in as a plain string by value and the result comes back as
        /// CacheDate through tDate. LogicalToDisplay performs the reverse conversion.
        /// </summary>
        public static CacheDate EinkaufBisDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDate);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufBisDatumDisplayToLogical", sig);
                    CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates the string form of the date on the server. Like every IsValid wrapper here, it
        /// takes a string in and returns a CacheStatus.
        /// </summary>
        public static CacheStatus EinkaufBisDatumIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufBisDatumIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Goes the opposite way from DisplayToLogical: a CacheDate is sent with an explicit tDate
        /// and a string comes back.
        /// </summary>
        public static string EinkaufBisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufBisDatumLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt; through tDouble even though the EinkaufMengeBezogen
        /// property is Nullable&lt;decimal&gt;. A caller storing the result in the property must
        /// convert it, and (decimal?) of NaN, infinity or a value beyond about 7.9e28 throws
        /// OverflowException.
        /// </summary>
        public static Nullable<double> EinkaufMengeBezogenDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeBezogenDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same string-in, status-out validation as the other IsValid wrappers, for the
        /// EinkaufMengeBezogen server property.
        /// </summary>
        public static CacheStatus EinkaufMengeBezogenIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeBezogenIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;double&gt;, so passing a decimal property value requires (double?)
        /// first, which can round. For example, 0.1m becomes the double nearest 0.1 before it is
        /// sent.
        /// </summary>
        public static string EinkaufMengeBezogenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeBezogenLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Double-typed helper for EinkaufMenge. The conversion notes on the EinkaufMengeBezogen
        /// pair apply here as well.
        /// </summary>
        public static Nullable<double> EinkaufMengeDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validation for EinkaufMenge in string form, with the CacheStatus returned as is.
        /// </summary>
        public static CacheStatus EinkaufMengeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a Nullable&lt;double&gt; EinkaufMenge for display on the server and returns the
        /// string.
        /// </summary>
        public static string EinkaufMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufMengeLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt;, while the EinkaufPreis property holds
        /// Nullable&lt;decimal&gt;. A parsed price therefore passes through double before it can be
        /// stored.
        /// </summary>
        public static Nullable<double> EinkaufPreisDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufPreisDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for EinkaufPreis, with the status returned to the caller
        /// uninspected.
        /// </summary>
        public static CacheStatus EinkaufPreisIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufPreisIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a double price. For example, decimal 19.99m becomes the nearest double before
        /// the server formats it, so the digits returned depend on the server's formatting.
        /// </summary>
        public static string EinkaufPreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufPreisLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-CacheDate conversion for EinkaufVonDatum, with the same shape as the
        /// EinkaufBisDatum helper.
        /// </summary>
        public static CacheDate EinkaufVonDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDate);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufVonDatumDisplayToLogical", sig);
                    CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for EinkaufVonDatum, returning a CacheStatus.
        /// </summary>
        public static CacheStatus EinkaufVonDatumIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufVonDatumIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// CacheDate-to-string conversion for EinkaufVonDatum, sent with an explicit tDate.
        /// </summary>
        public static string EinkaufVonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkaufVonDatumLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static lookup that takes Oid strings for the article and the address plus a CacheDate.
        /// It sends four arguments in the order ArtikelOid, AdresseOid, Datum and KontraktFound,
        /// the last one by reference.
        /// </summary>
        public static Nullable<decimal> GetEinkaufspreisByDatum(CacheConnection conn, string ArtikelOid, string AdresseOid, CacheDate Datum, ref Nullable<bool> KontraktFound) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDecimal);
                    sig.Add(ArtikelOid, false);
                    sig.Add(AdresseOid, false);
                    sig.Add(Datum, ClientTypeId.tDate, false);
                    // The caller's incoming KontraktFound value is also sent, at index 3. After
                    // the call it is overwritten with the value the server left there.
                    sig.Add(KontraktFound, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinkaufspreisByDatum", sig);
                    // Read back before the return value and before finally clears the signature.
                    // Index 3 is the position of the fourth Add call.
                    KontraktFound = ((CacheBooleanArgument)sig.Arguments[3]).Value;
                    // The price and KontraktFound come from the same server call, so both describe
                    // one evaluation for the given Oids and date.
                    Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two Oid strings go in and one string comes back. No date is sent, unlike in the two
        /// price lookups.
        /// </summary>
        public static string GetKontraktOidArtAdr(CacheConnection conn, string ArtikelOid, string AdresseOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(ArtikelOid, false);
                    sig.Add(AdresseOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKontraktOidArtAdr", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors GetEinkaufspreisByDatum argument for argument, including KontraktFound by
        /// reference at index 3, but calls the server's GetVerkaufspreisByDatum.
        /// </summary>
        public static Nullable<decimal> GetVerkaufspreisByDatum(CacheConnection conn, string ArtikelOid, string AdresseOid, CacheDate Datum, ref Nullable<bool> KontraktFound) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDecimal);
                    sig.Add(ArtikelOid, false);
                    sig.Add(AdresseOid, false);
                    sig.Add(Datum, ClientTypeId.tDate, false);
                    sig.Add(KontraktFound, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerkaufspreisByDatum", sig);
                    KontraktFound = ((CacheBooleanArgument)sig.Arguments[3]).Value;
                    Nullable<decimal> returnVal = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method IDKEYDelete - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Method to delete an instance using the ID, without bringing the instance into memory.
        /// Originally defined in DBFakturierung.Kontrakt.1.CLS - Kontrakt_PK.  Node = "Kontrakt_PK".
        /// </remarks>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // Works from the key value K1 alone without opening a proxy, and returns the
            // CacheStatus unchecked.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the single-key form, with concurrency added by value as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method IDKEYExists - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Method IDKEYExists checks for existence of the "PK" index and includes an optional ID of the
        /// cached instance 
        /// that is internally built by the following index index: "Kontrakt_PK":
        ///   "Kontrakt_PK" has field list K1
        /// Originally defined in DBFakturierung.Kontrakt.1.CLS - Kontrakt_PK.  Node = "Kontrakt_PK".
        /// </remarks>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            // Sends K1 and returns the server's answer as Nullable<bool>; no proxy is opened.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 1 and copies it back before returning the boolean, so id
        /// reflects what the server wrote.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method IDKEYOpen - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Method to open an instance using its ID.  When opened, the object is locked with the default
        /// concurrency mode (1 - shared).
        /// Originally defined in DBFakturierung.Kontrakt.1.CLS - Kontrakt_PK.  Node = "Kontrakt_PK".
        /// </remarks>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1) {
            // The return type is typeof(Kontrakt), which matches the cast of the
            // CacheObjReturnValue below, so the result is a proxy of this class.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Kontrakt));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    Kontrakt returnVal = (Kontrakt)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency by value after K1. Otherwise it is identical to the single-key
        /// IDKEYOpen.
        /// </summary>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Kontrakt));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    Kontrakt returnVal = (Kontrakt)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc is added with the connection and by reference at index 2, after K1 and concurrency.
        /// It is copied back before the proxy is cast, so the caller has the status even when the
        /// returned reference is null.
        /// </summary>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(Kontrakt));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    Kontrakt returnVal = (Kontrakt)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeGetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObject.  Node = "%GetObject".
        /// </remarks>
        public virtual byte[] KundeGetObject() {
            // Kunde counterpart of ArtikelGetObject: it runs KundeGetObject on this proxy and
            // returns byte[] through tBinary.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("KundeGetObject", sig);
                    byte[] returnVal = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeGetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObject.  Node = "%GetObject".
        /// </remarks>
        public virtual byte[] KundeGetObject(Nullable<long> force) {
            // Adds force by value; otherwise the same as the parameterless KundeGetObject.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("KundeGetObject", sig);
                    byte[] returnVal = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeGetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object as it's externally serialized form.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObjectId.  Node = "%GetObjectId".
        /// </remarks>
        public virtual string KundeGetObjectId() {
            // Returns the Kunde id as a string through tString, the form that KundeSetObjectId
            // accepts.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("KundeGetObjectId", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeGetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Return the current in-memory object as it's externally serialized form.
        /// Originally defined in CacheGenerateObject.4.1.CLS - %GetObjectId.  Node = "%GetObjectId".
        /// </remarks>
        public virtual string KundeGetObjectId(Nullable<long> force) {
            // Adds force by value before reading the same tString result.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("KundeGetObjectId", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeIndexExists - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Method KundeIndexExists checks for existence of the "Kunde" index and includes an optional ID
        /// of the cached 
        /// instance that is internally built by the following index index: "KUNDEARTIKELVALIDITYKEY":
        ///   "KUNDEARTIKELVALIDITYKEY" has field list K1,K2,K3,K4
        /// Originally defined in DBFakturierung.Kontrakt.1.CLS - Kunde.  Node = "Kunde".
        /// </remarks>
        public static Nullable<bool> KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            // Takes a DBAdressen.Adresse proxy, added with typeof(DBAdressen.Adresse); otherwise
            // it has the same shape as ArtikelIndexExists.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 1, and the readback overwrites the caller's id with the
        /// server's value.
        /// </summary>
        public static Nullable<bool> KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    Nullable<bool> returnVal = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a Kunde value given as a string and returns the server's status.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeSetObject - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Sets the current in-memory object
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SetObject.  Node = "%SetObject".
        /// </remarks>
        public virtual CacheStatus KundeSetObject(byte[] newvalue) {
            // Sends a byte[] for the Kunde reference through RunMethodS on this proxy and returns
            // the status.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("KundeSetObject", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method KundeSetObjectId - auto-generated. See class description
        /// </summary>
        /// <remarks>
        /// Sets the current in-memory object using the external serialized id
        /// Originally defined in CacheGenerateObject.4.1.CLS - %SetObjectId.  Node = "%SetObjectId".
        /// </remarks>
        public virtual CacheStatus KundeSetObjectId(string newid) {
            // Sets the Kunde reference from a string id and returns the server status without
            // inspecting it.
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("KundeSetObjectId", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-CacheDate conversion for VerkaufBisDatum, with the same argument and return
        /// handling as the Einkauf date helpers.
        /// </summary>
        public static CacheDate VerkaufBisDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDate);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisDatumDisplayToLogical", sig);
                    CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for VerkaufBisDatum, returning a CacheStatus.
        /// </summary>
        public static CacheStatus VerkaufBisDatumIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisDatumIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// CacheDate-to-string conversion for VerkaufBisDatum, sending the date with an explicit
        /// tDate.
        /// </summary>
        public static string VerkaufBisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufBisDatumLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt; for VerkaufMenge, which the property stores as
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        public static Nullable<double> VerkaufMengeDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Double-typed parse helper for VerkaufMengeGeliefert; storing the result in the decimal
        /// property needs an explicit conversion.
        /// </summary>
        public static Nullable<double> VerkaufMengeGeliefertDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeGeliefertDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for VerkaufMengeGeliefert.
        /// </summary>
        public static CacheStatus VerkaufMengeGeliefertIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeGeliefertIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a Nullable&lt;double&gt; VerkaufMengeGeliefert value on the server.
        /// </summary>
        public static string VerkaufMengeGeliefertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeGeliefertLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for VerkaufMenge, returning the server's status.
        /// </summary>
        public static CacheStatus VerkaufMengeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a Nullable&lt;double&gt; VerkaufMenge value on the server.
        /// </summary>
        public static string VerkaufMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufMengeLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses a VerkaufPreis display string into Nullable&lt;double&gt; through tDouble.
        /// </summary>
        public static Nullable<double> VerkaufPreisDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufPreisDisplayToLogical", sig);
                    Nullable<double> returnVal = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for VerkaufPreis.
        /// </summary>
        public static CacheStatus VerkaufPreisIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufPreisIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a Nullable&lt;double&gt; VerkaufPreis value on the server and returns the
        /// string.
        /// </summary>
        public static string VerkaufPreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufPreisLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-CacheDate conversion for VerkaufVonDatum.
        /// </summary>
        public static CacheDate VerkaufVonDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tDate);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonDatumDisplayToLogical", sig);
                    CacheDate returnVal = ((CacheDateReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-form validation for VerkaufVonDatum, returning a CacheStatus.
        /// </summary>
        public static CacheStatus VerkaufVonDatumIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonDatumIsValid", sig);
                    CacheStatus returnVal = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// CacheDate-to-string conversion for VerkaufVonDatum, the last of the per-property
        /// helpers.
        /// </summary>
        public static string VerkaufVonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufVonDatumLogicalToDisplay", sig);
                    string returnVal = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return returnVal;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static method to return a CacheCommand object with the appropriate SQL to run this query.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // Builds the command without running it. The text uses the ODBC call escape syntax for
            // the procedure DBFakturierung.Kontrakt_Extent, and conn is cast to
            // CacheADOConnection, so a connection of another type throws InvalidCastException
            // here. No lock is taken and PostProcessing is not called, because nothing reaches the
            // server until the caller executes the command.
            CacheCommand dbcmd = new CacheCommand("{ call DBFakturierung.Kontrakt_Extent}", ((CacheADOConnection)(conn)));
            return dbcmd;
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier.
        /// </summary>
        /// <param name="id">The server identifier of this object.</param>
        /// <param name="concurrency">The concurrency with which to open this object.</param>
        public static Kontrakt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Opens by binary id with an explicit concurrency mode. OpenProxyObj returns an object
            // that is cast to Kontrakt, and status receives the server's outcome through the out
            // parameter.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrakt), out status)));
                }
                finally {
                    // PostProcessing runs even if OpenProxyObj throws. These overloads build no
                    // signature, so there is nothing to clear.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier.
        /// </summary>
        /// <param name="id">The server identifier of this object.</param>
        /// <param name="status">Receives a status code describing success/fail.</param>
        public static Kontrakt Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Same as the previous overload but without a concurrency argument, leaving that
            // choice to OpenProxyObj.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes no concurrency and has no status out parameter, so the outcome of the open is not
        /// reported back through this method.
        /// </summary>
        public static Kontrakt Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier.
        /// </summary>
        /// <param name="id">The server identifier of this object.</param>
        /// <param name="concurrency">The concurrency with which to open this object.</param>
        /// <param name="status">Receives a status code describing success/fail.</param>
        /// <param name="timeout">The timeout: -1 caller decision, 0 no wait, else # seconds to wait for a lock.</param>
        public static Kontrakt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Adds timeout after concurrency and before the type; the value is forwarded as given.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrakt), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier (id) serialized as a string.
        /// </summary>
        /// <param name="id">The server (string) identifier of this object.</param>
        /// <param name="concurrency">The concurrency with which to open this object.</param>
        public static Kontrakt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // String-id counterpart of the Open overload with concurrency. It calls the
            // OpenProxyObj overload that takes a string id.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrakt), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier (id) serialized as a string.
        /// </summary>
        /// <param name="id">The server (string) identifier of this object.</param>
        /// <param name="status">Receives a status code describing success/fail.</param>
        public static Kontrakt OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // String id with a status out parameter and no concurrency argument.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id only; like the matching Open overload, it reports no status through a
        /// parameter.
        /// </summary>
        public static Kontrakt OpenId(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return an object from an external storage server given its identifier (id) serialized as a string.
        /// </summary>
        /// <param name="id">The server (string) identifier of this object.</param>
        /// <param name="concurrency">The concurrency with which to open this object.</param>
        /// <param name="status">Receives a status code describing success/fail.</param>
        /// <param name="timeout">The timeout: -1 caller decision, 0 no wait, else # seconds to wait for a lock.</param>
        public static Kontrakt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // String id with concurrency and timeout, forwarded to OpenProxyObj in that order.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return ((Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrakt), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks if an instance with the given identifier exists in an external storage server.
        /// </summary>
        /// <param name="id">The server identifier of this object.</param>
        /// <returns>
        /// true if an instance with the identifier exists in storage,
        /// false if it doesn't exist or0 if anerror occurs.
        /// </returns>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            // Passes the class name and id to the base helper and returns its Nullable<bool>. This
            // method takes no lock of its own.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delete an object from an external storage server given its identifier.
        /// </summary>
        /// <param name="id">The server identifier of this object.</param>
        /// <returns>
        /// A System.Int32 containing the status of the delete code
        /// </returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Passes the class name and id to the base helper and returns its status unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Kill the storage extent associated with this class in an external storage server.
        /// </summary>
        /// <returns>
        /// A System.Int32 Returning status of the Delete code
        /// </returns>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // Delegates with only the class name, so the call covers the whole extent rather than
            // a single id.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Appends the name without checking for duplicates, so calling it twice with the same
            // list adds the name twice. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // Instance override that forwards to the static method, so code holding only a
            // base-class reference still adds this class's name.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the runtime class definition for ServerClassName from the connection, then
            // passes ClassCheckSum, the property list, both name-to-number tables and the full
            // property list to Validate.
            GenRuntimeClassDef runtimeTypeDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The last argument comes from GetAllPropertiesInfoColn, which builds its copy on
            // first use, so this call can be the one that creates it.
            if (runtimeTypeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // Instance override that forwards to the static validation with the connection it
            // receives.
            ValidateRuntimeMetaInfo(conn);
        }
        
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // From the second call on, the stored list itself is returned, not a fresh copy. A
            // caller that modifies the returned list changes what later callers see.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // Creates a new list holding the same PropertyInfo references as PropertyInfoColn,
            // which the static constructor has already filled with all twelve entries. Nothing
            // guards this with a lock, so two threads making the first call at once may each build
            // an equal copy, and one assignment replaces the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Get Name of InterSystems Data Platform Class this is a generated class of
        /// </summary>
        /// <returns>
        /// Name of InterSystems Data Platform Class this is a generated class of
        /// </returns>
        public override string ClassServerName() {
            // Returns the same constant that every server call in this class uses, so overriding
            // code sees the same server class name.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            // Always returns true for this class.
            return true;
        }
    }
}
