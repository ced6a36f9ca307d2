/*
 * Exposes server-side methods of the persistent class as typed C# calls, and every method follows
 * the same round trip over a Caché connection. It locks the connection, points it at the executing
 * assembly, takes a method signature, declares the return type and adds any arguments. It then
 * runs the named method remotely, casts the return value to the matching wrapper, and clears the
 * signature and post-processes the connection in a finally block. Static members take an explicit
 * connection and call by class name; instance members use this object's Connection and first
 * assert it is connected.
 */
namespace VelleLor { 
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
{

    /// <summary>
    /// Class-level call, so no Artikel instance is needed and no connection check is made here; the
    /// caller supplies the connection. The single input string goes to the server unchanged, and
    /// the resulting status is handed back without being inspected.
    /// </summary>
    public static CacheStatus AktionspreisIsValid(CacheConnection conn, string _argument1)
    {
        // The lock is held for the whole round trip, so any calls in this process that lock the
        // same connection object run one at a time and never interleave their signature setup,
        // execution and post-processing.
        lock(conn)
        {
            // Set again before every call rather than once, so the connection refers to the
            // assembly containing this code whichever proxy class used it last.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // A signature is taken per call and filled in from scratch: return type first, then
            // arguments in the order the server method expects them.
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // The declared return type decides which wrapper the result arrives in: tStatus
                // here pairs with the CacheStatusReturnValue cast below, just as tString pairs
                // with CacheStringReturnValue and tBinary with CacheBinaryReturnValue elsewhere. A
                // mismatch would make that cast throw InvalidCastException.
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                // The false flag marks an input-only argument; contrast the by-reference id in the
                // second AlternativArtikelIndexExists overload, which passes true and reads the
                // value back.
                sig.Add( _argument1, false );

                // The server method is found by this string plus ServerClassName, not by the C#
                // method name, so renaming the C# method leaves the call unchanged while a typo in
                // the string breaks it.
                RunClassMethodS( conn, ServerClassName, "AktionspreisIsValid",  sig);

                // The value is taken out inside try, before the finally block clears the signature
                // that holds it.
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Runs on success and on any exception from the remote call or the cast, so the
                // signature is cleared and the connection post-processed on every path before the
                // lock is released.
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Instance call with no arguments that returns the server's result as raw bytes; any
    /// interpretation of those bytes is left to the caller.
    /// </summary>
    public virtual byte[] AktionspreisKopfGetObject()
    {
        lock(Connection)
        {
            // Instance methods refuse to proceed on a disconnected object before touching the
            // connection; the static methods in this class have no such check.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                // RunMethodS targets this object, so unlike the static variant no class name is
                // passed.
                RunMethodS( "AktionspreisKopfGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same server method as the parameterless overload, with one extra argument. A null force is
    /// added as given, so the choice between null and a value, and between this and the shorter
    /// overload, is made by the server.
    /// </summary>
    public virtual byte[] AktionspreisKopfGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                // Only argument, so it lands in the first position of the server call.
                sig.Add( force, false );

                RunMethodS( "AktionspreisKopfGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server's string result; the tString return type and the CacheStringReturnValue
    /// cast must stay in step.
    /// </summary>
    public virtual string AktionspreisKopfGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AktionspreisKopfGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Variant of the id getter that forwards force as its sole argument; otherwise identical to
    /// the overload above.
    /// </summary>
    public virtual string AktionspreisKopfGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AktionspreisKopfGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape as AktionspreisIsValid, differing only in the server method name and the
    /// parameter name.
    /// </summary>
    public static CacheStatus AktionspreisKopfIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AktionspreisKopfIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The conversion of the nullable double to its display string happens entirely on the server;
    /// nothing is formatted locally, and a null argument is sent as is.
    /// </summary>
    public static string AktionspreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tString );
                sig.Add( _argument1, false );

                RunClassMethodS( conn, ServerClassName, "AktionspreisLogicalToDisplay",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary getter following the same pattern as the Aktionspreis ones, against a different
    /// server method name.
    /// </summary>
    public virtual byte[] AlternativArtikelGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                RunMethodS( "AlternativArtikelGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds force before calling, so the server receives one argument instead of none.
    /// </summary>
    public virtual byte[] AlternativArtikelGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                sig.Add( force, false );

                RunMethodS( "AlternativArtikelGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String counterpart of AlternativArtikelGetObject, returned unchanged from the server.
    /// </summary>
    public virtual string AlternativArtikelGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AlternativArtikelGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Force-taking overload of the id getter; force is the only argument passed.
    /// </summary>
    public virtual string AlternativArtikelGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AlternativArtikelGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static lookup returning a nullable bool taken straight from the server's boolean result; the
    /// two Artikel arguments are sent in K1, K2 order.
    /// </summary>
    public static System.Nullable<bool> AlternativArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tBool );
                // Object arguments use the Add overload that also receives the connection and the
                // proxy type Artikel, unlike the plain values added elsewhere.
                sig.Add( K1, conn, typeof( Artikel ), false );
                sig.Add( K2, conn, typeof( Artikel ), false );

                RunClassMethodS( conn, ServerClassName, "AlternativArtikelIndexExists",  sig);

                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same lookup as the overload above, with an extra by-reference id that the server may
    /// overwrite; the caller sees the new value in id after return.
    /// </summary>
    public static System.Nullable<bool> AlternativArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tBool );
                sig.Add( K1, conn, typeof( Artikel ), false );
                sig.Add( K2, conn, typeof( Artikel ), false );
                // True marks this argument as by-reference, which is what makes its updated value
                // readable from sig.Arguments after the call.
                sig.Add( id, true );

                RunClassMethodS( conn, ServerClassName, "AlternativArtikelIndexExists",  sig);

                // Arguments are indexed from zero in the order added: K1 is 0, K2 is 1, so id is
                // 2. Adding or reordering arguments above would require changing this index, and
                // the value is copied out before the finally block clears the signature.
                id = ((CacheStringArgument)sig.Arguments[2]).Value;

                // The boolean result is read only after id has been copied back, though both come
                // from the same completed call.
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static validity check with a single string argument, mirroring the other IsValid methods in
    /// this class.
    /// </summary>
    public static CacheStatus AlternativArtikelIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AlternativArtikelIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends the given bytes as the sole argument and returns the server's status unchanged, so
    /// callers must inspect the CacheStatus themselves to learn whether the set succeeded.
    /// </summary>
    public virtual CacheStatus AlternativArtikelSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tStatus );
                // The array reference is added as an input-only argument; nothing is read back
                // from it after the call.
                sig.Add( newvalue, false );

                RunMethodS( "AlternativArtikelSetObject",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id counterpart of AlternativArtikelSetObject; like it, it reports the outcome only
    /// through the returned status.
    /// </summary>
    public virtual CacheStatus AlternativArtikelSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tStatus );
                sig.Add( newid, false );

                RunMethodS( "AlternativArtikelSetObjectId",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Another binary getter, calling the AlternativenGetObject server method with no arguments.
    /// </summary>
    public virtual byte[] AlternativenGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                RunMethodS( "AlternativenGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Forwards force as the only argument to the same server method as the parameterless overload
    /// above.
    /// </summary>
    public virtual byte[] AlternativenGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                sig.Add( force, false );

                RunMethodS( "AlternativenGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of AlternativenGetObjectId as produced by the server.
    /// </summary>
    public virtual string AlternativenGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AlternativenGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Overload that passes force through; all other steps match the parameterless version.
    /// </summary>
    public virtual string AlternativenGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AlternativenGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static check against the AlternativenIsValid server method; requires no instance, so it can
    /// run before any Artikel is opened.
    /// </summary>
    public static CacheStatus AlternativenIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AlternativenIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary getter for the AnbauvereinbarungDetail pair; requires a connected instance.
    /// </summary>
    public virtual byte[] AnbauvereinbarungDetailGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                RunMethodS( "AnbauvereinbarungDetailGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as above with force added as the first and only argument.
    /// </summary>
    public virtual byte[] AnbauvereinbarungDetailGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                sig.Add( force, false );

                RunMethodS( "AnbauvereinbarungDetailGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String getter for the same pair; the returned string is whatever the server sends, with no
    /// local checks.
    /// </summary>
    public virtual string AnbauvereinbarungDetailGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AnbauvereinbarungDetailGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes force to AnbauvereinbarungDetailGetObjectId and returns its string.
    /// </summary>
    public virtual string AnbauvereinbarungDetailGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AnbauvereinbarungDetailGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static check; since it never calls AssertIsConnected, the caller's connection must already
    /// be usable.
    /// </summary>
    public static CacheStatus AnbauvereinbarungDetailIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AnbauvereinbarungDetailIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary getter for AnbruchProdArtikel, same lock, assert, call and cleanup sequence as the
    /// others.
    /// </summary>
    public virtual byte[] AnbruchProdArtikelGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                RunMethodS( "AnbruchProdArtikelGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Force overload; a change to the argument list here must match the server method's parameter
    /// order.
    /// </summary>
    public virtual byte[] AnbruchProdArtikelGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                sig.Add( force, false );

                RunMethodS( "AnbruchProdArtikelGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server's string for AnbruchProdArtikelGetObjectId.
    /// </summary>
    public virtual string AnbruchProdArtikelGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AnbruchProdArtikelGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds force and calls the same server method as the overload above.
    /// </summary>
    public virtual string AnbruchProdArtikelGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AnbruchProdArtikelGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check for AnbruchProdArtikel, taking one string argument.
    /// </summary>
    public static CacheStatus AnbruchProdArtikelIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AnbruchProdArtikelIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary getter for AnbruchProdUrsprung, requiring a connected instance.
    /// </summary>
    public virtual byte[] AnbruchProdUrsprungGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );

                RunMethodS( "AnbruchProdUrsprungGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Forwards force as the single argument to AnbruchProdUrsprungGetObject.
    /// </summary>
    public virtual byte[] AnbruchProdUrsprungGetObject(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tBinary );
                sig.Add( force, false );

                RunMethodS( "AnbruchProdUrsprungGetObject",  sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String getter for AnbruchProdUrsprung with no arguments.
    /// </summary>
    public virtual string AnbruchProdUrsprungGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );

                RunMethodS( "AnbruchProdUrsprungGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Force overload of the string getter; the cast expects a string result.
    /// </summary>
    public virtual string AnbruchProdUrsprungGetObjectId(System.Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType( Connection, ClientTypeId.tString );
                sig.Add( force, false );

                RunMethodS( "AnbruchProdUrsprungGetObjectId",  sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static check for AnbruchProdUrsprung; its status is returned to the caller without being
    /// examined.
    /// </summary>
    public static CacheStatus AnbruchProdUrsprungIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType( conn, ClientTypeId.tStatus );
                sig.Add( value, false );

                RunClassMethodS( conn, ServerClassName, "AnbruchProdUrsprungIsValid",  sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                // As in every method here, post-processing follows the clear and completes before
                // the lock on the connection is released.
                conn.PostProcessing();
            }
        }
    }
}
}
