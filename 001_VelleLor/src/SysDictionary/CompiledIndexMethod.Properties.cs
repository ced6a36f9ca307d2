/*
 * Reads and writes 23 named properties of a persistent object through its `Connection`, each as a
 * `virtual` .NET property whose getter and setter follow one fixed sequence. Each accessor locks
 * `Connection` and calls `AssertIsConnected`. It then points `Connection.GeneratedAssembly` at
 * this assembly and takes a fresh `CacheMethodSignature` from the connection. A getter sets the
 * expected return type, calls `GetPropertyS` with the property's name, and casts `sig.ReturnValue`
 * to the matching return-value class; a setter adds the value to the signature and calls
 * `SetPropertyS`. Every accessor then clears the signature and calls `Connection.PostProcessing`
 * before releasing the lock. The values are strings, nullable booleans and one nullable `long`.
 */
using System;
using System.Reflection;
using System.Threading;

namespace SysDictionary
{
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class CompiledIndexMethod : CachePersistent
{
    /// <summary>
    /// String property `OptimizedRun`. Its getter and setter are the template that every other
    /// property below repeats, changing only the name literal and, for non-string properties, the
    /// client type id and return-value class. Being `virtual`, a subclass can replace either
    /// accessor, and that override then decides whether this sequence runs at all.
    /// </summary>
    public virtual String OptimizedRun
    {
        // No field backs this value. Each read builds a new signature and calls `GetPropertyS`, so
        // two reads in a row each go through the connection and return whatever that call yields
        // at the time.
        get
        {
            try
            {

                // Locks on the shared `Connection` object, so threads using the same connection
                // run these accessor bodies one at a time. `Monitor` is reentrant, so a thread
                // that already holds this lock can enter again without blocking. The matching
                // `Monitor.Exit` sits in the outer `finally`.
                Monitor.Enter(Connection);
                // Runs while the lock is held and before a signature exists. If it throws, the
                // inner `try` is never reached, so there is nothing to clear, and the outer
                // `finally` still releases the lock.
                AssertIsConnected();
                // `Assembly.GetExecutingAssembly()` returns the assembly that contains this code.
                // Each accessor assigns it again on every call, so whatever value another user of
                // the shared connection left in `GeneratedAssembly` is replaced before this call's
                // signature is taken.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // The signature is a per-call container for arguments and the return value. It is
                // taken inside the lock and cleared in the `finally` below, so it is never reused
                // across two accessor calls.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The return type must be set before `GetPropertyS` runs so the value comes
                    // back as the type named here. `tString` must stay paired with the
                    // `CacheStringReturnValue` cast three lines down.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // The string literal is the name the property is addressed by through the
                    // connection. It is separate from the C# identifier, so renaming the C#
                    // property leaves the call unchanged, and a typo here changes which property
                    // is read.
                    GetPropertyS("OptimizedRun", sig);
                    CacheStringReturnValue rtnval;
                    // If `ReturnValue` is not a `CacheStringReturnValue`, the cast throws
                    // `InvalidCastException`. The `finally` blocks still clear the signature, call
                    // `PostProcessing` and release the lock before the exception reaches the
                    // caller.
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    // C# evaluates `rtnval.Value` before the `finally` block runs. The string is
                    // therefore already taken when `sig.Clear()` executes, and clearing the
                    // signature does not change what the caller receives.
                    return rtnval.Value;
                    
                }
                finally
                {
                    // Cleanup order is `Clear`, then `PostProcessing`, and only afterwards
                    // `Monitor.Exit` in the outer `finally`. Both cleanup calls therefore run
                    // while this thread still holds the connection lock, and they run on success
                    // and on failure alike.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                // Releases the lock taken at the top of the getter. This happens on normal return
                // and on any exception from the inner block.
                Monitor.Exit(Connection);
            }
        }
        // The setter uses the same lock, connection check and assembly assignment as the getter,
        // but it sets no return type, because nothing is read back from the call.
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // Appends `value` as the single argument of the signature. The second argument
                    // is passed as `false` in every setter of this file.
                    sig.Add(value, false);
                    
                    // Sends the argument under the literal name `"OptimizedRun"`. The getter and
                    // setter must use the same literal, or a write followed by a read would
                    // address two different properties.
                    SetPropertyS("OptimizedRun", sig);
                    
                }
                finally
                {
                    // Runs even if `Add` or `SetPropertyS` throws. After it and the outer
                    // `Monitor.Exit`, the exception propagates to the caller unchanged, because
                    // there is no `catch` anywhere in these accessors.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `Origin`. It follows the `OptimizedRun` pattern exactly and differs only in
    /// the name literal passed to `GetPropertyS` and `SetPropertyS`.
    /// </summary>
    public virtual String Origin
    {
        get
        {
            try
            {

                // The lock object is the connection itself, not this instance. Two different
                // objects sharing one `Connection` therefore block each other while inside any of
                // these accessors.
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads the value under the name `"Origin"` into the typed return slot
                    // prepared by `SetReturnType` just above.
                    GetPropertyS("Origin", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    // Returns the string captured from the return-value object. This happens
                    // before the `finally` clears the signature.
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes under `"Origin"`. The setter does not read the value back, so a
                    // caller that needs the stored result must use the getter.
                    SetPropertyS("Origin", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `OriginalName`, built on the same get and set sequence as the properties
    /// above.
    /// </summary>
    public virtual String OriginalName
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The type id and the return-value class in the cast must change together. A
                    // `tString` setting paired with any class other than `CacheStringReturnValue`
                    // would fail at the cast.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("OriginalName", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes `value` under `"OriginalName"`. The signature is cleared in the
                    // `finally` whether or not this call succeeds.
                    SetPropertyS("OriginalName", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `PlaceAfter`, with the same locked get and set sequence.
    /// </summary>
    public virtual String PlaceAfter
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads `"PlaceAfter"` through the signature obtained from `GetMtdSignature`
                    // in this same call, never one left over from an earlier accessor.
                    GetPropertyS("PlaceAfter", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Sends the value under `"PlaceAfter"`. `value` is passed to `Add` as
                    // received, with no check in this class for `null` or empty strings.
                    SetPropertyS("PlaceAfter", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// `Private` is exposed as `Nullable&lt;Boolean&gt;`. The getter requests `tBool` and casts to
    /// `CacheBooleanReturnValue`. The setter passes the nullable `value` to `sig.Add` as it is, so
    /// this code does not turn `null` into `false`.
    /// </summary>
    public virtual System.Nullable<Boolean> Private
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // `tBool` is the type id that pairs with the `CacheBooleanReturnValue` cast
                    // below, in place of the `tString`/`CacheStringReturnValue` pair used by the
                    // string properties.
                    sig.SetReturnType(Connection, ClientTypeId.tBool);
                    
                    

                    GetPropertyS("Private", sig);
                    CacheBooleanReturnValue rtnval;
                    // The cast must name `CacheBooleanReturnValue` to match `tBool`. A mismatch
                    // throws `InvalidCastException` after `GetPropertyS` has already run, and the
                    // cleanup still happens in `finally`.
                    rtnval = (CacheBooleanReturnValue)sig.ReturnValue;
                    
                    // `rtnval.Value` is returned as the property's `Nullable<Boolean>`. It is read
                    // before the signature is cleared.
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // `value` here is a `bool?`, so it may be `null`. It is forwarded to `Add`
                    // without any conversion in this class.
                    sig.Add(value, false);
                    
                    SetPropertyS("Private", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `ProcedureBlock`. Although the name could suggest a flag, it is handled with
    /// `tString` and `CacheStringReturnValue`, not as a boolean.
    /// </summary>
    public virtual String ProcedureBlock
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads under `"ProcedureBlock"`. Any exception from this call skips the cast
                    // and the return, but both `finally` blocks still run.
                    GetPropertyS("ProcedureBlock", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // Adds the string argument for `"ProcedureBlock"`. No return type is set on
                    // this path.
                    sig.Add(value, false);
                    
                    SetPropertyS("ProcedureBlock", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `PublicList`, handled by the same string get and set pattern.
    /// </summary>
    public virtual String PublicList
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads `"PublicList"` as one string. This class does no splitting or parsing
                    // of its contents.
                    GetPropertyS("PublicList", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes the string as given under `"PublicList"`.
                    SetPropertyS("PublicList", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// Nullable boolean property `ReturnResultsets`. It uses the same `tBool` and
    /// `CacheBooleanReturnValue` pairing as `Private`.
    /// </summary>
    public virtual System.Nullable<Boolean> ReturnResultsets
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Declares a boolean return before the read, so `sig.ReturnValue` can be cast
                    // to `CacheBooleanReturnValue` below.
                    sig.SetReturnType(Connection, ClientTypeId.tBool);
                    
                    

                    GetPropertyS("ReturnResultsets", sig);
                    CacheBooleanReturnValue rtnval;
                    rtnval = (CacheBooleanReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // Passes the `bool?` value to the signature unchanged, including `null`.
                    sig.Add(value, false);
                    
                    SetPropertyS("ReturnResultsets", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `ReturnType`. It is a property of this object and is unrelated to
    /// `sig.SetReturnType`, which only sets up the signature for the read below.
    /// </summary>
    public virtual String ReturnType
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // This `SetReturnType` call configures how the next read comes back, as a
                    // string. It does not touch the `ReturnType` property itself.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("ReturnType", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // Adds the new string for `"ReturnType"`.
                    sig.Add(value, false);
                    
                    SetPropertyS("ReturnType", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `ReturnTypeParams`, another instance of the string pattern.
    /// </summary>
    public virtual String ReturnTypeParams
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // The name literal `"ReturnTypeParams"` must match exactly the one used in its
                    // setter below.
                    GetPropertyS("ReturnTypeParams", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("ReturnTypeParams", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `RtnLabel`. The abbreviated name is used as is in both literals.
    /// </summary>
    public virtual String RtnLabel
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads under the literal `"RtnLabel"`. That literal, not the C# identifier,
                    // decides which property the connection addresses.
                    GetPropertyS("RtnLabel", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes under `"RtnLabel"`. Any failure is raised to the caller only after
                    // cleanup and lock release.
                    SetPropertyS("RtnLabel", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// Nullable boolean property `Runnable`, using the `tBool` read and the nullable write.
    /// </summary>
    public virtual System.Nullable<Boolean> Runnable
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBool);
                    
                    

                    GetPropertyS("Runnable", sig);
                    CacheBooleanReturnValue rtnval;
                    rtnval = (CacheBooleanReturnValue)sig.ReturnValue;
                    
                    // Returns the boolean captured from `CacheBooleanReturnValue`, evaluated
                    // before the `finally` clears the signature.
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("Runnable", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// Nullable boolean property `RuntimeClient`, with the same shape as `Runnable`.
    /// </summary>
    public virtual System.Nullable<Boolean> RuntimeClient
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // This must stay `tBool` for as long as the cast below targets
                    // `CacheBooleanReturnValue`.
                    sig.SetReturnType(Connection, ClientTypeId.tBool);
                    
                    

                    GetPropertyS("RuntimeClient", sig);
                    CacheBooleanReturnValue rtnval;
                    rtnval = (CacheBooleanReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("RuntimeClient", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `RuntimeCodeMode`, handled with the string sequence.
    /// </summary>
    public virtual String RuntimeCodeMode
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads `"RuntimeCodeMode"` while the connection lock is held. Another thread
                    // entering any accessor on the same connection waits until this call's cleanup
                    // and `Monitor.Exit` have run.
                    GetPropertyS("RuntimeCodeMode", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("RuntimeCodeMode", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `RuntimeHash`. It is passed through as an opaque string, and this class
    /// neither computes nor checks it.
    /// </summary>
    public virtual String RuntimeHash
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("RuntimeHash", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // Forwards the caller's string for `"RuntimeHash"` to the signature without
                    // transforming it.
                    sig.Add(value, false);
                    
                    SetPropertyS("RuntimeHash", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `RuntimeLanguage`, another instance of the string pattern.
    /// </summary>
    public virtual String RuntimeLanguage
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("RuntimeLanguage", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("RuntimeLanguage", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// `SequenceNumber` is the only numeric property here. The C# type is `Nullable&lt;long&gt;`,
    /// while the signature uses `tInt` and `CacheIntReturnValue`.
    /// </summary>
    public virtual System.Nullable<long> SequenceNumber
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // `tInt` pairs with the `CacheIntReturnValue` cast below. Changing either one
                    // without the other breaks the cast.
                    sig.SetReturnType(Connection, ClientTypeId.tInt);
                    
                    

                    GetPropertyS("SequenceNumber", sig);
                    CacheIntReturnValue rtnval;
                    // A cast to any class other than `CacheIntReturnValue` would throw here, after
                    // the read has completed.
                    rtnval = (CacheIntReturnValue)sig.ReturnValue;
                    
                    // `rtnval.Value` becomes the `long?` result and is taken before the signature
                    // is cleared.
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    // `value` is a `long?`, so it may be `null`. It is handed to `Add` with no
                    // range check or conversion in this class.
                    sig.Add(value, false);
                    
                    SetPropertyS("SequenceNumber", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `ServerOnly`. Despite the flag-like name, it is read and written as a
    /// string, not as a `bool?`.
    /// </summary>
    public virtual String ServerOnly
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads under `"ServerOnly"` with the string return type set on the line
                    // above.
                    GetPropertyS("ServerOnly", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("ServerOnly", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `SoapAction`, the first of five consecutive string properties (`SoapAction`
    /// through `SoapNameSpace`) that use the same sequence.
    /// </summary>
    public virtual String SoapAction
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads `"SoapAction"` as a string through a signature that belongs to this
                    // call only.
                    GetPropertyS("SoapAction", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("SoapAction", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `SoapBindingStyle`. This class passes the value through without restricting
    /// it to particular values.
    /// </summary>
    public virtual String SoapBindingStyle
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("SoapBindingStyle", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes `"SoapBindingStyle"`. Like every setter here, it returns nothing and
                    // does not confirm the stored value.
                    SetPropertyS("SoapBindingStyle", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `SoapBodyUse`, with the same locked string accessors.
    /// </summary>
    public virtual String SoapBodyUse
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("SoapBodyUse", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("SoapBodyUse", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `SoapMessageName`, following the string pattern.
    /// </summary>
    public virtual String SoapMessageName
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    // Reads `"SoapMessageName"`. The result is captured before `sig.Clear()` and
                    // `PostProcessing` run.
                    GetPropertyS("SoapMessageName", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    SetPropertyS("SoapMessageName", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
    /// <summary>
    /// String property `SoapNameSpace`. The capitalisation in the literal matches the C# identifier
    /// exactly and is passed as written.
    /// </summary>
    public virtual String SoapNameSpace
    {
        get
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    
                    

                    GetPropertyS("SoapNameSpace", sig);
                    CacheStringReturnValue rtnval;
                    rtnval = (CacheStringReturnValue)sig.ReturnValue;
                    
                    return rtnval.Value;
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }

            finally
            {
                Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {

                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    
                    sig.Add(value, false);
                    
                    // Writes `"SoapNameSpace"`. As with every setter in the file, the signature is
                    // cleared and the lock released in the `finally` blocks that follow.
                    SetPropertyS("SoapNameSpace", sig);
                    
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
}
}
