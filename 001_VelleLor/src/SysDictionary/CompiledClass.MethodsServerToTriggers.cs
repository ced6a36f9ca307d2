/*
 * Exposes server-side class and instance methods of a compiled-class record as typed C# calls over
 * a CacheConnection. Each wrapper locks the connection and points its GeneratedAssembly at the
 * executing assembly. It then fills a method signature taken from the connection with a return
 * type and arguments, runs the named server method, and casts the signature's ReturnValue back to
 * a C# type. Static wrappers go through RunClassMethodS with ServerClassName, while virtual ones
 * call AssertIsConnected and then go through RunMethodS on this object's Connection. By-reference
 * arguments are read back from the signature's Arguments list by the position they were added in,
 * and every path clears the signature and calls PostProcessing in a finally block.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace SysDictionary
{
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

public partial class @CompiledClass : CachePersistent
{
    /// <summary>
    /// Asks the server whether a string is valid for this property and returns the server's status
    /// as it comes back. The client does no checking of its own, so any rule about empty or
    /// malformed input lives only on the server side.
    /// </summary>
    public static CacheStatus ServerOnlyIsValid(CacheConnection conn, @String value)
    {
        // Locking the connection keeps another thread from setting a return type, adding arguments
        // or running a method on this connection between the steps below. Without it, two calls
        // could interleave their arguments in one signature taken from the same connection.
        lock(conn)
        {
            // This is set inside the lock on every call. Whatever another caller left in
            // GeneratedAssembly is replaced with this assembly before the server call runs.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than from this class, so it is
            // cleared in the finally block once the call is done.
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                // The declared return type must agree with the cast below: tStatus pairs with
                // CacheStatusReturnValue. A mismatch would throw InvalidCastException only after
                // the server method had already run.
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                // The false flag passes the value by value, so nothing is read back from Arguments
                // after the call.
                mtdsig.Add(value, false);
                // The server method is named by a string, so a misspelt name is not caught at
                // compile time and surfaces only when the call runs.
                RunClassMethodS(conn, ServerClassName, @"ServerOnlyIsValid", mtdsig);
                // The return expression is evaluated before the finally block runs. Clearing the
                // signature afterwards therefore does not lose the value being returned.
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                // Clearing in finally means that even a call that throws leaves no stale return
                // type or arguments in the signature. PostProcessing then runs on the connection
                // whether the call succeeded or failed, and the lock is released after both.
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Has the server turn the display string of the slot count into its logical integer form. The
    /// result is an Int64?, so callers must be ready for null as well as a number.
    /// </summary>
    public static @Nullable<Int64> SlotCountDisplayToLogical(CacheConnection conn, @String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                // tInt pairs with the CacheIntReturnValue cast on the return line.
                mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SlotCountDisplayToLogical", mtdsig);
                return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Follows the same shape as ServerOnlyIsValid but validates the slot count in its string form.
    /// The status is whatever the server reports for that string.
    /// </summary>
    public static CacheStatus SlotCountIsValid(CacheConnection conn, @String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SlotCountIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Does the reverse of SlotCountDisplayToLogical: it sends a nullable integer and reads a
    /// string back. Whether a value survives a round trip through both methods depends only on the
    /// server's two conversions.
    /// </summary>
    public static @String SlotCountLogicalToDisplay(CacheConnection conn, @Nullable<Int64> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                // tString pairs with the CacheStringReturnValue cast, so the server's display text
                // is returned as a C# string.
                mtdsig.SetReturnType(conn, ClientTypeId.tString);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SlotCountLogicalToDisplay", mtdsig);
                return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a SOAP binding style string on the server. Like the other IsValid wrappers, it
    /// returns a CacheStatus rather than throwing on an invalid value.
    /// </summary>
    public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SoapBindingStyleIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a SOAP body use string on the server and returns the resulting status unchanged.
    /// </summary>
    public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SoapBodyUseIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates an SQL category string on the server. It shares the status-returning pattern of
    /// the other validators in this file.
    /// </summary>
    public static CacheStatus SqlCategoryIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlCategoryIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a qualified SQL name string on the server and returns its status.
    /// </summary>
    public static CacheStatus SqlQualifiedNameQIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlQualifiedNameQIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates an SQL routine prefix string through the server and returns its status.
    /// </summary>
    public static CacheStatus SqlRoutinePrefixIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlRoutinePrefixIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates an SQL row id name string through the server and returns its status.
    /// </summary>
    public static CacheStatus SqlRowIdNameIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlRowIdNameIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Has the server convert a display string into the logical boolean form of the row-id-private
    /// setting. The result is a Boolean?, so null is a possible answer alongside true and false.
    /// </summary>
    public static @Nullable<Boolean> SqlRowIdPrivateDisplayToLogical(CacheConnection conn, @String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                // tBool pairs with the CacheBooleanReturnValue cast on the return line.
                mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SqlRowIdPrivateDisplayToLogical", mtdsig);
                return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload adds no argument at all; only the return type is set before the server call.
    /// The server method is therefore invoked with nothing for its parameter, unlike the overload
    /// below.
    /// </summary>
    public static CacheStatus SqlRowIdPrivateIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                RunClassMethodS(conn, ServerClassName, @"SqlRowIdPrivateIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload sends one string argument by value to the same server method name as the
    /// parameterless overload above.
    /// </summary>
    public static CacheStatus SqlRowIdPrivateIsValid(CacheConnection conn, @String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SqlRowIdPrivateIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Converts a nullable boolean back to its display string on the server. It is the counterpart
    /// of SqlRowIdPrivateDisplayToLogical.
    /// </summary>
    public static @String SqlRowIdPrivateLogicalToDisplay(CacheConnection conn, @Nullable<Boolean> _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tString);
                mtdsig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, @"SqlRowIdPrivateLogicalToDisplay", mtdsig);
                return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates an SQL schema name string on the server and returns its status.
    /// </summary>
    public static CacheStatus SqlSchemaNameIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlSchemaNameIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates an SQL table name string on the server and returns its status.
    /// </summary>
    public static CacheStatus SqlTableNameIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SqlTableNameIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a storage strategy string on the server and returns its status.
    /// </summary>
    public static CacheStatus StorageStrategyIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"StorageStrategyIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This instance wrapper locks this object's own Connection rather than a passed-in one. Calls
    /// on different objects that share a connection are therefore serialized against each other and
    /// against the static wrappers using that connection.
    /// </summary>
    public virtual byte[] StoragesGetObject()
    {
        lock(Connection)
        {
            // The connection check comes first. An object that is not connected fails here, before
            // GeneratedAssembly is set or a signature is taken from the connection.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                // tBinary pairs with CacheBinaryReturnValue, so the server's result reaches the
                // caller as a byte array.
                mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                // RunMethodS is given only the method name. The call targets this object's server
                // instance instead of naming ServerClassName as the static wrappers do.
                RunMethodS(@"StoragesGetObject", mtdsig);
                return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload sends a nullable force value by value. The parameterless overload above sends
    /// no argument, so the two may behave differently on the server.
    /// </summary>
    public virtual byte[] StoragesGetObject(@Nullable<Int64> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdsig.Add(force, false);
                RunMethodS(@"StoragesGetObject", mtdsig);
                return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Follows the same instance-call pattern as StoragesGetObject but declares a string return
    /// type and reads a CacheStringReturnValue.
    /// </summary>
    public virtual @String StoragesGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS(@"StoragesGetObjectId", mtdsig);
                return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload adds the nullable force argument to the string-returning call above.
    /// </summary>
    public virtual @String StoragesGetObjectId(@Nullable<Int64> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                mtdsig.Add(force, false);
                RunMethodS(@"StoragesGetObjectId", mtdsig);
                return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a storages string on the server and returns its status.
    /// </summary>
    public static CacheStatus StoragesIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"StoragesIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a structure string on the server and returns its status.
    /// </summary>
    public static CacheStatus StructureIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"StructureIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Ends a summary query by sending the handle by value. Nothing is read back, so the byte array
    /// the caller holds is neither updated nor cleared by this call.
    /// </summary>
    public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                // The false flag means QHandle is not copied back from Arguments after the call,
                // unlike in SummaryExecute and SummaryFetch.
                mtdsig.Add(QHandle, false);
                RunClassMethodS(conn, ServerClassName, @"SummaryClose", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Starts a summary query. QHandle is sent by reference and replaced with whatever the server
    /// leaves in the first argument slot. That updated handle is what SummaryFetch and SummaryClose
    /// take afterwards.
    /// </summary>
    public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                // The true flag passes QHandle by reference, so its slot in Arguments carries the
                // server's updated value once the call returns.
                mtdsig.Add(QHandle, true);
                RunClassMethodS(conn, ServerClassName, @"SummaryExecute", mtdsig);
                // Index 0 holds QHandle because it was the first argument added. The cast to
                // CacheBinaryArgument matches the byte[] that was passed.
                QHandle = ((CacheBinaryArgument) mtdsig.Arguments[0]).Value;
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Fetches from the summary query using the handle from SummaryExecute. The handle and the row
    /// are both passed by reference and are read back after the call.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(QHandle, true);
                // The CacheSysList overload of Add also takes the connection, unlike the
                // byte-array and scalar arguments elsewhere in this file.
                mtdsig.Add(Row, conn, true);
                RunClassMethodS(conn, ServerClassName, @"SummaryFetch", mtdsig);
                // The arguments are read back in the order they were added: the handle first at
                // index 0, then the row at index 1. Reordering the Add calls would require
                // changing these indexes to match.
                QHandle = ((CacheBinaryArgument) mtdsig.Arguments[0]).Value;
                Row = ((CacheSysListArgument) mtdsig.Arguments[1]).Value;
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload adds AtEnd as a third by-reference argument. It lets the caller learn from the
    /// server's reply whether the end of the results has been reached.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref @Nullable<Int64> AtEnd)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(QHandle, true);
                mtdsig.Add(Row, conn, true);
                // AtEnd goes in last, so its updated value is found at index 2 of Arguments after
                // the call.
                mtdsig.Add(AtEnd, true);
                RunClassMethodS(conn, ServerClassName, @"SummaryFetch", mtdsig);
                QHandle = ((CacheBinaryArgument) mtdsig.Arguments[0]).Value;
                Row = ((CacheSysListArgument) mtdsig.Arguments[1]).Value;
                // The cast to CacheIntArgument matches the Int64? passed in. The caller's AtEnd is
                // overwritten with the server's value, which may be null.
                AtEnd = ((CacheIntArgument) mtdsig.Arguments[2]).Value;
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a super string on the server and returns its status.
    /// </summary>
    public static CacheStatus SuperIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SuperIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a system string on the server and returns its status.
    /// </summary>
    public static CacheStatus SystemIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"SystemIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a tables string on the server and returns its status.
    /// </summary>
    public static CacheStatus TablesIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"TablesIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a time-changed string on the server and returns its status, like the other IsValid
    /// wrappers.
    /// </summary>
    public static CacheStatus TimeChangedIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"TimeChangedIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validates a time-created string on the server and returns its status.
    /// </summary>
    public static CacheStatus TimeCreatedIsValid(CacheConnection conn, @String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdsig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, @"TimeCreatedIsValid", mtdsig);
                return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Follows the same instance-call pattern as StoragesGetObject but runs TriggersGetObject and
    /// returns the server's binary result.
    /// </summary>
    public virtual byte[] TriggersGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS(@"TriggersGetObject", mtdsig);
                return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload adds the nullable force argument by value before running TriggersGetObject on
    /// this object's server instance.
    /// </summary>
    public virtual byte[] TriggersGetObject(@Nullable<Int64> force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = Connection.GetMtdSignature();
            try
            {
                mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdsig.Add(force, false);
                RunMethodS(@"TriggersGetObject", mtdsig);
                return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
            }
            finally
            {
                mtdsig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}

}
