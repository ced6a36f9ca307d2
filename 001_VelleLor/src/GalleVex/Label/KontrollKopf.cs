/*
 * Acts as the client proxy for the server class named by ServerClassName. The static constructor
 * registers the type and fills property, method and query tables, which ValidateRuntimeMetaInfo
 * hands to the server class definition. Every accessor and wrapper runs one sequence under a lock
 * on the shared connection: take its method signature, set the return type, add arguments in
 * server order, call by name, read the return and any by-reference values, then clear,
 * post-process and unlock. Instance members act on the server object bound through Init or an Open
 * call, while static members take the connection as a parameter.
 */
namespace GalleVex.Label
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using System.Net.Sockets;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Adds only typed members on top of the base members it calls: GetPropertyS, SetPropertyS,
    /// RunMethodS, AssertIsConnected and Init. Each member reaches the server through a hard-coded
    /// name string. A renamed server property or method is therefore not caught by the compiler and
    /// shows up only when the member that names it is called.
    /// </summary>
    public class KontrollKopf : CachePersistent
    {
        
        /// <summary>
        /// Key that ties this proxy to its server class. It is passed to AddClientTypeDescr, to
        /// every RunClassMethodS call, to OpenProxyObj, to the base id helpers and to
        /// GetGenRuntimeClassDef. Being a const, its text is copied into callers at compile time,
        /// so reading it does not run the static constructor, and other assemblies keep the old
        /// text until they are rebuilt.
        /// </summary>
        public const string ServerClassName = "GalleVex.Label.KontrollKopf";
        
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo and used nowhere
        /// else here. Like ServerClassName, it is a const and is inlined into any caller that reads
        /// it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps server method names to numbers. It is filled once in the static constructor and
        /// read only by Validate. The keys are the server names, including the percent prefix, not
        /// the C# names: the entry %ComposeOid belongs to SysComposeOid. Each key must therefore be
        /// spelled exactly as the server spells the method.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role for queries. It holds a single entry, for the Extent query that the Extent
        /// method calls as a stored procedure.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Describes the thirteen properties in the order they are added. It is passed to Validate
        /// and copied by GetAllPropertiesInfoColn. The static constructor creates it before any
        /// other code can reach the type, so it is never null while the type is usable.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts null and is filled on the first call to GetAllPropertiesInfoColn with a copy of
        /// PropertyInfoColn; every later call returns that same list.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        
        // constructor doing actual registration of ServerClass with Client Kernel
        static KontrollKopf ()
        {
            // Capacities are hints only. The 54 here equals the number of method entries added
            // below, counted from %ComposeOid to TotalNutzflaecheLogicalToDisplay. Adding an entry
            // just lets the dictionary grow, with no error. The collections must exist before the
            // Add calls, which would otherwise throw NullReferenceException.
            CheckSumMethodDict = new Dictionary<string, int>(54);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Thirteen matches the PropertyInfo entries that follow, from Adresse to
            // TotalNutzflaeche.
            PropertyInfoColn = new List<PropertyInfo>(13);
            // Links ServerClassName to this C# type for the connection class, before any table is
            // filled. The runtime runs this static constructor once, before the first instance is
            // created or a non-const static member is used. Every Open, wrapper or validation call
            // therefore finds the type registered and the tables complete.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontrollKopf));
            // Each entry gives the server property name, the client type id and two further
            // numbers, which are used as given. The name and type id must agree with the matching
            // accessor below. For example, Adresse is tObject here, and its getter asks for
            // typeof(DBAdressen.Adresse) and unwraps a CacheObjReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", ClientTypeId.tObject, 0x00000000, 0x0000d9e8));
            // Date properties are described as tDate. This matches their accessors, which request
            // ClientTypeId.tDate and unwrap a CacheDateReturnValue; the same holds for
            // Kontrolldatum1 and Kontrolldatum2.
            PropertyInfoColn.Add(new PropertyInfo("Anmeldedatum", ClientTypeId.tDate, 0x00000000, 0x0000c316));
            // Integer properties use tInt, matching the Nullable<long> accessors. Betriebsnummer,
            // Jahr and Organistaion all share this pairing and the same final number.
            PropertyInfoColn.Add(new PropertyInfo("Betriebsnummer", ClientTypeId.tInt, 0x00000000, 0x0000773c));
            // Detail is tObject too, but its accessor hands back a CacheRelationshipObject instead
            // of a typed proxy. It is the only entry whose third number is not zero.
            PropertyInfoColn.Add(new PropertyInfo("Detail", ClientTypeId.tObject, 0x00000005, 0x00006282));
            PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0x00000000, 0x0000773c));
            PropertyInfoColn.Add(new PropertyInfo("Kontrolldatum1", ClientTypeId.tDate, 0x00000000, 0x0000c316));
            PropertyInfoColn.Add(new PropertyInfo("Kontrolldatum2", ClientTypeId.tDate, 0x00000000, 0x0000c316));
            // The two Kontrolleur entries are identical apart from the trailing digit, which is
            // part of the server name, so they describe two separate server properties.
            PropertyInfoColn.Add(new PropertyInfo("Kontrolleur1", ClientTypeId.tObject, 0x00000000, 0x00004602));
            PropertyInfoColn.Add(new PropertyInfo("Kontrolleur2", ClientTypeId.tObject, 0x00000000, 0x00004602));
            // Boolean flags use tBool, matching the Nullable<bool> accessors that unwrap
            // CacheBooleanReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("OelnBeantragt", ClientTypeId.tBool, 0x00000000, 0x0000dbb1));
            PropertyInfoColn.Add(new PropertyInfo("OelnBewiligt", ClientTypeId.tBool, 0x00000000, 0x0000dbb1));
            PropertyInfoColn.Add(new PropertyInfo("Organistaion", ClientTypeId.tInt, 0x00000000, 0x0000773c));
            // tDecimal matches the Nullable<decimal> accessor of TotalNutzflaeche. The
            // TotalNutzflaeche conversion wrappers further down exchange Nullable<double> values
            // through tDouble instead.
            PropertyInfoColn.Add(new PropertyInfo("TotalNutzflaeche", ClientTypeId.tDecimal, 0x00000000, 0x0000c625));
            // Keys follow the server method names in sorted order, with percent names first.
            // Dictionary.Add throws ArgumentException on a repeated key. An exception escaping a
            // static constructor becomes a TypeInitializationException, and every later use of
            // this type then fails, so each name may appear only once.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each referencing property contributes GetObject, GetObjectId, IsValid, SetObject and
            // SetObjectId entries. The Detail group below has only the first three, matching the
            // client wrappers shown for it.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // Data-type properties contribute DisplayToLogical, IsValid and LogicalToDisplay
            // entries. Several different methods carry the same number, so the numbers cannot
            // serve as unique keys.
            CheckSumMethodDict.Add("AnmeldedatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AnmeldedatumIsValid", 4756);
            CheckSumMethodDict.Add("AnmeldedatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BetriebsnummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BetriebsnummerIsValid", 4756);
            CheckSumMethodDict.Add("BetriebsnummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DetailGetObject", 44394);
            CheckSumMethodDict.Add("DetailGetObjectId", 4555);
            CheckSumMethodDict.Add("DetailIsValid", 30030);
            // These two keys belong to the class methods wrapped by GetIdByAdrIdJahr and
            // GetNextPosNr.
            CheckSumMethodDict.Add("GetIdByAdrIdJahr", 27623);
            CheckSumMethodDict.Add("GetNextPosNr", 33853);
            // These keys cover the IDKEYDelete, IDKEYExists and IDKEYOpen wrappers, all of which
            // take the key K1 as a string.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 9867);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Kontrolldatum1DisplayToLogical", 15751);
            CheckSumMethodDict.Add("Kontrolldatum1IsValid", 4756);
            CheckSumMethodDict.Add("Kontrolldatum1LogicalToDisplay", 21196);
            CheckSumMethodDict.Add("Kontrolldatum2DisplayToLogical", 15751);
            CheckSumMethodDict.Add("Kontrolldatum2IsValid", 4756);
            CheckSumMethodDict.Add("Kontrolldatum2LogicalToDisplay", 21196);
            CheckSumMethodDict.Add("Kontrolleur1GetObject", 44394);
            CheckSumMethodDict.Add("Kontrolleur1GetObjectId", 4555);
            CheckSumMethodDict.Add("Kontrolleur1IsValid", 30030);
            CheckSumMethodDict.Add("Kontrolleur1SetObject", 15000);
            CheckSumMethodDict.Add("Kontrolleur1SetObjectId", 27957);
            CheckSumMethodDict.Add("Kontrolleur2GetObject", 44394);
            CheckSumMethodDict.Add("Kontrolleur2GetObjectId", 4555);
            CheckSumMethodDict.Add("Kontrolleur2IsValid", 30030);
            CheckSumMethodDict.Add("Kontrolleur2SetObject", 15000);
            CheckSumMethodDict.Add("Kontrolleur2SetObjectId", 27957);
            CheckSumMethodDict.Add("OelnBeantragtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OelnBeantragtIsValid", 11187);
            CheckSumMethodDict.Add("OelnBeantragtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OelnBewiligtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OelnBewiligtIsValid", 11187);
            CheckSumMethodDict.Add("OelnBewiligtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OrganistaionDisplayToLogical", 20538);
            CheckSumMethodDict.Add("OrganistaionIsValid", 4756);
            CheckSumMethodDict.Add("OrganistaionLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TotalNutzflaecheDisplayToLogical", 34006);
            CheckSumMethodDict.Add("TotalNutzflaecheIsValid", 4756);
            CheckSumMethodDict.Add("TotalNutzflaecheLogicalToDisplay", 50385);
            // The key Extent must match the query that the Extent method calls as a stored
            // procedure.
            CheckSumQueryDict.Add(
                    "Extent", 18723);
        }
        
        // constructors
        public KontrollKopf() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds a new proxy to conn by passing the connection, ServerClassName and the params
        /// array unchanged to the base Init.
        /// </summary>
        public KontrollKopf(CacheConnection conn, params object[] args)
        {
            // Init is called here rather than through a base constructor, so the proxy is bound
            // only after the base has been constructed.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Like the params overload, but Init receives only conn and ServerClassName.
        /// </summary>
        public KontrollKopf(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        // methods for properties
        
        
        /*
           Property Adresse  As DBAdressen.Adresse ;
         
         */
        public virtual DBAdressen.Adresse Adresse
        {
            // Reads the server property Adresse and returns it as a DBAdressen.Adresse proxy.
            // Every accessor and wrapper below follows this layout. The comments in this getter
            // explain each step once, and later members note only where they differ.
            get
            {
                // The outer try pairs with the Monitor.Exit in its finally, so the connection lock
                // is released even when a later step throws.
                try
                {
                    // Locks the shared connection, so calls from different threads through any
                    // proxy on the same connection run one at a time. Monitor locks are reentrant,
                    // so a thread that already holds this lock can make a nested call without
                    // deadlock.
                    Monitor.Enter(this.Connection);
                    // Throws before anything is sent if this proxy is not connected. Only instance
                    // members make this check; the static wrappers rely on the conn they are
                    // given.
                    this.AssertIsConnected();
                    // Set on every call, under the lock, because the connection object is shared
                    // and the property is writable by any code holding it.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection, not created here. It carries the
                    // return type and arguments into the call and brings the results back.
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    // The inner finally clears the signature and runs PostProcessing on success
                    // and on exception alike. It finishes before the outer finally releases the
                    // lock, so both steps run while the lock is still held.
                    try
                    {
                        // The requested type must agree with the cast on the return line.
                        // typeof(DBAdressen.Adresse) pairs with CacheObjReturnValue and a cast to
                        // DBAdressen.Adresse; if they disagree, the cast throws
                        // InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        // The string must match the server property name exactly, as in the
                        // PropertyInfo entry for Adresse.
                        this.GetPropertyS("Adresse", mtdSignature);
                        // The return expression, including both casts, is evaluated before either
                        // finally block runs. The value is therefore read out before Clear empties
                        // the signature.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Removes this call's return type and arguments from the connection's
                        // signature, so nothing carries over into the next call.
                        mtdSignature.Clear();
                        // Runs after every call made through the connection. The Open helpers run
                        // it too, in their single finally.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Enter and Exit must stay balanced on the same object, this.Connection, or
                    // the lock is never released for other threads.
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes value to the server property Adresse. No return type is set, because a
            // property write returns nothing to read.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The explicit cast to ICacheObject selects the object overload of Add. A
                        // null value passes the cast unchanged, while a value that does not
                        // implement the interface throws InvalidCastException here, before
                        // anything is sent. The null Type and false leave the argument untyped and
                        // passed by value.
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, ((Type)(null)), false);
                        // As in the getter, the name must equal the server property name.
                        this.SetPropertyS("Adresse", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        
        /*
           Property Anmeldedatum  As %Library.Date ;
         
         */
        public virtual CacheDate Anmeldedatum
        {
            // Same sequence as Adresse, except that the date type id tDate pairs with
            // CacheDateReturnValue and the result is a CacheDate.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requesting tDate is what makes the CacheDateReturnValue cast on the
                        // return line valid.
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Anmeldedatum", mtdSignature);
                        return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Passes tDate to Add explicitly. The integer and boolean setters instead let the C#
            // type of value choose the Add overload.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Anmeldedatum", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Betriebsnummer  As %Library.Integer ;
         
         */
        public virtual Nullable<long> Betriebsnummer
        {
            // Integer properties request tInt and unwrap CacheIntReturnValue. The result type is
            // Nullable<long>, so callers should allow for a null result.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Betriebsnummer", mtdSignature);
                        return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Add(value, false) resolves to the Nullable<long> overload by the compile-time type
            // of value. The false marks the argument as passed by value, so nothing is read back
            // after the call.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Betriebsnummer", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Detail  As GalleVex.Label.KontrollDetail(%PARENT = $this);
         
         */
        public virtual CacheRelationshipObject Detail
        {
            // Returns the relationship as a CacheRelationshipObject, requested with
            // typeof(CacheRelationshipObject) and unwrapped from CacheObjReturnValue, rather than
            // as a typed proxy.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Detail", mtdSignature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the relationship object through the same ICacheObject overload of Add that the
            // Adresse setter uses.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, ((Type)(null)), false);
                        this.SetPropertyS("Detail", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Jahr  As %Library.Integer ;
         
         */
        public virtual Nullable<long> Jahr
        {
            // Identical to Betriebsnummer apart from the name. The string Jahr must stay in step
            // with the server property and its PropertyInfo entry.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Jahr", mtdSignature);
                        return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the year by value. A null Nullable<long> is handed to Add as it is, with no
            // check here.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Jahr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Kontrolldatum1  As %Library.Date ;
         
         */
        public virtual CacheDate Kontrolldatum1
        {
            // Same pairing as Anmeldedatum: tDate goes in and a CacheDate comes back.
            // Kontrolldatum1 and Kontrolldatum2 reach two separate server properties.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Kontrolldatum1", mtdSignature);
                        return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Like the other date setters, this one passes tDate explicitly with the value.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Kontrolldatum1", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Kontrolldatum2  As %Library.Date ;
         
         */
        public virtual CacheDate Kontrolldatum2
        {
            // Differs from Kontrolldatum1 only in the property name string.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Kontrolldatum2", mtdSignature);
                        return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // The name string alone decides which of the two date properties is written.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Kontrolldatum2", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Kontrolleur1  As GalleVex.Label.SD.Kontrolleur ;
         
         */
        public virtual GalleVex.Label.SD.Kontrolleur Kontrolleur1
        {
            // Returns a GalleVex.Label.SD.Kontrolleur proxy. The type given to SetReturnType and
            // the final cast must name the same class.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(GalleVex.Label.SD.Kontrolleur));
                        this.GetPropertyS("Kontrolleur1", mtdSignature);
                        return ((GalleVex.Label.SD.Kontrolleur)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the controller proxy through the ICacheObject overload, as the Adresse setter
            // does.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, ((Type)(null)), false);
                        this.SetPropertyS("Kontrolleur1", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Kontrolleur2  As GalleVex.Label.SD.Kontrolleur ;
         
         */
        public virtual GalleVex.Label.SD.Kontrolleur Kontrolleur2
        {
            // Same as Kontrolleur1; only the name string differs.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(GalleVex.Label.SD.Kontrolleur));
                        this.GetPropertyS("Kontrolleur2", mtdSignature);
                        return ((GalleVex.Label.SD.Kontrolleur)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes the second controller; the value is cast to ICacheObject exactly as for
            // Kontrolleur1.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, ((Type)(null)), false);
                        this.SetPropertyS("Kontrolleur2", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property OelnBeantragt  As %Library.Boolean ;
         
         */
        public virtual Nullable<bool> OelnBeantragt
        {
            // Boolean properties request tBool and unwrap CacheBooleanReturnValue into
            // Nullable<bool>.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("OelnBeantragt", mtdSignature);
                        return ((Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Add takes the Nullable<bool> overload from the type of value and sends it by value.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("OelnBeantragt", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property OelnBewiligt  As %Library.Boolean ;
         
         */
        public virtual Nullable<bool> OelnBewiligt
        {
            // The name is sent exactly as spelled here. It matches the PropertyInfo entry and the
            // method-table keys that begin with the same name.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("OelnBewiligt", mtdSignature);
                        return ((Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Same as the OelnBeantragt setter apart from the name string.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("OelnBewiligt", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /*
           Property Organistaion  As %Library.Integer ;
         
         */
        public virtual Nullable<long> Organistaion
        {
            // Integer property read through tInt, like Betriebsnummer. The name string must match
            // its PropertyInfo entry character for character.
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Organistaion", mtdSignature);
                        return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the integer by value; the name string is the only difference from the Jahr
            // setter.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Organistaion", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposes the server value as Nullable&lt;decimal&gt;. It is read through tDecimal and
        /// CacheDecimalReturnValue and written through the Nullable&lt;decimal&gt; overload of Add.
        /// </summary>
        public virtual Nullable<decimal> TotalNutzflaeche
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalNutzflaeche", mtdSignature);
                        return ((Nullable<decimal>)(((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // The compile-time type decimal? decides which Add overload carries the value.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("TotalNutzflaeche", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        // Methods
        
        
        /*
           ClassMethod %ComposeOid(id As %String) As %Status [ CodeMode = generator ]
         */
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock conn rather than this.Connection and skip AssertIsConnected,
            // since no instance is involved. Here the return type is tVoid and ReturnValue is
            // never read, so the method returns nothing to its caller.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    // Arguments are added in the server's parameter order. This method has just
                    // one, id.
                    mtdSignature.Add(id, false);
                    // RunClassMethodS calls the method by class and method name, with no server
                    // object, using the signature filled above.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String = "-1", ByRef instancecount As %String = "-1") As %Status [ CodeMode = objectgenerator, Final ]
         */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Sends two of its three arguments by reference, marked by true in Add. Their
            // server-side values are copied back into the ref strings after the call, and the
            // status is returned.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    // Positions follow the order of the Add calls, counted from zero: concurrency
                    // is 0, deletecount is 1 and instancecount is 2. The copy-back lines read
                    // indexes 1 and 2, so inserting or reordering an Add would make them read the
                    // wrong argument.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // The ref strings are assigned only when RunClassMethodS returns normally. If
                    // it throws, the caller's variables keep their earlier values.
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String = "-1", ByRef instancecount As %String = "-1", pInitializeExtent As %Integer = 0) As %Status [ CodeMode = objectgenerator, Final ]
         */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            // Adds pInitializeExtent after the two by-reference arguments. They stay at indexes 1
            // and 2, so the copy-back lines match the shorter overload.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Same indexes as in the three-argument overload, because pInitializeExtent
                    // was added last, at index 3.
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod %IsA(isclass As %String) As %Boolean
         */
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // The result is requested as tInt and returned as Nullable<long>, not as a bool.
            // Callers get the server's numeric value and must compare it rather than test it as a
            // flag.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod %SaveIndices(pStartId As %String = {$c(0)}, pEndId As %String = {$c(0)}, lockExtent As %Boolean = 1) As %Status
         */
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Sends no arguments, so each server parameter keeps the default in its declaration.
            // The overloads below supply arguments from the left.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Supplies pStartId only; pEndId and lockExtent keep their server defaults.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Supplies the start and end ids. Arguments are positional, so no overload sets pEndId or
        /// lockExtent without also sending pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Supplies all three. A null lockExtent is passed to Add like any other
        /// Nullable&lt;bool&gt;, with no client-side check.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method AdresseGetObject(force As %Integer = 0) As %Binary
         */
        public virtual byte[] AdresseGetObject()
        {
            // Instance wrappers call RunMethodS on this proxy's server object instead of
            // RunClassMethodS, and they check the connection first. The result is read as tBinary
            // into a byte array.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the only argument; the overload above sends none and leaves the server
        /// default in place.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method AdresseGetObjectId(force As %Integer = 0) As %String
         */
        public virtual string AdresseGetObjectId()
        {
            // Returns the id of the referenced object as a string, through tString and
            // CacheStringReturnValue.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the overload above, with force added by value before the call.
        /// </summary>
        public virtual string AdresseGetObjectId(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method AdresseIsValid(value As DBAdressen.Adresse) As %Status
         */
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {
            // Static even though the server declares an instance method. It sends value as a
            // string and runs the check as a class method on conn, with no instance or connection
            // assertion.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method AdresseSetObject(newvalue As %Binary) As %Status
         */
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            // Sends newvalue as a binary argument to the instance method. The server's CacheStatus
            // is returned for the caller to inspect, since nothing here checks it.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method AdresseSetObjectId(newid As %String) As %Status
         */
        public virtual CacheStatus AdresseSetObjectId(string newid)
        {
            // Works like AdresseSetObject, but names the new target by its id string.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method AnmeldedatumDisplayToLogical(%val As %String) As %Date [ CodeMode = generator ]
         */
        public static CacheDate AnmeldedatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a display string to a logical date on the server: the string goes in by
            // value and a CacheDate comes back through tDate.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnmeldedatumDisplayToLogical", mtdSignature);
                    return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method AnmeldedatumIsValid(%val As %Date) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus AnmeldedatumIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the candidate value as a string and returns whatever status the server
            // reports.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnmeldedatumIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method AnmeldedatumLogicalToDisplay(%val As %Date) As %String [ CodeMode = generator ]
         */
        public static string AnmeldedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            // Sends the CacheDate with an explicit tDate, as the date setters do, and returns the
            // display string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnmeldedatumLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method BetriebsnummerDisplayToLogical(%val As %String) As %Integer [ CodeMode = generator ]
         */
        public static Nullable<long> BetriebsnummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Integer counterpart of the date conversion: a display string goes in and a
            // Nullable<long> comes out through tInt.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsnummerDisplayToLogical", mtdSignature);
                    return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method BetriebsnummerIsValid(%val As %Integer) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus BetriebsnummerIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the candidate as a string, even though the server parameter is an integer.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsnummerIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method BetriebsnummerLogicalToDisplay(%val As %Integer) As %String [ CodeMode = generator ]
         */
        public static string BetriebsnummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            // The Nullable<long> argument selects its Add overload by type, and the display text
            // comes back through tString.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsnummerLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method DetailGetObject(force As %Integer = 0) As %Binary
         */
        public virtual byte[] DetailGetObject()
        {
            // Same as AdresseGetObject, but for the Detail relationship.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("DetailGetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force by value ahead of the call.
        /// </summary>
        public virtual byte[] DetailGetObject(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("DetailGetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method DetailGetObjectId(force As %Integer = 0) As %String
         */
        public virtual string DetailGetObjectId()
        {
            // Returns the id for Detail as a string, through tString.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("DetailGetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent first.
        /// </summary>
        public virtual string DetailGetObjectId(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("DetailGetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method DetailIsValid(value As GalleVex.Label.KontrollDetail) As %Status
         */
        public static CacheStatus DetailIsValid(CacheConnection conn, string value)
        {
            // Static class-method call that sends value as a string and returns the server status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DetailIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod GetIdByAdrIdJahr(AdrId As %String, Jahr As %Integer) As %String
         */
        public static string GetIdByAdrIdJahr(CacheConnection conn, string AdrId, Nullable<long> Jahr)
        {
            // Sends AdrId first and Jahr second, in the server's parameter order, and returns the
            // string result. Each Add picks its overload by type, so swapping the two lines would
            // still compile, but the server would receive the values in the wrong positions.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(AdrId, false);
                    mtdSignature.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrIdJahr", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           ClassMethod GetNextPosNr(KopfOid As %String, AbNummer As %Integer, BisNumber As %Integer) As %Integer
         */
        public static Nullable<long> GetNextPosNr(CacheConnection conn, string KopfOid, Nullable<long> AbNummer, Nullable<long> BisNumber)
        {
            // Three positional arguments: KopfOid, then AbNummer, then BisNumber. The result comes
            // back as Nullable<long> through tInt.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(KopfOid, false);
                    mtdSignature.Add(AbNummer, false);
                    mtdSignature.Add(BisNumber, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", mtdSignature);
                    return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
         
		/// <summary>
		/// Calls the server's IDKEYDelete class method with K1 and returns its status.
		/// KontrollKopf.ServerClassName here is the same constant as the unqualified
		/// ServerClassName used elsewhere.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1. The shorter overload leaves it out of the call entirely.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Requests tBool and returns CacheBooleanReturnValue.Value directly as
		/// Nullable&lt;bool&gt;.
		/// </summary>
		static public Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also sends id by reference as the second argument. After the call the server's value is
		/// copied back into id.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYExists", mtdSignature);
					// Index 1, because K1 was added first at index 0.
					id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks for typeof(KontrollKopf) as the return type, so the result unwraps to a proxy of
		/// this class.
		/// </summary>
		public static KontrollKopf IDKEYOpen(CacheConnection conn, string K1) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(KontrollKopf));
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYOpen", mtdSignature);
					return (KontrollKopf)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the overload above, with concurrency as the second argument.
		/// </summary>
		public static KontrollKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(KontrollKopf));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYOpen", mtdSignature);
					return (KontrollKopf)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the opened proxy and also reports the server status through the by-reference sc.
		/// </summary>
		public static KontrollKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(KontrollKopf));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					// sc goes in third, by reference, through the overload that also takes conn.
					mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, KontrollKopf.ServerClassName, "IDKEYOpen", mtdSignature);
					// Index 2, after K1 at 0 and concurrency at 1. sc is set before the proxy is
					// returned, and both are read before the finally clears the signature.
					sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
					return (KontrollKopf)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

        /*
           Method JahrDisplayToLogical(%val As %String) As %Integer [ CodeMode = generator ]
         */
        public static Nullable<long> JahrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // A display string goes in and a Nullable<long> year comes back through tInt.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", mtdSignature);
                    return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method JahrIsValid(%val As %Integer) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the candidate as a string and returns the server status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method JahrLogicalToDisplay(%val As %Integer) As %String [ CodeMode = generator ]
         */
        public static string JahrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            // Sends the year by value and returns its display text.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum1DisplayToLogical(%val As %String) As %Date [ CodeMode = generator ]
         */
        public static CacheDate Kontrolldatum1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display string in, CacheDate out, as for Anmeldedatum.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum1DisplayToLogical", mtdSignature);
                    return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum1IsValid(%val As %Date) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus Kontrolldatum1IsValid(CacheConnection conn, string _argument1)
        {
            // Sends the value as a string and returns the server status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum1IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum1LogicalToDisplay(%val As %Date) As %String [ CodeMode = generator ]
         */
        public static string Kontrolldatum1LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            // Passes tDate explicitly with the CacheDate argument, as the date setters do.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum1LogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum2DisplayToLogical(%val As %String) As %Date [ CodeMode = generator ]
         */
        public static CacheDate Kontrolldatum2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same as the Kontrolldatum1 conversion; only the method name string differs.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum2DisplayToLogical", mtdSignature);
                    return ((CacheDate)(((CacheDateReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum2IsValid(%val As %Date) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus Kontrolldatum2IsValid(CacheConnection conn, string _argument1)
        {
            // Sends the value as a string and returns the status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum2IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolldatum2LogicalToDisplay(%val As %Date) As %String [ CodeMode = generator ]
         */
        public static string Kontrolldatum2LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            // CacheDate in with tDate, display string out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolldatum2LogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolleur1GetObject(force As %Integer = 0) As %Binary
         */
        public virtual byte[] Kontrolleur1GetObject()
        {
            // Reads the Kontrolleur1 reference as binary through RunMethodS on this instance.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("Kontrolleur1GetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force by value before the call.
        /// </summary>
        public virtual byte[] Kontrolleur1GetObject(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("Kontrolleur1GetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur1GetObjectId(force As %Integer = 0) As %String
         */
        public virtual string Kontrolleur1GetObjectId()
        {
            // Returns the id of Kontrolleur1 as a string.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("Kontrolleur1GetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as above, with force sent first.
        /// </summary>
        public virtual string Kontrolleur1GetObjectId(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("Kontrolleur1GetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur1IsValid(value As GalleVex.Label.SD.Kontrolleur) As %Status
         */
        public static CacheStatus Kontrolleur1IsValid(CacheConnection conn, string value)
        {
            // Static; sends value as a string and returns the status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolleur1IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolleur1SetObject(newvalue As %Binary) As %Status
         */
        public virtual CacheStatus Kontrolleur1SetObject(byte[] newvalue)
        {
            // Sends the binary newvalue and returns the server status unchecked.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("Kontrolleur1SetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur1SetObjectId(newid As %String) As %Status
         */
        public virtual CacheStatus Kontrolleur1SetObjectId(string newid)
        {
            // Sets the reference by id string and returns the status.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("Kontrolleur1SetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur2GetObject(force As %Integer = 0) As %Binary
         */
        public virtual byte[] Kontrolleur2GetObject()
        {
            // Same as Kontrolleur1GetObject; only the method name string differs.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("Kontrolleur2GetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force before calling the instance method.
        /// </summary>
        public virtual byte[] Kontrolleur2GetObject(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("Kontrolleur2GetObject", mtdSignature);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur2GetObjectId(force As %Integer = 0) As %String
         */
        public virtual string Kontrolleur2GetObjectId()
        {
            // Returns the id of Kontrolleur2 as a string.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("Kontrolleur2GetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force by value, then reads the string result.
        /// </summary>
        public virtual string Kontrolleur2GetObjectId(Nullable<long> force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("Kontrolleur2GetObjectId", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur2IsValid(value As GalleVex.Label.SD.Kontrolleur) As %Status
         */
        public static CacheStatus Kontrolleur2IsValid(CacheConnection conn, string value)
        {
            // Static class-method call with value sent as a string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolleur2IsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method Kontrolleur2SetObject(newvalue As %Binary) As %Status
         */
        public virtual CacheStatus Kontrolleur2SetObject(byte[] newvalue)
        {
            // Sends the binary value and returns the status for the caller to inspect.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("Kontrolleur2SetObject", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method Kontrolleur2SetObjectId(newid As %String) As %Status
         */
        public virtual CacheStatus Kontrolleur2SetObjectId(string newid)
        {
            // Sets Kontrolleur2 by id string and returns the status.
            try
            {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("Kontrolleur2SetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        
        /*
           Method OelnBeantragtDisplayToLogical(%val As %String) As %Boolean [ CodeMode = generator ]
         */
        public static Nullable<bool> OelnBeantragtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // A display string goes in and a Nullable<bool> comes back through tBool.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBeantragtDisplayToLogical", mtdSignature);
                    return ((Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OelnBeantragtIsValid(%val As %Boolean) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus OelnBeantragtIsValid(CacheConnection conn)
        {
            // Adds no argument, so the server method runs without a value for its parameter. The
            // overload below sends one as a string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBeantragtIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the candidate as a string and returns the status.
        /// </summary>
        public static CacheStatus OelnBeantragtIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBeantragtIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OelnBeantragtLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = generator ]
         */
        public static string OelnBeantragtLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            // The Nullable<bool> selects its Add overload, and the display string comes back
            // through tString.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBeantragtLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OelnBewiligtDisplayToLogical(%val As %String) As %Boolean [ CodeMode = generator ]
         */
        public static Nullable<bool> OelnBewiligtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display string in, Nullable<bool> out through tBool.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBewiligtDisplayToLogical", mtdSignature);
                    return ((Nullable<bool>)(((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OelnBewiligtIsValid(%val As %Boolean) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus OelnBewiligtIsValid(CacheConnection conn)
        {
            // Sends no argument, like the parameterless OelnBeantragtIsValid.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBewiligtIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the candidate as a string and returns the status.
        /// </summary>
        public static CacheStatus OelnBewiligtIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBewiligtIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OelnBewiligtLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = generator ]
         */
        public static string OelnBewiligtLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            // Boolean in, display text out.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OelnBewiligtLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OrganistaionDisplayToLogical(%val As %String) As %Integer [ CodeMode = generator ]
         */
        public static Nullable<long> OrganistaionDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Display string in, Nullable<long> out through tInt.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrganistaionDisplayToLogical", mtdSignature);
                    return ((Nullable<long>)(((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OrganistaionIsValid(%val As %Integer) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus OrganistaionIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the candidate as a string and returns the server status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrganistaionIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method OrganistaionLogicalToDisplay(%val As %Integer) As %String [ CodeMode = generator ]
         */
        public static string OrganistaionLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            // Integer in, display string out through tString.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrganistaionLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method TotalNutzflaecheDisplayToLogical(%val As %String) As %Double [ CodeMode = generator ]
         */
        public static Nullable<double> TotalNutzflaecheDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns Nullable<double> through tDouble and CacheDoubleReturnValue. A result meant
            // for the decimal TotalNutzflaeche property needs an explicit cast, because C# has no
            // implicit conversion from double to decimal.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalNutzflaecheDisplayToLogical", mtdSignature);
                    return ((Nullable<double>)(((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method TotalNutzflaecheIsValid(%val As %Double) As %Status [ CodeMode = generator ]
         */
        public static CacheStatus TotalNutzflaecheIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the candidate as a string and returns the status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalNutzflaecheIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /*
           Method TotalNutzflaecheLogicalToDisplay(%val As %Double) As %String [ CodeMode = generator ]
         */
        public static string TotalNutzflaecheLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            // Takes Nullable<double>. A decimal read from the property needs an explicit cast to
            // double before it can be passed here.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalNutzflaecheLogicalToDisplay", mtdSignature);
                    return ((string)(((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        // Queries
        
        /*
           Query Extent() As %SQLQuery(CONTAINID = 1, ROWSPEC = "ID:%Integer")
         */
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is built from the server class by hand. The package dots become
            // an underscore, and the query name follows the class after another underscore:
            // GalleVex.Label.KontrollKopf with query Extent gives
            // GalleVex_Label.KontrollKopf_Extent. Renaming the server class means changing this
            // string as well as ServerClassName, because nothing links the two.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Label.KontrollKopf_Extent}", ((CacheADOConnection)(conn)));
            // The command is built but not executed; the caller runs it. Unlike the other members,
            // no lock is taken and no signature is used.
            return cmd;
        }

		
        
        // static methods to open objects
        
        public static KontrollKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a stored object by a byte-array id and asks the connection for a proxy of this
            // type. No signature is involved, so the single finally only runs PostProcessing and
            // releases the lock. The outcome comes back through status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontrollKopf), out status));
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens under the lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above, without a concurrency argument.
        /// </summary>
        public static KontrollKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(KontrollKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status output, so how a failed open is reported is left to OpenProxyObj.
        /// </summary>
        public static KontrollKopf Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(KontrollKopf)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency; both are passed through unchanged.
        /// </summary>
        public static KontrollKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontrollKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirrors the byte-array Open overloads one for one, but takes the id as a string.
        /// </summary>
        public static KontrollKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontrollKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id, with status and no concurrency.
        /// </summary>
        public static KontrollKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(KontrollKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with neither status nor concurrency.
        /// </summary>
        public static KontrollKopf OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(KontrollKopf)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static KontrollKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KontrollKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontrollKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with this class's name. It takes no lock and does not set
        /// GeneratedAssembly here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes one object by its string id through the base helper and returns the status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Acts on the whole extent of ServerClassName rather than on one id; the returned status
        /// is its only report.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        // static methods concerning meta information
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice on one list adds the
            // name twice.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance entry point that forwards to the static method, so code holding only a base
            // reference reaches it through the override.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up, on conn, the runtime class definition for ServerClassName.
            GenRuntimeClassDef rtInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Hands the checksum, the property list, both dictionaries and the full property list
            // to Validate. The if has an empty body, so the boolean that Validate returns is
            // discarded, and anything a failed check does happens inside Validate.
            if (rtInfo.Validate(ClassCheckSum, KontrollKopf.PropertyInfoColn, KontrollKopf.CheckSumMethodDict, KontrollKopf.CheckSumQueryDict, KontrollKopf.GetAllPropertiesInfoColn())) {}
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Lets a base reference trigger the static validation for this class.
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds AllPropertiesInfoColn lazily as a new list holding the same PropertyInfo
        /// references as PropertyInfoColn. The two lists share elements but not membership.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	        // Because of this null check, the copy is made on the first call and reused
	        // afterwards.
	        if (AllPropertiesInfoColn != null) {
		        return AllPropertiesInfoColn;
	        }
	        AllPropertiesInfoColn = new List<PropertyInfo>(KontrollKopf.PropertyInfoColn);
	        return AllPropertiesInfoColn;
        }
        
        public override string ClassServerName()
        {
            // Returns the same constant used for registration and for every server call.
            return ServerClassName;
        }

		public override bool IsClassGeneratedImpl() {
			// This override returns a fixed true.
			return true;
		}

	}
}
