/*
 * Exposes server-side properties of a persistent Bewohner object through the InterSystems Caché
 * .NET client, with one C# property for each server property. Every getter and setter follows the
 * same steps. It locks the shared Connection and calls AssertIsConnected. It points the connection
 * at the executing assembly and takes a method signature from it. It loads that signature with
 * either a declared return type or the new value. It then hands the signature to GetPropertyS or
 * SetPropertyS under the server property's name. A finally block clears the signature and calls
 * PostProcessing while the lock is still held.
 */
namespace CyleNex
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class Bewohner : CachePersistent
    {
        
        /// <summary>
        /// Object-reference property: the getter asks the server for an Adresse and the setter
        /// sends one. It is virtual, so a subclass may override it, but an override replaces the
        /// whole lock-and-finally sequence below, not just the value handling.
        /// </summary>
        public virtual DBAdressen.Adresse AnmMpNebenkostenBezahltDurch
        {
            get
            {
                // Locking on Connection makes the whole round trip, including the finally cleanup,
                // exclusive among threads that share this connection object. If Connection is
                // null, the lock statement throws ArgumentNullException before anything else runs.
                lock (Connection)
                {
                    // This runs before GetMtdSignature. If it throws, no signature has been taken
                    // and the try/finally has not started, and the lock statement still releases
                    // the monitor on the way out.
                    this.AssertIsConnected();
                    // Tells the connection which assembly to use, here the one containing this
                    // code. It is assigned on every call rather than once, so the shared
                    // connection always points here before this accessor's signature is used.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the arguments and return type for one server call. It
                    // is fetched from the connection only after the lock is held, and always
                    // before the try, so finally never sees an unassigned variable.
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    // Everything after the signature is obtained sits inside try, so Clear and
                    // PostProcessing still run if the server call or either cast throws.
                    try
                    {
                        // Declares the expected result as the Adresse type before the call, so the
                        // result arrives as an object return value that the return statement
                        // unwraps.
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // Reads the server property named by this string. The name is matched only
                        // at runtime, so the compiler cannot catch a misspelling, and renaming the
                        // C# property does not change this string.
                        GetPropertyS("AnmMpNebenkostenBezahltDurch", cacheMethodSignature1);
                        // Two explicit casts run here: ReturnValue to CacheObjReturnValue, then
                        // its Value to Adresse. If either has another runtime type,
                        // InvalidCastException is thrown and finally still runs. The return
                        // expression is evaluated before finally calls Clear.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clear runs on every exit path, whether the getter returned or threw, and
                        // always before PostProcessing.
                        cacheMethodSignature1.Clear();
                        // PostProcessing is the last step inside the lock, so no other thread
                        // locking this Connection can start an accessor between the server call
                        // and this cleanup.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // The setter repeats the getter's lock and preparation in the same order. Only the
                // middle of the try block differs: it adds an argument instead of declaring a
                // return type.
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // For object references the connection is passed along with the value,
                        // while strings and decimals use the one-argument Add. Overload resolution
                        // follows the value's compile-time type, so changing this property's type
                        // means revisiting this call.
                        cacheMethodSignature1.Add(value, Connection);
                        // Writes the argument held in the signature to the server property of this
                        // name. No return type is set, because the setter reads no result.
                        SetPropertyS("AnmMpNebenkostenBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        // Removes the argument added above even when SetPropertyS threw, so it
                        // does not linger on the signature.
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal property: null is passed through in both directions, and this code
        /// never substitutes zero. For example, assigning 12.50m adds 12.50m to the signature and
        /// sends it under the name AnmMpProAbwesenheitstagNurBetrag.
        /// </summary>
        public virtual System.Nullable<decimal> AnmMpProAbwesenheitstagNurBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the result with ClientTypeId.tDecimal rather than a .NET Type,
                        // and the return statement reads it through CacheDecimalReturnValue.
                        // Change both together, or the cast below risks an InvalidCastException.
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmMpProAbwesenheitstagNurBetrag", cacheMethodSignature1);
                        // Value is returned as received. If it holds null, the caller gets null,
                        // not 0.
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Scalars use the single-argument Add with no connection. This code passes
                        // the decimal? unchanged, including null.
                        cacheMethodSignature1.Add(value);
                        // Each assignment is its own locked round trip. A compound statement such
                        // as x.AnmMpProAbwesenheitstagNurBetrag += 5m runs the getter and then the
                        // setter under two separate locks, so another thread's write can land in
                        // between.
                        SetPropertyS("AnmMpProAbwesenheitstagNurBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Shares its name stem with AnmMpProAbwesenheitstagNurBetrag, but the two are read and
        /// written separately. Setting both takes two independent round trips, and nothing here
        /// updates them together.
        /// </summary>
        public virtual DBAdressen.Adresse AnmMpProAbwesenheitstagNurBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The same Adresse return-type declaration as the other object properties.
                        // Only the name string in the next call differs.
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmMpProAbwesenheitstagNurBezahltDurch", cacheMethodSignature1);
                        // The result goes through CacheObjReturnValue before the cast to Adresse.
                        // Reading ReturnValue as any other wrapper type would fail at runtime.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The connection goes in with the Adresse value, as for every object-typed
                        // setter in this class.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmMpProAbwesenheitstagNurBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Another Adresse reference. Here too, the string passed to GetPropertyS and SetPropertyS
        /// is the only link to the server property; the C# property name plays no part in the call.
        /// </summary>
        public virtual DBAdressen.Adresse AnmMutter
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // The name string must be identical in the getter and the setter. If one
                        // is edited alone, reads and writes would target different server
                        // properties.
                        GetPropertyS("AnmMutter", cacheMethodSignature1);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // A null value reaches Add unchanged. What is stored then depends on the
                        // client library, not on this setter.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmMutter", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference handled exactly like the properties above: lock, check, assembly,
        /// signature, call, and cleanup in finally.
        /// </summary>
        public virtual DBAdressen.Adresse AnmRechnungsstellung
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // Evaluated before finally runs, so the Adresse is taken out of the
                        // signature before Clear is called on it.
                        GetPropertyS("AnmRechnungsstellung", cacheMethodSignature1);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value with the connection, then writes it. Both steps sit
                        // inside try, so a failure in either still clears the signature.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmRechnungsstellung", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property: the getter declares ClientTypeId.tString and unwraps the result through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string AnmSchriftenDeponiert
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The string type id and the CacheStringReturnValue cast in the return
                        // statement belong together, just as tDecimal pairs with
                        // CacheDecimalReturnValue in the decimal properties.
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AnmSchriftenDeponiert", cacheMethodSignature1);
                        // Returned without trimming or null-to-empty conversion. Callers get
                        // exactly the Value the wrapper holds.
                        return ((string)(((CacheStringReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The string goes into the signature without any length or format check in
                        // this code.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmSchriftenDeponiert", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property with the same shape as AnmSchriftenDeponiert. The two are separate
        /// server properties, each read in its own locked call.
        /// </summary>
        public virtual string AnmSchriftenDeponiertKanton
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tString);
                        // The name string here differs from the neighbouring property only by its
                        // suffix, so copy-editing these accessors needs care to keep each getter
                        // and setter pair aligned.
                        GetPropertyS("AnmSchriftenDeponiertKanton", cacheMethodSignature1);
                        return ((string)(((CacheStringReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Single-argument Add, as for every string setter here.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmSchriftenDeponiertKanton", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference. The getter returns whatever object wrapper the server call produced,
        /// cast to Adresse.
        /// </summary>
        public virtual DBAdressen.Adresse AnmSozialhilfe
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the return type must come before GetPropertyS, because the
                        // call uses the signature as already configured.
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmSozialhilfe", cacheMethodSignature1);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Object setter: the value is added with the connection, then written
                        // under AnmSozialhilfe.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmSozialhilfe", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property read and written verbatim. No parsing or validation of its content
        /// happens in this code.
        /// </summary>
        public virtual string AnmSozialversicherungsNr
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AnmSozialversicherungsNr", cacheMethodSignature1);
                        // The cast to string cannot change the content; it only exposes the
                        // wrapper's Value with its static type.
                        return ((string)(((CacheStringReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The string is sent as given. For example, a value with leading spaces
                        // keeps them in the write.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmSozialversicherungsNr", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property following the same tString and CacheStringReturnValue pairing as the
        /// other string accessors.
        /// </summary>
        public virtual string AnmStaatsangehoerigkeit
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AnmStaatsangehoerigkeit", cacheMethodSignature1);
                        // If ReturnValue were not a CacheStringReturnValue, this cast would throw,
                        // and finally would still clear the signature and post-process.
                        return ((string)(((CacheStringReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Written through SetPropertyS only after the value has been added to the
                        // signature. Reversing these two lines would send the write with no
                        // argument.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmStaatsangehoerigkeit", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Setting it to 1200.00m passes through Add(value) and SetPropertyS
        /// under this exact name, and reading it back takes a new signature under a new lock.
        /// </summary>
        public virtual System.Nullable<decimal> AnmTpBetriebsbeitragKantonBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal result type is set before the call, as in every getter here.
                        // Omitting it would leave the return-value cast below without a matching
                        // declaration.
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmTpBetriebsbeitragKantonBetrag", cacheMethodSignature1);
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? value is added without rounding or scaling in this code, so
                        // 1200.005m is sent with all its digits.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmTpBetriebsbeitragKantonBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference paired by name stem with AnmTpBetriebsbeitragKantonBetrag. Each is
        /// fetched on its own, so reading both runs two locked calls.
        /// </summary>
        public virtual DBAdressen.Adresse AnmTpBetriebsbeitragKantonBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmTpBetriebsbeitragKantonBezahltDurch", cacheMethodSignature1);
                        // Both casts must succeed for the getter to return. A server value of
                        // another class ends in InvalidCastException, not null.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Object setter: the connection passed with the value lets Add work with
                        // that connection. The call order is Add first, then SetPropertyS.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmTpBetriebsbeitragKantonBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. For example, writing 95m here and 95m to AnmTpTagespauschaleBetrag
        /// makes two unrelated server writes, and nothing in this code combines or checks them
        /// against each other.
        /// </summary>
        public virtual System.Nullable<decimal> AnmTpKostLogisProTagBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmTpKostLogisProTagBetrag", cacheMethodSignature1);
                        // Returns the decimal? exactly as unwrapped. No currency rounding is
                        // applied on the way out.
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // A null value here is handed to Add unchanged, so clearing the amount is
                        // just assigning null.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmTpKostLogisProTagBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference with the same object-return handling as every BezahltDurch property in
        /// this class.
        /// </summary>
        public virtual DBAdressen.Adresse AnmTpKostLogisProTagBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmTpKostLogisProTagBezahltDurch", cacheMethodSignature1);
                        // The returned object is read before finally's Clear, which is why the
                        // return statement can sit inside try.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the Adresse with the connection before the write.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmTpKostLogisProTagBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Like the other amounts, it is fetched on demand rather than cached, so
        /// two reads may differ if the server value changes between them.
        /// </summary>
        public virtual System.Nullable<decimal> AnmTpNebenkostenBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmTpNebenkostenBetrag", cacheMethodSignature1);
                        // Unwraps through CacheDecimalReturnValue, which matches the tDecimal type
                        // declared just before the call.
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Add then SetPropertyS, both inside try. If SetPropertyS throws, the
                        // setter still clears the signature and post-processes before the
                        // exception leaves the lock.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmTpNebenkostenBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference sharing its stem with AnmTpNebenkostenBetrag. It uses the same
        /// object-typed getter and setter as the other references.
        /// </summary>
        public virtual DBAdressen.Adresse AnmTpNebenkostenBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // Reads by name. This name string and the one in the setter below must
                        // match.
                        GetPropertyS("AnmTpNebenkostenBezahltDurch", cacheMethodSignature1);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The connection accompanies the value, as required by the object overload
                        // used throughout this class.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmTpNebenkostenBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. For example, a compound update from 20m with += 2.5m yields 22.5m only
        /// if no other writer intervenes between its separate get and set calls.
        /// </summary>
        public virtual System.Nullable<decimal> AnmTpProAbwesenheitstagNurBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared with a ClientTypeId, not with typeof,
                        // because the result is a scalar rather than an Adresse.
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmTpProAbwesenheitstagNurBetrag", cacheMethodSignature1);
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setter: the one-argument Add, followed by the write under the
                        // property's name.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmTpProAbwesenheitstagNurBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference following the same round-trip pattern. Each access re-enters the lock
        /// on Connection.
        /// </summary>
        public virtual DBAdressen.Adresse AnmTpProAbwesenheitstagNurBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmTpProAbwesenheitstagNurBezahltDurch", cacheMethodSignature1);
                        // Returns the Adresse cast from the object wrapper. A mismatched wrapper
                        // or class raises InvalidCastException after the server call has already
                        // completed.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value with the connection, then writes it under
                        // AnmTpProAbwesenheitstagNurBezahltDurch.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmTpProAbwesenheitstagNurBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Setting it to 85.50m adds 85.50m to a fresh signature and writes it
        /// under AnmTpTagespauschaleBetrag.
        /// </summary>
        public virtual System.Nullable<decimal> AnmTpTagespauschaleBetrag
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnmTpTagespauschaleBetrag", cacheMethodSignature1);
                        // Null passes through unchanged, so callers must handle an empty amount
                        // themselves.
                        return ((System.Nullable<decimal>)(((CacheDecimalReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // This code checks no range; negative or zero amounts reach Add as given.
                        cacheMethodSignature1.Add(value);
                        SetPropertyS("AnmTpTagespauschaleBetrag", cacheMethodSignature1);
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Adresse reference paired by stem with AnmTpTagespauschaleBetrag. It has the same lock,
        /// preparation and cleanup order as every accessor above.
        /// </summary>
        public virtual DBAdressen.Adresse AnmTpTagespauschaleBezahltDurch
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("AnmTpTagespauschaleBezahltDurch", cacheMethodSignature1);
                        // The Adresse is taken from the object wrapper before the signature is
                        // cleared.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(cacheMethodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        cacheMethodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Object setter: the value and the connection go into the signature, then
                        // the write is sent.
                        cacheMethodSignature1.Add(value, Connection);
                        SetPropertyS("AnmTpTagespauschaleBezahltDurch", cacheMethodSignature1);
                    }
                    finally
                    {
                        // Runs whether the write succeeded or threw, before PostProcessing, like
                        // every finally block in this class.
                        cacheMethodSignature1.Clear();
                        // The final step before the lock on Connection is released. After it,
                        // another thread may start its own accessor on the same connection.
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
