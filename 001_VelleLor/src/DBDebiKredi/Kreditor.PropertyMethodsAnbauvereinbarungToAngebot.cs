/*
 * Instance and static wrappers that call methods on a Caché server object or class and return
 * their results as .NET values. Each wrapper runs the same sequence inside a lock on the
 * connection: point the connection at this assembly, take a method signature, set its return type,
 * add any arguments, run the server method by name, cast the result, then clear the signature and
 * run post-processing in a finally block. Instance wrappers use the object's own Connection and
 * first check that it is connected. Static wrappers take an explicit CacheConnection and target
 * the class named by ServerClassName. The five-letter server-side families (Di, Do, Fr, Mi, Mo,
 * Sa) each follow the same DisplayToLogical, IsValid and LogicalToDisplay pattern.
 */
using System.Reflection;
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
public partial class Kreditor : CachePersistent
{

    /// <summary>
    /// Calls the server instance method of the same name with no arguments and returns its string
    /// result. The server decides what the result holds; this wrapper only moves it across the
    /// connection.
    /// </summary>
    public virtual string AnbauvereinbarungKopfGetObjectId()
    {
        // The signature, the GeneratedAssembly setting and the post-processing all belong to the
        // shared connection. Holding the lock for the whole sequence stops another thread from
        // adding its own arguments or reading the return value between these steps.
        lock (Connection)
        {
            // Instance wrappers check the connection before touching it. A disconnected object
            // fails here, before any signature is taken.
            AssertIsConnected();
            // This is set on every call, inside the lock. The connection is shared, so another
            // caller may have left a different value in place.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature collects the return type and the arguments for this single call. It is
            // cleared in the finally block below, so it carries nothing over to the next wrapper.
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig9 = Connection.GetMtdSignature();
            try
            {
            // The return type must be set before the call runs, so that ReturnValue comes back as
            // a CacheStringReturnValue and the cast below succeeds. A different return object type
            // would throw InvalidCastException.
            _mtdSig9.SetReturnType(Connection, ClientTypeId.tString);
            // The server method is chosen by this string alone. Renaming the C# method leaves the
            // call working, but a typo here, or a change to the server method's name, makes the
            // call fail at run time rather than at compile time.
            RunMethodS("AnbauvereinbarungKopfGetObjectId",_mtdSig9);
            // The return expression is evaluated before the finally block runs, so Value is read
            // before Clear resets the signature.
            return ((CacheStringReturnValue) _mtdSig9.ReturnValue).Value;
            }
            finally
            {
                // Clear runs whether the call returns or throws, so a failed call does not leave a
                // return type or stale arguments in the signature.
                _mtdSig9.Clear();
                // PostProcessing runs after Clear and still inside the lock, on success and on
                // failure alike.
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same server method as the parameterless overload, called with one argument. Passing null
    /// still adds an argument, so the server receives one parameter, not zero.
    /// </summary>
    public virtual string AnbauvereinbarungKopfGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig23 = Connection.GetMtdSignature();
            try
            {
            _mtdSig23.SetReturnType(Connection, ClientTypeId.tString);
            // force is added exactly as given, including a null Nullable<long>. Each Add call
            // appends an argument, so their order must match the parameter order of the server
            // method.
            _mtdSig23.Add(force, false);
            RunMethodS("AnbauvereinbarungKopfGetObjectId",_mtdSig23);
            return ((CacheStringReturnValue) _mtdSig23.ReturnValue).Value;
            }
            finally
            {
                _mtdSig23.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static class-method call: there is no instance and no AssertIsConnected check, so the caller
    /// must supply an open connection. The argument value is passed through unchanged, and the
    /// CacheStatus comes back to the caller.
    /// </summary>
    public static CacheStatus AnbauvereinbarungKopfIsValid(CacheConnection conn, string value)
    {
        // Static wrappers lock the connection they are given, so static calls and instance calls
        // on the same connection are serialised against each other.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig26 = conn.GetMtdSignature();
            try
            {
            _mtdSig26.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig26.Add(value, false);
            // RunClassMethodS targets the server class named by ServerClassName rather than an
            // object instance. The method name is again a plain string that must match the server.
            CacheObject.RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungKopfIsValid", _mtdSig26);
            // A failing status is returned to the caller, not thrown. Nothing here inspects it, so
            // every caller must check the returned CacheStatus itself.
            return ((CacheStatusReturnValue) _mtdSig26.ReturnValue).Value;
            }
            finally
            {
                _mtdSig26.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the string to the server class method and reads the result as a boolean. The return
    /// type is Nullable&lt;bool&gt;, so a caller can receive null as well as true or false.
    /// </summary>
    public static Nullable<bool> AngebotErfassenDiDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig29 = conn.GetMtdSignature();
            try
            {
            _mtdSig29.SetReturnType(conn, ClientTypeId.tBool);
            // The string is added as given; a null string is still sent as one argument.
            _mtdSig29.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDiDisplayToLogical", _mtdSig29);
            // CacheBooleanReturnValue matches the tBool return type set above. Changing one of the
            // two without the other breaks this cast.
            return ((CacheBooleanReturnValue) _mtdSig29.ReturnValue).Value;
            }
            finally
            {
                _mtdSig29.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The parameterless overload calls the same server method as the one-argument overload below
    /// but adds no argument. The server therefore runs with its own default for that parameter,
    /// whatever that is.
    /// </summary>
    public static CacheStatus AngebotErfassenDiIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig30 = conn.GetMtdSignature();
            try
            {
            _mtdSig30.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDiIsValid", _mtdSig30);
            return ((CacheStatusReturnValue) _mtdSig30.ReturnValue).Value;
            }
            finally
            {
                _mtdSig30.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// One-argument form: the string is appended to the signature before the call. Otherwise it is
    /// the same as the parameterless overload above.
    /// </summary>
    public static CacheStatus AngebotErfassenDiIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig32 = conn.GetMtdSignature();
            try
            {
            _mtdSig32.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig32.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDiIsValid", _mtdSig32);
            return ((CacheStatusReturnValue) _mtdSig32.ReturnValue).Value;
            }
            finally
            {
                _mtdSig32.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The inverse direction of the DisplayToLogical wrapper: a nullable boolean goes in and a
    /// string comes back from the server.
    /// </summary>
    public static string AngebotErfassenDiLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig35 = conn.GetMtdSignature();
            try
            {
            _mtdSig35.SetReturnType(conn, ClientTypeId.tString);
            // A null bool is added like any other value. How the server treats it is decided
            // there, not here.
            _mtdSig35.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDiLogicalToDisplay", _mtdSig35);
            return ((CacheStringReturnValue) _mtdSig35.ReturnValue).Value;
            }
            finally
            {
                _mtdSig35.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same pattern as the Di wrapper above, applied to the Do server method: a string goes in and
    /// a Nullable&lt;bool&gt; comes out through a tBool return.
    /// </summary>
    public static Nullable<bool> AngebotErfassenDoDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig37 = conn.GetMtdSignature();
            try
            {
            _mtdSig37.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig37.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDoDisplayToLogical", _mtdSig37);
            return ((CacheBooleanReturnValue) _mtdSig37.ReturnValue).Value;
            }
            finally
            {
                _mtdSig37.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parameterless IsValid for the Do family. It sends no argument and returns the server's
    /// CacheStatus unchecked.
    /// </summary>
    public static CacheStatus AngebotErfassenDoIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig38 = conn.GetMtdSignature();
            try
            {
            _mtdSig38.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDoIsValid", _mtdSig38);
            return ((CacheStatusReturnValue) _mtdSig38.ReturnValue).Value;
            }
            finally
            {
                _mtdSig38.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// One-argument IsValid for the Do family; the single string is the only argument added.
    /// </summary>
    public static CacheStatus AngebotErfassenDoIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig40 = conn.GetMtdSignature();
            try
            {
            _mtdSig40.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig40.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDoIsValid", _mtdSig40);
            return ((CacheStatusReturnValue) _mtdSig40.ReturnValue).Value;
            }
            finally
            {
                _mtdSig40.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a Nullable&lt;bool&gt; to a string through the server's Do LogicalToDisplay method.
    /// The tString return type and the CacheStringReturnValue cast must stay paired.
    /// </summary>
    public static string AngebotErfassenDoLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig43 = conn.GetMtdSignature();
            try
            {
            _mtdSig43.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig43.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenDoLogicalToDisplay", _mtdSig43);
            return ((CacheStringReturnValue) _mtdSig43.ReturnValue).Value;
            }
            finally
            {
                _mtdSig43.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// DisplayToLogical for the Fr family. Like the others it returns null, true or false as the
    /// server's boolean return value carries it.
    /// </summary>
    public static Nullable<bool> AngebotErfassenFrDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig45 = conn.GetMtdSignature();
            try
            {
            _mtdSig45.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig45.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenFrDisplayToLogical", _mtdSig45);
            return ((CacheBooleanReturnValue) _mtdSig45.ReturnValue).Value;
            }
            finally
            {
                _mtdSig45.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parameterless IsValid for the Fr family. There is no connection check here beyond what the
    /// server call itself does.
    /// </summary>
    public static CacheStatus AngebotErfassenFrIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig46 = conn.GetMtdSignature();
            try
            {
            _mtdSig46.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenFrIsValid", _mtdSig46);
            return ((CacheStatusReturnValue) _mtdSig46.ReturnValue).Value;
            }
            finally
            {
                _mtdSig46.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Fr IsValid with one string argument. The status is returned to the caller without being
    /// examined.
    /// </summary>
    public static CacheStatus AngebotErfassenFrIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig48 = conn.GetMtdSignature();
            try
            {
            _mtdSig48.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig48.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenFrIsValid", _mtdSig48);
            return ((CacheStatusReturnValue) _mtdSig48.ReturnValue).Value;
            }
            finally
            {
                _mtdSig48.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// LogicalToDisplay for the Fr family: a nullable bool is turned into a string on the server.
    /// </summary>
    public static string AngebotErfassenFrLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig51 = conn.GetMtdSignature();
            try
            {
            _mtdSig51.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig51.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenFrLogicalToDisplay", _mtdSig51);
            return ((CacheStringReturnValue) _mtdSig51.ReturnValue).Value;
            }
            finally
            {
                _mtdSig51.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// DisplayToLogical for the Mi family. The structure is the same as the other families; only
    /// the server method name differs.
    /// </summary>
    public static Nullable<bool> AngebotErfassenMiDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig53 = conn.GetMtdSignature();
            try
            {
            _mtdSig53.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig53.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMiDisplayToLogical", _mtdSig53);
            return ((CacheBooleanReturnValue) _mtdSig53.ReturnValue).Value;
            }
            finally
            {
                _mtdSig53.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parameterless IsValid for the Mi family.
    /// </summary>
    public static CacheStatus AngebotErfassenMiIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig54 = conn.GetMtdSignature();
            try
            {
            _mtdSig54.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMiIsValid", _mtdSig54);
            return ((CacheStatusReturnValue) _mtdSig54.ReturnValue).Value;
            }
            finally
            {
                _mtdSig54.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Mi IsValid with one argument. Its signature holds exactly one added value before the call.
    /// </summary>
    public static CacheStatus AngebotErfassenMiIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig56 = conn.GetMtdSignature();
            try
            {
            _mtdSig56.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig56.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMiIsValid", _mtdSig56);
            return ((CacheStatusReturnValue) _mtdSig56.ReturnValue).Value;
            }
            finally
            {
                _mtdSig56.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// LogicalToDisplay for the Mi family, from Nullable&lt;bool&gt; to string.
    /// </summary>
    public static string AngebotErfassenMiLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig59 = conn.GetMtdSignature();
            try
            {
            _mtdSig59.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig59.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMiLogicalToDisplay", _mtdSig59);
            return ((CacheStringReturnValue) _mtdSig59.ReturnValue).Value;
            }
            finally
            {
                _mtdSig59.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// DisplayToLogical for the Mo family. It returns Nullable&lt;bool&gt; through a tBool
    /// signature.
    /// </summary>
    public static Nullable<bool> AngebotErfassenMoDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig61 = conn.GetMtdSignature();
            try
            {
            _mtdSig61.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig61.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMoDisplayToLogical", _mtdSig61);
            return ((CacheBooleanReturnValue) _mtdSig61.ReturnValue).Value;
            }
            finally
            {
                _mtdSig61.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parameterless IsValid for the Mo family.
    /// </summary>
    public static CacheStatus AngebotErfassenMoIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig62 = conn.GetMtdSignature();
            try
            {
            _mtdSig62.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMoIsValid", _mtdSig62);
            return ((CacheStatusReturnValue) _mtdSig62.ReturnValue).Value;
            }
            finally
            {
                _mtdSig62.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Mo IsValid with one string argument.
    /// </summary>
    public static CacheStatus AngebotErfassenMoIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig64 = conn.GetMtdSignature();
            try
            {
            _mtdSig64.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig64.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMoIsValid", _mtdSig64);
            return ((CacheStatusReturnValue) _mtdSig64.ReturnValue).Value;
            }
            finally
            {
                _mtdSig64.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// LogicalToDisplay for the Mo family.
    /// </summary>
    public static string AngebotErfassenMoLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig67 = conn.GetMtdSignature();
            try
            {
            _mtdSig67.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig67.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenMoLogicalToDisplay", _mtdSig67);
            return ((CacheStringReturnValue) _mtdSig67.ReturnValue).Value;
            }
            finally
            {
                _mtdSig67.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// DisplayToLogical for the Sa family, the last of the boolean families in this class.
    /// </summary>
    public static Nullable<bool> AngebotErfassenSaDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig69 = conn.GetMtdSignature();
            try
            {
            _mtdSig69.SetReturnType(conn, ClientTypeId.tBool);
            _mtdSig69.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenSaDisplayToLogical", _mtdSig69);
            return ((CacheBooleanReturnValue) _mtdSig69.ReturnValue).Value;
            }
            finally
            {
                _mtdSig69.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Parameterless IsValid for the Sa family.
    /// </summary>
    public static CacheStatus AngebotErfassenSaIsValid(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig70 = conn.GetMtdSignature();
            try
            {
            _mtdSig70.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenSaIsValid", _mtdSig70);
            return ((CacheStatusReturnValue) _mtdSig70.ReturnValue).Value;
            }
            finally
            {
                _mtdSig70.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sa IsValid with one string argument.
    /// </summary>
    public static CacheStatus AngebotErfassenSaIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig72 = conn.GetMtdSignature();
            try
            {
            _mtdSig72.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig72.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenSaIsValid", _mtdSig72);
            return ((CacheStatusReturnValue) _mtdSig72.ReturnValue).Value;
            }
            finally
            {
                _mtdSig72.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// LogicalToDisplay for the Sa family, from Nullable&lt;bool&gt; to string.
    /// </summary>
    public static string AngebotErfassenSaLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig75 = conn.GetMtdSignature();
            try
            {
            _mtdSig75.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig75.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassenSaLogicalToDisplay", _mtdSig75);
            return ((CacheStringReturnValue) _mtdSig75.ReturnValue).Value;
            }
            finally
            {
                _mtdSig75.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Unlike the boolean families, this conversion returns a whole number. The server's tInt
    /// result surfaces as Nullable&lt;long&gt;, so null is a possible result.
    /// </summary>
    public static Nullable<long> AngebotErfassungArtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig77 = conn.GetMtdSignature();
            try
            {
            // tInt here must match the CacheIntReturnValue cast below. Setting tString or tBool
            // would make that cast throw.
            _mtdSig77.SetReturnType(conn, ClientTypeId.tInt);
            _mtdSig77.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassungArtDisplayToLogical", _mtdSig77);
            // The integer value is returned as Nullable<long>; a caller converting it to int must
            // handle both null and values outside the int range.
            return ((CacheIntReturnValue) _mtdSig77.ReturnValue).Value;
            }
            finally
            {
                _mtdSig77.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// IsValid for this whole-number field takes the argument as a string, not as a number, and
    /// returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus AngebotErfassungArtIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig80 = conn.GetMtdSignature();
            try
            {
            _mtdSig80.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig80.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassungArtIsValid", _mtdSig80);
            return ((CacheStatusReturnValue) _mtdSig80.ReturnValue).Value;
            }
            finally
            {
                _mtdSig80.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The reverse of the whole-number conversion: a Nullable&lt;long&gt; goes in and a string
    /// comes back. A null input is still sent as one argument.
    /// </summary>
    public static string AngebotErfassungArtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig82 = conn.GetMtdSignature();
            try
            {
            _mtdSig82.SetReturnType(conn, ClientTypeId.tString);
            _mtdSig82.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotErfassungArtLogicalToDisplay", _mtdSig82);
            return ((CacheStringReturnValue) _mtdSig82.ReturnValue).Value;
            }
            finally
            {
                _mtdSig82.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance call that returns raw bytes. The byte array comes straight from the
    /// CacheBinaryReturnValue; this code does not interpret it.
    /// </summary>
    public virtual byte[] AngebotGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig1 = Connection.GetMtdSignature();
            try
            {
            // tBinary pairs with the CacheBinaryReturnValue cast below. The result may be null, so
            // callers should check before reading its length.
            _mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("AngebotGetObject",_mtdSig1);
            return ((CacheBinaryReturnValue) _mtdSig1.ReturnValue).Value;
            }
            finally
            {
                _mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The same server method as the parameterless AngebotGetObject, with the force value appended
    /// as its single argument.
    /// </summary>
    public virtual byte[] AngebotGetObject(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig17 = Connection.GetMtdSignature();
            try
            {
            _mtdSig17.SetReturnType(Connection, ClientTypeId.tBinary);
            _mtdSig17.Add(force, false);
            RunMethodS("AngebotGetObject",_mtdSig17);
            return ((CacheBinaryReturnValue) _mtdSig17.ReturnValue).Value;
            }
            finally
            {
                _mtdSig17.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance call returning a string result; it needs a connected object because of
    /// AssertIsConnected.
    /// </summary>
    public virtual string AngebotGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig6 = Connection.GetMtdSignature();
            try
            {
            _mtdSig6.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("AngebotGetObjectId",_mtdSig6);
            return ((CacheStringReturnValue) _mtdSig6.ReturnValue).Value;
            }
            finally
            {
                _mtdSig6.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload of AngebotGetObjectId. It adds one Nullable&lt;long&gt; argument, null
    /// included, before running the same server method.
    /// </summary>
    public virtual string AngebotGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig20 = Connection.GetMtdSignature();
            try
            {
            _mtdSig20.SetReturnType(Connection, ClientTypeId.tString);
            _mtdSig20.Add(force, false);
            RunMethodS("AngebotGetObjectId",_mtdSig20);
            return ((CacheStringReturnValue) _mtdSig20.ReturnValue).Value;
            }
            finally
            {
                _mtdSig20.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static validity check that sends one string to the server class and returns the resulting
    /// CacheStatus for the caller to inspect.
    /// </summary>
    public static CacheStatus AngebotIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig83 = conn.GetMtdSignature();
            try
            {
            _mtdSig83.SetReturnType(conn, ClientTypeId.tStatus);
            _mtdSig83.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotIsValid", _mtdSig83);
            return ((CacheStatusReturnValue) _mtdSig83.ReturnValue).Value;
            }
            finally
            {
                _mtdSig83.Clear();
                conn.PostProcessing();
            }
        }
    }
}
}
