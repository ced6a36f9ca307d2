/*
 * Exposes stored attributes of a query-method record as .NET properties, where each read and each
 * write is a remote call made through the object's shared Connection. Every accessor runs one
 * fixed sequence: lock the Connection, check that it is connected, record the executing assembly
 * on it, fetch a method signature, let GetPropertyS or SetPropertyS move the value under its
 * quoted name, then clear the signature and call PostProcessing before the lock is released. No
 * value is kept on the client, so each get or set is its own locked round trip. Text attributes
 * use tString, flags use tBool and the sequence number uses tInt.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
    public partial class CompiledQueryMethod : InterSystems.Data.CacheTypes.CachePersistent
    {
    /// <summary>
    /// Reads and writes the OptimizedRun attribute as text. The getter and the setter each hold the
    /// Connection monitor for the whole exchange, so two threads sharing one Connection cannot
    /// interleave their signature setup, call and cleanup. Every property below repeats this
    /// pattern; only the quoted name, the type id and the return-value cast change. Being virtual,
    /// it can be overridden, but an override that talks to Connection without taking its monitor
    /// loses that exclusion.
    /// </summary>
    public virtual String OptimizedRun {
        get {
            // Starts false so the outer finally can tell whether the monitor was actually
            // acquired. If Monitor.Enter throws first, for example with ArgumentNullException when
            // Connection is null, the flag stays false and Monitor.Exit is skipped. Without this
            // check, Exit would throw SynchronizationLockException and hide the original
            // exception.
            bool lockTaken = false;
            try {
                // This overload sets lockTaken to true only once the lock is held, so the flag and
                // the lock cannot disagree. Monitor locks are reentrant, so code on the same
                // thread that already holds the Connection lock can read this property without
                // deadlocking.
                Monitor.Enter(Connection, ref lockTaken);
                // Checked only after the lock is taken, so no other thread using this Connection
                // can change its state between this check and the call below.
                AssertIsConnected();
                // The assembly that holds this class is stored on the shared Connection rather
                // than on this object, so it is set again on every access while the lock is held.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature carries the declared return type in and the value out. It is used
                // only inside the inner try, and the matching finally clears it whether the call
                // succeeds or throws.
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    // Declares tString before GetPropertyS runs. The cast on the return line to
                    // CacheStringReturnValue relies on the return value being of that type, so the
                    // id here and the cast must change together, or the cast throws
                    // InvalidCastException.
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The attribute is named by a string literal, so renaming the C# property
                    // leaves the remote name unchanged, and a typo in the literal is not caught at
                    // compile time.
                    GetPropertyS("OptimizedRun", Sig);
                    // The return expression is evaluated before either finally block runs, so the
                    // value is taken out of Sig first. The order is then Sig.Clear, PostProcessing
                    // and Monitor.Exit, and the caller receives the string only after all three.
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    // Runs on success and on failure, so a signature whose call threw partway
                    // through is still reset before the lock is given up.
                    Sig.Clear();
                    // Called after Sig.Clear and still inside the monitor, so whatever it does on
                    // the Connection cannot overlap another thread's call. Because it sits in a
                    // finally, it also runs when GetPropertyS throws.
                    Connection.PostProcessing();
                }
            }
            finally {
                // Releases the monitor last, so one property access is one critical section from
                // the connection check to the cleanup.
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // The setter repeats the getter's lock, check and cleanup steps but declares no return
        // type. It only packs the new value into the signature and sends it.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    // Places the incoming value in the signature as the argument for SetPropertyS.
                    // The value goes in as received, with no check here for null or empty text.
                    Sig.Add(value,false);
                    // Sends the value under the same literal name the getter reads. A later get
                    // therefore asks the remote side again rather than reading anything kept from
                    // this set.
                    SetPropertyS("OptimizedRun", Sig);
                }
                finally {
                    // Clears the signature whether or not SetPropertyS threw, keeping the same
                    // cleanup order as the getter: Clear, then PostProcessing, then Monitor.Exit.
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Exits only if this thread's Enter succeeded; this is the same guarded release as
                // in the getter.
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute Origin, read and written with the same locked sequence as OptimizedRun, using
    /// tString and a CacheStringReturnValue cast on reads.
    /// </summary>
    public virtual String Origin {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                // If AssertIsConnected throws here, the inner try is never entered, so Sig is
                // never fetched and neither Clear nor PostProcessing runs. Only the outer finally
                // releases the monitor.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Origin", Sig);
                    // The caller's code runs only after this accessor has left the lock, so using
                    // the returned string never holds up other threads on the Connection.
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for Origin. Nothing is returned, and any failure from SetPropertyS propagates to
        // the caller after cleanup and unlock.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("Origin", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute OriginalName. Each get is a separate round trip, so reading it twice issues
    /// two GetPropertyS calls, and another thread sharing the Connection may set it in between, so
    /// the two reads can differ.
    /// </summary>
    public virtual String OriginalName {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The literal matches the property name, as it does in every accessor here.
                    // Keeping each literal identical between getter and setter is what makes a set
                    // followed by a get address the same attribute.
                    GetPropertyS("OriginalName", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for OriginalName, holding the monitor across Add, SetPropertyS and cleanup.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("OriginalName", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute PlaceAfter with the standard tString read and plain Add write.
    /// </summary>
    public virtual String PlaceAfter {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("PlaceAfter", Sig);
                    // The cast is unchecked apart from the language's own runtime check; a return
                    // value of any other type ends this getter with InvalidCastException, after
                    // which both finally blocks still run.
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for PlaceAfter. A null string is handed to Add unchanged.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("PlaceAfter", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Flag attribute typed Boolean? rather than String, so the getter switches to tBool and
    /// CacheBooleanReturnValue.
    /// </summary>
    public virtual Boolean? Private {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    // Uses tBool instead of tString. The cast on the return line changes to
                    // CacheBooleanReturnValue to match, and changing one without the other breaks
                    // this getter.
                    Sig.SetReturnType(Connection, ClientTypeId.tBool);
                    GetPropertyS("Private", Sig);
                    return ((CacheBooleanReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for Private. The value is a Boolean?, so null reaches Add as is; the setter does
        // no conversion of its own.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("Private", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// ProcedureBlock is declared String and uses tString, unlike the Boolean? flags such as
    /// Private. If its type ever changes, the property type, type id and cast must change together.
    /// </summary>
    public virtual String ProcedureBlock {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("ProcedureBlock", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for ProcedureBlock, the same locked Add and SetPropertyS sequence as the other
        // text setters.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("ProcedureBlock", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute PublicList, exchanged as a single string with no splitting or joining on the
    /// client side.
    /// </summary>
    public virtual String PublicList {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("PublicList", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    // The whole string goes into the signature in one Add call, so any internal
                    // structure of the list is left to the remote side.
                    Sig.Add(value,false);
                    SetPropertyS("PublicList", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Flag attribute ReturnResultsets. Toggling it with x.ReturnResultsets = !x.ReturnResultsets
    /// makes one locked get and then one locked set. If the get yields null, ! on a Boolean? also
    /// yields null, so null is written back.
    /// </summary>
    public virtual Boolean? ReturnResultsets {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tBool);
                    GetPropertyS("ReturnResultsets", Sig);
                    // Same tBool and CacheBooleanReturnValue pairing as Private. The nullable
                    // result is returned without substituting a default.
                    return ((CacheBooleanReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for ReturnResultsets. The lock is released between a caller's get and this set,
        // so read-then-write sequences are not atomic.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("ReturnResultsets", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute ReturnType. Sig.SetReturnType in the getter declares the type of this read
    /// (tString), not the value of this attribute; the two only share a name.
    /// </summary>
    public virtual String ReturnType {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("ReturnType", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for ReturnType, sending the text through Add and SetPropertyS like the other
        // string setters.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("ReturnType", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute ReturnTypeParams, exchanged as one string with the standard locked sequence.
    /// </summary>
    public virtual String ReturnTypeParams {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("ReturnTypeParams", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for ReturnTypeParams. Because each property is sent separately, setting this and
        // ReturnType takes two independent round trips with the lock released between them.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("ReturnTypeParams", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute RtnLabel, read with tString and written through Add.
    /// </summary>
    public virtual String RtnLabel {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("RtnLabel", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for RtnLabel, following the same order of Add, SetPropertyS, Clear,
        // PostProcessing and Exit.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("RtnLabel", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Flag attribute Runnable, typed Boolean? and read with tBool.
    /// </summary>
    public virtual Boolean? Runnable {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tBool);
                    GetPropertyS("Runnable", Sig);
                    return ((CacheBooleanReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for Runnable. Null, true and false are all passed through Add without checks.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("Runnable", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Flag attribute RuntimeClient, the same Boolean? shape as Private and Runnable.
    /// </summary>
    public virtual Boolean? RuntimeClient {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tBool);
                    GetPropertyS("RuntimeClient", Sig);
                    // A read from another thread on the same Connection waits at Monitor.Enter
                    // until this exchange has run Clear, PostProcessing and Exit.
                    return ((CacheBooleanReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for RuntimeClient, using the same monitor so it cannot overlap a concurrent read
        // of any property on this Connection.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("RuntimeClient", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute RuntimeCodeMode, kept as String with tString rather than as a flag.
    /// </summary>
    public virtual String RuntimeCodeMode {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("RuntimeCodeMode", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for RuntimeCodeMode; the text is sent as given.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("RuntimeCodeMode", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute RuntimeHash, read and written as an opaque string with no client-side
    /// computation or comparison.
    /// </summary>
    public virtual String RuntimeHash {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("RuntimeHash", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for RuntimeHash. The client neither computes nor checks the value; it is sent as
        // given.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("RuntimeHash", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute RuntimeLanguage with the standard tString read.
    /// </summary>
    public virtual String RuntimeLanguage {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("RuntimeLanguage", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for RuntimeLanguage, using the same locked sequence as every other setter here.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("RuntimeLanguage", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Numeric attribute typed Int64?, the only property here that uses tInt and
    /// CacheIntReturnValue.
    /// </summary>
    public virtual Int64? SequenceNumber {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast below; the result is returned
                    // as Int64? without range or sign checks.
                    Sig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("SequenceNumber", Sig);
                    return ((CacheIntReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SequenceNumber. Writing x.SequenceNumber += 1 becomes a locked get followed
        // by a separate locked set, so another thread on the same Connection can write in between.
        // A null reading stays null after adding 1, so null is written back.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SequenceNumber", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// ServerOnly is declared String with tString, not Boolean?, so its getter returns text and its
    /// setter takes text.
    /// </summary>
    public virtual String ServerOnly {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("ServerOnly", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for ServerOnly; the string goes through Add unchanged.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("ServerOnly", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute SoapAction, read with tString and written through Add under the Connection
    /// lock.
    /// </summary>
    public virtual String SoapAction {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SoapAction", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SoapAction, following the standard sequence.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SoapAction", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute SoapBindingStyle, exchanged as a plain string with no client-side check of
    /// allowed values.
    /// </summary>
    public virtual String SoapBindingStyle {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SoapBindingStyle", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SoapBindingStyle; any string, including null, is handed to Add.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SoapBindingStyle", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute SoapBodyUse, using the same tString read as the other SOAP-related
    /// properties.
    /// </summary>
    public virtual String SoapBodyUse {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SoapBodyUse", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SoapBodyUse, following the standard locked sequence.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SoapBodyUse", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute SoapMessageName, read and written as a plain string.
    /// </summary>
    public virtual String SoapMessageName {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SoapMessageName", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SoapMessageName; cleanup runs in the inner finally even if SetPropertyS
        // throws.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SoapMessageName", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }


    /// <summary>
    /// Text attribute SoapNameSpace, the last accessor here, using the same locked get and set
    /// pattern as OptimizedRun.
    /// </summary>
    public virtual String SoapNameSpace {
        get {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SoapNameSpace", Sig);
                    return ((CacheStringReturnValue) Sig.ReturnValue).Value;
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
        // Setter for SoapNameSpace. As with every setter here, the value reaches the remote side
        // only through SetPropertyS, and nothing is kept on the client.
        set {
            bool lockTaken = false;
            try {
                Monitor.Enter(Connection, ref lockTaken);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Sig = Connection.GetMtdSignature();
                try {
                    Sig.Add(value,false);
                    SetPropertyS("SoapNameSpace", Sig);
                }
                finally {
                    Sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                if (lockTaken) { Monitor.Exit(Connection); }
            }
        }
    }

    }

}
