/*
 * Gives the persistent Arbeitsschema class its CacheTime properties, none of which keeps a field;
 * every get and set is forwarded through the shared Connection. All accessors here run the same
 * steps in the same order: take a Monitor lock on Connection, call AssertIsConnected, set
 * Connection.GeneratedAssembly to this assembly, get a fresh method signature, then call
 * GetPropertyS or SetPropertyS with the property's name as a string. Nested finally blocks clear
 * the signature and call PostProcessing before the lock is released, on success and on exceptions
 * alike. Getters declare a return type and cast the result to CacheTimeReturnValue, while setters
 * add the value as the call's argument instead.
 */
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Arbeitsschema : CachePersistent
    {
        /// <summary>
        /// Gets or sets the value of property 'VANachGehtSa'.
        /// </summary>
        public virtual CacheTime VANachGehtSa
        {
            // Reads VANachGehtSa by passing its name to GetPropertyS and unwrapping the
            // CacheTimeReturnValue. The lock, the signature and PostProcessing all belong to this
            // one call, so nothing carries over from one read to the next.
            get
            {
                // The outer try pairs Monitor.Enter with the Monitor.Exit in its finally, so any
                // exception thrown later in the getter still releases the lock.
                try
                {
                    // Locking on Connection serializes this access with every other accessor that
                    // locks the same connection object. Monitor locks are reentrant, so a thread
                    // that already holds this one can enter again without blocking.
                    Monitor.Enter(Connection);
                    // This runs before the signature is taken. If it throws, the inner try has not
                    // started, so only Monitor.Exit runs and there is no signature to clear.
                    AssertIsConnected();
                    // Sets the connection's GeneratedAssembly to the assembly that contains this
                    // class. Because this happens inside the lock, other code that locks
                    // Connection cannot change it before GetPropertyS runs.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and serves this one call only. The
                    // inner finally clears it whether the call succeeds or throws.
                    CacheMethodSignature sigGetArbeitsschemaVANachGehtSa = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected return type before the call. The cast two lines
                        // down expects a CacheTimeReturnValue and throws InvalidCastException for
                        // any other type, so the code passed here has to agree with that cast.
                        sigGetArbeitsschemaVANachGehtSa.SetReturnType(Connection, 6);
                        // The string literal, not the C# property name, identifies the property in
                        // this call. Renaming the C# property leaves the literal unchanged, and
                        // changing the literal changes which property is read.
                        GetPropertyS("VANachGehtSa", sigGetArbeitsschemaVANachGehtSa);
                        // The value is read from the signature inside the try, so it is taken
                        // before the finally clears the signature. Both finally blocks still run
                        // after this return.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachGehtSa.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        // Clears the signature before PostProcessing. This runs on success and
                        // also when SetReturnType, GetPropertyS or the cast throws.
                        sigGetArbeitsschemaVANachGehtSa.Clear();
                        // PostProcessing runs while the lock is still held, because Monitor.Exit
                        // sits in the outer finally that follows.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // The one Exit that matches the Enter above. Enter and Exit have to stay
                    // paired one to one, or the lock stays held against other threads.
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Writes VANachGehtSa by adding the value to a fresh signature and passing it, with
            // the property's name, to SetPropertyS. The setter keeps the same order of lock, check
            // and cleanup as the getter.
            set
            {
                try
                {
                    // The setter locks the same Connection object as the getter, so a read and a
                    // write of this property on one connection cannot overlap. A read followed by
                    // a write is still two separately locked calls, and another thread can run
                    // between them.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachGehtSa = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value as the call's argument, and the second argument is false
                        // in every setter in this file. No SetReturnType call is made, because the
                        // setter reads nothing back.
                        sigSetArbeitsschemaVANachGehtSa.Add(value, false);
                        // Uses the same literal as the getter. Both have to name the same
                        // property, or reads and writes reach different properties.
                        SetPropertyS("VANachGehtSa", sigSetArbeitsschemaVANachGehtSa);
                        // The finally blocks still run after this return: the signature is
                        // cleared, PostProcessing is called and the lock is released, in that
                        // order.
                        return;
                    } // end of try
                    finally
                    {
                        // This runs whether SetPropertyS succeeds or throws, so the signature is
                        // cleared after a failed write as well.
                        sigSetArbeitsschemaVANachGehtSa.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock last, after the signature has been cleared and
                    // PostProcessing has run.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachGehtSa0000


        /// <summary>
        /// Gets or sets the value of property 'VANachGehtSo'.
        /// </summary>
        public virtual CacheTime VANachGehtSo
        {
            // Reads VANachGehtSo using the same steps as VANachGehtSa. Only the name literal and
            // the local signature variable differ, so any change to the steps has to be repeated
            // in every accessor of this file.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachGehtSo = Connection.GetMtdSignature();
                    try
                    {
                        // This return type setting has to stay before GetPropertyS, because the
                        // cast below depends on the return value produced under it.
                        sigGetArbeitsschemaVANachGehtSo.SetReturnType(Connection, 6);
                        // Passes "VANachGehtSo". A misspelling here would not be caught by the C#
                        // compiler, since the name only travels as a string.
                        GetPropertyS("VANachGehtSo", sigGetArbeitsschemaVANachGehtSo);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachGehtSo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachGehtSo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Runs after the inner finally, so the lock covers the whole call, including
                    // PostProcessing.
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Writes VANachGehtSo. The property is virtual, so an override in a derived class
            // replaces this whole locked sequence unless it calls base.VANachGehtSo.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachGehtSo = Connection.GetMtdSignature();
                    try
                    {
                        // The value is handed over as it is; this code does no conversion or range
                        // check on it.
                        sigSetArbeitsschemaVANachGehtSo.Add(value, false);
                        SetPropertyS("VANachGehtSo", sigSetArbeitsschemaVANachGehtSo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachGehtSo.Clear();
                        // Called on every exit from the setter's inner try, whether by return or
                        // by exception.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachGehtSo0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtDi'.
        /// </summary>
        public virtual CacheTime VANachKommtDi
        {
            // Each read of VANachKommtDi goes through GetPropertyS again. This code keeps no
            // field, so two reads in a row make two separate locked calls.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // If this check throws, the getter ends here, and the only cleanup that runs
                    // is releasing the lock.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtDi = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVANachKommtDi.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtDi", sigGetArbeitsschemaVANachKommtDi);
                        // The CacheTime handed back is the Value of the return wrapper, read
                        // before the signature is cleared.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtDi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtDi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Writes VANachKommtDi through SetPropertyS while the connection lock is held,
            // following the same order of steps as the getter above it.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtDi = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVANachKommtDi.Add(value, false);
                        // Sends the value under the name "VANachKommtDi". This literal must match
                        // the one used in the getter for a read to see this write.
                        SetPropertyS("VANachKommtDi", sigSetArbeitsschemaVANachKommtDi);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtDi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Paired with the Enter at the top of this setter. Anything added to the
                    // setter has to sit inside the outer try, or an exception could leave the lock
                    // held.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtDi0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtDo'.
        /// </summary>
        public virtual CacheTime VANachKommtDo
        {
            // Getter for VANachKommtDo. An exception from GetPropertyS reaches the caller only
            // after the inner finally has cleared the signature and run PostProcessing, and the
            // outer finally has released the lock.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A new signature is requested for each call. It lives only in this local
                    // variable and is not kept on the object between calls.
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtDo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVANachKommtDo.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtDo", sigGetArbeitsschemaVANachKommtDo);
                        // The cast and the Value read both happen before the finally blocks run.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtDo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtDo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VANachKommtDo. It reads no return value from the call.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtDo = Connection.GetMtdSignature();
                    try
                    {
                        // No return type is declared here, unlike in the getter, because nothing
                        // is read back from this signature.
                        sigSetArbeitsschemaVANachKommtDo.Add(value, false);
                        SetPropertyS("VANachKommtDo", sigSetArbeitsschemaVANachKommtDo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtDo.Clear();
                        // PostProcessing follows Clear here just as it does in every getter, so
                        // both kinds of accessor leave the connection through the same two steps.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtDo0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtFr'.
        /// </summary>
        public virtual CacheTime VANachKommtFr
        {
            // Reads VANachKommtFr and returns it as a CacheTime, taken from the cast on the return
            // value.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // This is reassigned on every access, not set once. Whatever another caller
                    // stored in GeneratedAssembly on the same connection is replaced here.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVANachKommtFr.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtFr", sigGetArbeitsschemaVANachKommtFr);
                        // Unwraps Value from the CacheTimeReturnValue, which is why the getter's
                        // return type is CacheTime.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtFr.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtFr.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Writes VANachKommtFr with the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVANachKommtFr.Add(value, false);
                        // The property name goes to the call as a literal, together with the
                        // signature that holds the value.
                        SetPropertyS("VANachKommtFr", sigSetArbeitsschemaVANachKommtFr);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtFr.Clear();
                        // Runs in the setter's inner finally, after Clear and before the lock is
                        // released.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtFr0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtMi'.
        /// </summary>
        public virtual CacheTime VANachKommtMi
        {
            // Getter for VANachKommtMi. A caller that already holds the Connection lock, for
            // example by locking it itself around several property reads, can call this without
            // deadlocking, because Monitor locks are reentrant for the owning thread.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtMi = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same return type code as every other getter in this file, and
                        // all of them return CacheTime.
                        sigGetArbeitsschemaVANachKommtMi.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtMi", sigGetArbeitsschemaVANachKommtMi);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtMi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtMi.Clear();
                        // This and the Clear above it run even when the cast on the return value
                        // throws.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VANachKommtMi. The steps run in this order: lock, check, set assembly,
            // take signature, add value, call, clear, post-process, unlock.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtMi = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVANachKommtMi.Add(value, false);
                        SetPropertyS("VANachKommtMi", sigSetArbeitsschemaVANachKommtMi);
                        // Leaves through the finally blocks, and the innermost one runs first.
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtMi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releasing the lock here lets other accessors on the same connection
                    // continue.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtMi0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtMo'.
        /// </summary>
        public virtual CacheTime VANachKommtMo
        {
            // Getter for VANachKommtMo, built from the same steps as the other getters in this
            // file.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // Checked under the lock, so the check and the GetPropertyS call form one
                    // locked section with respect to other code that locks Connection.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtMo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVANachKommtMo.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtMo", sigGetArbeitsschemaVANachKommtMo);
                        // If the cast throws, the finally blocks still clear the signature and
                        // release the lock, and the exception then reaches the caller.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtMo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtMo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VANachKommtMo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtMo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVANachKommtMo.Add(value, false);
                        // Writing this property does not touch any other property in this file,
                        // because each setter sends only its own name and value.
                        SetPropertyS("VANachKommtMo", sigSetArbeitsschemaVANachKommtMo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtMo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // As in every accessor here, the lock is released in the outermost finally, so
                    // it is released even when SetPropertyS or PostProcessing throws.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtMo0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtSa'.
        /// </summary>
        public virtual CacheTime VANachKommtSa
        {
            // Getter for VANachKommtSa, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtSa = Connection.GetMtdSignature();
                    try
                    {
                        // Has to be called before GetPropertyS, because the result is read from
                        // this same signature afterwards.
                        sigGetArbeitsschemaVANachKommtSa.SetReturnType(Connection, 6);
                        GetPropertyS("VANachKommtSa", sigGetArbeitsschemaVANachKommtSa);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtSa.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtSa.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Released after PostProcessing, so in this getter PostProcessing never runs
                    // without the lock.
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VANachKommtSa, following the same steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtSa = Connection.GetMtdSignature();
                    try
                    {
                        // The value becomes the only argument on this fresh signature. It has to
                        // be added before SetPropertyS, since the call takes the signature as it
                        // stands at that moment.
                        sigSetArbeitsschemaVANachKommtSa.Add(value, false);
                        SetPropertyS("VANachKommtSa", sigSetArbeitsschemaVANachKommtSa);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtSa.Clear();
                        // Called on success and on failure of the write, always after Clear.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtSa0000


        /// <summary>
        /// Gets or sets the value of property 'VANachKommtSo'.
        /// </summary>
        public virtual CacheTime VANachKommtSo
        {
            // Getter for VANachKommtSo, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVANachKommtSo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVANachKommtSo.SetReturnType(Connection, 6);
                        // The literal "VANachKommtSo" is the only part of this call that differs
                        // from the other getters.
                        GetPropertyS("VANachKommtSo", sigGetArbeitsschemaVANachKommtSo);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVANachKommtSo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVANachKommtSo.Clear();
                        // PostProcessing is still inside the outer try, so if it throws,
                        // Monitor.Exit still runs.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VANachKommtSo. Like every setter here, it does not compare the new value
            // with the current one, so assigning an unchanged value still makes the full locked
            // call.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVANachKommtSo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVANachKommtSo.Add(value, false);
                        // Must stay equal to the literal in the getter above.
                        SetPropertyS("VANachKommtSo", sigSetArbeitsschemaVANachKommtSo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVANachKommtSo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // The lock taken at the start of this setter is given back here on every path
                    // out of it.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VANachKommtSo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtDi'.
        /// </summary>
        public virtual CacheTime VAVorGehtDi
        {
            // Getter for VAVorGehtDi. The VAVor properties use the same sequence as the VANach
            // properties above; only the literal passed differs.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // The check runs after the lock is taken, so no other accessor that locks
                    // Connection can run between the check and the call below.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtDi = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtDi.SetReturnType(Connection, 6);
                        // Passes "VAVorGehtDi". The property is identified by this string alone.
                        GetPropertyS("VAVorGehtDi", sigGetArbeitsschemaVAVorGehtDi);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtDi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtDi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtDi, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtDi = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value, with the same false flag used in every setter in this
                        // file.
                        sigSetArbeitsschemaVAVorGehtDi.Add(value, false);
                        SetPropertyS("VAVorGehtDi", sigSetArbeitsschemaVAVorGehtDi);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtDi.Clear();
                        // Runs after the signature has been cleared, and while the lock taken
                        // above is still held.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtDi0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtDo'.
        /// </summary>
        public virtual CacheTime VAVorGehtDo
        {
            // Getter for VAVorGehtDo. Because the property is virtual, code that reads it through
            // a derived type may run an override rather than this locked sequence.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken only after the check and the assembly assignment, so
                    // a failed check never creates one.
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtDo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtDo.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtDo", sigGetArbeitsschemaVAVorGehtDo);
                        // The result is read inside the try, before the signature is cleared in
                        // the finally.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtDo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtDo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtDo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtDo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorGehtDo.Add(value, false);
                        // The write goes out under the name "VAVorGehtDo", the same literal that
                        // the getter reads.
                        SetPropertyS("VAVorGehtDo", sigSetArbeitsschemaVAVorGehtDo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtDo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock taken at the start of this setter.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtDo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtFr'.
        /// </summary>
        public virtual CacheTime VAVorGehtFr
        {
            // Getter for VAVorGehtFr. Each read makes its own locked call and returns whatever the
            // call delivers at that moment.
            get
            {
                try
                {
                    // Other threads that read or write any property through the same Connection
                    // wait here until the current holder releases it.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtFr.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtFr", sigGetArbeitsschemaVAVorGehtFr);
                        // A return value of any type other than CacheTimeReturnValue makes this
                        // cast throw, and the finally blocks still run.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtFr.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtFr.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtFr, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorGehtFr.Add(value, false);
                        // Depends on the value having been added to the signature on the line
                        // above.
                        SetPropertyS("VAVorGehtFr", sigSetArbeitsschemaVAVorGehtFr);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtFr.Clear();
                        // PostProcessing follows Clear, matching the getter's order.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtFr0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtMi'.
        /// </summary>
        public virtual CacheTime VAVorGehtMi
        {
            // Getter for VAVorGehtMi, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set again here even if an earlier accessor has already set the same
                    // assembly, because every accessor assigns it unconditionally.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtMi = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtMi.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtMi", sigGetArbeitsschemaVAVorGehtMi);
                        // Returns the unwrapped CacheTime. The finally blocks then clear the
                        // signature and release the lock.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtMi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtMi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtMi, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtMi = Connection.GetMtdSignature();
                    try
                    {
                        // Each setter adds exactly one value to its signature before calling
                        // SetPropertyS.
                        sigSetArbeitsschemaVAVorGehtMi.Add(value, false);
                        SetPropertyS("VAVorGehtMi", sigSetArbeitsschemaVAVorGehtMi);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtMi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // The outer finally is the only place in this setter that releases the lock.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtMi0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtMo'.
        /// </summary>
        public virtual CacheTime VAVorGehtMo
        {
            // Getter for VAVorGehtMo, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtMo = Connection.GetMtdSignature();
                    try
                    {
                        // The type declared here is what allows the cast below to succeed for a
                        // property returning CacheTime.
                        sigGetArbeitsschemaVAVorGehtMo.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtMo", sigGetArbeitsschemaVAVorGehtMo);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtMo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtMo.Clear();
                        // This call sits in the inner finally, so it runs even when GetPropertyS
                        // throws.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtMo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtMo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorGehtMo.Add(value, false);
                        // Passes "VAVorGehtMo". Renaming the C# property would not change this
                        // literal.
                        SetPropertyS("VAVorGehtMo", sigSetArbeitsschemaVAVorGehtMo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtMo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Released after the inner finally has completed.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtMo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtSa'.
        /// </summary>
        public virtual CacheTime VAVorGehtSa
        {
            // Getter for VAVorGehtSa, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // Throwing here skips the signature and PostProcessing, while the outer
                    // finally still releases the lock.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtSa = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtSa.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtSa", sigGetArbeitsschemaVAVorGehtSa);
                        // Casts and unwraps in one expression. The value reaches the caller only
                        // if both steps succeed.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtSa.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtSa.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtSa. Reading the property afterwards is a separate locked call,
            // so another thread's write may come in between.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtSa = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorGehtSa.Add(value, false);
                        // Sends the value under the literal shared with the getter.
                        SetPropertyS("VAVorGehtSa", sigSetArbeitsschemaVAVorGehtSa);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtSa.Clear();
                        // Runs on every exit from the inner try, including the return above.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtSa0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorGehtSo'.
        /// </summary>
        public virtual CacheTime VAVorGehtSo
        {
            // Getter for VAVorGehtSo, following the same steps as the other getters.
            get
            {
                try
                {
                    // The lock object is the connection itself, so every accessor and every other
                    // piece of code that locks this same Connection instance is serialized with
                    // this call.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorGehtSo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorGehtSo.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorGehtSo", sigGetArbeitsschemaVAVorGehtSo);
                        // Read before Clear runs in the finally, which the order of try and
                        // finally guarantees.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorGehtSo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorGehtSo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorGehtSo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorGehtSo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorGehtSo.Add(value, false);
                        // The name literal must match the getter's literal, "VAVorGehtSo".
                        SetPropertyS("VAVorGehtSo", sigSetArbeitsschemaVAVorGehtSo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorGehtSo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock last, after PostProcessing.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorGehtSo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtDi'.
        /// </summary>
        public virtual CacheTime VAVorKommtDi
        {
            // Getter for VAVorKommtDi. The VAVorKommt group follows the same steps as all the
            // other properties in this file.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Assigned under the lock, immediately before the signature is taken for this
                    // call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtDi = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtDi.SetReturnType(Connection, 6);
                        // Passes "VAVorKommtDi". The name travels as a string, so the compiler
                        // cannot check it.
                        GetPropertyS("VAVorKommtDi", sigGetArbeitsschemaVAVorKommtDi);
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtDi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtDi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtDi, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtDi = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtDi.Add(value, false);
                        // The signature holds only the added value when this call is made.
                        SetPropertyS("VAVorKommtDi", sigSetArbeitsschemaVAVorKommtDi);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtDi.Clear();
                        // Called after Clear, in both the success and the failure case.
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtDi0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtDo'.
        /// </summary>
        public virtual CacheTime VAVorKommtDo
        {
            // Getter for VAVorKommtDo, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // Runs inside the lock, so the connection check and the call share one locked
                    // section.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtDo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtDo.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorKommtDo", sigGetArbeitsschemaVAVorKommtDo);
                        // The cast assumes the return type declared two lines above. Changing one
                        // without the other makes this line throw.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtDo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtDo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtDo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtDo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtDo.Add(value, false);
                        // Sends the value under "VAVorKommtDo". The setter returns nothing and
                        // reads nothing back.
                        SetPropertyS("VAVorKommtDo", sigSetArbeitsschemaVAVorKommtDo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtDo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock on every path out of this setter.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtDo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtFr'.
        /// </summary>
        public virtual CacheTime VAVorKommtFr
        {
            // Getter for VAVorKommtFr, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A new signature for this call only; it is cleared before the getter returns.
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtFr.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorKommtFr", sigGetArbeitsschemaVAVorKommtFr);
                        // Returns the unwrapped CacheTime once the finally blocks have completed.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtFr.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtFr.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtFr, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtFr = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtFr.Add(value, false);
                        // Passes the literal that the getter above also reads.
                        SetPropertyS("VAVorKommtFr", sigSetArbeitsschemaVAVorKommtFr);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtFr.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Paired with the Enter at the start of this setter.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtFr0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtMi'.
        /// </summary>
        public virtual CacheTime VAVorKommtMi
        {
            // Getter for VAVorKommtMi, following the same steps as the other getters.
            get
            {
                try
                {
                    // Reentrant, so calling this from code that already holds the Connection lock
                    // does not block.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtMi = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtMi.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorKommtMi", sigGetArbeitsschemaVAVorKommtMi);
                        // If GetPropertyS throws, this line is never reached, and the finally
                        // blocks still run.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtMi.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtMi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtMi, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtMi = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtMi.Add(value, false);
                        // Writes the value under "VAVorKommtMi". No other property is affected by
                        // this call.
                        SetPropertyS("VAVorKommtMi", sigSetArbeitsschemaVAVorKommtMi);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtMi.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // The last step of the setter, after Clear and PostProcessing.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtMi0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtMo'.
        /// </summary>
        public virtual CacheTime VAVorKommtMo
        {
            // Getter for VAVorKommtMo, following the same steps as the other getters.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Replaces any GeneratedAssembly value left on the shared connection by other
                    // code.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtMo = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtMo.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorKommtMo", sigGetArbeitsschemaVAVorKommtMo);
                        // Unwraps the CacheTime from the return wrapper inside the try.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtMo.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtMo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtMo, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtMo = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtMo.Add(value, false);
                        // Relies on the value having been added to the signature just above.
                        SetPropertyS("VAVorKommtMo", sigSetArbeitsschemaVAVorKommtMo);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtMo.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock after the inner finally has run.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtMo0000


        /// <summary>
        /// Gets or sets the value of property 'VAVorKommtSa'.
        /// </summary>
        public virtual CacheTime VAVorKommtSa
        {
            // Getter for VAVorKommtSa, the last property in this file, following the same steps as
            // all the others.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    // If the check fails, neither the signature nor PostProcessing is reached, and
                    // only the lock is released.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigGetArbeitsschemaVAVorKommtSa = Connection.GetMtdSignature();
                    try
                    {
                        sigGetArbeitsschemaVAVorKommtSa.SetReturnType(Connection, 6);
                        GetPropertyS("VAVorKommtSa", sigGetArbeitsschemaVAVorKommtSa);
                        // The value is taken before the finally clears the signature, as in every
                        // getter here.
                        return ((CacheTimeReturnValue)sigGetArbeitsschemaVAVorKommtSa.ReturnValue).Value;
                    } // end of try
                    finally
                    {
                        sigGetArbeitsschemaVAVorKommtSa.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    Monitor.Exit(Connection);
                }
            } // end of get

            // Setter for VAVorKommtSa, using the same locked steps as the other setters.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sigSetArbeitsschemaVAVorKommtSa = Connection.GetMtdSignature();
                    try
                    {
                        sigSetArbeitsschemaVAVorKommtSa.Add(value, false);
                        // Uses the same literal as the getter, so a write here is what a later
                        // read of VAVorKommtSa asks for.
                        SetPropertyS("VAVorKommtSa", sigSetArbeitsschemaVAVorKommtSa);
                        return;
                    } // end of try
                    finally
                    {
                        sigSetArbeitsschemaVAVorKommtSa.Clear();
                        Connection.PostProcessing();
                    } // end of finally
                } // end of try
                finally
                {
                    // Releases the lock taken at the start of this setter, on success and on
                    // exception alike.
                    Monitor.Exit(Connection);
                }
            } // end of set
        } // end of Property-VAVorKommtSa0000

    } // end of ZaldeRia.SD.Arbeitsschema
} // end of namespace ZaldeRia.SD
