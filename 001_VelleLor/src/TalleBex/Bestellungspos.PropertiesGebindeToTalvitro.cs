/*
 * Exposes the fields of a Bestellungspos object on a Caché server as typed .NET properties. Each
 * get calls GetPropertyS and each set calls SetPropertyS, passing the server-side property name as
 * a string. Every accessor runs the same steps in order: lock the shared Connection, check the
 * connection, point the connection at the executing assembly, and fetch a method signature. It
 * then declares the return type or adds the argument, makes the call, clears the signature, runs
 * PostProcessing and releases the lock. Reference properties travel as ICacheObject proxies and
 * come back through CacheObjReturnValue, while scalar properties use ClientTypeId tags and typed
 * return-value wrappers. The Connection lock is the only state the accessors share, so all
 * property access through one connection is serialized across threads.
 */
namespace TalleBex
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class Bestellungspos : CachePersistent
    {
        
        /// <summary>
        /// Gebinde is a reference property. The getter asks the server for the property named by
        /// the literal "Gebinde" and returns a VelleLor.SD.Gebinde proxy; the setter sends a proxy
        /// to be stored under the same name. The server sees the string, not the C# property name,
        /// so renaming this property leaves the server side as it is, while editing the string
        /// changes which server property both directions read and write.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde
        {
            // Nothing is kept in a field on this instance, so every read repeats the whole locked
            // call sequence below. Reading Gebinde twice therefore makes two GetPropertyS calls.
            get
            {
                // The outer try exists so its finally can release the monitor. The inner
                // try/finally is nested inside it, so the signature is cleared and PostProcessing
                // runs while the lock is still held.
                try
                {
                    // The lock is taken on the Connection, not on this instance, so accessors of
                    // every object sharing this connection wait for one another. For example, if
                    // thread A is in this getter and thread B sets GewichtTara on another
                    // Bestellungspos over the same connection, B waits at its Monitor.Enter until
                    // A reaches the Exit in the outer finally. Monitor locks are reentrant, so a
                    // thread that already holds this lock can enter again.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check runs under the lock and before the signature is fetched. If it
                    // throws, the inner try has not been entered, so neither Clear nor
                    // PostProcessing runs; only the outer finally releases the lock.
                    base.AssertIsConnected();
                    // GeneratedAssembly is set to the assembly running this code on every access,
                    // so it is in place before the signature and the server call are used,
                    // whatever value it held before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection, not constructed here. It is
                    // cleared in the inner finally while the lock is held, so the next accessor on
                    // this connection starts from a cleared signature.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    // Everything from here to the end of this try touches the signature, which is
                    // why cleanup sits in the finally that pairs with it.
                    try
                    {
                        // Declaring the expected return type before the call sets up an object
                        // result of type VelleLor.SD.Gebinde. The cast on the return line depends
                        // on ReturnValue then being a CacheObjReturnValue.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Gebinde));
                        // GetPropertyS fills signature.ReturnValue from the server property named
                        // by the string.
                        this.GetPropertyS("Gebinde", signature);
                        // The return expression is evaluated before the inner finally clears the
                        // signature, so the value is taken out first. If ReturnValue is not a
                        // CacheObjReturnValue, or its Value is not a Gebinde, the cast throws
                        // InvalidCastException and both finally blocks still run. A null Value
                        // passes through the reference cast as null.
                        return ((VelleLor.SD.Gebinde)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clear runs on success and on any exception from SetReturnType,
                        // GetPropertyS or the casts.
                        signature.Clear();
                        // PostProcessing follows Clear on every path out of the inner try, and
                        // both run before the monitor is released.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit pairs with the Enter above and is the last step, so the lock covers the
                    // call and its cleanup.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter repeats the getter's lock, check, assembly and cleanup steps; only the
            // middle differs, adding the value as an argument and calling SetPropertyS instead of
            // reading a return value.
            set
            {
                try
                {
                    // The setter takes the same connection-wide lock as every getter, so a write
                    // here cannot interleave with a read of any property on this connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject before it is added. An object that
                        // does not implement ICacheObject fails here with InvalidCastException,
                        // while null casts to a null reference and is passed on. Unlike the scalar
                        // setters, which add only the value and false, this overload also takes
                        // the connection.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        // SetPropertyS sends the single added argument under the name "Gebinde";
                        // no return type is declared because none is read.
                        this.SetPropertyS("Gebinde", signature);
                    }
                    finally
                    {
                        // Cleanup runs even if the cast or SetPropertyS throws, so a failed
                        // assignment still leaves the signature cleared for the next accessor.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The lock is released only after the signature has been cleared and
                    // PostProcessing has run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// TalvitroAnnahme follows the same reference pattern as Gebinde but returns a
        /// GalleVex.Talvitro.Annahme, a type from a different namespace than the VelleLor.SD
        /// references. The server name sent is "TalvitroAnnahme".
        /// </summary>
        public virtual GalleVex.Talvitro.Annahme TalvitroAnnahme
        {
            get
            {
                try
                {
                    // Same connection-wide lock as the other accessors; reading this property
                    // waits while any other accessor on the connection is running.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type must match the proxy type cast on the return
                        // line, or the cast throws.
                        signature.SetReturnType(this.Connection, typeof(GalleVex.Talvitro.Annahme));
                        this.GetPropertyS("TalvitroAnnahme", signature);
                        // A failed cast reaches the caller as InvalidCastException only after the
                        // signature is cleared and the lock is released.
                        return ((GalleVex.Talvitro.Annahme)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter stores the given Annahme proxy under the server name "TalvitroAnnahme".
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // As in the other reference setters, null passes the ICacheObject cast as
                        // a null reference, and a non-proxy object throws before SetPropertyS is
                        // reached.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("TalvitroAnnahme", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after cleanup, as in every accessor here.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// GewichtBrutto is the first scalar property. Instead of a proxy type, the getter tags the
        /// signature with ClientTypeId.tDecimal and reads the result through
        /// CacheDecimalReturnValue. The property is Nullable&lt;decimal&gt;, so callers must check
        /// HasValue before using Value.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtBrutto
        {
            get
            {
                try
                {
                    // The lock is needed for scalar properties too, because they use the same
                    // connection signature as the reference properties.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The tDecimal tag and the CacheDecimalReturnValue cast on the return line
                        // must agree; changing one without the other makes the cast throw.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtBrutto", signature);
                        // Value is returned directly as the property's result, without the outer
                        // proxy cast used by the reference getters.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes follow the same locked sequence, with the decimal added to the signature as
            // the only argument.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The scalar overload of Add takes the Nullable<decimal> and false, with
                        // no connection argument. A null value is handed to Add unchanged.
                        signature.Add(value, false);
                        this.SetPropertyS("GewichtBrutto", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        // PostProcessing runs on success and on failure of SetPropertyS alike.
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
        /// GewichtNetto is a separate server property with the same decimal read and write path as
        /// GewichtBrutto. Nothing in this class computes it from GewichtBrutto or GewichtTara, so
        /// the three values agree only as far as callers write them consistently.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtNetto
        {
            get
            {
                try
                {
                    // Lock first, then the connection check, as in every accessor.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Decimal tag again; the return line's cast must stay
                        // CacheDecimalReturnValue.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtNetto", signature);
                        // The value is read from the signature before the finally clears it.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null is passed through to Add unchanged; no range or sign check is
                        // applied on this side.
                        signature.Add(value, false);
                        this.SetPropertyS("GewichtNetto", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// GewichtTara is read and written with its own call. Setting it does not change
        /// GewichtNetto or GewichtBrutto from this class.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtTara
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The tDecimal tag keeps the value decimal on this side, so it never
                        // passes through a floating-point type here.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtTara", signature);
                        // If the server returns something that is not a CacheDecimalReturnValue,
                        // this cast throws and the finally blocks still run.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add with false, matching the other decimal setters.
                        signature.Add(value, false);
                        this.SetPropertyS("GewichtTara", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released after cleanup, so a thread waiting on this connection never sees a
                    // signature in use.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// GrammJeEinheit is another independent decimal property with the standard tDecimal read
        /// and scalar Add write.
        /// </summary>
        public virtual System.Nullable<decimal> GrammJeEinheit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The getter declares tDecimal so that ReturnValue arrives as a
                        // CacheDecimalReturnValue.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GrammJeEinheit", signature);
                        // The Nullable<decimal> result can be empty; callers must not assume a
                        // value.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<decimal> is added together with false; the connection is
                        // not passed, unlike the reference setters.
                        signature.Add(value, false);
                        this.SetPropertyS("GrammJeEinheit", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// GrammJeLaufmeter uses the same decimal path; nothing here converts between it and
        /// GrammJeEinheit.
        /// </summary>
        public virtual System.Nullable<decimal> GrammJeLaufmeter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal tag and return-value type as the other weight fields.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GrammJeLaufmeter", signature);
                        // Taken from the signature before Clear runs in the finally.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null assignment goes to Add as null.
                        signature.Add(value, false);
                        this.SetPropertyS("GrammJeLaufmeter", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Haendlingskosten travels as tDecimal and is exposed as Nullable&lt;decimal&gt;, so
        /// amounts keep decimal precision on this side rather than passing through a floating-point
        /// type.
        /// </summary>
        public virtual System.Nullable<decimal> Haendlingskosten
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The decimal tag here must match the CacheDecimalReturnValue cast below.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Haendlingskosten", signature);
                        // Returned as Nullable<decimal>; an empty result stays empty rather than
                        // becoming zero in this code.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Added with the scalar overload; the server name sent is
                        // "Haendlingskosten".
                        signature.Add(value, false);
                        this.SetPropertyS("Haendlingskosten", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Herkunft is a reference to a VelleLor.SD.Herkunft proxy, read through
        /// CacheObjReturnValue and written through the ICacheObject cast.
        /// </summary>
        public virtual VelleLor.SD.Herkunft Herkunft
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the proxy type lets the return line cast the result to
                        // VelleLor.SD.Herkunft.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Herkunft));
                        this.GetPropertyS("Herkunft", signature);
                        // A null Value comes back as a null Herkunft; a value of another type
                        // throws InvalidCastException.
                        return ((VelleLor.SD.Herkunft)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null passes the cast and is added; a non-proxy object fails before
                        // SetPropertyS runs.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Herkunft", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// IsAngeliefert has only a getter, so C# code cannot assign it through this class. It
        /// reads a tBool value through CacheBooleanReturnValue into Nullable&lt;bool&gt;. Compare
        /// it with == true or use GetValueOrDefault, because a Nullable&lt;bool&gt; cannot be used
        /// directly as an if condition.
        /// </summary>
        public virtual System.Nullable<bool> IsAngeliefert
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The tBool tag and the CacheBooleanReturnValue cast must agree.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("IsAngeliefert", signature);
                        // The value is read before the inner finally clears the signature.
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The read-only properties still take and release the connection lock like all
                    // the others.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// IsFromKalibrierung, unlike IsAngeliefert and IsFromNachbestellung, also has a setter.
        /// </summary>
        public virtual System.Nullable<bool> IsFromKalibrierung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Boolean tag; the result arrives as CacheBooleanReturnValue.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("IsFromKalibrierung", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<bool> is added with the scalar overload, so null, true and
                        // false are all handed to Add as given.
                        signature.Add(value, false);
                        this.SetPropertyS("IsFromKalibrierung", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// IsFromNachbestellung is read-only from this class, like IsAngeliefert.
        /// </summary>
        public virtual System.Nullable<bool> IsFromNachbestellung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same tBool read as the other flags.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("IsFromNachbestellung", signature);
                        // Callers get null when the wrapper's Value is empty, so treat the three
                        // states separately.
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Kontrakt holds an AnbauvereinbarungDetail, a type named without a namespace, so it
        /// resolves through TalleBex or the using directives above. The server name "Kontrakt"
        /// differs from the C# type name, and only the string matters to the server call.
        /// </summary>
        public virtual AnbauvereinbarungDetail Kontrakt
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared type and the cast on the return line must both stay
                        // AnbauvereinbarungDetail.
                        signature.SetReturnType(this.Connection, typeof(AnbauvereinbarungDetail));
                        this.GetPropertyS("Kontrakt", signature);
                        // A null Value returns a null Kontrakt; a different object type throws
                        // InvalidCastException.
                        return ((AnbauvereinbarungDetail)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The ICacheObject cast and connection argument match the other reference
                        // setters.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Kontrakt", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// KorrekturMwst is a decimal property with the standard tDecimal read and scalar Add
        /// write.
        /// </summary>
        public virtual System.Nullable<decimal> KorrekturMwst
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Decimal tag, matching the CacheDecimalReturnValue cast below.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("KorrekturMwst", signature);
                        // Returned as Nullable<decimal>; an empty value is not turned into zero
                        // here.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value and false are added; the connection is not passed for scalars.
                        signature.Add(value, false);
                        this.SetPropertyS("KorrekturMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Lagerbewegung is typed as the library's CacheRelationshipObject rather than as a proxy
        /// class of this program, so callers receive that library type and work with it directly.
        /// </summary>
        public virtual CacheRelationshipObject Lagerbewegung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type is the library relationship type itself, and
                        // the return line casts to the same type.
                        signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Lagerbewegung", signature);
                        // As with the other object getters, a null Value comes back as null.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter passes the relationship object through the same ICacheObject
                        // cast and Add overload as the proxy setters.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        // The whole relationship value is sent under the name "Lagerbewegung" in
                        // one SetPropertyS call.
                        this.SetPropertyS("Lagerbewegung", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Lagerort is a reference to a VelleLor.SD.Lagerort proxy, handled like Gebinde and
        /// Herkunft.
        /// </summary>
        public virtual VelleLor.SD.Lagerort Lagerort
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declared proxy type and return cast must match.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Lagerort));
                        this.GetPropertyS("Lagerort", signature);
                        return ((VelleLor.SD.Lagerort)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null or a proxy is accepted by the cast; any other object throws before
                        // the call.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Lagerort", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Lagerstatus is an integer property. The getter tags the signature with ClientTypeId.tInt
        /// and reads CacheIntReturnValue, and the property exposes the result as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public virtual System.Nullable<long> Lagerstatus
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // tInt here pairs with the CacheIntReturnValue cast on the return line;
                        // changing the tag means changing that cast too.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Lagerstatus", signature);
                        // The Nullable<long> result may be empty, so check HasValue before
                        // comparing it with a status number.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<long> goes to the scalar Add overload; no range check is
                        // applied before SetPropertyS.
                        signature.Add(value, false);
                        this.SetPropertyS("Lagerstatus", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Lieferant is a DBAdressen.Adresse, a proxy type from yet another namespace, read and
        /// written through the same object path as the other references.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring DBAdressen.Adresse lets the return line cast the object result
                        // to it.
                        signature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Lieferant", signature);
                        // A null Value yields a null Lieferant.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null passes the cast; any non-ICacheObject value throws
                        // InvalidCastException before SetPropertyS.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Lieferant", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Lieferdatum uses the library's CacheDate type rather than a .NET DateTime and is not
        /// declared as Nullable&lt;&gt;. Its setter is the only one in this class that passes a
        /// ClientTypeId to Add along with the value.
        /// </summary>
        public virtual CacheDate Lieferdatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The tDate tag pairs with the CacheDateReturnValue cast below.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Lieferdatum", signature);
                        // The CacheDate is returned as held in the return-value wrapper, without
                        // conversion in this code.
                        return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other scalar setters, Add gets the type tag
                        // ClientTypeId.tDate explicitly between the value and false.
                        signature.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Lieferdatum", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Menge is a decimal property on the standard path; it is independent of Mengeneinheit on
        /// the server side.
        /// </summary>
        public virtual System.Nullable<decimal> Menge
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Decimal tag for the amount.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Menge", signature);
                        // Nullable<decimal>; an empty amount stays null.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The amount is added with the scalar overload; a null amount is passed on
                        // unchanged.
                        signature.Add(value, false);
                        this.SetPropertyS("Menge", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Mengeneinheit is linked to Menge only by name. The unit is a VelleLor.SD.Mengencode
        /// reference and the amount is a decimal, each written by its own call, so setting one does
        /// not touch the other.
        /// </summary>
        public virtual VelleLor.SD.Mengencode Mengeneinheit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type must match the Mengencode cast on the return
                        // line.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Mengencode));
                        this.GetPropertyS("Mengeneinheit", signature);
                        // A null Value returns a null Mengeneinheit.
                        return ((VelleLor.SD.Mengencode)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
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
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same ICacheObject cast and connection-bearing Add overload as the other
                        // reference setters.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Mengeneinheit", signature);
                    }
                    finally
                    {
                        signature.Clear();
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
        /// Mwst is a reference to a FenreRa.SD.Mwst object, read and written like the other
        /// reference properties. It is independent of KorrekturMwst in this class.
        /// </summary>
        public virtual FenreRa.SD.Mwst Mwst
        {
            // The getter follows the reference pattern: lock, check, set the assembly, declare the
            // proxy type, call GetPropertyS and cast.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared type here is the FenreRa.SD proxy type that the return line
                        // casts to.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                        this.GetPropertyS("Mwst", signature);
                        // Value is taken before the finally clears the signature; a null Value
                        // returns null, and a mismatched type throws InvalidCastException.
                        return ((FenreRa.SD.Mwst)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released after Clear and PostProcessing, as in every accessor.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the proxy under the name "Mwst" with the same locked sequence as
            // the getter.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null passes the ICacheObject cast and is added; an object that is not an
                        // ICacheObject throws before SetPropertyS.
                        signature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Mwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        // PostProcessing runs even when the cast or the call fails, before the
                        // lock is released.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // This Exit is the final step for the last accessor, matching its Enter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
