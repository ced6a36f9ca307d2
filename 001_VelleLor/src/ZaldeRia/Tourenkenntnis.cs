/*
 * Gives .NET code a proxy for the server class named by ServerClassName in the InterSystems Caché
 * database. Each property accessor and each server-method wrapper follows the same steps: it packs
 * its arguments into a method signature taken from the connection, runs the same-named member on
 * the server, and unpacks the typed return value or the by-reference arguments. The static
 * constructor registers the type with CacheConnection and fills the checksum tables and property
 * metadata. ValidateRuntimeMetaInfo later hands that data to the connection's runtime class
 * definition. Each accessor and wrapper holds the connection's monitor for its whole round trip,
 * and in finally blocks clears the signature and runs PostProcessing before it releases the
 * monitor. Instance members work through this.Connection and call AssertIsConnected first; static
 * members take the connection as an argument.
 */
namespace ZaldeRia
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>COM represent Tourenkenntnis<br />
    /// 13.02.2023 13:52:44</summary>
    /// Friend class Mitarbeiter outreferenced
    /// Friend class TourNr outreferenced
    public class Tourenkenntnis: InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>the name of the corresponding class on the Cache Intersytems data-base</summary>
        public const string ServerClassName = "ZaldeRia.Tourenkenntnis";
        
        /// <summary>
        /// Single checksum for the whole class, passed first to Validate in ValidateRuntimeMetaInfo
        /// next to the property, method and query tables below. Because it is a const, any assembly
        /// compiled against it keeps its own inlined copy of the number, so a changed value only
        /// reaches other assemblies when they are rebuilt.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>Checksum dictionary for Method Compile-Time version</summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(28);
        
        /// <summary>Checksum dictionary for Query Compile-Time version</summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>Properties info for Meta Data diff</summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);

        /// <summary>Properties info for Meta Data diff</summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>registers this type with the CacheConnection class</summary>
        static Tourenkenntnis()
        {
            // The static constructor runs once per application domain, before the first instance
            // is created or any static member is used. That is why the type is registered with
            // CacheConnection before any constructor, Open or OpenId call can ask the connection
            // for it. If any statement here throws, for example a repeated key in one of the
            // Dictionary.Add calls below, every later use of the type fails with a
            // TypeInitializationException.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Tourenkenntnis.ServerClassName, typeof(Tourenkenntnis));
            // Five entries, one for each proxied property, which matches the capacity 5 given to
            // PropertyInfoColn. The second argument equals the code that the matching getter
            // passes to SetReturnType (9 for Ausgebildet, 4 for Bemerkung, 1 for Lernfahrten), and
            // the two object-valued properties Mitarbeiter and Tour carry 0. The last number of
            // each entry is used only by being handed on to Validate.
            Tourenkenntnis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausgebildet", 9, 0, 56241L));
            Tourenkenntnis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
            Tourenkenntnis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lernfahrten", 1, 0, 30524L));
            // Mitarbeiter and Tour are listed in the same table as the scalar properties even
            // though their getters return proxy objects rather than values; the table holds
            // entries for all five properties and nothing else.
            Tourenkenntnis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 14946L));
            Tourenkenntnis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tour", 0, 0, 22649L));
            // The method table has 28 entries, which matches the dictionary's initial capacity,
            // and is keyed by server method names. Each key is the same string that a wrapper
            // below passes to RunClassMethodS or RunMethodS, for example "AusgebildetIsValid", so
            // a name changed in one place should be changed in the other. The keys must be
            // distinct, because Dictionary.Add throws on a repeat.
            Tourenkenntnis.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Tourenkenntnis.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Tourenkenntnis.CheckSumMethodDict.Add("%IsA", 40977);
            Tourenkenntnis.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each of the properties Ausgebildet, Bemerkung and Lernfahrten gets three keys here
            // (DisplayToLogical, IsValid, LogicalToDisplay), and each has a static wrapper below
            // with the same name.
            Tourenkenntnis.CheckSumMethodDict.Add("AusgebildetDisplayToLogical", 28298);
            Tourenkenntnis.CheckSumMethodDict.Add("AusgebildetIsValid", 11187);
            Tourenkenntnis.CheckSumMethodDict.Add("AusgebildetLogicalToDisplay", 20405);
            Tourenkenntnis.CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            Tourenkenntnis.CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            Tourenkenntnis.CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            Tourenkenntnis.CheckSumMethodDict.Add("GetMaAusgebildet", 6441);
            Tourenkenntnis.CheckSumMethodDict.Add("GetMaNotnagel", 6441);
            Tourenkenntnis.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            Tourenkenntnis.CheckSumMethodDict.Add("IDKEYExists", 33997);
            Tourenkenntnis.CheckSumMethodDict.Add("IDKEYOpen", 16839);
            Tourenkenntnis.CheckSumMethodDict.Add("LernfahrtenDisplayToLogical", 20538);
            Tourenkenntnis.CheckSumMethodDict.Add("LernfahrtenIsValid", 4756);
            Tourenkenntnis.CheckSumMethodDict.Add("LernfahrtenLogicalToDisplay", 26184);
            // Mitarbeiter and Tour each get five keys (GetObject, GetObjectId, IsValid, SetObject,
            // SetObjectId), and each key has a wrapper below with the same name and the same shape
            // for both properties.
            Tourenkenntnis.CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            Tourenkenntnis.CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            Tourenkenntnis.CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            Tourenkenntnis.CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            Tourenkenntnis.CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            Tourenkenntnis.CheckSumMethodDict.Add("TourGetObject", 44394);
            Tourenkenntnis.CheckSumMethodDict.Add("TourGetObjectId", 4555);
            Tourenkenntnis.CheckSumMethodDict.Add("TourIsValid", 30030);
            Tourenkenntnis.CheckSumMethodDict.Add("TourSetObject", 15000);
            Tourenkenntnis.CheckSumMethodDict.Add("TourSetObjectId", 27957);
            // This is the query table's only entry. It pairs with the Extent method below, whose
            // call text ends in the same word after the class name and an underscore.
            Tourenkenntnis.CheckSumQueryDict.Add("Extent", 23685);
        }
        
        /// <summary>Do not use to open existing Proxy Objects</summary>
        public Tourenkenntnis()
        {
        }
        
        /// <summary>Constructs an instance based on a connection and arbitrary constructor parameters<br />
        ///  The supplied connection must not be null<br />
        ///  Calls the corresponding constructor on the server and must only be used to construct new instances</summary>
        /// <param name="conn">The connection to which this instance will belong</param>
        /// <param name="args">The parameters to the constructor</param>
        public Tourenkenntnis(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // Init receives the params array unchanged, so the server constructor gets its
            // arguments in array order. A call that passes only a connection binds to the
            // one-argument constructor below instead, because C# prefers a candidate that needs no
            // params expansion.
            this.Init(conn, Tourenkenntnis.ServerClassName, args);
        }
        
        /// <summary>Constructs an instance based on a connection<br />
        ///  The supplied connection must not be null<br />
        ///  Calls the constructor on the server without parameters and must only be used to construct new instances</summary>
        /// <param name="conn">The connection to which this instance will belong</param>
        public Tourenkenntnis(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Passing no argument array keeps this overload and the params overload on the same
            // Init path for every proxy built from a connection. Existing server objects are
            // reached through Open, OpenId or IDKEYOpen, not through either constructor.
            this.Init(conn, Tourenkenntnis.ServerClassName);
        }
        
        /// <summary>public BOOLEAN Ausgebildet</summary>
        public virtual System.Nullable<bool> Ausgebildet
        {
            // Every read makes a fresh GetPropertyS round trip. This class keeps no field for the
            // value, so two reads in a row can differ if the server object changes between them.
            get
            {
                // The lock is taken on the connection, not on this proxy, so all proxies and
                // static wrappers that share one connection run their calls one at a time. Monitor
                // is reentrant, so a thread that already holds the lock can call another accessor
                // without deadlocking.
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    // The check runs only after the lock is held, so no other call through this
                    // lock can run between the check and the property access.
                    this.AssertIsConnected();
                    // Set before every call, in the static wrappers as well, so the connection
                    // always carries this assembly when the signature is built, whichever assembly
                    // used it last.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this proxy. It is cleared
                    // in the inner finally below, before the lock is released, so it is never left
                    // half filled for the next caller.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 selects the kind of return object, and it must agree with the
                        // CacheBooleanReturnValue cast below. If the return object is of another
                        // type, the cast throws InvalidCastException. The Value ends up as a
                        // bool?, so callers must handle null.
                        sig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("Ausgebildet", sig);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of sig before sig.Clear() is called.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // This runs on success and on exceptions alike. Because it is the inner
                        // finally, it still runs inside the lock, so Clear and PostProcessing
                        // never overlap another call on this connection.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The lock is released last, after Clear and PostProcessing, so the next
                    // caller on this connection starts with the signature already cleared.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter follows the same lock, assert and signature steps as the getter, but sets
            // no return type and reads nothing back.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is handed to sig.Add as it is. The false flag marks an
                        // argument that is only sent; the by-reference arguments in
                        // SysDeleteExtent, IDKEYExists and IDKEYOpen pass true and are read back
                        // after the call.
                        sig.Add(value, false);
                        // Nothing is read back, so this setter cannot report a status. The static
                        // AusgebildetIsValid wrapper is the member here that returns a CacheStatus
                        // for a value.
                        this.SetPropertyS("Ausgebildet", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>public STRING Bemerkung</summary>
        public virtual string Bemerkung
        {
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 pairs with the CacheStringReturnValue cast below. Every wrapper
                        // in this class that returns a string uses the same pair, so changing only
                        // one side makes the cast throw InvalidCastException.
                        sig.SetReturnType(this.Connection, 4);
                        // The property name is a string literal. It must match the server property
                        // and the name registered in PropertyInfoColn, and the compiler does not
                        // check it.
                        this.GetPropertyS("Bemerkung", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The setter passes the string to sig.Add with the false flag, exactly as
                        // the Ausgebildet setter does; any length or content rules are left to the
                        // server, and BemerkungIsValid is the wrapper that returns a status for a
                        // given string.
                        this.SetPropertyS("Bemerkung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>public INTEGER(50) Lernfahrten</summary>
        public virtual System.Nullable<long> Lernfahrten
        {
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with CacheIntReturnValue, whose Value becomes a long?.
                        // SysIsA and LernfahrtenDisplayToLogical use the same pair.
                        sig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Lernfahrten", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The long? is sent as it is; this setter checks no limits on the value.
                        // LernfahrtenIsValid is the wrapper that asks the server for a status on a
                        // value given as a string.
                        sig.Add(value, false);
                        this.SetPropertyS("Lernfahrten", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>public Mitarbeiter* Mitarbeiter</summary>
        public virtual ZaldeRia.Mitarbeiter Mitarbeiter
        {
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // For an object-valued property the return type is given as a .NET type
                        // instead of a numeric code. The result arrives as a CacheObjReturnValue
                        // whose Value is cast to ZaldeRia.Mitarbeiter, and a null Value casts to
                        // null without an exception.
                        sig.SetReturnType(this.Connection, typeof(ZaldeRia.Mitarbeiter));
                        this.GetPropertyS("Mitarbeiter", sig);
                        // The double cast first unwraps the CacheObjReturnValue and then the proxy
                        // type. If the connection built a different proxy class, the outer cast
                        // throws InvalidCastException.
                        return ((ZaldeRia.Mitarbeiter)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The four-argument Add overload, which this class uses only in the two
                        // object-valued setters, also takes the connection together with whatever
                        // Mitarbeiter proxy the caller passes. To set the reference from an id
                        // string, use MitarbeiterSetObjectId instead.
                        sig.Add(value,  this.Connection,  null, false);
                        this.SetPropertyS("Mitarbeiter", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>public TourNr* Tour</summary>
        public virtual DBAdressen.SD.TourNr Tour
        {
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // DBAdressen.SD.TourNr is in another namespace but is handled like
                        // Mitarbeiter: typeof selects the proxy type, and the Value of the
                        // CacheObjReturnValue is cast to it.
                        sig.SetReturnType(this.Connection, typeof(DBAdressen.SD.TourNr));
                        this.GetPropertyS("Tour", sig);
                        return ((DBAdressen.SD.TourNr)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // This uses the same four-argument Add overload as the Mitarbeiter setter,
                        // so the Tour reference is sent as a proxy together with the connection.
                        // TourSetObjectId is the alternative that takes an id string.
                        sig.Add(value,  this.Connection,  null, false);
                        this.SetPropertyS("Tour", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Composes an OID</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="id">A unique string identifying an Instance</param>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Static wrappers lock the conn argument instead of this.Connection and skip
            // AssertIsConnected because they have no instance. They still share the lock with
            // every proxy instance on the same connection.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
                    // The id is the only argument and is added as a value that is only sent, not
                    // read back.
                    sig.Add(id, false);
                    // RunClassMethodS addresses the server class through ServerClassName and the
                    // method by a name that is the same string as the "%ComposeOid" key in
                    // CheckSumMethodDict.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%ComposeOid", sig);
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
        
        /// <summary>Deletes all of the SQL rows</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="concurrency">Level of concurrency to take when deleting row.<br />
        ///  -1 = Resolve 1 = read conistency 0 = none</param>
        /// <param name="deletecount">The number of instances that were deleted</param>
        /// <param name="instancecount">The number of instances that existed</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with CacheStatusReturnValue. Every wrapper here that returns a
                    // CacheStatus uses that pair.
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // Arguments are positional: concurrency is index 0, deletecount index 1 and
                    // instancecount index 2. The two counts are added with true so the server can
                    // write to them, and they are read back from exactly those indices after the
                    // call.
                    sig.Add(deletecount,  true);
                    sig.Add(instancecount,  true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%DeleteExtent", sig);
                    // If the Add calls above were reordered, for example instancecount added
                    // before deletecount, these two reads would silently swap the counts. Both
                    // counts are strings, not numbers, so callers parse them if they need to.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    // The ref parameters are updated before the status is returned, so callers see
                    // the counts whatever the status says. If RunClassMethodS throws instead, both
                    // ref parameters keep the values the caller passed in.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Deletes all of the SQL rows</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="concurrency">Level of concurrency to take when deleting row.<br />
        ///  -1 = Resolve 1 = read conistency 0 = none</param>
        /// <param name="deletecount">The number of instances that were deleted</param>
        /// <param name="instancecount">The number of instances that existed</param>
        /// <param name="pInitializeExtent">Internal parameter used when called from %UnlockExtent</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount,  true);
                    sig.Add(instancecount,  true);
                    // pInitializeExtent is added after the two counts, at index 3, so the count
                    // indices 1 and 2 read below stay the same as in the shorter overload.
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Tests whether this instance inherits from another class</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="isclass">The name of a parent class</param>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 1 gives a long? here, not a bool: the integer from %IsA is passed
                    // through as it is, and callers compare the number themselves and must handle
                    // null.
                    sig.SetReturnType(conn, 1);
                    // isclass is sent as the only argument, a plain string that this wrapper does
                    // not check.
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Saves any dirty indices for all instances in this extent</summary>
        /// <param name="conn">Connection Instance</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // This overload adds no arguments. The longer overloads below add pStartId,
                    // pEndId and lockExtent in that fixed order, so a caller can only supply an
                    // argument after also supplying every argument before it.
                    sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Saves any dirty indices for all instances in this extent</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="pStartId">The id of the first instance to process, if ignored the processing will start with<br />
        ///   the first instance</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    // pStartId becomes the first positional argument; pEndId is not sent at all,
                    // rather than sent as null.
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Saves any dirty indices for all instances in this extent</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="pStartId">The id of the first instance to process, if ignored the processing will start with<br />
        ///   the first instance</param>
        /// <param name="pEndId">The id of the last instance to process, the processing will end with<br />
        ///   the given instance</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    // pEndId follows pStartId at index 1; the server method sees both bounds only
                    // through this overload or the next one.
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Saves any dirty indices for all instances in this extent</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="pStartId">The id of the first instance to process, if ignored the processing will start with<br />
        ///   the first instance</param>
        /// <param name="pEndId">The id of the last instance to process, the processing will end with<br />
        ///   the given instance</param>
        /// <param name="lockExtent">The lockExtent</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    // lockExtent is a bool? sent third, after both id bounds, so passing it means
                    // also choosing pStartId and pEndId.
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static System.Nullable<bool> AusgebildetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A string goes in and a bool? comes out, the same type as the Ausgebildet
                    // property. AusgebildetLogicalToDisplay below goes the other way, from bool?
                    // to string.
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "AusgebildetDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        public static InterSystems.Data.CacheTypes.CacheStatus AusgebildetIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Unlike the next overload, this one adds no argument, so the server method is
                    // called with nothing to check.
                    sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "AusgebildetIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static InterSystems.Data.CacheTypes.CacheStatus AusgebildetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    // The value to check is passed as a string, not as a bool?, so a caller that
                    // holds the property value must turn it into a string first.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "AusgebildetIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static string AusgebildetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A bool? goes in and a string comes out. A null input is passed to sig.Add as
                    // it is.
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "AusgebildetLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Artikel in der Bemerkung</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Both conversions for Bemerkung take and return strings, so
                    // BemerkungDisplayToLogical and BemerkungLogicalToDisplay differ only in the
                    // server method they name.
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "BemerkungDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Artikel in der Bemerkung</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Like every IsValid wrapper here, it returns a CacheStatus and does not throw
                    // on an invalid value itself; callers have to inspect the status.
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "BemerkungIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Artikel in der Bemerkung</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The same steps as BemerkungDisplayToLogical except for the method name,
                    // which is a separate key in CheckSumMethodDict.
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "BemerkungLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>GetMaAusgebildet</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="TourId">The TourId</param>
        public static string GetMaAusgebildet(InterSystems.Data.CacheClient.CacheConnection conn, string TourId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A tour id goes in as a string and one string comes back from the server. The
                    // result is returned unparsed.
                    sig.SetReturnType(conn, 4);
                    sig.Add(TourId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "GetMaAusgebildet", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>GetMaNotnagel</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="TourId">The TourId</param>
        public static string GetMaNotnagel(InterSystems.Data.CacheClient.CacheConnection conn, string TourId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // This has the same shape as GetMaAusgebildet and differs only in the server
                    // method name. Each name is its own key in CheckSumMethodDict.
                    sig.SetReturnType(conn, 4);
                    sig.Add(TourId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "GetMaNotnagel", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Deletes row given by the ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // K1 and K2 are sent as positional arguments 0 and 1 in that order. Swapping
                    // them in a call addresses a different key, and nothing here checks them.
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Deletes row given by the ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        /// <param name="concurrency">Indicate the concurrency level to use when opening this instance.<br />
        ///  The supported values are: -1 = Resolve, 1 = ReadConistency, 0 = None (default)</param>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // concurrency follows at index 2. The shorter overload leaves it out entirely
                    // instead of sending a value.
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Tests if an oref exists with a give ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 9 with the boolean cast, so the answer is a bool? and callers must
                    // handle null as well as true and false.
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Tests if an oref exists with a give ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        /// <param name="id">OID of the Found object</param>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Position trace: K1 is index 0, K2 index 1 and id index 2, the index read
                    // back below. id is added with true because its value is copied back into the
                    // caller's ref parameter after the call.
                    sig.Add(id,  true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYExists", sig);
                    // id is written back before the boolean is returned, so it is updated
                    // whichever answer comes back. If the call throws, the caller's id is left
                    // unchanged.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Opens the row from table given by the ID Key Value<br />
        ///  Returns an instance of this Class, or null if there is no row matching the ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        public static ZaldeRia.Tourenkenntnis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // typeof(Tourenkenntnis) makes the connection return this proxy type. Casting
                    // a null Value yields null without throwing.
                    sig.SetReturnType(conn, typeof(ZaldeRia.Tourenkenntnis));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYOpen", sig);
                    return ((ZaldeRia.Tourenkenntnis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        
        /// <summary>Opens the row from table given by the ID Key Value<br />
        ///  Returns an instance of this Class, or null if there is no row matching the ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        /// <param name="concurrency">Indicate the concurrency level to use when opening this instance.<br />
        ///  The supported values are: -1 = Resolve, 1 = ReadConistency, 0 = None (default)</param>
        public static ZaldeRia.Tourenkenntnis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ZaldeRia.Tourenkenntnis));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // concurrency is the only addition to the shorter overload and sits at index
                    // 2, after both key parts.
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYOpen", sig);
                    return ((ZaldeRia.Tourenkenntnis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        
        /// <summary>Opens the row from table given by the ID Key Value<br />
        ///  Returns an instance of this Class, or null if there is no row matching the ID Key Value</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="K1">unique identifier - part 1</param>
        /// <param name="K2">unique identifier - part 2</param>
        /// <param name="concurrency">Indicate the concurrency level to use when opening this instance.<br />
        ///  The supported values are: -1 = Resolve, 1 = ReadConistency, 0 = None (default)</param>
        /// <param name="sc">the status code</param>
        public static ZaldeRia.Tourenkenntnis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ZaldeRia.Tourenkenntnis));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // sc uses the three-argument Add overload with the connection because it is a
                    // CacheStatus rather than a string. It is added with true at index 3, after
                    // K1, K2 and concurrency.
                    sig.Add(sc,  conn,  true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "IDKEYOpen", sig);
                    // sc is read back from index 3 before the object is returned, so it is set
                    // even when the returned proxy is null.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[3])).Value;
                    return ((ZaldeRia.Tourenkenntnis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static System.Nullable<long> LernfahrtenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A string goes in and a long? comes out through code 1 and
                    // CacheIntReturnValue; LernfahrtenLogicalToDisplay reverses the types.
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "LernfahrtenDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static InterSystems.Data.CacheTypes.CacheStatus LernfahrtenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The value is sent as a string even though the property is a long?, so a
                    // caller holding a number must convert it first.
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "LernfahrtenIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Ermitteln ob die Mitarbeiter eingewiesen sind bzw der Kenner Eingegeben wurde</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="_argument1">The value</param>
        public static string LernfahrtenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A long? goes in and a string comes out, the reverse of
                    // LernfahrtenDisplayToLogical.
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "LernfahrtenLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Get method for Reference Property <code>Mitarbeiter</code>, returns the Metadata of the Property.</summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            // Instance wrappers lock this.Connection and call AssertIsConnected like the property
            // accessors. They then run the method on this object through RunMethodS instead of
            // calling a class method.
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 pairs with CacheBinaryReturnValue, so the result is a byte[]. Only
                    // MitarbeiterGetObject and TourGetObject use this pair.
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("MitarbeiterGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Mitarbeiter</code>, returns the Metadata of the Property.</summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    // force is the only argument; the parameterless overload above sends none.
                    sig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Mitarbeiter</code>, returns the ID of the object.</summary>
        public virtual string MitarbeiterGetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Unlike the Mitarbeiter getter, which returns a proxy, this returns a string
                    // and creates no Mitarbeiter proxy here.
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("MitarbeiterGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Mitarbeiter</code>, returns the ID of the object.</summary>
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    // force goes in as argument 0, as in MitarbeiterGetObject(force).
                    sig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Artikel in der Tour</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="value">The value</param>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Static, so no instance is involved: the value to check is a string passed in
                    // by the caller, not the property of a proxy.
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "MitarbeiterIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Set method for Reference Property <code>Mitarbeiter</code>, sets the value of the property.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Takes a byte[], the same type that MitarbeiterGetObject returns, and unlike
                    // the Mitarbeiter property setter it returns the server's CacheStatus.
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("MitarbeiterSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>rivate method used by Set{OrefPropName}ObjectId method in <br />
        ///  ObjectScript code, calls internal %Adjust method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Sends only newid as a string and returns the server status; no Mitarbeiter
                    // proxy is involved on this side.
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("MitarbeiterSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Tour</code>, returns the Metadata of the Property.</summary>
        public virtual byte[] TourGetObject()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 with the binary cast, the same steps as MitarbeiterGetObject but for
                    // Tour.
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TourGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Tour</code>, returns the Metadata of the Property.</summary>
        public virtual byte[] TourGetObject(System.Nullable<long> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    // force is argument 0, as in the Mitarbeiter counterpart.
                    sig.Add(force, false);
                    this.RunMethodS("TourGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Tour</code>, returns the ID of the object.</summary>
        public virtual string TourGetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Returns a string through code 4, so reading it creates no TourNr proxy,
                    // unlike the Tour property getter.
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TourGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Get method for Reference Property <code>Tour</code>, returns the ID of the object.</summary>
        public virtual string TourGetObjectId(System.Nullable<long> force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("TourGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Artikel in der Tour</summary>
        /// <param name="conn">Connection Instance</param>
        /// <param name="value">The value</param>
        public static InterSystems.Data.CacheTypes.CacheStatus TourIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Checks a value given as a string and returns a CacheStatus, the same steps
                    // as MitarbeiterIsValid with another method name.
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Tourenkenntnis.ServerClassName, "TourIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        
        /// <summary>Set method for Reference Property <code>Tour</code>, sets the value of the property.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TourSetObject(byte[] newvalue)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Takes a byte[] and returns the server status, unlike the Tour property
                    // setter, which returns nothing.
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("TourSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>rivate method used by Set{OrefPropName}ObjectId method in <br />
        ///  ObjectScript code, calls internal %Adjust method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TourSetObjectId(string newid)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Sends newid as the only argument and returns the status; the reference is
                    // changed without passing a TourNr proxy.
                    sig.SetReturnType(this.Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("TourSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Create a new command for this class' query: Extent</summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The method only builds the command. Nothing is run and the connection is not locked
            // here, so the caller runs and disposes of the command. The cast to CacheADOConnection
            // throws InvalidCastException if conn is not also of that type. The call text names
            // the class name with _Extent appended, which matches the "Extent" key in
            // CheckSumQueryDict.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia.Tourenkenntnis_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>Opens the object.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique oid of the object</param>
        /// <param name="concurrency">The concurrency</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                // The lock is taken inside try, and the finally runs PostProcessing before Exit,
                // the same order as in the wrappers. There is no signature to clear, because
                // OpenProxyObj makes the whole call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Opens by oid bytes; typeof(Tourenkenntnis) tells the connection which proxy type
                // to build, and the result is cast back to it. Because status is an out parameter,
                // it has been assigned whenever OpenProxyObj returns normally.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, concurrency, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique oid of the object</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The same call without concurrency; which concurrency applies is left to that
                // OpenProxyObj overload.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique oid of the object</param>
        public static ZaldeRia.Tourenkenntnis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status parameter, so a caller that needs error details must
                // use one of the overloads with out status.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, typeof(Tourenkenntnis))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique oid of the object</param>
        /// <param name="concurrency">The concurrency</param>
        /// <param name="timeout">The maximum number of seconds to wait to acquire a lock</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // timeout is passed after concurrency. Both are plain ints, so unlike the Nullable
                // arguments of the wrappers they have no null option.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, concurrency, timeout, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object by its <em>unique</em> id.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique id of the object</param>
        /// <param name="concurrency">The concurrency</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Takes a string id instead of a byte[] oid; otherwise each OpenId overload
                // mirrors the Open overload with the same trailing parameters.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, concurrency, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object by its <em>unique</em> id.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique id of the object</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The same as the Open overload that takes status but no concurrency, keyed by the
                // string id.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object by its <em>unique</em> id.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique id of the object</param>
        public static ZaldeRia.Tourenkenntnis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Gives no status; the result is only the cast proxy, which may be null.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, typeof(Tourenkenntnis))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Opens the object by its <em>unique</em> id.</summary>
        /// <param name="conn">The connection instance to use</param>
        /// <param name="id">The unique id of the object</param>
        /// <param name="concurrency">The concurrency</param>
        /// <param name="timeout">The maximum number of seconds to wait to acquire a lock</param>
        /// <param name="status">Further error information if required</param>
        public static ZaldeRia.Tourenkenntnis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Takes both concurrency and timeout and is the string-id counterpart of the
                // five-parameter Open.
                return ((ZaldeRia.Tourenkenntnis)(conn.OpenProxyObj(Tourenkenntnis.ServerClassName, id, concurrency, timeout, typeof(Tourenkenntnis), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Delegates to the inherited ExistsIdInternal with this class's server name. This
            // method takes no lock of its own, unlike the wrappers above.
            return ExistsIdInternal(conn, Tourenkenntnis.ServerClassName, id);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Deletes by a string id through the inherited helper; IDKEYDelete is the wrapper that
            // takes the two key parts instead.
            return DeleteIdInternal(conn, Tourenkenntnis.ServerClassName, id);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Takes only the connection and returns a status. SysDeleteExtent is the wrapper that
            // also reports the delete and instance counts.
            return KillExtentInternal(conn, Tourenkenntnis.ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends the server name. List.Add does not check for duplicates, so calling this
            // twice with the same list adds the name twice.
            list.Add(Tourenkenntnis.ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // The instance override forwards to the static method, so code that holds any
            // CachePersistent can collect this class's name without knowing its type.
            Tourenkenntnis.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Compares the server's runtime definition of ZaldeRia.Tourenkenntnis with the checksums
        /// registered in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the connection's runtime definition for this server class, then passes it
            // the class checksum, the five declared properties, the method and query checksum
            // tables, and the full property list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(Tourenkenntnis.ServerClassName);
            if ((gen.Validate(Tourenkenntnis.ClassCheckSum, Tourenkenntnis.PropertyInfoColn, Tourenkenntnis.CheckSumMethodDict, Tourenkenntnis.CheckSumQueryDict, Tourenkenntnis.GetAllPropertiesInfoColn())))
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Forwards to the static method in the same way as
            // AddToRuntimeMetaInfoClassListWrapper, so callers can validate through a base-class
            // reference.
            Tourenkenntnis.ValidateRuntimeMetaInfo(conn);
        }
        
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built lazily: the first call copies PropertyInfoColn into a new list and
            // stores it in AllPropertiesInfoColn, and later calls return that same list instance.
            if ((Tourenkenntnis.AllPropertiesInfoColn != null))
            {
                return Tourenkenntnis.AllPropertiesInfoColn;
            }
            // The copy is shallow and made once, so the PropertyInfo objects are shared with
            // PropertyInfoColn. The static constructor fills PropertyInfoColn before any static
            // member can run, and nothing else here adds to it, so the copy holds exactly the five
            // entries.
            Tourenkenntnis.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Tourenkenntnis.PropertyInfoColn);
            return Tourenkenntnis.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same name used for registration, so that all routes resolve to
        /// ZaldeRia.Tourenkenntnis.
        /// </summary>
        public override string ClassServerName()
        {
            // This returns the constant rather than a computed name, the same value used for
            // registration and in every RunClassMethodS call; being an override, it can be
            // overridden again in a subclass.
            return Tourenkenntnis.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            // Always true for this class. Because it is an override, base-class code that asks any
            // CachePersistent gets this answer for a Tourenkenntnis proxy.
            return true;
        }
    }
}
