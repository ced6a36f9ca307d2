/*
 * Proxy methods that forward calls to the server class behind GebDetail through the InterSystems
 * Caché client. The signature-based methods lock the CacheConnection, fill a signature taken from
 * it with a return type and positional arguments, then run either a class method by
 * ServerClassName or an instance method on this object. Afterwards they read the typed return
 * value and any by-reference arguments back out. Each of them clears the signature and runs
 * PostProcessing in a finally block before releasing the lock. Extent only builds an unexecuted
 * command, and Open builds a proxy from a raw byte id.
 */
using System.Reflection;
using System.Threading;
using System.Runtime.Serialization.Formatters.Binary;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
public partial class GebDetail : CachePersistent
{
    /// <summary>
    /// Deletes the stored GebDetail identified by the two-part key K1, K2 and reports the outcome
    /// as the server's CacheStatus, which the caller has to inspect to learn whether the delete
    /// succeeded.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
        string K1,
        string K2)
    {try
    {
        // The lock covers the whole sequence of setting the assembly, filling the signature,
        // running the call and reading results, so threads that share conn cannot interleave their
        // arguments in the same signature.
        Monitor.Enter(conn);
        // Set under the lock on every call because GeneratedAssembly is connection-wide state that
        // another proxy on the same connection may have changed since the last call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection instead of being created here, which is why it
        // has to be cleared in the finally block before the lock is released.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            // The return type is set before any argument, and the ClientTypeId chosen here decides
            // which ReturnValue class the cast on the return line must use: tStatus pairs with
            // CacheStatusReturnValue.
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            // The false flag passes K1 by value; arguments are positional, so K1 must be added
            // before K2 to reach the server method's first parameter.
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            // Runs a class method, so no server instance is needed; the name string must match the
            // server method exactly.
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYDelete",
                    _signature);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out before Clear resets the signature that holds it.
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            // Clear and PostProcessing run even when the server call throws, leaving the
            // connection's signature empty for the next caller.
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // The lock is released last, only after the signature has been cleared and post-processing
        // has finished.
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Same delete as the two-argument overload, with concurrency sent as a third by-value argument
    /// after the two key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
        string K1,
        string K2,
        long? concurrency)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            // Added third, so it lands in the server method's third parameter; the nullable long
            // is handed to the provider unchanged.
            _signature.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYDelete",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Asks the server whether a GebDetail with key K1, K2 exists; the answer comes back as bool?,
    /// so callers must handle null as well as true and false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,
        string K1,
        string K2)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            // tBool pairs with the CacheBooleanReturnValue cast on the return line; changing one
            // without the other fails at run time with an InvalidCastException.
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYExists",
                    _signature);
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Overload that also returns, through id, the value the server leaves in its third parameter.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,
        string K1,
        string K2,
        ref string id)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            // The true flag marks id as by-reference, so the server's value for it stays in the
            // signature after the call.
            _signature.Add(id, true);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYExists",
                    _signature);
            // Arguments are zero-based in Add order: K1 is 0, K2 is 1 and id is 2, so inserting
            // another Add before id would shift this index. The caller's id is overwritten with
            // the server's value.
            id = ((CacheStringArgument)_signature.Arguments[2]).Value;
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Opens the stored object by its two-part key and returns it as a GebDetail proxy tied to
    /// conn.
    /// </summary>
    public static GebDetail IDKEYOpen(CacheConnection conn,
        string K1,
        string K2)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            // Passing a Type instead of a ClientTypeId declares an object return, which is why the
            // result is read as CacheObjReturnValue and then cast to GebDetail.
            _signature.SetReturnType(conn, typeof(GebDetail));
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYOpen",
                    _signature);
            return (GebDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Variant with a concurrency argument sent third, after the two key parts.
    /// </summary>
    public static GebDetail IDKEYOpen(CacheConnection conn,
        string K1,
        string K2,
        long? concurrency)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, typeof(GebDetail));
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            _signature.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYOpen",
                    _signature);
            return (GebDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Variant that also brings back, through sc, the status the server reports alongside the
    /// opened object.
    /// </summary>
    public static GebDetail IDKEYOpen(CacheConnection conn,
        string K1,
        string K2,
        long? concurrency,
        ref CacheStatus sc)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, typeof(GebDetail));
            _signature.Add(K1, false);
            _signature.Add(K2, false);
            _signature.Add(concurrency, false);
            // Unlike the other arguments, the status is added together with conn and marked
            // by-reference, so the server's status is written back into the signature.
            _signature.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "IDKEYOpen",
                    _signature);
            // Index 3 counts K1 at 0, K2 at 1, concurrency at 2 and sc at 3; whatever sc held on
            // entry is replaced by the server's status.
            sc = ((CacheStatusArgument)_signature.Arguments[3]).Value;
            return (GebDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Instance call on this object's server counterpart that returns the tBinary result of
    /// MwstGetObject as a byte array, using the object's own Connection in place of a parameter.
    /// </summary>
    public virtual byte[] MwstGetObject()
    {try
    {
        Monitor.Enter(Connection);
        // Runs after the lock is taken but before the inner try, so if it throws, the only cleanup
        // needed is the lock release in the outer finally.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tBinary);
            // RunMethodS targets this instance on the server, so no class name is passed, unlike
            // the static methods that go through CacheObject.RunClassMethodS.
            RunMethodS("MwstGetObject",
            _signature);
            return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// Same call with force sent as the single by-value argument.
    /// </summary>
    public virtual byte[] MwstGetObject(long? force)
    {try
    {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tBinary);
            _signature.Add(force, false);
            RunMethodS("MwstGetObject",
            _signature);
            return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// Returns the server's MwstGetObjectId result as a string, read through CacheStringReturnValue
    /// to match tString.
    /// </summary>
    public virtual string MwstGetObjectId()
    {try
    {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("MwstGetObjectId",
            _signature);
            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// Same as the parameterless overload, with force added as the only argument.
    /// </summary>
    public virtual string MwstGetObjectId(long? force)
    {try
    {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tString);
            _signature.Add(force, false);
            RunMethodS("MwstGetObjectId",
            _signature);
            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// K1 is sent as a typed object reference. The declared type FenreRa.SD.Mwst tells the provider
    /// how to marshal it.
    /// </summary>
    public static bool? MwstIndexExists(CacheConnection conn,
        FenreRa.SD.Mwst K1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            // This overload of Add takes conn alongside the value; K1 is the first and only
            // argument, at index 0.
            _signature.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstIndexExists",
                    _signature);
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Overload that also returns id; with K1 at index 0, id sits at index 1.
    /// </summary>
    public static bool? MwstIndexExists(CacheConnection conn,
        FenreRa.SD.Mwst K1,
        ref string id)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            _signature.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
            _signature.Add(id, true);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstIndexExists",
                    _signature);
            // Read back before the finally block clears the signature; the caller's id is replaced
            // by the server's value.
            id = ((CacheStringArgument)_signature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Validates value on the server and returns its status; each check is a round trip made while
    /// holding the connection lock.
    /// </summary>
    public static CacheStatus MwstIsValid(CacheConnection conn,
        string value)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(value, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Converts a display string to the server's logical double; the result is double?, so callers
    /// must allow for null.
    /// </summary>
    public static double? MwstSatzDisplayToLogical(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tDouble);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstSatzDisplayToLogical",
                    _signature);
            return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Server-side validation of _argument1 for MwstSatz, reported as a CacheStatus rather than a
    /// boolean.
    /// </summary>
    public static CacheStatus MwstSatzIsValid(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstSatzIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Reverse direction of MwstSatzDisplayToLogical: the double? goes out as the one by-value
    /// argument and the server's display string comes back.
    /// </summary>
    public static string MwstSatzLogicalToDisplay(CacheConnection conn,
        double? _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "MwstSatzLogicalToDisplay",
                    _signature);
            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Sends newvalue as a by-value byte array to the server instance's MwstSetObject; the returned
    /// status is the only result.
    /// </summary>
    public virtual CacheStatus MwstSetObject(byte[] newvalue)
    {try
    {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tStatus);
            _signature.Add(newvalue, false);
            RunMethodS("MwstSetObject",
            _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// Counterpart to MwstGetObjectId: newid goes to the server instance and only a status comes
    /// back.
    /// </summary>
    public virtual CacheStatus MwstSetObjectId(string newid)
    {try
    {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
            _signature.SetReturnType(Connection, ClientTypeId.tStatus);
            _signature.Add(newid, false);
            RunMethodS("MwstSetObjectId",
            _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(Connection);
    }
}

    /// <summary>
    /// Converts a display string for NieVerrechnen to its logical bool? on the server.
    /// </summary>
    public static bool? NieVerrechnenDisplayToLogical(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "NieVerrechnenDisplayToLogical",
                    _signature);
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Zero-argument overload: only the return type is set, so the server method is called with no
    /// parameters.
    /// </summary>
    public static CacheStatus NieVerrechnenIsValid(CacheConnection conn)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "NieVerrechnenIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Same check with _argument1 sent as the single by-value argument.
    /// </summary>
    public static CacheStatus NieVerrechnenIsValid(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "NieVerrechnenIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Converts a bool? to its display string on the server; null is passed to the provider as is.
    /// </summary>
    public static string NieVerrechnenLogicalToDisplay(CacheConnection conn,
        bool? _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "NieVerrechnenLogicalToDisplay",
                    _signature);
            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Class-level operation keyed only by MandOid; it runs on the server and creates or changes no
    /// GebDetail proxy in this process.
    /// </summary>
    public static CacheStatus ResetGebDatum(CacheConnection conn,
        string MandOid)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(MandOid, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "ResetGebDatum",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Sends eight positional arguments in a fixed order: MandOid, the von/bis address numbers, the
    /// von/bis dates, the von/bis Gebinde numbers, and arg.
    /// </summary>
    public static CacheStatus ResetGebPreis(CacheConnection conn,
        string MandOid,
        long? vonAdrNr,
        long? bisAdrNr,
        CacheDate vonDatum,
        CacheDate bisDatum,
        long? vonGebindeNr,
        long? bisGebindeNr,
        bool? arg)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(MandOid, false);
            // Swapping two Add lines of the same type still compiles but sends values to the wrong
            // server parameters, so keep this order in step with the server method.
            _signature.Add(vonAdrNr, false);
            _signature.Add(bisAdrNr, false);
            // The dates are the only arguments tagged with an explicit ClientTypeId, tDate, so the
            // provider sends them as date values.
            _signature.Add(vonDatum, ClientTypeId.tDate, false);
            _signature.Add(bisDatum, ClientTypeId.tDate, false);
            _signature.Add(vonGebindeNr, false);
            _signature.Add(bisGebindeNr, false);
            _signature.Add(arg, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "ResetGebPreis",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Same shape as ResetGebDatum but keyed by BestOid, which is sent as the single by-value
    /// argument.
    /// </summary>
    public static CacheStatus ResetGebPreisByBest(CacheConnection conn,
        string BestOid)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(BestOid, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "ResetGebPreisByBest",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// SetGebindeNichtVerrechnet and SetGebindeVerrechnet have identical bodies except for the
    /// method name string passed to RunClassMethodS.
    /// </summary>
    public static CacheStatus SetGebindeNichtVerrechnet(CacheConnection conn,
        string BestellungOid)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(BestellungOid, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "SetGebindeNichtVerrechnet",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Takes BestellungOid as its only argument and returns the server's status.
    /// </summary>
    public static CacheStatus SetGebindeVerrechnet(CacheConnection conn,
        string BestellungOid)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(BestellungOid, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "SetGebindeVerrechnet",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Converts a display string for Verrechnet to its logical bool? on the server.
    /// </summary>
    public static bool? VerrechnetDisplayToLogical(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tBool);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "VerrechnetDisplayToLogical",
                    _signature);
            return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Zero-argument overload, as with NieVerrechnenIsValid.
    /// </summary>
    public static CacheStatus VerrechnetIsValid(CacheConnection conn)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "VerrechnetIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Same check with _argument1 sent as the single by-value argument.
    /// </summary>
    public static CacheStatus VerrechnetIsValid(CacheConnection conn,
        string _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "VerrechnetIsValid",
                    _signature);
            return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Converts a bool? to the server's display string for Verrechnet.
    /// </summary>
    public static string VerrechnetLogicalToDisplay(CacheConnection conn,
        bool? _argument1)
    {try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "VerrechnetLogicalToDisplay",
                    _signature);
            return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
            _signature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Builds, but does not run, a command for the stored procedure TalleBex.GebDetail_Extent in
    /// ODBC call escape syntax. No lock is taken because nothing is sent; the caller executes and
    /// disposes the command, and the cast requires conn to be a CacheADOConnection at run time.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call TalleBex.GebDetail_Extent}", (CacheADOConnection)conn);
            return cmd;
    }

    /// <summary>
    /// Opens a proxy from a raw byte id with an explicit concurrency, and status receives the
    /// outcome from OpenProxyObj. With no signature to clear, a single finally does PostProcessing
    /// and then releases the lock.
    /// </summary>
    public static GebDetail Open(CacheConnection conn,
        byte[] id,
        int concurrency,
        out CacheStatus status)
    {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GebDetail)conn.OpenProxyObj(ServerClassName,
                        id,
                        concurrency,
                        typeof(GebDetail),
                        out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
    }

    /// <summary>
    /// Overload without concurrency, which calls the matching OpenProxyObj overload that also takes
    /// none.
    /// </summary>
    public static GebDetail Open(CacheConnection conn,
        byte[] id,
        out CacheStatus status)
    {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GebDetail)conn.OpenProxyObj(ServerClassName,
                        id,
                        typeof(GebDetail),
                        out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it completes while this thread still
                // owns the connection.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
    }
}
}
