/*
 * Forwards each call on an Auftragskopf to a server method of the same name through the
 * InterSystems Caché ADO.NET client, and turns the reply into a .NET value. Every method follows
 * one sequence: lock the connection, record the executing assembly on it, obtain a method
 * signature, declare the expected return type, append any arguments in the server's positional
 * order, run the method, cast the reply, then clear the signature and call PostProcessing in a
 * finally block. Instance methods run against this object over its own Connection and check the
 * connection first. Static methods take a CacheConnection and run a class method addressed by
 * ServerClassName.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
  // Note: This is generated code.  Please use caution when editing.

public partial class Auftragskopf : CachePersistent
{
    
    #region                           OPSetObject
    /// <summary>
    /// Sends the byte array as the only argument of the server instance method OPSetObject and
    /// returns the CacheStatus it reports. The lock on Connection is held from AssertIsConnected
    /// through PostProcessing, so other code that locks the same connection cannot interleave its
    /// own signature setup, run or cleanup with this call.
    /// </summary>
    public virtual CacheStatus OPSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            // Checks the object's connection inside the lock, before anything is set on the
            // connection or its signature; the static methods further down skip this step because
            // they are handed a connection directly rather than using the object's own.
            AssertIsConnected();
            // Set on every call rather than once, so the assembly recorded on the connection is
            // this one for the duration of the call even when other code shares the same
            // connection object.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OPSetObject
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                // Arguments are positional: the first Add fills the server method's first
                // parameter, so reordering Add calls changes which server parameter receives which
                // value.
                sig.Add(newvalue);
                // The method is addressed only by its name string on this object's server
                // instance; a misspelt or renamed server method is not caught at compile time and
                // only shows up when this line runs.
                RunMethodS("OPSetObject", sig);
                // The return expression is evaluated before the finally block runs, so the status
                // is already read out of sig by the time sig.Clear runs; moving the read below the
                // cleanup would change what it sees.
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // The finally block runs whether RunMethodS returns or throws, so the signature is
                // cleared and PostProcessing is called on both paths, still inside the lock.
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OPSetObject
    #region                           OPSetObjectId
    /// <summary>
    /// Same sequence as OPSetObject, but the single argument is a string id instead of a byte
    /// array, and the server method called is OPSetObjectId.
    /// </summary>
    public virtual CacheStatus OPSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OPSetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid);
                RunMethodS("OPSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OPSetObjectId
    #region                           OrdersGetObject
    /// <summary>
    /// Sends no arguments; the reply is declared tBinary, so it arrives as a CacheBinaryReturnValue
    /// whose Value is handed back as a byte array.
    /// </summary>
    public virtual byte[] OrdersGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersGetObject
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("OrdersGetObject", sig);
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
    /// Differs from the parameterless overload only by appending force, so the server method
    /// OrdersGetObject receives one argument here instead of none. Because force is long?, a caller
    /// can pass null, and that null is appended as is.
    /// </summary>
    public virtual byte[] OrdersGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersGetObject
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force);
                RunMethodS("OrdersGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OrdersGetObject
    #region                           OrdersGetObjectId
    /// <summary>
    /// Declares a tString reply and sends no arguments; the result is read from a
    /// CacheStringReturnValue, so a declared type and a cast class that disagree would throw
    /// InvalidCastException at the return line.
    /// </summary>
    public virtual string OrdersGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersGetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("OrdersGetObjectId", sig);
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
    /// Same as the parameterless OrdersGetObjectId with force appended as the single positional
    /// argument.
    /// </summary>
    public virtual string OrdersGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersGetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force);
                RunMethodS("OrdersGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OrdersGetObjectId
    #region                           OrdersIsValid
    /// <summary>
    /// Static, so it needs no Auftragskopf instance: it locks the connection passed in, skips
    /// AssertIsConnected, and runs the class method OrdersIsValid on the server class, returning
    /// the status reported for the given string.
    /// </summary>
    public static CacheStatus OrdersIsValid(CacheConnection conn,string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method OrdersIsValid
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value);
                // ServerClassName selects the server class and the string selects the class method
                // within it; both are resolved on the server at run time.
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrdersIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //OrdersIsValid
    #region                           OrdersSetObject
    /// <summary>
    /// Sends a byte array to the server instance method OrdersSetObject and returns its status; it
    /// pairs with OrdersGetObject, which reads a byte array back through the same connection
    /// pattern.
    /// </summary>
    public virtual CacheStatus OrdersSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersSetObject
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newvalue);
                RunMethodS("OrdersSetObject", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OrdersSetObject
    #region                           OrdersSetObjectId
    /// <summary>
    /// Sends a string id to OrdersSetObjectId and returns its status; it pairs with
    /// OrdersGetObjectId, which returns a string over the same pattern.
    /// </summary>
    public virtual CacheStatus OrdersSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OrdersSetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid);
                RunMethodS("OrdersSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OrdersSetObjectId
    #region                           OrtDisplayToLogical
    /// <summary>
    /// Passes one string to the class method OrtDisplayToLogical and returns the server's string
    /// reply without any client-side change; the conversion itself happens entirely on the server.
    /// </summary>
    public static string OrtDisplayToLogical(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method OrtDisplayToLogical
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //OrtDisplayToLogical
    #region                           OrtIsValid
    /// <summary>
    /// Sends one string to the class method OrtIsValid and returns the CacheStatus it reports,
    /// without needing an object instance.
    /// </summary>
    public static CacheStatus OrtIsValid(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method OrtIsValid
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //OrtIsValid
    #region                           OrtLogicalToDisplay
    /// <summary>
    /// The reverse direction of OrtDisplayToLogical: one string goes out, and the server's string
    /// reply is returned as received.
    /// </summary>
    public static string OrtLogicalToDisplay(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method OrtLogicalToDisplay
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //OrtLogicalToDisplay
    #region                           OutputFehlmengenStream
    /// <summary>
    /// The reply is an object rather than a scalar, so the return type is declared with
    /// typeof(CacheBinaryStream) instead of a ClientTypeId, and it comes back as a
    /// CacheObjReturnValue.
    /// </summary>
    public virtual CacheBinaryStream OutputFehlmengenStream()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OutputFehlmengenStream
                sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                RunMethodS("OutputFehlmengenStream", sig);
                // Two casts apply: first the reply to CacheObjReturnValue, then its Value to
                // CacheBinaryStream; a Value of another class throws InvalidCastException, while a
                // null Value passes through as null.
                return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OutputFehlmengenStream
    #region                           OutputGebindescheinStream
    /// <summary>
    /// Same object-returning sequence as OutputFehlmengenStream, calling OutputGebindescheinStream
    /// on this object's server instance with no arguments.
    /// </summary>
    public virtual CacheBinaryStream OutputGebindescheinStream()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OutputGebindescheinStream
                sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                RunMethodS("OutputGebindescheinStream", sig);
                return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OutputGebindescheinStream
    #region                           OutputLieferscheinStream
    /// <summary>
    /// Same object-returning sequence again, for OutputLieferscheinStream; the stream object is
    /// returned to the caller after the signature has been cleared.
    /// </summary>
    public virtual CacheBinaryStream OutputLieferscheinStream()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method OutputLieferscheinStream
                sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                RunMethodS("OutputLieferscheinStream", sig);
                return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //OutputLieferscheinStream
    #region                           PlattformAuftragGetObject
    /// <summary>
    /// Sends no arguments to PlattformAuftragGetObject and returns the binary reply as a byte
    /// array, following the same shape as OrdersGetObject.
    /// </summary>
    public virtual byte[] PlattformAuftragGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method PlattformAuftragGetObject
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("PlattformAuftragGetObject", sig);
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
    /// Appends force as the single argument, so the server method receives one parameter; otherwise
    /// identical to the parameterless overload.
    /// </summary>
    public virtual byte[] PlattformAuftragGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method PlattformAuftragGetObject
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force);
                RunMethodS("PlattformAuftragGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //PlattformAuftragGetObject
    #region                           PlattformAuftragGetObjectId
    /// <summary>
    /// Declares a tString reply and returns it as received from PlattformAuftragGetObjectId.
    /// </summary>
    public virtual string PlattformAuftragGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method PlattformAuftragGetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("PlattformAuftragGetObjectId", sig);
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
    /// Same call with force appended; a null force is appended without any check on the client.
    /// </summary>
    public virtual string PlattformAuftragGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Return type of method PlattformAuftragGetObjectId
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force);
                RunMethodS("PlattformAuftragGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    #endregion  //PlattformAuftragGetObjectId
    #region                           PlattformAuftragIsValid
    /// <summary>
    /// Static validity check: the string goes to the class method PlattformAuftragIsValid over the
    /// given connection and the status it reports is returned.
    /// </summary>
    public static CacheStatus PlattformAuftragIsValid(CacheConnection conn,string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlattformAuftragIsValid
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformAuftragIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlattformAuftragIsValid
    #region                           PlzDisplayToLogical
    /// <summary>
    /// Sends one string to the class method PlzDisplayToLogical and returns the server's string
    /// reply unchanged.
    /// </summary>
    public static string PlzDisplayToLogical(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzDisplayToLogical
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzDisplayToLogical
    #region                           PlzIsValid
    /// <summary>
    /// Sends one string to PlzIsValid and returns the server's status; no client-side validation is
    /// done before the call.
    /// </summary>
    public static CacheStatus PlzIsValid(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzIsValid
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzIsValid
    #region                           PlzLogicalToDisplay
    /// <summary>
    /// Reverse of PlzDisplayToLogical: one string out, the server's string reply returned as
    /// received.
    /// </summary>
    public static string PlzLogicalToDisplay(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzLogicalToDisplay
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzLogicalToDisplay
    #region                           PlzZusatzDisplayToLogical
    /// <summary>
    /// Same one-string-in, one-string-out shape, calling the class method
    /// PlzZusatzDisplayToLogical.
    /// </summary>
    public static string PlzZusatzDisplayToLogical(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzZusatzDisplayToLogical
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzZusatzDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzZusatzDisplayToLogical
    #region                           PlzZusatzIsValid
    /// <summary>
    /// Returns the CacheStatus from the class method PlzZusatzIsValid for the given string.
    /// </summary>
    public static CacheStatus PlzZusatzIsValid(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzZusatzIsValid
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzZusatzIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzZusatzIsValid
    #region                           PlzZusatzLogicalToDisplay
    /// <summary>
    /// Calls PlzZusatzLogicalToDisplay with one string and returns the string reply.
    /// </summary>
    public static string PlzZusatzLogicalToDisplay(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PlzZusatzLogicalToDisplay
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzZusatzLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PlzZusatzLogicalToDisplay
    #region                           Populate
    /// <summary>
    /// Sends no arguments to the class method Populate; the reply is declared tInt and read from a
    /// CacheIntReturnValue as a nullable long.
    /// </summary>
    public static long? Populate(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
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
    /// The Populate overloads each append one more argument than the previous one, in the fixed
    /// order count, verbose, DeferIndices, objects, tune. Because arguments are positional, a later
    /// parameter can only be sent by choosing an overload that also sends every earlier one.
    /// </summary>
    public static long? Populate(CacheConnection conn,long? count)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(count);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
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
    /// Appends count and then verbose, so verbose is the server method's second parameter.
    /// </summary>
    public static long? Populate(CacheConnection conn,long? count, long? verbose)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(count);
                sig.Add(verbose);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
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
    /// Appends count, verbose and DeferIndices as the first three positional parameters.
    /// </summary>
    public static long? Populate(CacheConnection conn,long? count, long? verbose, long? DeferIndices)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(count);
                sig.Add(verbose);
                sig.Add(DeferIndices);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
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
    /// Adds objects as a by-reference argument and copies its value back into the caller's variable
    /// after the run.
    /// </summary>
    public static long? Populate(CacheConnection conn,long? count, long? verbose, long? DeferIndices, ref long? objects)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(count);
                sig.Add(verbose);
                // objects is marked by-reference through the second argument of Add, and it lands
                // at Arguments index 3 because count, verbose and DeferIndices took indexes 0, 1
                // and 2; the read-back below depends on that index.
                sig.Add(DeferIndices);
                // Out or ByRef arguments are also included in the signature
                sig.Add(objects, true);
                // After this call the by-reference value is copied out of sig.Arguments[3] into
                // objects, before the finally block clears the signature. Moving that copy after
                // sig.Clear would read from a signature that has already been cleaned up.
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                // This will assign the new values to the Out and/or ByRef parameters
                objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                // The method result and the by-reference objects value are separate: the caller
                // receives the first as the return value and the second through its ref variable.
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
    /// Extends the previous overload with tune after objects.
    /// </summary>
    public static long? Populate(CacheConnection conn,long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method Populate
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(count);
                sig.Add(verbose);
                sig.Add(DeferIndices);
                // Out or ByRef arguments are also included in the signature
                sig.Add(objects, true);
                // tune is appended after objects, so it takes index 4 and objects keeps index 3;
                // the read-back index stays the same as in the five-argument overload. Inserting a
                // new argument before objects would require changing that index.
                sig.Add(tune);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                // This will assign the new values to the Out and/or ByRef parameters
                objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                // objects has already been written back at this point, so the caller sees both
                // results once the method returns.
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //Populate
    #region                           PopulateSerial
    /// <summary>
    /// Sends no arguments to the class method PopulateSerial and returns its string reply.
    /// </summary>
    public static string PopulateSerial(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PopulateSerial
                sig.SetReturnType(conn, ClientTypeId.tString);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PopulateSerial
    #region                           PositionenSortieren
    /// <summary>
    /// Sends AuftragOid, DefPosNrSchrit and SortierArt in that order to the class method
    /// PositionenSortieren and returns its status. Swapping the two long? arguments would not fail
    /// to compile, because both have the same type, but it would change which server parameter
    /// receives which value.
    /// </summary>
    public static CacheStatus PositionenSortieren(CacheConnection conn,string AuftragOid, long? DefPosNrSchrit, long? SortierArt)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method PositionenSortieren
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(AuftragOid);
                sig.Add(DefPosNrSchrit);
                sig.Add(SortierArt);
                // The three Add calls above fix the positional order the server method sees.
                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenSortieren", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //PositionenSortieren
    #region                           RabattProzentDisplayToLogical
    /// <summary>
    /// Declares a tDouble reply, so the server's result for the string comes back through a
    /// CacheDoubleReturnValue as a nullable double rather than a string.
    /// </summary>
    public static double? RabattProzentDisplayToLogical(CacheConnection conn,string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // Return type of method RabattProzentDisplayToLogical
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", sig);
                // The cast class must match the tDouble declaration above; using a different
                // return-value class here would throw InvalidCastException.
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    #endregion  //RabattProzentDisplayToLogical
}
}
