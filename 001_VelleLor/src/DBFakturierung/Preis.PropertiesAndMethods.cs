/*
 * Acts as a client-side proxy for a persistent class on the Caché server: each property accessor
 * and method forwards to the server over a CacheConnection and holds no data locally. Every member
 * follows one sequence. It locks the connection with Monitor, points GeneratedAssembly at this
 * assembly, obtains a CacheMethodSignature, declares the return type and adds arguments in order.
 * It then runs the server call and reads the typed return value or by-reference arguments back
 * from the signature. Instance members use this.Connection and call AssertIsConnected first, while
 * static members take the connection as a parameter and run class methods on ServerClassName.
 * Cleanup always clears the signature and calls PostProcessing before the lock is released, so
 * calls through one connection object run one at a time.
 */
namespace DBFakturierung
{
    using System;
    using InterSystems.Data.CacheTypes;
    
    public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Reads and writes the server property selected by the string "Menge". That string, not
        /// the C# property name, picks the server field, so a rename must change both. The value is
        /// an object reference of type DBFakturierung.SD.Mengencode, not a scalar.
        /// </summary>
        public virtual DBFakturierung.SD.Mengencode Menge
        {
            get
            {
                try
                {
                    // Locks on the connection object itself. Every member here that uses the same
                    // connection, instance or static, waits at this point until the current holder
                    // has finished its cleanup.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check runs after the lock is taken, so the check and the server call
                    // below happen within one locked step.
                    this.AssertIsConnected();
                    // Points the connection at the assembly that contains these proxy types, such
                    // as Mengencode and DBAdressen.Adresse. Every member here repeats this right
                    // after taking the lock.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    // The signature collects the return type and arguments for one server call.
                    // The finally below clears it whether the call succeeds or throws.
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares an object return of type Mengencode. The cast to
                        // CacheObjReturnValue below relies on this, and a mismatch surfaces as an
                        // InvalidCastException.
                        ret.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Mengencode));
                        this.GetPropertyS("Menge", ret);
                        // Two casts are applied: the signature's ReturnValue becomes
                        // CacheObjReturnValue, then its Value becomes Mengencode.
                        return ((DBFakturierung.SD.Mengencode)(((CacheObjReturnValue)(ret.ReturnValue)).Value));
                    }
                    finally
                    {
                        // This inner finally completes before the outer one, so the signature is
                        // cleared and PostProcessing runs while the lock is still held, even when
                        // GetPropertyS or a cast throws.
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    // Released last, after cleanup. Without this Exit the connection would stay
                    // locked and every later call on it would block.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // The new value is added as an ICacheObject tied to this.Connection, with
                        // null for the type argument and false as the last flag, as in every
                        // object setter here. A null value passes the interface cast unchanged.
                        ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // Setters declare no return type and read nothing back; SetPropertyS only
                        // sends the value held in the signature.
                        this.SetPropertyS("Menge", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A decimal scalar property. The getter returns the nullable Value of
        /// CacheDecimalReturnValue unchanged, so callers must handle null.
        /// </summary>
        public virtual decimal? MinMarge
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal must match the CacheDecimalReturnValue cast two lines down.
                        // Changing one without the other fails at run time with an
                        // InvalidCastException.
                        ret.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MinMarge", ret);
                        decimal? value = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setters pass the nullable value directly with false. Unlike the
                        // object setters, they give no connection and no type.
                        ret.Add(value, false);
                        this.SetPropertyS("MinMarge", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// An integer property mapped to long?. The getter pairs tInt with CacheIntReturnValue, the
        /// same pairing used by every long? member in this class.
        /// </summary>
        public virtual long? PreislisteSortierung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // tInt on the request side goes with CacheIntReturnValue on the response
                        // side; the nullable long it carries is returned as is.
                        ret.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("PreislisteSortierung", ret);
                        long? value = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(value, false);
                        this.SetPropertyS("PreislisteSortierung", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A boolean property exposed as bool?. tBool pairs with CacheBooleanReturnValue, exactly
        /// as in AbzugstypIndexExists further down.
        /// </summary>
        public virtual bool? Preislisten
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the boolean return type; the cast on the next line but one
                        // depends on it.
                        ret.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("Preislisten", ret);
                        bool? value = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(value, false);
                        this.SetPropertyS("Preislisten", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposed as a CacheRelationshipObject, not a typed collection. The getter returns
        /// whatever object the server yields for "Preisstaffel", and the setter sends an object
        /// back as an ICacheObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Preisstaffel
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // The requested type is CacheRelationshipObject, so the later cast targets
                        // that type and not a DBFakturierung class.
                        ret.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Preisstaffel", ret);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(ret.ReturnValue)).Value));
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Preisstaffel", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// An object reference to a DBAdressen.Adresse. It follows the same get and set sequence as
        /// Menge, differing only in the type given to SetReturnType and the property string.
        /// </summary>
        public virtual DBAdressen.Adresse Produzent
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // The getter asks for DBAdressen.Adresse; the value is unwrapped through
                        // CacheObjReturnValue and cast to that type.
                        ret.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Produzent", ret);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(ret.ReturnValue)).Value));
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Produzent", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A decimal property handled exactly like MinMarge: it sends tDecimal, unwraps
        /// CacheDecimalReturnValue and passes the nullable value straight through.
        /// </summary>
        public virtual decimal? RabattProzent
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("RabattProzent", ret);
                        decimal? value = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passes a null RabattProzent to Add in the same way as any other value;
                        // this setter does no check of its own.
                        ret.Add(value, false);
                        this.SetPropertyS("RabattProzent", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// An integer property as long?, following the same pattern as PreislisteSortierung.
        /// </summary>
        public virtual long? VerfalldatumTage
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same tInt and CacheIntReturnValue pairing as the other long?
                        // members.
                        ret.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("VerfalldatumTage", ret);
                        long? value = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(value, false);
                        this.SetPropertyS("VerfalldatumTage", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A second DBAdressen.Adresse reference. It and Produzent are distinct server properties
        /// chosen only by their strings, so swapping the literals would silently swap the two
        /// addresses.
        /// </summary>
        public virtual DBAdressen.Adresse Zulieferant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Zulieferant", ret);
                        // The same two-step cast as Produzent: first CacheObjReturnValue, then its
                        // Value to Adresse.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(ret.ReturnValue)).Value));
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Zulieferant", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// An integer property as long?, read and written like PreislisteSortierung and
        /// VerfalldatumTage.
        /// </summary>
        public virtual long? Zusatzsortierung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        ret.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Zusatzsortierung", ret);
                        long? value = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ret.ReturnValue)).Value;
                        return value;
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                    CacheMethodSignature ret = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable long goes through the scalar Add overload with false, with
                        // no connection argument.
                        ret.Add(value, false);
                        this.SetPropertyS("Zusatzsortierung", ret);
                    }
                    finally
                    {
                        ret.Clear();
                        this.Connection.PostProcessing();;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Sends id to %ComposeOid on the server class named by ServerClassName. The return type is
        /// tVoid, so nothing is read back and the method returns nothing.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                // Static members lock the connection passed in rather than an instance's, and they
                // make no AssertIsConnected check before the call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    // tVoid is still declared, so the signature carries an explicit return type
                    // even though no value is read.
                    ret.SetReturnType(conn, ClientTypeId.tVoid);
                    ret.Add(id, false);
                    // RunClassMethodS targets the class instead of an object, so no Preis instance
                    // is needed.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ret);
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are added
        /// with true, and after the call their server values are assigned back to the caller's
        /// variables.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast in the return statement.
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(concurrency, false);
                    // Argument positions follow Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2. The reads below use indices 1 and 2, so reordering these
                    // Add calls would read the wrong values.
                    ret.Add(deletecount, true);
                    ret.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ret);
                    // Both ref strings are assigned only after the server call returns. If
                    // RunClassMethodS throws, the caller's variables keep their original values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ret.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ret.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The same as the overload above, with pInitializeExtent added last at index 3. It is
        /// passed by value and not read back, so the ref strings stay at indices 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(concurrency, false);
                    ret.Add(deletecount, true);
                    ret.Add(instancecount, true);
                    ret.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ret);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ret.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ret.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %IsA on the server class with the class name in isclass and returns the integer
        /// result as the nullable long? the return value holds.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tInt);
                    // isclass is the only argument, at position 0.
                    ret.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ret);
                    long? value = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ret.ReturnValue)).Value;
                    return value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The first of four %SaveIndices overloads, which differ only in how many trailing
        /// arguments are added: none here, then pStartId, then pStartId and pEndId, then all three
        /// plus lockExtent. An omitted argument is not sent at all, rather than being sent as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    // With no arguments added, the server call receives only the declared return
                    // type.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pStartId alone at position 0; pEndId and lockExtent are not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pStartId at position 0 and pEndId at position 1, both by value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(pStartId, false);
                    ret.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The fullest overload: two id strings and then lockExtent at position 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(pStartId, false);
                    ret.Add(pEndId, false);
                    // lockExtent is a bool? placed after the two id strings. Every argument here
                    // is passed by value, so only the status is read back.
                    ret.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A static conversion that sends a string to the server class method of the same name and
        /// returns its integer result as long?. It forms a group with AbpackdatumTageIsValid, which
        /// takes the string form, and AbpackdatumTageLogicalToDisplay, which takes the long? form.
        /// </summary>
        public static long? AbpackdatumTageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tInt);
                    // The input string is the only argument and is passed by value.
                    ret.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageDisplayToLogical", ret);
                    long? value = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ret.ReturnValue)).Value;
                    return value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given string, not a bool, so callers must
        /// inspect the status to learn whether the value was accepted.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbpackdatumTageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    ret.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageIsValid", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse direction: it takes a long? and returns the server's string form through
        /// tString and CacheStringReturnValue.
        /// </summary>
        public static string AbpackdatumTageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tString);
                    ret.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageLogicalToDisplay", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// An instance method run on this object through RunMethodS rather than on the class. The
        /// tBinary return type means the result arrives as a byte array via CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AbzugstypGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                // Unlike the static methods, instance methods check the connection state before
                // calling the server.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try
                {
                    ret.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AbzugstypGetObject", ret);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    this.Connection.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// An overload that adds force as its only argument; otherwise it matches the parameterless
        /// form.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try
                {
                    ret.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    ret.Add(force, false);
                    this.RunMethodS("AbzugstypGetObject", ret);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    this.Connection.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns a string through tString and CacheStringReturnValue instead of the byte array
        /// that AbzugstypGetObject returns.
        /// </summary>
        public virtual string AbzugstypGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try
                {
                    ret.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("AbzugstypGetObjectId", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    this.Connection.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The string-returning counterpart of the force overload, with force at position 0.
        /// </summary>
        public virtual string AbzugstypGetObjectId(long? force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try
                {
                    ret.SetReturnType(this.Connection, ClientTypeId.tString);
                    ret.Add(force, false);
                    this.RunMethodS("AbzugstypGetObjectId", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    this.Connection.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// A static lookup that passes K1, a VelleLor.SD.Abzugstyp, as an ICacheObject along with
        /// its explicit type, where the property setters pass null for the type. It returns the
        /// server's bool? answer.
        /// </summary>
        public static bool? AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tBool);
                    ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(VelleLor.SD.Abzugstyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", ret);
                    bool? value = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ret.ReturnValue)).Value;
                    return value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// An overload that also adds id with true at position 1, after K1 at position 0, and
        /// assigns the server's value back to the caller's id once the call completes.
        /// </summary>
        public static bool? AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tBool);
                    ret.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(VelleLor.SD.Abzugstyp), false);
                    ret.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", ret);
                    // Read from index 1 because K1 occupies index 0. If RunClassMethodS throws,
                    // this line is never reached and the caller's id is left as it was.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ret.Arguments[1])).Value;
                    bool? value = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ret.ReturnValue)).Value;
                    return value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a plain string rather than an Abzugstyp object and returns the
        /// server's CacheStatus for it. This parameter named value is an ordinary argument,
        /// unrelated to the value keyword in the property setters above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbzugstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();;
                CacheMethodSignature ret = conn.GetMtdSignature();
                try
                {
                    ret.SetReturnType(conn, ClientTypeId.tStatus);
                    // The string is the single argument, passed by value, and nothing is read back
                    // from Arguments.
                    ret.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", ret);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ret.ReturnValue)).Value;
                }
                finally
                {
                    ret.Clear();
                    conn.PostProcessing();;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
