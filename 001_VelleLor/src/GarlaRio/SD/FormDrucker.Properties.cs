/*
 * Reads and writes string properties of a persistent server-side object through
 * InterSystems.Data.CacheTypes, storing nothing locally: each accessor forwards the call to the
 * server by property name. Every getter and setter follows the same sequence. It locks the shared
 * Connection, checks that it is connected, sets the connection's GeneratedAssembly, takes a
 * method-signature object from it, runs GetPropertyS or SetPropertyS, then clears the signature
 * and calls PostProcessing before releasing the lock. The Connection is the only state these
 * accessors share, so the lock serializes them against any other code that locks the same object.
 */
namespace GarlaRio.SD
{
    using InterSystems.Data.CacheTypes;

    public partial class FormDrucker : CachePersistent
    {
        /// <summary>
        /// Every getter passes this id to SetReturnType and then casts ReturnValue to
        /// CacheStringReturnValue, so the id and the cast are expected to match; a ReturnValue of
        /// any other type makes the cast throw InvalidCastException.
        /// </summary>
        private const int StringReturnTypeId = 4;

        /// <summary>
        /// Reads or writes the server property "ArOSchachtSeite1" on each access, so each read is a
        /// server round trip and two reads may return different values if the server-side value
        /// changed in between.
        /// </summary>
        public virtual string ArOSchachtSeite1
        {
            get {
    // Enter sits outside the try, so if it throws (for example ArgumentNullException when
    // Connection is null) the finally is not reached and Exit is never called on a lock this
    // thread does not hold.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        // An exception thrown here, or anywhere later in the block, still releases the lock
        // through the outer finally.
        this.AssertIsConnected();
        // GeneratedAssembly is a setting on the shared Connection, and assigning it while the lock
        // is held keeps any other code that locks the same object from changing it between this
        // line and the server call.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object comes from the connection rather than being created here, and the
        // inner finally clears it on every path, including when the server call throws.
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            // The return type has to be set before GetPropertyS runs, because the call puts its
            // result into this same signature object.
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            // The server sees only this string, not the C# property name; renaming the C# property
            // leaves the server access unchanged, while editing the string changes which server
            // property is read.
            GetPropertyS("ArOSchachtSeite1", __mtd);
            // The return expression is evaluated before the finally blocks run, so Value is read
            // before __mtd.Clear(); moving the read after Clear would read the signature only
            // after it had been cleared.
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            // Clear runs before PostProcessing, and both run while the Connection lock is still
            // held.
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        // Monitor locks are reentrant, so a nested accessor call on the same thread enters again
        // without blocking, and each Exit releases exactly one Enter.
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            // The setter sets no return type; the new value is added to the signature as its only
            // argument before SetPropertyS is called.
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            // The value goes to the server exactly as given; nothing here checks it for null,
            // length or format.
            __mtd.Add(value, false);
            // The name string must be identical to the one in the getter, or a read and a write of
            // this C# property would reach two different server properties.
            SetPropertyS("ArOSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Follows the same lock, call and cleanup sequence as ArOSchachtSeite1, with
        /// "AsKDruckerFolge" as the server property name in both the getter and the setter.
        /// </summary>
        public virtual string AsKDruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            // Callers block here while any other thread holds the Connection lock, so slow server
            // calls on other threads delay this read.
            GetPropertyS("AsKDruckerFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsKDruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Reads and writes server property "AsKDruckerSeite1"; neither accessor caches a value, so
        /// a set followed by a get performs two separate server calls.
        /// </summary>
        public virtual string AsKDruckerSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsKDruckerSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsKDruckerSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsKSchachtFolge"; the getter throws InvalidCastException if the server
        /// reply is not a CacheStringReturnValue.
        /// </summary>
        public virtual string AsKSchachtFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsKSchachtFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsKSchachtFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsKSchachtSeite1", accessed under the same Connection lock as every
        /// other property in this class.
        /// </summary>
        public virtual string AsKSchachtSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsKSchachtSeite1", __mtd);
            // The string is taken from the reply before the finally blocks clear the signature.
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsKSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsODruckerFolge"; the accessor is virtual, so a subclass override
        /// replaces the whole lock and call sequence unless it calls base.
        /// </summary>
        public virtual string AsODruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsODruckerFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsODruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsODruckerSeite1"; if AssertIsConnected throws, no signature is taken
        /// and no cleanup beyond releasing the lock runs.
        /// </summary>
        public virtual string AsODruckerSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsODruckerSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsODruckerSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsOSchachtFolge"; the getter and setter differ only in setting a return
        /// type versus adding the value as an argument.
        /// </summary>
        public virtual string AsOSchachtFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsOSchachtFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("AsOSchachtFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "AsOSchachtSeite1"; both accessors repeat the GeneratedAssembly
        /// assignment on every call instead of setting it once.
        /// </summary>
        public virtual string AsOSchachtSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("AsOSchachtSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            // An exception from the server call still runs Clear and PostProcessing, then releases
            // the lock, before it propagates to the caller.
            SetPropertyS("AsOSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeKDruckerFolge"; each access holds the Connection lock for the full
        /// server round trip.
        /// </summary>
        public virtual string BeKDruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeKDruckerFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeKDruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeKDruckerSeite1"; the getter and setter use the same literal name,
        /// which must stay the same in both places.
        /// </summary>
        public virtual string BeKDruckerSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeKDruckerSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeKDruckerSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeKSchachtFolge"; a nested call from the same thread re-enters the lock
        /// because Monitor is reentrant.
        /// </summary>
        public virtual string BeKSchachtFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeKSchachtFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeKSchachtFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeKSchachtSeite1"; the returned string is whatever the server reply
        /// holds, with no trimming or conversion applied here.
        /// </summary>
        public virtual string BeKSchachtSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeKSchachtSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeKSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeODruckerFolge"; the signature is cleared in the inner finally, so it
        /// never carries this call's arguments or result into the next accessor call.
        /// </summary>
        public virtual string BeODruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeODruckerFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeODruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeODruckerSeite1"; reading it needs a connected Connection, and
        /// AssertIsConnected is checked before any other step.
        /// </summary>
        public virtual string BeODruckerSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeODruckerSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeODruckerSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeOSchachtFolge"; the set path passes false as the second argument of
        /// Add, the same as every other setter in this class.
        /// </summary>
        public virtual string BeOSchachtFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeOSchachtFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeOSchachtFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BeOSchachtSeite1"; as in every accessor, the lock is released only
        /// after PostProcessing has run.
        /// </summary>
        public virtual string BeOSchachtSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BeOSchachtSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BeOSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BzKDruckerFolge"; its getter pairs StringReturnTypeId with the
        /// CacheStringReturnValue cast, like the other getters.
        /// </summary>
        public virtual string BzKDruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BzKDruckerFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BzKDruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BzKDruckerSeite1"; a write takes effect through SetPropertyS, and
        /// nothing on the C# side records the value.
        /// </summary>
        public virtual string BzKDruckerSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BzKDruckerSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BzKDruckerSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BzKSchachtFolge"; any code that also locks this Connection object waits
        /// while the call is in progress.
        /// </summary>
        public virtual string BzKSchachtFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BzKSchachtFolge", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BzKSchachtFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BzKSchachtSeite1"; the outer try begins right after Enter, so the lock
        /// is released on every path once it has been taken.
        /// </summary>
        public virtual string BzKSchachtSeite1
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BzKSchachtSeite1", __mtd);
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            SetPropertyS("BzKSchachtSeite1", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }

        /// <summary>
        /// Server property "BzODruckerFolge", read and written with the same lock, signature, call
        /// and cleanup steps as the properties above.
        /// </summary>
        public virtual string BzODruckerFolge
        {
            get {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.SetReturnType(this.Connection, StringReturnTypeId);
            GetPropertyS("BzODruckerFolge", __mtd);
            // As in the other getters, Value is read here before the finally blocks run Clear and
            // PostProcessing.
            return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
            set {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
        try
        {
            __mtd.Add(value, false);
            // Setting this property sends the value under the name "BzODruckerFolge", the same
            // string the getter uses to read it back.
            SetPropertyS("BzODruckerFolge", __mtd);
        }
        finally
        {
            __mtd.Clear();
            this.Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(this.Connection);
    }
            }
        }
    }
}
