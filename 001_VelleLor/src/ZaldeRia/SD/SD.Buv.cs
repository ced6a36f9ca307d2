/*
 * Exposes twenty-two nullable decimal properties of a CachePersistent object. None of them is
 * stored in this class: each read or write goes to the server through the object's Connection.
 * Every accessor runs the same sequence. It locks the Connection, checks that the object is
 * connected, sets GeneratedAssembly on the connection and takes a method signature from it. It
 * then fills the signature, calls GetPropertyS or SetPropertyS with the property's name literal,
 * and finally clears the signature and runs PostProcessing in a finally block. Because every
 * accessor locks the Connection instance, accessors of all objects sharing that instance run one
 * at a time.
 */
namespace ZaldeRia.SD
{
    using System;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class Buv : CachePersistent
    {
        /// <summary>
        /// Gets or sets the value of the <property>FGeberE</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberE
        {
            // Keeps no local copy of the value. Two reads of FGeberE make two GetPropertyS calls,
            // and they can return different numbers if the stored property changes between them.
            get
            {
                // The lock is on the Connection rather than on this object, so the read waits for
                // any accessor of another object that shares the same Connection. If Connection is
                // null, the lock statement throws ArgumentNullException before any server work
                // starts.
                lock(this.Connection)
                {
                    // This check sits before the signature is taken and outside the try. If it
                    // throws, neither Clear nor PostProcessing runs for this call, and the lock is
                    // released by the lock statement alone.
                    this.AssertIsConnected();
                    // Reassigned on every access rather than once. Whatever an earlier caller on
                    // this shared connection left in GeneratedAssembly is overwritten before the
                    // call goes out.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Taken inside the lock so that filling, sending and clearing the signature
                    // cannot interleave with another accessor locking the same connection. It is
                    // obtained before the try, so a failure here skips the finally block.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        // The result type is set before GetPropertyS fills the signature. The cast
                        // on the return line expects a CacheDecimalReturnValue, and 14 is the code
                        // every decimal getter in this class passes.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // The property name is a plain string. A misspelling still compiles and
                        // only fails when this line runs against the server.
                        this.GetPropertyS("FGeberE", mtdSignature);
                        // The return expression is evaluated before the finally block, so Value is
                        // read out of ReturnValue before Clear is called on the signature. If
                        // ReturnValue holds another type, this direct cast throws
                        // InvalidCastException, and the finally block still runs.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Runs on success and on any exception thrown inside the try, whether from
                        // SetReturnType, GetPropertyS or the cast.
                        mtdSignature.Clear();
                        // Comes after Clear and still inside the lock, so it finishes before
                        // another accessor on the same connection can begin.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Mirrors the getter but sends one argument and reads no result. Assigning null is
            // allowed by the decimal? type and is handed to Add unchanged.
            set
            {
                // Uses the same connection-wide lock as the getters, so a write cannot overlap a
                // read of any property on another object that uses this Connection.
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        // The new value reaches SetPropertyS only through the signature, so Add
                        // must come first. For example, FGeberE = 3.75m adds 3.75m with false as
                        // the second argument, then SetPropertyS("FGeberE", ...) sends it.
                        mtdSignature.Add(value, false);
                        // If this throws, the exception reaches the caller only after the finally
                        // block has run Clear and PostProcessing.
                        this.SetPropertyS("FGeberE", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // Cleanup order matches the getter: Clear first, then PostProcessing, both
                        // before the lock is released.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FGeberF</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberF
        {
            // Same shape as the FGeberE getter; only the name literal differs. Changing the call
            // sequence therefore means changing it in every accessor of the class alike.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    // Set after AssertIsConnected, so a disconnected object throws before this
                    // connection-level value is touched.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FGeberF", mtdSignature);
                        // Whatever Value holds is handed back as the property's decimal? result.
                        // The getter adds no rounding, conversion step or default of its own.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // No comparison with the current value is made. Assigning the same number twice sends
            // two SetPropertyS calls.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        // Every setter passes false as the second argument to Add, so this one
                        // sends its value exactly as the other setters do.
                        mtdSignature.Add(value, false);
                        // The getter above reads the same literal. Renaming the server property
                        // means changing both strings, or reads and writes will target different
                        // names.
                        this.SetPropertyS("FGeberF", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FGeberG</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberG
        {
            // Every step runs under the lock, so a slow server reply here holds up all other
            // accessors on the same Connection until PostProcessing completes.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A fresh signature is requested on each access and cleared at the end of it,
                    // so no argument or result carries over from one property call to the next.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // The getter's try has no catch. Exceptions from the server call pass to
                        // the caller unchanged, after cleanup.
                        this.GetPropertyS("FGeberG", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // If PostProcessing throws here, that exception replaces the value already
                        // computed for return, and the caller receives the exception instead of
                        // the number.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter returns nothing to check. A failed write shows only as an exception from
            // one of the calls below.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        // Example: FGeberG = null adds null as the single argument, then
                        // SetPropertyS("FGeberG", ...) carries it to the server.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FGeberG", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // If PostProcessing throws after SetPropertyS has already returned, the
                        // caller still sees an exception even though the write call itself
                        // completed.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FGeberH</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberH
        {
            // Virtual, so a subclass can override it. An override that skips base never reaches
            // GetPropertyS and gets none of the locking or cleanup shown here.
            get
            {
                lock(this.Connection)
                {
                    // Placed first so that a disconnected object fails before any state on the
                    // Connection is changed, including GeneratedAssembly.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FGeberH", mtdSignature);
                        // Example: when the server fills ReturnValue with a
                        // CacheDecimalReturnValue whose Value is 42.10, FGeberH evaluates to
                        // 42.10.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A null assignment travels the same path as a number: Add(null, false) followed by
            // SetPropertyS("FGeberH", ...).
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FGeberH", mtdSignature);
                    }
                    finally
                    {
                        // Clear and PostProcessing share one finally block. If Clear throws, the
                        // PostProcessing call on the next line is skipped.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FGeberI</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberI
        {
            // A C# lock can be re-entered by the thread that already holds it. Code that reaches
            // this getter while running inside another accessor on the same thread does not
            // deadlock on the Connection.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // Must follow SetReturnType within the same try. Without the return type
                        // set first, the signature would not be prepared for the decimal result
                        // the cast expects.
                        this.GetPropertyS("FGeberI", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Each write is its own locked call with its own cleanup. Setting several properties
            // in a row is not grouped, so another thread on the same connection can run between
            // two of those writes.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        // Example: FGeberI = -0.5m adds -0.5m. Negative values get no special
                        // handling here; any range rule would have to come from the server side.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FGeberI", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FGeberK</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FGeberK
        {
            // Follows the same call order as the other getters. The only per-property data are the
            // name literal and the return-type code.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // Reads the value for the object this instance stands for. The property
                        // name is the only argument the call receives besides the signature.
                        this.GetPropertyS("FGeberK", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes are not checked against the last read value. Example: reading FGeberK as 10,
            // then assigning 10, still sends a SetPropertyS call.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FGeberK", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // Runs even when Add or SetPropertyS throws, so the connection receives
                        // the same post-call handling after a failure as after a success.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstA</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstA
        {
            // Starts the FHoechst group, which uses exactly the same read path as the FGeber
            // properties, down to the return-type code 14.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature belongs to this call from here to Clear in the finally block.
                    // It is never stored on the object, so nothing outside this getter can reach
                    // it afterwards.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstA", mtdSignature);
                        // Example: Thread A reads FHoechstA while thread B writes MGeberA on
                        // another Buv sharing the Connection. B waits at its lock until A's
                        // PostProcessing returns.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Same write path as the FGeber setters. The only difference is the name literal
            // "FHoechstA".
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        // An exception here means the caller cannot tell from this code whether
                        // the server applied the value. The setter does not retry or roll back.
                        this.SetPropertyS("FHoechstA", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstB</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstB
        {
            // Returns decimal?, so callers must handle HasValue themselves; this getter never
            // substitutes zero.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstB", mtdSignature);
                        // The cast is applied to the object as returned. A null ReturnValue makes
                        // the member access on it throw NullReferenceException inside the try, and
                        // cleanup still runs.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Setting FHoechstB from several threads serializes on the Connection. The last write
            // to reach SetPropertyS is the one sent last; there is no merging.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstB", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstC</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstC
        {
            // Read cost is one locked server call per access. Code that reads FHoechstC in a loop
            // repeats the full sequence on each iteration.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstC", mtdSignature);
                        // If the cast fails, InvalidCastException propagates after Clear and
                        // PostProcessing run.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The lock is released only when the finally block ends. A long SetPropertyS call
            // therefore blocks other accessors on the same connection for that whole time.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstC", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstD</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstD
        {
            // Getter and setter of FHoechstD lock the same object, so a read and a write of this
            // property from two threads cannot interleave their steps.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // Any failure here leaves the getter without a value to return, so the
                        // caller sees the exception rather than a null.
                        this.GetPropertyS("FHoechstD", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Example: FHoechstD = 1000m adds 1000m, sends SetPropertyS("FHoechstD", ...), then
            // clears the signature and calls PostProcessing before unlocking.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstD", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstE</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstE
        {
            // Overriding this virtual getter while keeping base behaviour means calling
            // base.FHoechstE, which runs the full locked sequence below.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstE", mtdSignature);
                        // Only the Value is taken from the return object. The
                        // CacheDecimalReturnValue wrapper itself is not kept after this line.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Same lock, assertion and cleanup as every setter here; only the name literal
            // changes.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        // Passing this literal ties the write to "FHoechstE". The matching getter
                        // must use the same text for a written value to be read back.
                        this.SetPropertyS("FHoechstE", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstF</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstF
        {
            // Nothing is cached, so a value set through FHoechstF by one object is what the next
            // read fetches, provided both go to the same stored property.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstF", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // The last call before the lock is released. Any code that must run after
                        // each server access on this connection sits behind this call.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // With a decimal? parameter, both null and any decimal value reach Add; this setter
            // performs no range or scale check.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstF", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstG</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstG
        {
            // A thread blocked at this lock waits with no timeout, because the lock statement
            // offers none.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstG", mtdSignature);
                        // Example: a server value of 7 comes back as 7 through Value and is
                        // returned as decimal? 7.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Example: FHoechstG = 0m adds 0m. Zero takes the same path as any other value and is
            // not treated like null.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstG", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstH</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstH
        {
            // Uses the same return-type code as every other getter, because every property here is
            // decimal? and every read casts to CacheDecimalReturnValue.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstH", mtdSignature);
                        // The finally block runs after this expression, so the cleanup calls
                        // cannot change the value already taken.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Because the setter shares the connection lock, a write waits behind any read of
            // another property on the same connection.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstH", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstI</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstI
        {
            // Repeats the locked read sequence. Calling FHoechstI from a finally block elsewhere
            // still works on the same thread, because the lock is re-entrant.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstI", mtdSignature);
                        // If GetPropertyS throws first, this line never runs and the property
                        // yields no value at all.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writing FHoechstI requires AssertIsConnected to pass first; a disconnected object
            // throws before the Connection is modified.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstI", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>FHoechstK</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> FHoechstK
        {
            // Last of the FHoechst group. Its read path is the same as FHoechstA's, down to the
            // return-type code.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("FHoechstK", mtdSignature);
                        // Reads Value straight from the typed result. There is no fallback if
                        // ReturnValue is of another type; the cast throws instead.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Example: FHoechstK = 2.5m followed immediately by a read of FHoechstK makes two
            // separate locked calls. Another thread on the connection can write in between.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("FHoechstK", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberA</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberA
        {
            // Starts the MGeber group. Its accessors follow the identical lock, signature and
            // cleanup order used by the F-prefixed ones.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberA", mtdSignature);
                        // Example: a stored MGeberA of 19.99 is returned as 19.99 after the cast.
                        // The getter itself does not change the value.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Same write order as every setter: assert, set GeneratedAssembly, get signature, Add,
            // SetPropertyS, then Clear and PostProcessing.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        // On success the setter ends silently. Confirming the stored value means
                        // reading MGeberA again, which is a new server call.
                        this.SetPropertyS("MGeberA", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberB</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberB
        {
            // The getter holds the lock from assertion to PostProcessing. Code that must run while
            // no other accessor on the connection is active belongs inside that span.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberB", mtdSignature);
                        // Any exception thrown while evaluating this expression still triggers
                        // Clear and PostProcessing before it leaves the getter.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Because every write locks the Connection, two threads setting MGeberB on objects
            // with different Connection instances do not block each other.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("MGeberB", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberC</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberC
        {
            // Reads always pass through GetPropertyS. Nothing in this getter remembers a value
            // written earlier through the MGeberC setter.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberC", mtdSignature);
                        // Example: if the server holds no value and Value is null, MGeberC reads
                        // as null, which the decimal? return type allows.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Example: MGeberC = 12.5m runs lock, AssertIsConnected, GeneratedAssembly,
            // GetMtdSignature, Add(12.5m, false), SetPropertyS("MGeberC", ...), Clear,
            // PostProcessing, unlock.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("MGeberC", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberD</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberD
        {
            // Each read needs a live connection. AssertIsConnected is checked again on every
            // access, not once per object.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberD", mtdSignature);
                        // The cast and the Value read happen inside the try, so their failures are
                        // covered by the same cleanup as the server call.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Throws before any server work if AssertIsConnected fails. In that case
            // GeneratedAssembly is left untouched and no signature is requested.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("MGeberD", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberE</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberE
        {
            // This getter and the MGeberE setter below use the same literal and the same lock, so
            // a value written through one is what the other reads next.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberE", mtdSignature);
                        // Reads Value once. Repeated reads within one statement each repeat the
                        // whole locked call.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Assigning MGeberE inside a loop sends one SetPropertyS per iteration, each with its
            // own signature and PostProcessing.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("MGeberE", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <property>MGeberF</property> property.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberF
        {
            // Last getter in the class. Like all others, it takes the Connection lock, asserts the
            // connection, and cleans up in finally.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MGeberF", mtdSignature);
                        // Example: a server value of -3 returns -3. A value of another kind in
                        // ReturnValue makes the cast throw, and MGeberF yields no result.
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Last setter in the class. It sends the assigned value under the connection lock,
            // exactly as the other setters do.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try 
                    {
                        mtdSignature.Add(value, false);
                        // Once SetPropertyS returns, only the cleanup in finally remains before
                        // the lock is released.
                        this.SetPropertyS("MGeberF", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // Both cleanup calls run even if Add or SetPropertyS throws, unless Clear
                        // itself throws first.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
