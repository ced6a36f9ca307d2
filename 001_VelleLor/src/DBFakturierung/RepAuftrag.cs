/*
 * RepAuftrag gives .NET code access to a persistent server object of the Caché class
 * DBFakturierung.RepAuftrag: its seven properties, its server methods, the Extent query, and the
 * open, exists and delete helpers. Each property accessor and each server-method wrapper locks the
 * CacheConnection with Monitor and points it at this assembly. It then fills a method signature
 * with the return type first and the arguments in order, runs the server call, and reads the
 * result and any by-reference arguments back by position. Finally blocks then clear the signature,
 * call PostProcessing and release the lock. Instance members work on this proxy's own Connection
 * and call AssertIsConnected first, while static members take the connection as a parameter and
 * call class methods by ServerClassName. The static constructor registers the type and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo passes to the runtime class
 * definition.
 */
namespace DBFakturierung {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// This class was generated from the Caché class DBFakturierung.RepAuftrag
    /// It is the user's responsibility to sub-class this class as needed.
    /// </summary>
    public class RepAuftrag : CachePersistent
    {
        /// <summary>
        /// Server class name used by every class-method call, by OpenProxyObj, by the type
        /// registration in the static constructor and by the metadata helpers. The query text in
        /// Extent spells out its own procedure name instead of reading this constant, so a rename
        /// has to be made in both places.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.RepAuftrag";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is passed to Validate together with the
        /// tables filled in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps the server name of each wrapped method to a checksum number. Keys are the server
        /// names, including the % prefix as in "%IsA", not the C# names such as SysIsA.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum for the one query this proxy wraps, Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one entry for each property accessor in this class, listed alphabetically from
        /// Datum to Status, and is filled only by the static constructor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn that GetAllPropertiesInfoColn returns; it stays
        /// null until the first call to that method.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, because an
        /// explicit static constructor is present. This ensures the type registration and all three
        /// tables exist before any Open call, wrapper or validation reads them.
        /// </summary>
        static RepAuftrag()
        {
            // The capacities equal the number of Add calls below: 36 method entries, one query
            // entry and seven property entries, so none of the collections has to grow while it is
            // filled.
            CheckSumMethodDict = new Dictionary<string, int>(36);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers the pair of server class name and RepAuftrag type with CacheConnection.
            // This is done before the first instance or static member of this class is used, which
            // covers any proxy that OpenProxyObj or a wrapper returns for this class.
            CacheConnection.AddClientTypeDescr(RepAuftrag.ServerClassName, typeof(RepAuftrag));
            // Each property name must match the server property name exactly. The numeric
            // arguments are stored as given and reach the server side only through Validate.
            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Geraet", 0, 0, 16030));
            PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Problem", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 52094));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524));
            // Dictionary.Add throws ArgumentException on a repeated key, so each server method
            // name may appear only once. Repeated values are allowed, and several entries share
            // one, for example GeraetGetObject and KundeGetObject.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GeraetGetObject", 44394);
            CheckSumMethodDict.Add("GeraetGetObjectId", 4555);
            CheckSumMethodDict.Add("GeraetIndexExists", 46837);
            CheckSumMethodDict.Add("GeraetIsValid", 30030);
            CheckSumMethodDict.Add("GeraetSetObject", 15000);
            CheckSumMethodDict.Add("GeraetSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 23572);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProblemDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ProblemIsValid", 4756);
            CheckSumMethodDict.Add("ProblemLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
            CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("SachbearbeiterIndexExists", 42960);
            CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
            CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            // This is the only query entry, and it matches the single query wrapper, Extent(conn),
            // near the end of the class.
            CheckSumQueryDict.Add("Extent", 58300);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so this constructor ties it to no connection and
        /// no server class. The property accessors and instance wrappers read Connection, so they
        /// are meant for proxies bound another way.
        /// </summary>
        public RepAuftrag() { }

        /// <summary>
        /// Binds the new proxy to conn under ServerClassName through Init and forwards the caller's
        /// args array unchanged.
        /// </summary>
        public RepAuftrag(CacheConnection conn, params object[] args) 
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// A call written as new RepAuftrag(conn) binds here and not to the params overload,
        /// because C# prefers a candidate that matches in normal form over one that matches only in
        /// expanded form with zero extra arguments.
        /// </summary>
        public RepAuftrag(CacheConnection conn) 
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nothing is stored in this class: each get or set of Datum goes through GetPropertyS or
        /// SetPropertyS under the connection lock. Code that reads the value several times in a row
        /// repeats the whole sequence each time unless it keeps the result in a local.
        /// </summary>
        public virtual CacheDate Datum 
        {
            get
            {
                // The outer try/finally pairs Monitor.Enter with Monitor.Exit on the shared
                // Connection, so threads that use proxies on one connection cannot interleave
                // signature setup, the call and the reading of the result. Monitor is re-entrant,
                // so a thread that already holds the lock can still use other members here.
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    // Checks the binding before anything touches the connection; this comes before
                    // the signature is taken, so a failure here leaves no signature to clear.
                    this.AssertIsConnected();
                    // Set again on every call because the connection is shared, and the previous
                    // call on it may have set a different assembly.
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    // The signature comes from the connection and is emptied by Clear in the inner
                    // finally, so it must not be kept or reused after this accessor returns.
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tDate must stay paired with the CacheDateReturnValue cast two lines
                        // down. If only one of them is changed, the cast throws
                        // InvalidCastException at run time.
                        retval_sig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Datum", retval_sig);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it.
                        return ((CacheDateReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS throws. They finish
                        // before the outer finally releases the lock, so the next thread finds the
                        // connection's signature reset.
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the lock taken above; this line is reached on both the normal path
                    // and the exception path.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                // Same lock, connection check and cleanup sequence as the getter, with
                // SetPropertyS in place of GetPropertyS.
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The tDate type id is passed explicitly because value is a CacheDate. The
                        // false flag marks an input-only argument, unlike the true flag that the
                        // wrappers further down use for arguments they read back.
                        retval_sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Datum", retval_sig);
                    }
                    finally
                    {
                        // Runs even when SetPropertyS fails, so a failed write does not leave its
                        // argument in the shared signature for the next call.
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property: the getter asks for a Geraet result, and the setter sends the
        /// proxy it is given, together with the connection.
        /// </summary>
        public virtual Geraet Geraet 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object results are requested by .NET type and not by ClientTypeId. The
                        // result then comes back as a CacheObjReturnValue, whose Value is cast to
                        // Geraet, so the server must hand back a Geraet or a subtype for the cast
                        // to succeed.
                        retval_sig.SetReturnType(Connection, typeof(Geraet));
                        this.GetPropertyS("Geraet", retval_sig);
                        // The Value is extracted before the finally block runs Clear, as in the
                        // Datum getter.
                        return (Geraet)((CacheObjReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The setter passes the connection with a null Type, whereas
                        // GeraetIndexExists passes typeof(Geraet) for an argument of the same
                        // class.
                        retval_sig.Add(value, Connection, (Type)null, false);
                        this.SetPropertyS("Geraet", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Geraet, with DBAdressen.Adresse used both in SetReturnType
        /// and in the cast of the returned object.
        /// </summary>
        public virtual DBAdressen.Adresse Kunde 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The type passed here and the cast on the next line name the same class;
                        // they must stay in step if the reference type changes.
                        retval_sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Kunde", retval_sig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the Adresse proxy with a null Type, in the same way as the Geraet
                        // and Sachbearbeiter setters.
                        retval_sig.Add(value, Connection, (Type)null, false);
                        this.SetPropertyS("Kunde", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property exchanged as tInt and returned as Nullable&lt;Int64&gt;. The setter
        /// passes the nullable value to Add without a type id, unlike the Datum setter.
        /// </summary>
        public virtual Nullable<Int64> Nummer 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below; Status uses the same
                        // pair.
                        retval_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", retval_sig);
                        return ((CacheIntReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Only the value and the input-only flag are passed; no ClientTypeId is
                        // given for this Nullable<Int64>.
                        retval_sig.Add(value, false);
                        this.SetPropertyS("Nummer", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property exchanged as tString. The getter returns whatever string the server
        /// holds, and the setter forwards value unchanged.
        /// </summary>
        public virtual string Problem 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast on the return line.
                        retval_sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Problem", retval_sig);
                        return ((CacheStringReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the string as the single input-only argument of SetPropertyS.
                        retval_sig.Add(value, false);
                        this.SetPropertyS("Problem", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property referring to DBCore.Mitarbeiter; it follows the same pattern as
        /// Geraet and Kunde.
        /// </summary>
        public virtual DBCore.Mitarbeiter Sachbearbeiter 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The Mitarbeiter type requested here and the cast on the next line must
                        // name the same class, or the cast throws InvalidCastException.
                        retval_sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Sachbearbeiter", retval_sig);
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The proxy is added with the connection and a null Type, as in the other
                        // two reference setters.
                        retval_sig.Add(value, Connection, (Type)null, false);
                        this.SetPropertyS("Sachbearbeiter", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property handled exactly like Nummer. Its entry in the property table also
        /// carries the same numbers as the Nummer entry.
        /// </summary>
        public virtual Nullable<Int64> Status 
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below.
                        retval_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Status", retval_sig);
                        return ((CacheIntReturnValue)retval_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                    CacheMethodSignature retval_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the nullable integer without a type id, in the same way as the
                        // Nummer setter.
                        retval_sig.Add(value, false);
                        this.SetPropertyS("Status", retval_sig);
                    }
                    finally
                    {
                        retval_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%ComposeOid.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static class-method wrapper: it locks the conn passed in instead of a proxy's
            // Connection, and it has no AssertIsConnected because no instance is bound. The server
            // method is %ComposeOid, and the C# name replaces the % prefix with Sys.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    // tVoid means nothing is read from the signature after the call, which is why
                    // this wrapper returns void.
                    sc.SetReturnType(conn, ClientTypeId.tVoid);
                    sc.Add(id, false);
                    // RunClassMethodS addresses the method by ServerClassName, so this call needs
                    // no instance of RepAuftrag.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sc);
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            // The order of the Add calls fixes the positions in sc.Arguments: concurrency is 0,
            // deletecount is 1 and instancecount is 2. This is why the reads after the call use
            // indices 1 and 2.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference: the
                    // current values are sent, and the values present after the call are copied
                    // back into the caller's ref variables.
                    sc.Add(deletecount, true);
                    sc.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
                    // If RunClassMethodS throws, these assignments are skipped and the caller's
                    // ref variables keep their old values; Clear still runs in the finally block.
                    deletecount = ((CacheStringArgument)(sc.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sc.Arguments[2])).Value;
                    // The wrapper returns the server's CacheStatus without examining it, so
                    // callers have to check it themselves.
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
        {
            // pInitializeExtent is appended after the two by-reference arguments, at position 3.
            // The read-back indices 1 and 2 are therefore the same as in the shorter overload.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(concurrency, false);
                    sc.Add(deletecount, true);
                    sc.Add(instancecount, true);
                    // The extra argument is input-only; moving it before deletecount would shift
                    // the read-back indices below.
                    sc.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
                    deletecount = ((CacheStringArgument)(sc.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sc.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%IsA.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            // Returns the integer answer of %IsA for isclass as Nullable<Int64>, not as bool; tInt
            // and the CacheIntReturnValue cast must stay paired.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tInt);
                    sc.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Four overloads call the same server method %SaveIndices with zero to three trailing
            // arguments. Each overload adds only the arguments it has, so the server receives
            // fewer arguments instead of explicit nulls.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added, so the signature holds only the tStatus return type
                    // when the call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // One-argument form: pStartId is the only argument, at position 0.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Two-argument form: pStartId is at position 0 and pEndId at position 1; both are
            // input-only, so nothing is read back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(pStartId, false);
                    sc.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché class method DBFakturierung.RepAuftrag::%SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            // Three-argument form, which adds lockExtent as a Nullable<bool> at position 2 after
            // the two id strings.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(pStartId, false);
                    sc.Add(pEndId, false);
                    sc.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::DatumDisplayToLogical.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Sends one string and gets back a CacheDate by way of tDate. DatumLogicalToDisplay
            // below takes the opposite types, CacheDate in and string out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tDate);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sc);
                    // The CacheDateReturnValue cast matches tDate above; changing one of them
                    // without the other breaks the cast.
                    return ((CacheDateReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::DatumIsValid.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's CacheStatus for it; the wrapper
            // itself does not interpret the status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::DatumLogicalToDisplay.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            // Takes a CacheDate and returns a string. The lock and cleanup are the same as in
            // every other static wrapper.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tString);
                    // The date argument needs the tDate id, as in the Datum setter, whereas the
                    // string and integer arguments of the other converters are added without one.
                    sc.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetGetObject.
        /// </summary>
        public virtual byte[] GeraetGetObject()
        {
            // Instance method: RunMethodS runs it on this proxy's server object through
            // this.Connection, so AssertIsConnected comes first. The tBinary result is returned as
            // byte[].
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("GeraetGetObject", sc);
                    // The CacheBinaryReturnValue cast must stay paired with tBinary above.
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetGetObject.
        /// </summary>
        public virtual byte[] GeraetGetObject(Nullable<Int64> force)
        {
            // Same call as the parameterless overload, with force added as the only argument at
            // position 0.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    sc.Add(force, false);
                    this.RunMethodS("GeraetGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetGetObjectId.
        /// </summary>
        public virtual string GeraetGetObjectId()
        {
            // Returns the tString result of GeraetGetObjectId for this proxy's server object.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("GeraetGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetGetObjectId.
        /// </summary>
        public virtual string GeraetGetObjectId(Nullable<Int64> force)
        {
            // Adds force as a single input-only argument before running GeraetGetObjectId on this
            // instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    sc.Add(force, false);
                    this.RunMethodS("GeraetGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetIndexExists.
        /// </summary>
        public static Nullable<bool> GeraetIndexExists(CacheConnection conn, Geraet K1)
        {
            // Class method that passes K1 as an object argument tagged with typeof(Geraet) and
            // returns the tBool result as Nullable<bool>.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the Geraet setter, an explicit Type is given here, together with the
                    // connection.
                    sc.Add(K1, conn, typeof(Geraet), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetIndexExists.
        /// </summary>
        public static Nullable<bool> GeraetIndexExists(CacheConnection conn, Geraet K1, ref string id)
        {
            // K1 is argument 0 and id is argument 1, hence Arguments[1] below. Because id is added
            // with true, its incoming value is sent as well as read back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    sc.Add(K1, conn, typeof(Geraet), false);
                    sc.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIndexExists", sc);
                    // If the call throws, this line is skipped and the caller's id keeps its
                    // previous value.
                    id = ((CacheStringArgument)(sc.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetIsValid.
        /// </summary>
        public static CacheStatus GeraetIsValid(CacheConnection conn, string value)
        {
            // Checks a string value, not a Geraet proxy, and returns the server's CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetSetObject.
        /// </summary>
        public virtual CacheStatus GeraetSetObject(byte[] newvalue)
        {
            // Instance method that sends a byte[], the same type that GeraetGetObject returns, and
            // returns the server's status.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newvalue, false);
                    this.RunMethodS("GeraetSetObject", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::GeraetSetObjectId.
        /// </summary>
        public virtual CacheStatus GeraetSetObjectId(string newid)
        {
            // Instance method that sends a string id, the same type that GeraetGetObjectId
            // returns, and returns the server's status.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newid, false);
                    this.RunMethodS("GeraetSetObjectId", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            // The IDKEY wrappers take the key as two strings, K1 then K2, added at positions 0 and
            // 1. Swapping the arguments at the call site therefore addresses a different key.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
        {
            // Adds concurrency as a third input-only argument after the two key parts.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYExists.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            // Returns the tBool result for the two-part key as Nullable<bool>.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYExists.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            // K1, K2 and id take positions 0, 1 and 2, so the by-reference id is read back from
            // Arguments[2].
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
                    // Skipped when the call throws, in which case the caller's id keeps its old
                    // value.
                    id = ((CacheStringArgument)(sc.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYOpen.
        /// </summary>
        public static RepAuftrag IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            // Opens by the two-part key and asks for a RepAuftrag result by .NET type. The object
            // comes back as a CacheObjReturnValue and is cast to this class.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, typeof(RepAuftrag));
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
                    return (RepAuftrag)((CacheObjReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYOpen.
        /// </summary>
        public static RepAuftrag IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
        {
            // Adds concurrency as the third argument before the call.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, typeof(RepAuftrag));
                    sc.Add(K1, false);
                    sc.Add(K2, false);
                    sc.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
                    return (RepAuftrag)((CacheObjReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::IDKEYOpen.
        /// </summary>
        public static RepAuftrag IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            // The local signature is named sig_sc because the name sc is already taken by the ref
            // parameter. The ref CacheStatus is argument 3, after K1, K2 and concurrency.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sig_sc = conn.GetMtdSignature();
                try
                {
                    sig_sc.SetReturnType(conn, typeof(RepAuftrag));
                    sig_sc.Add(K1, false);
                    sig_sc.Add(K2, false);
                    sig_sc.Add(concurrency, false);
                    // The status is added together with the connection and flagged as
                    // by-reference, so the value present after the call is copied back into the
                    // caller's sc.
                    sig_sc.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_sc);
                    // Read back as a CacheStatusArgument from index 3, which matches the order of
                    // the four Add calls above.
                    sc = ((CacheStatusArgument)(sig_sc.Arguments[3])).Value;
                    return (RepAuftrag)((CacheObjReturnValue)sig_sc.ReturnValue).Value;
                }
                finally
                {
                    sig_sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeGetObject.
        /// </summary>
        public virtual byte[] KundeGetObject()
        {
            // Instance method with the same pattern as GeraetGetObject. Kunde has GetObject,
            // GetObjectId, IsValid, SetObject and SetObjectId wrappers but no IndexExists wrapper,
            // in line with the method table in the static constructor.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("KundeGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeGetObject.
        /// </summary>
        public virtual byte[] KundeGetObject(Nullable<Int64> force)
        {
            // Adds force as argument 0 before running KundeGetObject on this instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    sc.Add(force, false);
                    this.RunMethodS("KundeGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeGetObjectId.
        /// </summary>
        public virtual string KundeGetObjectId()
        {
            // Returns the tString result of KundeGetObjectId for this proxy's server object.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("KundeGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeGetObjectId.
        /// </summary>
        public virtual string KundeGetObjectId(Nullable<Int64> force)
        {
            // Sends force and returns the string result through CacheStringReturnValue.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    sc.Add(force, false);
                    this.RunMethodS("KundeGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeIsValid.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value)
        {
            // Class method that checks a string value and returns the server's CacheStatus without
            // examining it.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeSetObject.
        /// </summary>
        public virtual CacheStatus KundeSetObject(byte[] newvalue)
        {
            // Sends a byte[], the same type that KundeGetObject returns, on this instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newvalue, false);
                    this.RunMethodS("KundeSetObject", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::KundeSetObjectId.
        /// </summary>
        public virtual CacheStatus KundeSetObjectId(string newid)
        {
            // Sends a string id, the same type that KundeGetObjectId returns, on this instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newid, false);
                    this.RunMethodS("KundeSetObjectId", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::NummerDisplayToLogical.
        /// </summary>
        public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Sends one string and returns the tInt result as Nullable<Int64>.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tInt);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::NummerIsValid.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string and returns the server's CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::NummerLogicalToDisplay.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // Takes a Nullable<Int64> and returns a string. The integer is added without a type
            // id, unlike the CacheDate argument of DatumLogicalToDisplay.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tString);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::ProblemDisplayToLogical.
        /// </summary>
        public static string ProblemDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Both the argument and the result are strings, in both directions of the Problem
            // conversion.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tString);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemDisplayToLogical", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::ProblemIsValid.
        /// </summary>
        public static CacheStatus ProblemIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string and returns the server's CacheStatus; the lock and cleanup follow
            // the shared pattern.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::ProblemLogicalToDisplay.
        /// </summary>
        public static string ProblemLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Takes a string and returns a string, as ProblemDisplayToLogical does.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tString);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProblemLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterGetObject.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject()
        {
            // Instance method with the same pattern as the Geraet and Kunde versions; it returns
            // byte[] through tBinary.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("SachbearbeiterGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterGetObject.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject(Nullable<Int64> force)
        {
            // Adds force as argument 0 before running SachbearbeiterGetObject on this instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tBinary);
                    sc.Add(force, false);
                    this.RunMethodS("SachbearbeiterGetObject", sc);
                    return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterGetObjectId.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId()
        {
            // Returns the tString result for this proxy's server object.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("SachbearbeiterGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterGetObjectId.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId(Nullable<Int64> force)
        {
            // Sends force and returns the string result.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tString);
                    sc.Add(force, false);
                    this.RunMethodS("SachbearbeiterGetObjectId", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterIndexExists.
        /// </summary>
        public static Nullable<bool> SachbearbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            // Passes K1 as an object argument tagged with typeof(DBCore.Mitarbeiter) and returns
            // the tBool result as Nullable<bool>.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    sc.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", sc);
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterIndexExists.
        /// </summary>
        public static Nullable<bool> SachbearbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            // K1 is argument 0 and the by-reference id is argument 1, hence the read from
            // Arguments[1].
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tBool);
                    sc.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    sc.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", sc);
                    // Skipped when the call throws, in which case the caller's id is left
                    // unchanged.
                    id = ((CacheStringArgument)(sc.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterIsValid.
        /// </summary>
        public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
        {
            // Checks a string value and returns the server's CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterSetObject.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
        {
            // Sends a byte[], the same type that SachbearbeiterGetObject returns, on this
            // instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newvalue, false);
                    this.RunMethodS("SachbearbeiterSetObject", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::SachbearbeiterSetObjectId.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
        {
            // Sends a string id, the same type that SachbearbeiterGetObjectId returns, on this
            // instance.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = Connection.GetMtdSignature();
                try
                {
                    sc.SetReturnType(Connection, ClientTypeId.tStatus);
                    sc.Add(newid, false);
                    this.RunMethodS("SachbearbeiterSetObjectId", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::StatusDisplayToLogical.
        /// </summary>
        public static Nullable<Int64> StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Sends one string and returns the tInt result as Nullable<Int64>, in the same way as
            // NummerDisplayToLogical.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tInt);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", sc);
                    return ((CacheIntReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::StatusIsValid.
        /// </summary>
        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string and returns the server's CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tStatus);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", sc);
                    return ((CacheStatusReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché method DBFakturierung.RepAuftrag::StatusLogicalToDisplay.
        /// </summary>
        public static string StatusLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // Takes a Nullable<Int64>, added without a type id, and returns a string.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
                CacheMethodSignature sc = conn.GetMtdSignature();
                try
                {
                    sc.SetReturnType(conn, ClientTypeId.tString);
                    sc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", sc);
                    return ((CacheStringReturnValue)sc.ReturnValue).Value;
                }
                finally
                {
                    sc.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wrapper around Caché query DBFakturierung.RepAuftrag.Extent.
        /// You can generate a DataReader for the query using:
        /// CacheDataReader dr = query.GetDataReader();
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command: nothing is sent to the server here, no lock is taken, and
            // the command is not disposed, so the caller owns it. The call escape names the
            // procedure DBFakturierung.RepAuftrag_Extent directly instead of using
            // ServerClassName.
            CacheCommand query = new CacheCommand("{ call DBFakturierung.RepAuftrag_Extent}", conn);
            return query;
        }

        /// <summary>
        /// Opens an existing server object by its binary id and returns a proxy bound to it. No
        /// method signature is built here; OpenProxyObj does the work under the same connection
        /// lock, and status receives the server's result.
        /// </summary>
        public static RepAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	    {
		    try
		    {
			    // Locks conn, the object that the proxy wrappers also lock, so opening cannot
			    // interleave with a wrapper call on the same connection.
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    // The requested .NET type is RepAuftrag, so the cast matches what OpenProxyObj is
			    // asked to build.
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, concurrency, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        // PostProcessing runs before Monitor.Exit, so it still completes under this
		        // thread's lock, even when OpenProxyObj throws.
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// Same as the previous overload, without a concurrency argument.
	    /// </summary>
	    public static RepAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// Shortest binary-id form: there is no out parameter, so the server's status is not passed
	    /// back to the caller.
	    /// </summary>
	    public static RepAuftrag Open(CacheConnection conn, byte[] id)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, typeof(RepAuftrag));
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// Adds a timeout after concurrency; both are passed to OpenProxyObj in that order.
	    /// </summary>
	    public static RepAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, concurrency, timeout, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// OpenId takes the id as a string, the same form that ExistsId and DeleteId use, whereas
	    /// Open takes the binary id. Otherwise both families call OpenProxyObj with the same
	    /// arguments.
	    /// </summary>
	    public static RepAuftrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, concurrency, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// String-id form without a concurrency argument.
	    /// </summary>
	    public static RepAuftrag OpenId(CacheConnection conn, string id, out CacheStatus status)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// String-id form without a status output.
	    /// </summary>
	    public static RepAuftrag OpenId(CacheConnection conn, string id)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, typeof(RepAuftrag));
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// String-id form with both concurrency and timeout, passed in that order.
	    /// </summary>
	    public static RepAuftrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	    {
		    try
		    {
			    Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(RepAuftrag).Assembly;
			    return (RepAuftrag)conn.OpenProxyObj(RepAuftrag.ServerClassName, id, concurrency, timeout, typeof(RepAuftrag), out status);
		    }
		    finally
		    {
		        conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
	    }

	    /// <summary>
	    /// Delegates to the base helper with ServerClassName and takes no lock in this method.
	    /// </summary>
	    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
	    {
		    return CachePersistent.ExistsIdInternal(conn, RepAuftrag.ServerClassName, id);
	    }

	    /// <summary>
	    /// Deletes by a single string id through the base helper; the IDKEYDelete wrappers take the
	    /// key as two strings instead.
	    /// </summary>
	    public static CacheStatus DeleteId(CacheConnection conn, string id)
	    {
		    return CachePersistent.DeleteIdInternal(conn, RepAuftrag.ServerClassName, id);
	    }

	    /// <summary>
	    /// Acts on the whole extent of ServerClassName through the base helper. SysDeleteExtent, by
	    /// contrast, calls %DeleteExtent directly and reports counts through ref strings.
	    /// </summary>
	    public static CacheStatus KillExtent(CacheConnection conn)
	    {
		    return CachePersistent.KillExtentInternal(conn, RepAuftrag.ServerClassName);
	    }

        /// <summary>
        /// new marks this static method as hiding any base member with the same name. Static
        /// methods are not dispatched virtually, so the override below is what lets code holding a
        /// base-class reference reach this version.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Plain List.Add with no duplicate check: calling this twice with the same list adds
            // the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Forwards the instance call to the static method above, so virtual dispatch selects the
        /// list entry for this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            RepAuftrag.AddToRuntimeMetaInfoClassList(list);
        }

    	/// <summary>
    	/// Fetches the runtime class definition for ServerClassName and passes it the class
    	/// checksum, the declared properties, the method and query tables and the full property
    	/// list. All of these are filled by the time this runs, because the static constructor
    	/// finishes before any static member of this class executes.
    	/// </summary>
    	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	    {
	        // Looked up by ServerClassName, the same name that the static constructor registers.
	        GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
		    if (classdef.Validate(RepAuftrag.ClassCheckSum, RepAuftrag.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
					    GetAllPropertiesInfoColn()))
		    {
		    }
	    }

	    /// <summary>
	    /// Instance entry point that forwards to the static validation so it can be reached through
	    /// a base-class reference.
	    /// </summary>
	    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	    {
		    RepAuftrag.ValidateRuntimeMetaInfo(conn);
	    }
	    /// <summary>
	    /// Builds the list on the first call and returns the same instance afterwards. Changes that
	    /// callers make to the returned list therefore show up in later calls, but they do not
	    /// reach PropertyInfoColn.
	    /// </summary>
	    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	    {
            if (AllPropertiesInfoColn != null)
            {
                // Taken on every call after the first, so no further copy is made.
                return AllPropertiesInfoColn;
            }
            // With the seven entries added in the static constructor, the first call creates a new
            // seven-entry list with the same entries in the same order and caches it in
            // AllPropertiesInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(RepAuftrag.PropertyInfoColn);
            return AllPropertiesInfoColn;
	    }
        
        /// <summary>
        /// Returns the same constant that every wrapper uses for class-method calls.
        /// </summary>
        public override string ClassServerName()
        {
            return RepAuftrag.ServerClassName;
        }
        
        /// <summary>
        /// Returns true for RepAuftrag regardless of state.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
