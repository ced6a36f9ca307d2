/*
 * Exposes settings of a FormDrucker object that live on the Caché server as C# properties, so each
 * get or set is a call through the connection rather than a field access. Every accessor locks the
 * shared Connection, checks the connection, sets the connection's GeneratedAssembly to the
 * executing assembly, and fills a CacheMethodSignature taken from the connection. Getters declare
 * the expected client type, fetch the named property with GetPropertyS and unwrap the typed return
 * value. Setters add the new value as the signature's only argument and send it with SetPropertyS.
 * Every path clears the signature and calls PostProcessing in a finally block, and nothing is
 * cached locally, so each read reflects what the server holds at that moment.
 */
namespace VelleLor.SD
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class FormDrucker : CachePersistent
    {
        /// <summary>
        /// String property with no backing field: its value exists only on the server under the
        /// name "RzKSchachtSeite1", so the getter and the setter each cost one call through
        /// Connection. Two reads in a row can return different strings if something else changed
        /// the server object in between.
        /// </summary>
        public virtual System.String RzKSchachtSeite1
        {
            // The getter runs five steps in a fixed order: lock, connection check, assembly
            // setting, signature setup, call. It then reads the result and cleans up, all before
            // the lock is released.
            get
            {
                // Locking the Connection object serializes this accessor against every other
                // accessor that locks the same connection. That matters because the steps below
                // change connection-wide state, GeneratedAssembly and the signature, which another
                // thread could otherwise overwrite mid-call. C# lock is re-entrant, so a thread
                // already holding it does not deadlock when it reads another property.
                lock (this.Connection)
                {
                    // The connection check comes first and inside the lock, so nothing below
                    // touches connection state until it has run.
                    this.AssertIsConnected();
                    // GeneratedAssembly is a setting on the shared connection, not on this object,
                    // so it is assigned again on every call. It sits inside the lock so no other
                    // thread can change it between this assignment and the server call that
                    // follows.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection on each call. Every accessor
                    // in this file clears its signature in finally, so none leaves a return type
                    // or arguments on it for the next accessor.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The getter later casts ReturnValue to CacheStringReturnValue, so this
                        // type id and that cast must be changed together; the cast only succeeds
                        // if the returned object has that type.
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The string literal, not the C# property name, identifies the property on
                        // the server. Renaming the C# property leaves the call unchanged, while
                        // editing the literal points the getter at a different server property.
                        GetPropertyS("RzKSchachtSeite1", sig);
                        // C# evaluates the return expression, including the cast and the read of
                        // Value, before the finally block runs, so the value leaves the signature
                        // before sig.Clear() empties it. If ReturnValue is not a
                        // CacheStringReturnValue, the cast throws InvalidCastException and the
                        // finally block still runs.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing runs whether the call returned or threw, so a failed
                        // GetPropertyS does not leave its return type on the signature for the
                        // next accessor on this connection.
                        sig.Clear();
                        // PostProcessing is the last step on every way out, normal or exceptional.
                        // Because the finally block sits inside the lock statement, it completes
                        // before another accessor can start on this connection.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter takes the same lock, check and assembly steps as the getter. It declares
            // no return type and reads nothing back after the call.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The new value is the signature's only argument. The second argument to
                        // Add is false in every setter in this file.
                        sig.Add(value, false);
                        // SetPropertyS writes under the same name the getter reads, so a set
                        // followed by a get returns what the server holds for that name then. That
                        // is not necessarily the value just passed in if another caller wrote in
                        // between.
                        SetPropertyS("RzKSchachtSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The lock makes each single get or set atomic, but not a set-then-get pair. Example:
        /// thread A sets this to "X" and releases the lock, thread B sets "Y", and A's next get
        /// takes the lock again and returns "Y".
        /// </summary>
        public virtual System.String RzODruckerFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Each property name is written twice, once in the getter and once in the
                        // setter. Both literals must stay identical, or reads and writes go to
                        // different server properties.
                        GetPropertyS("RzODruckerFolge", sig);
                        // Value is read while the signature still holds the reply. Moving this
                        // read below the try/finally would read it only after sig.Clear() has run.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The setter returns nothing and reads nothing back, so a caller learns
                        // that the write failed only if SetPropertyS or PostProcessing throws.
                        SetPropertyS("RzODruckerFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Because the accessor is virtual, a subclass override replaces the whole server call. An
        /// override that calls base still gets the locking and cleanup shown here.
        /// </summary>
        public virtual System.String RzODruckerSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("RzODruckerSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // The try/finally is nested inside the lock block, so cleanup finishes
                        // before the lock is released even when GetPropertyS throws.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A null assigned to this string property goes straight to sig.Add. This accessor does
            // no null or length check of its own, so any such rule is applied beyond this code.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("RzODruckerSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The Connection lock is held for the whole server call. A slow read or write of
        /// "RzOSchachtFolge" therefore blocks every other accessor that locks the same connection
        /// until it returns.
        /// </summary>
        public virtual System.String RzOSchachtFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("RzOSchachtFolge", sig);
                        // Like every getter here, it returns inside try, so the value is fixed
                        // before cleanup; an exception from the cast propagates to the caller
                        // after cleanup has run.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("RzOSchachtFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Every read of this property is a server call. Code that reads it repeatedly, for
        /// instance in a loop, pays one call per read and can see changing values; keep the result
        /// in a local if it is needed more than once.
        /// </summary>
        public virtual System.String RzOSchachtSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("RzOSchachtSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The write is not batched with other setters. Setting several properties means one
            // locked call each, and another thread can act on the connection between them.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("RzOSchachtSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last of the Rz-prefixed string properties. Its get and set take the same path as the
        /// others and differ only in the literal passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual System.String RzSchachtZusatzseite
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("RzSchachtZusatzseite", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The literal here must match the one in the getter above letter for
                        // letter, including its casing.
                        SetPropertyS("RzSchachtZusatzseite", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// One of the two bool? properties in this file, with SREndlos. Its getter declares
        /// ClientTypeId.tBool and casts to CacheBooleanReturnValue instead of the string types. Its
        /// setter passes a bool? to sig.Add, so a caller can assign null as well as true or false.
        /// </summary>
        public virtual System.Nullable<bool> SRDuplex
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // tBool must stay paired with the cast two lines down, because that cast
                        // only succeeds if ReturnValue is a CacheBooleanReturnValue.
                        sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("SRDuplex", sig);
                        // No default is substituted here. Callers receive Value exactly as the
                        // return value holds it, typed as bool?, so code using the result should
                        // not assume it is non-null.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value is a bool?. A null assigned by the caller reaches sig.Add
                        // unchanged, since this setter has no check or default of its own.
                        sig.Add(value, false);
                        SetPropertyS("SRDuplex", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second bool? property, handled exactly like SRDuplex: tBool return type,
        /// CacheBooleanReturnValue cast, and a bool? argument on set.
        /// </summary>
        public virtual System.Nullable<bool> SREndlos
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        GetPropertyS("SREndlos", sig);
                        // Changing this property to a string type would mean changing the property
                        // type, the tBool id and this cast together; changing only one of them
                        // breaks either compilation or the cast.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SREndlos", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Back to string properties: SSCCDrucker and SSCCSchacht use the string path again, with
        /// tString and CacheStringReturnValue.
        /// </summary>
        public virtual System.String SSCCDrucker
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SSCCDrucker", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Each literal is sent with its exact casing, and the names in this file
                        // mix casings such as SRDuplex and SrEDrucker. Keep the literal's casing
                        // as written rather than normalising it to the C# naming style.
                        SetPropertyS("SSCCDrucker", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same get and set path as SSCCDrucker; only the server name "SSCCSchacht" differs.
        /// </summary>
        public virtual System.String SSCCSchacht
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SSCCSchacht", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run in this order on every path, so the
                        // signature is emptied before the connection's post-call step.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SSCCSchacht", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The Sr-prefixed accessors from here to the end follow the same pattern. No shared helper
        /// is used, so a change to the pattern, such as the cleanup order, has to be repeated in
        /// each getter and setter.
        /// </summary>
        public virtual System.String SrEDrucker
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrEDrucker", sig);
                        // A reply of a different type would fail at this cast, not earlier; the
                        // server call itself has already completed by then.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrEDrucker", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property read and written under "SrESchacht". Like all accessors here, it assumes
        /// the object is connected, which the check inside the lock tests on each access.
        /// </summary>
        public virtual System.String SrESchacht
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrESchacht", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrESchacht", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Example of the shared lock: if one thread is inside this getter, another thread calling
        /// SrKDruckerSeite1 on an object sharing the same Connection waits at its lock until
        /// PostProcessing here has finished.
        /// </summary>
        public virtual System.String SrKDruckerFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrKDruckerFolge", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The value is forwarded as the caller gave it; the setter does no
                        // trimming or conversion of the string.
                        SetPropertyS("SrKDruckerFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes "SrKDruckerSeite1"; the get path declares tString, so the reply is
        /// expected as a CacheStringReturnValue.
        /// </summary>
        public virtual System.String SrKDruckerSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrKDruckerSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrKDruckerSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property with the same path as its neighbours. Because it is virtual, a subclass
        /// can intercept reads or writes of "SrKSchachtFolge" without changing callers.
        /// </summary>
        public virtual System.String SrKSchachtFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrKSchachtFolge", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrKSchachtFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The getter gives back a fresh server value on every call; nothing read here is kept on
        /// this object between calls.
        /// </summary>
        public virtual System.String SrKSchachtSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrKSchachtSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrKSchachtSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same proxy pattern for "SrODruckerFolge". An exception thrown by the server call leaves
        /// the property's server value as it was before a failed set, as far as this code is
        /// concerned, since the setter changes nothing locally.
        /// </summary>
        public virtual System.String SrODruckerFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrODruckerFolge", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrODruckerFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property for "SrODruckerSeite1". Callers that hold the Connection lock themselves
        /// can read it without deadlock, because the lock is re-entrant on the same thread.
        /// </summary>
        public virtual System.String SrODruckerSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrODruckerSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrODruckerSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Each access here also reassigns the connection's GeneratedAssembly, so after any read or
        /// write the connection points at the assembly that contains this accessor.
        /// </summary>
        public virtual System.String SrOSchachtFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrOSchachtFolge", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrOSchachtFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes "SrOSchachtSeite1" with the same cleanup guarantees: the signature is
        /// cleared and PostProcessing runs even when the cast or the call throws.
        /// </summary>
        public virtual System.String SrOSchachtSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrOSchachtSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SrOSchachtSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The last two properties carry the Srp prefix but use the identical string path; only the
        /// literals "SrpKDruckerFolge" and "SrpKDruckerSeite1" differ.
        /// </summary>
        public virtual System.String SrpKDruckerFolge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrpKDruckerFolge", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The literal must stay identical to the getter's; a typo here would write
                        // to a different server name while the getter kept reading the old one.
                        SetPropertyS("SrpKDruckerFolge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Final string property. Like every accessor in the file, each get or set of it is one
        /// locked server call with no local caching.
        /// </summary>
        public virtual System.String SrpKDruckerSeite1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        GetPropertyS("SrpKDruckerSeite1", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Writes the caller's value unchanged under "SrpKDruckerSeite1"; a later
                        // read returns what the server then holds.
                        SetPropertyS("SrpKDruckerSeite1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        // Runs after the write on every path, so the connection is finished with
                        // this call before the lock is released.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
