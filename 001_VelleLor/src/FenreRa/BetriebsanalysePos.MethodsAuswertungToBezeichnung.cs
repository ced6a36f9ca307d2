/*
 * Forwards calls from a client-side proxy to methods of a server class over a CacheConnection,
 * with one C# method per server method. Inside a lock on the connection, each method points the
 * connection's GeneratedAssembly at this assembly and takes a method signature from the
 * connection. It then declares the return type, adds the arguments in call order, runs the server
 * method and casts the signature's return value to the matching wrapper type. A finally block then
 * clears the signature and calls PostProcessing. Static methods take the connection as a parameter
 * and run class methods by ServerClassName, while instance methods use the proxy's own Connection
 * with RunMethodS.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
public partial class BetriebsanalysePos: CachePersistent
{
    /// <summary>
    /// Runs the server class method %SaveIndices with pStartId, pEndId and lockExtent as its three
    /// positional arguments, and returns the server's status unchanged. No range check happens
    /// here: null strings and a null lockExtent are added as they are, and any meaning of the id
    /// range is left to the server.
    /// </summary>
    public static CacheStatus
    SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
        // Locking on the connection object serializes this call with the other methods here that
        // lock the same connection object. One thread's assembly setting, signature contents and
        // server call therefore cannot interleave with another thread's.
        lock(conn)
        {
            // GeneratedAssembly is set before each call so the provider resolves proxy types, such
            // as FenreRa.SD.Auswertung, from this assembly. It is reassigned on every call because
            // other proxies using the same connection may have set it to their own assembly.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            // The signature is filled and read within this one lock and is kept in no field, so
            // its contents matter only until the finally block clears it.
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                // The declared return type and the cast in the return statement go together:
                // tStatus pairs with CacheStatusReturnValue. Changing one without the other makes
                // the cast fail with InvalidCastException after the server call has already run.
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                // Arguments are positional, so the order of the Add calls is the order the server
                // receives them. Swapping these two lines would send pEndId first and pStartId
                // second.
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);

                // RunClassMethodS needs no proxy instance: ServerClassName picks the server class
                // and the string literal picks the method. Renaming this C# method therefore does
                // not change what runs on the server.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

                // C# evaluates the return expression before the finally block runs, so the status
                // is taken out of the signature before sig.Clear() is called.
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Clearing in finally resets the signature whether the server call returns or
                // throws, so the arguments added above do not outlive this call.
                sig.Clear();
                // PostProcessing runs after Clear, on the exception path as well. There is no
                // catch, so any exception from the server call still reaches the caller.
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance form: runs AuswertungGetObject on the server object behind this proxy with no
    /// arguments, and returns the byte array taken from the tBinary return value.
    /// </summary>
    public virtual byte[] AuswertungGetObject()
    {
        // Instance methods lock the proxy's own Connection instead of a parameter. A static call
        // made with that same connection object therefore waits on the same lock.
        lock(Connection)
        {
            // If AssertIsConnected throws, nothing below runs and the finally block is not
            // entered, because the try starts later. Leaving the lock statement still releases the
            // lock.
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);

                // RunMethodS targets this instance rather than a class, which is why the static
                // methods here use CacheObject.RunClassMethodS with ServerClassName instead.
                RunMethodS("AuswertungGetObject", sig);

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
    /// Calls the same server method as the parameterless overload but adds force as an argument.
    /// Passing null still adds an argument slot, so it is not the same call shape as the overload
    /// that adds none.
    /// </summary>
    public virtual byte[] AuswertungGetObject(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                // force is the only argument, so it occupies the first position in the server
                // call.
                sig.Add(force, false);

                RunMethodS("AuswertungGetObject", sig);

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
    /// Returns the server's string result for AuswertungGetObjectId. Only the return handling
    /// differs from AuswertungGetObject: tString with CacheStringReturnValue instead of tBinary
    /// with CacheBinaryReturnValue.
    /// </summary>
    public virtual string AuswertungGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);

                RunMethodS("AuswertungGetObjectId", sig);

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
    /// Adds force before running AuswertungGetObjectId, mirroring the force overload of
    /// AuswertungGetObject.
    /// </summary>
    public virtual string AuswertungGetObjectId(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);

                RunMethodS("AuswertungGetObjectId", sig);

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
    /// Asks the server class method AuswertungIndexExists about the proxy K1 and returns the
    /// Nullable&lt;bool&gt; from the tBool return value. This overload sends no id argument and
    /// gives none back.
    /// </summary>
    public static Nullable<bool>
    AuswertungIndexExists(CacheConnection conn, FenreRa.SD.Auswertung K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                // An object argument is added together with the connection and its declared proxy
                // type. The plain string, Nullable and byte[] values elsewhere in this file are
                // added without them.
                sig.Add(K1, conn, typeof(FenreRa.SD.Auswertung), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AuswertungIndexExists", sig);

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
    /// Sends the same query as the two-argument overload but also sends id and copies the server's
    /// value for it back into the caller's variable.
    /// </summary>
    public static Nullable<bool>
    AuswertungIndexExists(CacheConnection conn, FenreRa.SD.Auswertung K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.SD.Auswertung), false);
                // The true flag is set only here, on the one argument that is read back after the
                // call.
                sig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AuswertungIndexExists", sig);

                // Arguments[1] is id because K1 was added first at index 0, so reordering the Add
                // calls would change which slot this line reads. id is assigned before the return
                // value is read, and if the server call throws, id keeps the caller's original
                // value because this line is never reached.
                id = ((CacheStringArgument)sig.Arguments[1]).Value;				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes value to the server's AuswertungIsValid and hands back its status object. Nothing is
    /// checked on the client, so the caller must inspect the returned status.
    /// </summary>
    public static CacheStatus
    AuswertungIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AuswertungIsValid", sig);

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
    /// Sends newvalue as the single argument to AuswertungSetObject on this instance and returns
    /// the resulting status.
    /// </summary>
    public virtual CacheStatus AuswertungSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                // The array goes straight into the signature with no length or null check on the
                // client.
                sig.Add(newvalue, false);

                RunMethodS("AuswertungSetObject", sig);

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
    /// Sends a string id to AuswertungSetObjectId instead of the binary data taken by
    /// AuswertungSetObject, and returns the status result unchanged.
    /// </summary>
    public virtual CacheStatus AuswertungSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid, false);

                RunMethodS("AuswertungSetObjectId", sig);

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
    /// Converts a display string to its logical form on the server, which comes back as tInt and is
    /// returned as Nullable&lt;long&gt;. No parsing happens on the client.
    /// </summary>
    public static Nullable<long>
    BerechnungsartDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartDisplayToLogical", sig);

                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the argument to the server's BerechnungsartIsValid and returns its status. Unlike the
    /// Betrag methods, this one has no parameterless overload.
    /// </summary>
    public static CacheStatus
    BerechnungsartIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartIsValid", sig);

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
    /// Reverse of BerechnungsartDisplayToLogical: takes the Nullable&lt;long&gt; logical value and
    /// returns the server's display string. A round trip through both methods makes two server
    /// calls, each taking the connection lock separately.
    /// </summary>
    public static string
    BerechnungsartLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                // A null _argument1 is added as it is; it is not replaced with a default on the
                // client.
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartLogicalToDisplay", sig);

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
    /// Works like the Berechnungsart conversion but with a Nullable&lt;bool&gt; logical value: it
    /// declares tBool and casts to CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool>
    BetragBerechnungInvertierenDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBerechnungInvertierenDisplayToLogical", sig);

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
    /// In this parameterless overload the signature carries only the return type, so the server's
    /// BetragBerechnungInvertierenIsValid runs with no argument.
    /// </summary>
    public static CacheStatus
    BetragBerechnungInvertierenIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBerechnungInvertierenIsValid", sig);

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
    /// Argument form of the same validation; the string is added once and is the first argument the
    /// server receives.
    /// </summary>
    public static CacheStatus
    BetragBerechnungInvertierenIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBerechnungInvertierenIsValid", sig);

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
    /// Takes a Nullable&lt;bool&gt; logical value and returns the server's display string for it.
    /// </summary>
    public static string
    BetragBerechnungInvertierenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                // A null value is passed through to the signature; it is not turned into false
                // here.
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBerechnungInvertierenLogicalToDisplay", sig);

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
    /// Same steps as BetragBerechnungInvertierenDisplayToLogical but with a different server method
    /// name. The two calls share nothing but the connection and its lock.
    /// </summary>
    public static Nullable<bool>
    BetragDarstellungInvertierenDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDarstellungInvertierenDisplayToLogical", sig);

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
    /// No-argument validation call for BetragDarstellungInvertieren, built the same way as the
    /// BetragBerechnungInvertieren version.
    /// </summary>
    public static CacheStatus
    BetragDarstellungInvertierenIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDarstellungInvertierenIsValid", sig);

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
    /// Adds _argument1 as the single argument and returns the server's validation status as it is.
    /// </summary>
    public static CacheStatus
    BetragDarstellungInvertierenIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDarstellungInvertierenIsValid", sig);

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
    /// Converts the Nullable&lt;bool&gt; logical value to a display string on the server.
    /// </summary>
    public static string
    BetragDarstellungInvertierenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDarstellungInvertierenLogicalToDisplay", sig);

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
    /// Display-to-logical conversion for BetragTotalisieren, returning the server's tBool result as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool>
    BetragTotalisierenDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTotalisierenDisplayToLogical", sig);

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
    /// Of the three Betrag names here, only BetragTotalisieren also has GetObject and GetObjectId
    /// instance methods. They repeat the Auswertung accessor pattern under their own server method
    /// names.
    /// </summary>
    public virtual byte[] BetragTotalisierenGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);

                RunMethodS("BetragTotalisierenGetObject", sig);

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
    /// The force overload adds one argument; a null force is still added as an argument.
    /// </summary>
    public virtual byte[] BetragTotalisierenGetObject(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false);

                RunMethodS("BetragTotalisierenGetObject", sig);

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
    /// Returns the server's string result; it shares the lock and connection check with the other
    /// instance methods.
    /// </summary>
    public virtual string BetragTotalisierenGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);

                RunMethodS("BetragTotalisierenGetObjectId", sig);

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
    /// force is added before the call and is the only argument the server receives.
    /// </summary>
    public virtual string BetragTotalisierenGetObjectId(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);

                RunMethodS("BetragTotalisierenGetObjectId", sig);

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
    /// No-argument validation call; only the return type is set on the signature.
    /// </summary>
    public static CacheStatus
    BetragTotalisierenIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTotalisierenIsValid", sig);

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
    /// Single-argument validation; the server's status is returned without being inspected.
    /// </summary>
    public static CacheStatus
    BetragTotalisierenIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTotalisierenIsValid", sig);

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
    /// Converts a Nullable&lt;bool&gt; logical value to the server's display string.
    /// </summary>
    public static string
    BetragTotalisierenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragTotalisierenLogicalToDisplay", sig);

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
    /// Unlike the other DisplayToLogical methods here, the logical value for Bezeichnung is a
    /// string, so both the argument and the tString result are strings.
    /// </summary>
    public static string
    BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);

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
    /// Binary accessor for Bezeichnung, the same as AuswertungGetObject apart from the server
    /// method name.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);

                RunMethodS("BezeichnungGetObject", sig);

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
    /// force is added as the single argument, as in the other GetObject overloads.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false);

                RunMethodS("BezeichnungGetObject", sig);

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
    /// Returns the server's string result with no argument sent.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);

                RunMethodS("BezeichnungGetObjectId", sig);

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
    /// Adds force and returns the string result; the finally block still clears the signature if
    /// RunMethodS throws.
    /// </summary>
    public virtual string BezeichnungGetObjectId(Nullable<long> force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = Connection.GetMtdSignature();

            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);

                RunMethodS("BezeichnungGetObjectId", sig);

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
    /// Like BerechnungsartIsValid, this has only the argument form, and it returns the server's
    /// status without interpreting it.
    /// </summary>
    public static CacheStatus
    BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
}
}
