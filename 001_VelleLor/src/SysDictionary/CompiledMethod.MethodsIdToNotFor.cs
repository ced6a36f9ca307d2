/*
 * Forwards calls from .NET to a server-side class over a Cache connection, one proxy method per
 * server method. Each method follows the same sequence: lock the connection, point its
 * GeneratedAssembly at this assembly, get a method signature from it, declare the return type, add
 * arguments in the server's parameter order, run the server method by its string name, and unwrap
 * the typed return value. Static methods take a connection and call class methods on
 * ServerClassName. Instance methods use the object's own Connection, check it first, and run
 * against this object. A finally block clears the signature and calls PostProcessing, even when
 * the call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
public partial class CompiledMethod : CachePersistent
{

    /// <summary>
    /// Opens a stored object by its two key parts, K1 and K2, which are sent in that order as the
    /// first and second server arguments. The result is cast from a CacheObjReturnValue. The cast
    /// only works because the return type was declared as this class and not as a ClientTypeId.
    /// </summary>
    public static SysDictionary.CompiledMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
        // Holding the lock across the whole build, run, read and clear sequence stops another
        // thread from interleaving its own call on this connection object. This only holds if
        // every caller locks the same connection instance, as all methods here do.
        lock (conn)
        {
          // Assigned on every call rather than once, because the property belongs to the
          // connection and other code using that connection may have set a different assembly.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            // Unlike the scalar methods below, the return type is given as a .NET type, so the
            // signature can produce an instance of this proxy class.
            zsig.SetReturnType(conn, typeof(SysDictionary.CompiledMethod));
            zsig.Add(K1, false);
            zsig.Add(K2, false);
            // The method name is a plain string, so a mismatch with the server name only shows up
            // at run time.
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IDKEYOpen", zsig);
            // The return expression is evaluated before the finally block runs. The object
            // reference is therefore already held when zsig.Clear() resets the signature.
            return (SysDictionary.CompiledMethod)((CacheObjReturnValue)zsig.ReturnValue).Value;

          }
          finally
          {
            // Runs on success and on exceptions alike, including a failed cast on the line above.
            // Leaving it out would leave the arguments and return value of this call on the
            // signature.
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Same as the two-key overload, with a concurrency value sent as the third argument. A null
    /// value is passed through as null and not replaced on the client side.
    /// </summary>
    public static SysDictionary.CompiledMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, Nullable<System.Int64> concurrency) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, typeof(SysDictionary.CompiledMethod));
            zsig.Add(K1, false);
            zsig.Add(K2, false);
            // Its position matters: the server binds arguments by order, so concurrency must
            // follow both key parts.
            zsig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IDKEYOpen", zsig);
            return (SysDictionary.CompiledMethod)((CacheObjReturnValue)zsig.ReturnValue).Value;

          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Adds a status that is passed in and also read back after the call. The caller's sc is
    /// replaced with whatever the server leaves in that argument slot.
    /// </summary>
    public static SysDictionary.CompiledMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, Nullable<System.Int64> concurrency, ref CacheStatus sc) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, typeof(SysDictionary.CompiledMethod));
            zsig.Add(K1, false);
            zsig.Add(K2, false);
            zsig.Add(concurrency, false);
            // This is the only argument in this method added with the flag true and with the
            // connection passed along. Its value is collected again after the call.
            zsig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IDKEYOpen", zsig);
            // Arguments are indexed from zero in the order added: K1 is 0, K2 is 1, concurrency is
            // 2 and sc is 3. Inserting another argument before sc would require changing this
            // index. If RunClassMethodS throws, this line is skipped and sc keeps the caller's
            // original value.
            sc = ((CacheStatusArgument)zsig.Arguments[3]).Value;
            return (SysDictionary.CompiledMethod)((CacheObjReturnValue)zsig.ReturnValue).Value;

          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Converts a string argument to a nullable 64-bit integer on the server. The result is
    /// unwrapped from a CacheIntReturnValue, which matches the tInt return type declared below.
    /// </summary>
    public static Nullable<System.Int64> IdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tInt);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IdDisplayToLogical", zsig);
            return ((CacheIntReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Asks the server to check a string argument and returns the resulting CacheStatus as is. A
    /// failing check comes back as a status value, not as an exception thrown here.
    /// </summary>
    public static CacheStatus IdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IdIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// The reverse direction of IdDisplayToLogical: a nullable integer goes in and a string comes
    /// back, read from a CacheStringReturnValue.
    /// </summary>
    public static string IdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "IdLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// An instance method, so it runs against this object on the server through RunMethodS instead
    /// of naming ServerClassName. It locks and uses the object's own Connection rather than a
    /// passed-in one.
    /// </summary>
    public virtual string ImplementationGetObjectId() {
        lock (Connection)
        {
          // Checked inside the lock and before the connection is touched, so a disconnected object
          // fails before any signature is fetched or changed.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = Connection.GetMtdSignature();
          try
          {
            zsig.SetReturnType(Connection, ClientTypeId.tString);
            // Sends no arguments. The signature carries only the declared string return type.
            RunMethodS("ImplementationGetObjectId", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            Connection.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Same as the parameterless overload, but passes force as the only argument. A null value is
    /// sent as null.
    /// </summary>
    public virtual string ImplementationGetObjectId(Nullable<System.Int64> force) {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = Connection.GetMtdSignature();
          try
          {
            zsig.SetReturnType(Connection, ClientTypeId.tString);
            zsig.Add(force, false);
            RunMethodS("ImplementationGetObjectId", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            Connection.PostProcessing();
          }
        }
    }

    /// <summary>
    /// A static check of a candidate value, run on the server class without needing an open object.
    /// </summary>
    public static CacheStatus ImplementationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(value, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "ImplementationIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends a byte array to this object's server-side method and returns the server's status. The
    /// array is added as a single argument.
    /// </summary>
    public virtual CacheStatus ImplementationSetObject(byte[] newvalue) {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = Connection.GetMtdSignature();
          try
          {
            zsig.SetReturnType(Connection, ClientTypeId.tStatus);
            zsig.Add(newvalue, false);
            RunMethodS("ImplementationSetObject", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            Connection.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends a new id string to this object's server-side method. The outcome is reported only
    /// through the returned CacheStatus.
    /// </summary>
    public virtual CacheStatus ImplementationSetObjectId(string newid) {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = Connection.GetMtdSignature();
          try
          {
            zsig.SetReturnType(Connection, ClientTypeId.tStatus);
            zsig.Add(newid, false);
            RunMethodS("ImplementationSetObjectId", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            Connection.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Converts a string to a nullable bool on the server. The tBool return type and the
    /// CacheBooleanReturnValue cast must agree, or the cast throws InvalidCastException.
    /// </summary>
    public static Nullable<bool> InheritedIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InheritedIdDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// An overload with no arguments: the signature holds only the status return type. It runs the
    /// same server method name as the one-argument overload below.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InheritedIdIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// The one-argument form of the check above. The string is added as the only argument.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InheritedIdIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Takes a nullable bool and returns its string form from the server, the counterpart of
    /// InheritedIdDisplayToLogical.
    /// </summary>
    public static string InheritedIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InheritedIdLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// A string-to-bool conversion run on the server class, using the same sequence as the other
    /// DisplayToLogical methods.
    /// </summary>
    public static Nullable<bool> InternalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InternalDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends zero arguments and returns the server's status. The string overload that follows
    /// shares the server method name.
    /// </summary>
    public static CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InternalIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Passes one string argument to InternalIsValid and returns the resulting status.
    /// </summary>
    public static CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InternalIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Turns a nullable bool into a string on the server. Null is sent as it is.
    /// </summary>
    public static string InternalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "InternalLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Parses a string into a nullable bool on the server class and unwraps the result from a
    /// CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordErrorDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// The parameterless overload: the signature carries only the status return type.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordErrorIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// The string-argument overload of KeywordErrorIsValid.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordErrorIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Returns the server's string form of a nullable bool.
    /// </summary>
    public static string KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordErrorLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// A server-side string-to-bool conversion that follows the shared lock, run and clear
    /// sequence.
    /// </summary>
    public static Nullable<bool> KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordModifiedDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends no arguments and returns the status from the server.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordModifiedIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends one string argument to KeywordModifiedIsValid.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordModifiedIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Converts a nullable bool to its string form on the server.
    /// </summary>
    public static string KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "KeywordModifiedLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Checks a string value on the server class. Only the status is returned, and the value is not
    /// changed on the client.
    /// </summary>
    public static CacheStatus LabelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(value, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "LabelIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Same shape as LabelIsValid, sending its value to a different server method name.
    /// </summary>
    public static CacheStatus LanguageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(value, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "LanguageIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends a single string argument and returns the server's status.
    /// </summary>
    public static CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NameIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Converts a string to a nullable bool through the server class.
    /// </summary>
    public static Nullable<bool> NoContextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NoContextDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Sends zero arguments and returns a status. The overload below adds a string argument.
    /// </summary>
    public static CacheStatus NoContextIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NoContextIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Passes the string as the only argument to NoContextIsValid.
    /// </summary>
    public static CacheStatus NoContextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tStatus);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NoContextIsValid", zsig);
            return ((CacheStatusReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Returns the string form of a nullable bool, as computed by the server.
    /// </summary>
    public static string NoContextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tString);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NoContextLogicalToDisplay", zsig);
            return ((CacheStringReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

    /// <summary>
    /// Converts a string to a nullable bool on the server. Like every static method here, it holds
    /// the connection lock until PostProcessing has finished in the finally block.
    /// </summary>
    public static Nullable<bool> NotForPropertyDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature zsig = conn.GetMtdSignature();
          try
          {
            zsig.SetReturnType(conn, ClientTypeId.tBool);
            zsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, SysDictionary.CompiledMethod.ServerClassName, "NotForPropertyDisplayToLogical", zsig);
            return ((CacheBooleanReturnValue)zsig.ReturnValue).Value;
          }
          finally
          {
            zsig.Clear();
            conn.PostProcessing();
          }
        }
    }

}
}
