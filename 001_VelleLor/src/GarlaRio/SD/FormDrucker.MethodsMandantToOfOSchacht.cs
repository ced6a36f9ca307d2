/*
 * Static wrappers that forward calls on FormDrucker to server class methods of the same name, on
 * the class named by ServerClassName, over a CacheConnection the caller supplies. Each wrapper
 * runs the same sequence: lock the connection, set its GeneratedAssembly to this assembly, take a
 * method signature from it, declare the return type, add the arguments in server order, run the
 * class method, then read the typed return value and any by-reference outputs. A finally block
 * clears the signature and calls PostProcessing. The connection is the only state the wrappers
 * share, and the lock keeps two threads' setup and result reading on one connection from
 * interleaving. The wrappers differ only in the server method name, the declared return type and
 * the arguments they add.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
    public partial class FormDrucker :
    CachePersistent
    {
    
    /// <summary>
    /// Runs the server's GetMandant for MandantOid and returns the result typed as DBCore.Mandant.
    /// The return type is declared as a .NET type rather than a ClientTypeId, which is why the
    /// result is read from a CacheObjReturnValue and not from one of the scalar return value
    /// classes.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
    
    {
        // Locking on the connection object serialises every wrapper in this file that is handed
        // the same conn, since each one sets GeneratedAssembly and fills a signature taken from
        // it. Calls on different connections do not block each other.
        lock (conn)
        {
            // Every wrapper sets this on entry, so for the duration of the call the connection
            // holds the executing assembly, whichever assembly used the connection last.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature carries the return type and the arguments for this one call. It is
            // filled inside the try block and emptied in the finally block.
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                // The declared return type has to match the cast on the return line. If the value
                // that comes back has a different runtime type, the explicit casts throw
                // InvalidCastException.
                mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                // The false flag passes MandantOid by value. The by-reference overloads further
                // down pass true and read the argument back after the call.
                mtdSig.Add(MandantOid,false);
                // Runs the named class method on ServerClassName with the arguments in the order
                // they were added. If it throws, the exception propagates to the caller and the
                // finally block still runs.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                // The return expression is evaluated before the finally block clears the
                // signature, so the value is read while ReturnValue is still filled.
                return (DBCore.Mandant) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                // Clear and PostProcessing run on every exit path, normal return or exception, and
                // both run while the lock is still held. The next thread on this connection
                // therefore cannot see this call's arguments or result.
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Same sequence as GetMandant, except that the return type is declared as ClientTypeId.tInt.
    /// The value is read from a CacheIntReturnValue and handed back as a nullable Int64.
    /// </summary>
    public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                // Unlike the object-returning wrappers, a ClientTypeId is passed here instead of a
                // .NET type, so the result arrives as a scalar return value rather than an object.
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(MandantOid,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards K1 to the server's IDKEYDelete and returns the CacheStatus it produces. Nothing in
    /// this wrapper turns a failing status into an exception, so callers must check the returned
    /// status themselves.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                // tStatus pairs with the CacheStatusReturnValue cast below. Declaring any other
                // type here would make that cast throw.
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Overload that adds concurrency as a second by-value argument after K1. That order, K1 then
    /// concurrency, is the parameter order the server method receives.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1,false);
                // concurrency is a nullable Int64 and is added as it stands, null included. No
                // default is substituted on the client side.
                mtdSig.Add(concurrency,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the server's IDKEYExists answer for K1 as a nullable Boolean read from a
    /// CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// By-reference overload: the current value of id is sent with the true flag, and whatever the
    /// server leaves in that argument is copied back into the caller's variable.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1,false);
                // Arguments are indexed in the order they are added, and the return type is not
                // counted. K1 is index 0 and id is index 1, which is why the read-back below uses
                // Arguments[1].
                mtdSig.Add(id,true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                // id is overwritten only when RunClassMethodS returns normally. If the call
                // throws, this assignment is never reached and the caller's id keeps its old
                // value.
                id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Runs the server's IDKEYOpen for K1 and returns a FormDrucker, using the same object-return
    /// path as GetMandant.
    /// </summary>
    public static FormDrucker IDKEYOpen(CacheConnection conn, System.String K1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                // typeof(FormDrucker) makes the object result come back as this class, so the cast
                // on the return line matches it.
                mtdSig.SetReturnType(conn, typeof(FormDrucker));
                mtdSig.Add(K1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (FormDrucker) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency after K1; apart from that it is identical to the single-argument IDKEYOpen.
    /// </summary>
    public static FormDrucker IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, typeof(FormDrucker));
                mtdSig.Add(K1,false);
                mtdSig.Add(concurrency,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (FormDrucker) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Three-argument form that also returns a status through sc. K1 sits at index 0, concurrency
    /// at index 1, and sc at index 2, which is the index the read-back uses.
    /// </summary>
    public static FormDrucker IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, typeof(FormDrucker));
                mtdSig.Add(K1,false);
                mtdSig.Add(concurrency,false);
                // Unlike the string and integer arguments, the status is added together with conn.
                // The true flag marks it as an argument to read back after the call.
                mtdSig.Add(sc,conn,true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                // sc is updated before the object is returned, so the caller can inspect both the
                // object and the status after the call. If the call throws, sc is left untouched.
                sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
                return (FormDrucker) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Passes _argument1 to the server's MandantDisplayToLogical and returns its string result.
    /// This wrapper does no conversion of its own; the string comes back exactly as the server
    /// returns it.
    /// </summary>
    public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                // tString makes the result arrive as a CacheStringReturnValue, the type cast on
                // the return line. All of the string-returning wrappers below use this same
                // pairing.
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Same shape as the single-argument IDKEYExists, but sent to the server's MandantIdxExists
    /// method.
    /// </summary>
    public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// As in the by-reference IDKEYExists, id travels at index 1 with the true flag and is written
    /// back only after a normal return.
    /// </summary>
    public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1,false);
                mtdSig.Add(id,true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the server's MandantIsValid result for _argument1 as a CacheStatus. Any rejection of
    /// the value reaches the caller as that status, not as an exception raised here.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards _argument1 to the server's MandantLogicalToDisplay and returns the string the
    /// server produces.
    /// </summary>
    public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// From here on the wrappers repeat the pattern for each property, and only the string literal
    /// picks the server method. That literal is not checked at compile time, so a mismatch with the
    /// server shows up only when the call runs. Keep the name in step with the C# method name when
    /// renaming.
    /// </summary>
    public static System.String OfKDruckerFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Status-returning check for OfKDruckerFolge, built like MandantIsValid. The result is
    /// whatever CacheStatus the server sends back.
    /// </summary>
    public static CacheStatus OfKDruckerFolgeIsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// String counterpart for OfKDruckerFolge, sent to OfKDruckerFolgeLogicalToDisplay. Input and
    /// output are plain strings passed through unchanged on the client side.
    /// </summary>
    public static System.String OfKDruckerFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerFolgeLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards _argument1 to OfKDruckerSeite1DisplayToLogical. The single by-value string argument
    /// sits at index 0, and nothing is read back from the arguments afterwards.
    /// </summary>
    public static System.String OfKDruckerSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1DisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfKDruckerSeite1IsValid. As with the other IsValid wrappers, a
    /// failing status is returned, not thrown.
    /// </summary>
    public static CacheStatus OfKDruckerSeite1IsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1IsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards to OfKDruckerSeite1LogicalToDisplay, with the same lock, signature and cleanup
    /// steps as every other wrapper in this file.
    /// </summary>
    public static System.String OfKDruckerSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKDruckerSeite1LogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// First of the OfKSchachtFolge wrappers, sent to OfKSchachtFolgeDisplayToLogical. It returns
    /// the server's string result.
    /// </summary>
    public static System.String OfKSchachtFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfKSchachtFolgeIsValid, read from a CacheStatusReturnValue as
    /// declared by tStatus.
    /// </summary>
    public static CacheStatus OfKSchachtFolgeIsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards _argument1 to OfKSchachtFolgeLogicalToDisplay and returns the server's string.
    /// </summary>
    public static System.String OfKSchachtFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Sent to OfKSchachtSeite1DisplayToLogical. Because the lock is held for the whole call, a
    /// slow server reply delays every other wrapper waiting on the same connection.
    /// </summary>
    public static System.String OfKSchachtSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1DisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfKSchachtSeite1IsValid.
    /// </summary>
    public static CacheStatus OfKSchachtSeite1IsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1IsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards to OfKSchachtSeite1LogicalToDisplay and returns its string result as it stands.
    /// </summary>
    public static System.String OfKSchachtSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1LogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// First of the OfODruckerFolge wrappers, which are built the same way as the OfK ones and
    /// differ only in the server method names.
    /// </summary>
    public static System.String OfODruckerFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfODruckerFolgeIsValid. If RunClassMethodS throws, the
    /// exception propagates instead of a status being returned.
    /// </summary>
    public static CacheStatus OfODruckerFolgeIsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards _argument1 to OfODruckerFolgeLogicalToDisplay and returns the server's string.
    /// </summary>
    public static System.String OfODruckerFolgeLogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Sent to OfODruckerSeite1DisplayToLogical, with one by-value string argument and a string
    /// result.
    /// </summary>
    public static System.String OfODruckerSeite1DisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1DisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfODruckerSeite1IsValid, declared with tStatus and read from a
    /// CacheStatusReturnValue.
    /// </summary>
    public static CacheStatus OfODruckerSeite1IsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1IsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Forwards to OfODruckerSeite1LogicalToDisplay. The signature is cleared and PostProcessing
    /// runs before the lock is released.
    /// </summary>
    public static System.String OfODruckerSeite1LogicalToDisplay(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1LogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Sent to OfOSchachtFolgeDisplayToLogical and returns the server's string result.
    /// </summary>
    public static System.String OfOSchachtFolgeDisplayToLogical(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    
    /// <summary>
    /// Returns the CacheStatus from OfOSchachtFolgeIsValid. Like every wrapper here, it touches no
    /// state other than the connection and the signature taken from it.
    /// </summary>
    public static CacheStatus OfOSchachtFolgeIsValid(CacheConnection conn, System.String _argument1)
    
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();

            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    }
}
