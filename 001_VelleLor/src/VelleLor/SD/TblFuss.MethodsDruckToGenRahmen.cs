/*
 * Forwards calls from .NET to same-named methods of a server-side class through the InterSystems
 * Caché client. Each wrapper takes a method signature from a connection, adds its arguments, runs
 * the method by name and unwraps a typed return value. Instance wrappers use this object's own
 * Connection and first call AssertIsConnected. Static wrappers take a CacheConnection from the
 * caller and address the class through ServerClassName. Every wrapper holds a lock on its
 * connection from the GeneratedAssembly assignment through the finally block, and no method here
 * calls another, so they can be used in any order.
 */
namespace VelleLor.SD;

public partial class TblFuss : InterSystems.Data.CacheTypes.CachePersistent
{
    /// <summary>
    /// Runs the server instance method DeleteAllChilds with no arguments. The wrapper returns void
    /// and never reads signature.ReturnValue, so the caller gets no result to check.
    /// </summary>
    public virtual void DeleteAllChilds()
    {
        // Taking the lock before anything else keeps this call's steps together on the connection.
        // Those steps are the assembly assignment, signature set-up, run and clean-up. Another
        // wrapper locking the same connection cannot step in between them.
        lock (Connection)
        {
            // AssertIsConnected runs inside the lock and before GetMtdSignature, so the connection
            // state is checked before any signature is taken from it.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                // The return-type code must agree with the ReturnValue subclass read after the
                // run. In this file 3 goes with CacheBinaryReturnValue, 4 with
                // CacheStringReturnValue, 5 with CacheStatusReturnValue and 9 with
                // CacheBooleanReturnValue. Only this method uses -1, and it reads no value.
                signature.SetReturnType(Connection, -1);
                RunMethodS("DeleteAllChilds", signature);
            }
            finally
            {
                // The finally block runs whether RunMethodS returns or throws, still inside the
                // lock. In both cases the signature is cleared and PostProcessing is called
                // exactly once for the call.
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This static wrapper needs no loaded instance, only a connection from the caller. It sends
    /// one string to the server class method and passes the result back as bool?, so a null result
    /// reaches the caller unchanged.
    /// </summary>
    public static bool? DruckEWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        // A static method has no instance, so it locks the connection passed in rather than an
        // instance Connection. If that connection is also an instance's Connection, this call and
        // that instance's wrappers are serialized by the same lock.
        lock (conn)
        {
            // Static wrappers call no AssertIsConnected. They go straight to setting the assembly
            // and taking a signature from conn.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 9);
                // Arguments are matched by position, so the order of Add calls is the order in
                // which the server method receives them.
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEWDisplayToLogical", signature);
                // C# evaluates the return expression before the finally block runs, so the value
                // is taken out of signature.ReturnValue before Clear. Reading it after the finally
                // block would mean reading a cleared signature.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                // PostProcessing runs on the caller's connection after Clear. It runs even when
                // the cast above throws, and the exception still propagates.
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This overload adds no argument at all. Both DruckEWIsValid overloads call the same server
    /// method name and differ only in whether a string is added.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DruckEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                // If ReturnValue is not a CacheStatusReturnValue, the direct cast below throws
                // InvalidCastException. The finally block still clears the signature and calls
                // PostProcessing before the exception leaves the method.
                signature.SetReturnType(conn, 5);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEWIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This overload is the same as the one above except that _argument1 is added as the single
    /// positional argument before the run.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DruckEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEWIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a nullable bool and returns the server's string for it. The value goes to Add without
    /// a null check, so a null is added exactly like true or false.
    /// </summary>
    public static string DruckEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                // Code 4 pairs with the CacheStringReturnValue cast, the same pairing used by
                // every string-returning wrapper in this file.
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEWLogicalToDisplay", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This instance wrapper runs against the server object behind this instance, so it is guarded
    /// by AssertIsConnected. It returns the result as a byte array unwrapped from
    /// CacheBinaryReturnValue. The next overload differs only by adding force.
    /// </summary>
    public virtual byte[] DrucktypGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("DrucktypGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls the same server method as the parameterless overload but always adds exactly one
    /// argument, even when force is null. The parameterless version adds none.
    /// </summary>
    public virtual byte[] DrucktypGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("DrucktypGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls a different server method from DrucktypGetObject and reads its result as a string with
    /// code 4, not as binary with code 3.
    /// </summary>
    public virtual string DrucktypGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("DrucktypGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the parameterless DrucktypGetObjectId, plus force added as the only argument. A null
    /// force is still added.
    /// </summary>
    public virtual string DrucktypGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("DrucktypGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A class-level check that needs only a connection. The value is the single argument, and the
    /// CacheStatus result goes back to the caller without being inspected here.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Both the argument and the result are strings here. Changing the server result type would
    /// mean changing code 4 and the CacheStringReturnValue cast together, or the cast fails.
    /// </summary>
    public static string EinfacheTotalzeileTextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinfacheTotalzeileTextDisplayToLogical", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance read of EinfacheTotalzeileTextGetObject with no arguments. It follows the same
    /// binary pairing of code 3 and CacheBinaryReturnValue as DrucktypGetObject.
    /// </summary>
    public virtual byte[] EinfacheTotalzeileTextGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("EinfacheTotalzeileTextGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force as the single argument. Because Add receives the nullable value directly, there
    /// is no separate path for a null force.
    /// </summary>
    public virtual byte[] EinfacheTotalzeileTextGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("EinfacheTotalzeileTextGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the string result of EinfacheTotalzeileTextGetObjectId. It needs a connected
    /// instance because it goes through RunMethodS and AssertIsConnected.
    /// </summary>
    public virtual string EinfacheTotalzeileTextGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("EinfacheTotalzeileTextGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload of EinfacheTotalzeileTextGetObjectId. Leaving out the Add call would turn
    /// it into the parameterless overload above, since the server method name is the same.
    /// </summary>
    public virtual string EinfacheTotalzeileTextGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("EinfacheTotalzeileTextGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static validation call on the server class. It adds _argument1 and returns the CacheStatus
    /// it gets back; this wrapper raises nothing on an invalid status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EinfacheTotalzeileTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinfacheTotalzeileTextIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends one string and returns the server's string, using the static path through
    /// ServerClassName. No instance or AssertIsConnected is involved.
    /// </summary>
    public static string EinfacheTotalzeileTextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinfacheTotalzeileTextLogicalToDisplay", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Reads GenFontGetObject on the server object of this instance as a byte array. Exceptions
    /// from the run or the cast pass through after the finally block has cleaned up.
    /// </summary>
    public virtual byte[] GenFontGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("GenFontGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// One positional argument, force, is added before the run. Otherwise this is identical to the
    /// parameterless GenFontGetObject.
    /// </summary>
    public virtual byte[] GenFontGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("GenFontGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the string from GenFontGetObjectId using code 4. An exception from the cast or the
    /// run still leaves the signature cleared.
    /// </summary>
    public virtual string GenFontGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("GenFontGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload of GenFontGetObjectId. Its only difference is the single Add before
    /// RunMethodS.
    /// </summary>
    public virtual string GenFontGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("GenFontGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Class-level check of a string value through GenFontIsValid. It needs only the caller's
    /// connection and returns the CacheStatus unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends newvalue as the only argument and returns the server's CacheStatus. No field of this
    /// object is touched here, so any change is made only through the server call.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newvalue, false);
                RunMethodS("GenFontSetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends newid as the only argument to GenFontSetObjectId. The CacheStatus comes back to the
    /// caller and is not checked in this wrapper.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newid, false);
                RunMethodS("GenFontSetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Reads GenRahmenGetObject as a byte array. It has the same shape as the Drucktyp,
    /// EinfacheTotalzeileText and GenFont GetObject wrappers, with only the server method name
    /// changed.
    /// </summary>
    public virtual byte[] GenRahmenGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("GenRahmenGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force, null or not, as the single argument to GenRahmenGetObject.
    /// </summary>
    public virtual byte[] GenRahmenGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("GenRahmenGetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the string result of GenRahmenGetObjectId, read through code 4 and
    /// CacheStringReturnValue inside the try so it is taken before Clear.
    /// </summary>
    public virtual string GenRahmenGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("GenRahmenGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The force overload of GenRahmenGetObjectId. Adding force changes the argument count from
    /// zero to one.
    /// </summary>
    public virtual string GenRahmenGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("GenRahmenGetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static validation of value through the server class method GenRahmenIsValid. It locks and
    /// uses only the connection passed in.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the byte array newvalue to GenRahmenSetObject and returns its CacheStatus. The array
    /// goes to Add without a null or length check.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newvalue, false);
                RunMethodS("GenRahmenSetObject", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends newid to GenRahmenSetObjectId and passes the returned CacheStatus back without
    /// inspecting it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newid, false);
                RunMethodS("GenRahmenSetObjectId", signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandOid and then Lang to the server instance method and returns its string. Swapping
    /// the two Add calls would swap the server's parameters, because they are matched by position.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                RunMethodS("GetBezeichnung", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Class-level version that needs no loaded instance. It adds myID first, ahead of the MandOid
    /// and Lang that GetBezeichnung sends, so the server receives three positional arguments.
    /// </summary>
    public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(myID, false);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same two-argument pattern as GetBezeichnung, with MandOid first and Lang second, calling
    /// GetEinfacheTotalzeileText on the server object of this instance.
    /// </summary>
    public virtual string GetEinfacheTotalzeileText(string MandOid, string Lang)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                RunMethodS("GetEinfacheTotalzeileText", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static form of GetEinfacheTotalzeileText. Its three arguments are added in the order myID,
    /// MandOid, Lang, and it uses the caller's connection without AssertIsConnected.
    /// </summary>
    public static string GetEinfacheTotalzeileTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(myID, false);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinfacheTotalzeileTextClass", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance call that sends MandOid then Lang and returns the server's string. The lock is on
    /// this object's Connection, like every other instance wrapper.
    /// </summary>
    public virtual string GetKalkGruppeTextNettoNachRabatt(string MandOid, string Lang)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                RunMethodS("GetKalkGruppeTextNettoNachRabatt", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static form of GetKalkGruppeTextNettoNachRabatt. myID is added before MandOid and Lang, and
    /// the string result is read before the finally block clears the signature.
    /// </summary>
    public static string GetKalkGruppeTextNettoNachRabattClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(myID, false);
                signature.Add(MandOid, false);
                signature.Add(Lang, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKalkGruppeTextNettoNachRabattClass", signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
    }
}
