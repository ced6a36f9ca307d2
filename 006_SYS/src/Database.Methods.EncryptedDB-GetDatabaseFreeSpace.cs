/*
 * Forwards calls from .NET to methods of the server class "SYS.Database" over a CacheConnection
 * and converts the results back into .NET types. Each method follows the same sequence: lock the
 * connection, record the executing assembly on it, get a method signature from it, declare the
 * return type, add the arguments in server order, run the method by name, copy back any
 * by-reference arguments by position, and read the typed return value. A finally block then clears
 * the signature and calls PostProcessing. Static methods take the connection as a parameter, while
 * instance methods use this object's Connection. The FreeSpace methods also pass a binary query
 * handle between calls.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SYS
{
    public partial class Database : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Sends a nullable Boolean to the server's EncryptedDBLogicalToODBC and returns the
        /// server's string result. A null argument is added to the signature as it is. Whether it
        /// reaches the server as an empty value depends on the client library.
        /// </summary>
        public static System.String EncryptedDBLogicalToODBC(CacheConnection conn,System.Boolean? _argument1) {
            // Locking the connection keeps other threads that share it from interleaving their own
            // signature setup, call and cleanup with this one. The lock is held until the finally
            // block has run.
            lock(conn) {
                // Records this assembly on the connection before each call. This is done on every
                // call because several assemblies may share one connection, and the value in force
                // is the one set most recently.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for one remote call. Later
                // steps fill it and read it, and the finally block clears it.
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                // The finally block clears the signature and calls PostProcessing even when the
                // remote call throws, so no arguments are left over for the next call. C#
                // evaluates the return expression before the finally block runs, so the result is
                // read before Clear.
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    // The false flag marks the argument as input only, so nothing is read back
                    // from it after the call.
                    MtdSig.Add(_argument1,false);
                    // Runs a class method, so no server object is needed. The class and method
                    // names are plain strings that the compiler cannot check, and a mismatch only
                    // shows up at run time.
                    CacheObject.RunClassMethodS(conn,"SYS.Database","EncryptedDBLogicalToODBC",MtdSig);
                    // Unwraps the typed return value. The result is nullable and may be null if
                    // the server returns no value.
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends Prompt and then Obj to the server's EncryptedDBPrompt. The server matches
        /// arguments by position, so this order matters. Nothing comes back to the caller.
        /// </summary>
        public static void EncryptedDBPrompt(CacheConnection conn,System.String Prompt,System.String Obj) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    // A void return type means there is no ReturnValue to read, so the method ends
                    // once the call completes.
                    MtdSig.SetReturnType(conn,ClientTypeId.tVoid);
                    MtdSig.Add(Prompt,false);
                    MtdSig.Add(Obj,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","EncryptedDBPrompt",MtdSig);
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Instance method: runs EncryptedDBSet against the server object this proxy stands for and
        /// returns the server's status. It uses the object's own Connection instead of a parameter.
        /// </summary>
        public virtual CacheStatus EncryptedDBSet(System.Int64? val) {
            lock(Connection) {
                // Checks that this object is still bound to a live connection before it sets up
                // any signature state.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
                    MtdSig.Add(val,false);
                    // RunMethodS sends the call to this object's server instance, unlike
                    // RunClassMethodS, which names the class explicitly.
                    RunMethodS("EncryptedDBSet",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); Connection.PostProcessing(); }
            }
        }
        /// <summary>
        /// Converts a display string for an encryption key ID to its logical form on the server.
        /// The string goes out and the string result comes back without change.
        /// </summary>
        public static System.String EncryptionKeyIDDisplayToLogical(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","EncryptionKeyIDDisplayToLogical",MtdSig);
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Asks the server to validate a key ID string. An invalid value comes back as a
        /// CacheStatus, which the caller must inspect, not as an exception.
        /// </summary>
        public static CacheStatus EncryptionKeyIDIsValid(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","EncryptionKeyIDIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// The reverse of EncryptionKeyIDDisplayToLogical: sends a logical key ID and returns the
        /// server's display string.
        /// </summary>
        public static System.String EncryptionKeyIDLogicalToDisplay(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","EncryptionKeyIDLogicalToDisplay",MtdSig);
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        public static System.Boolean? ExpandingDisplayToLogical(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tBool);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpandingDisplayToLogical",MtdSig);
                    return ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Overload that adds no arguments, so the remote call carries only the return type. It
        /// calls the same server method name as the next overload.
        /// </summary>
        public static CacheStatus ExpandingIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpandingIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Same server method as the overload above, but with one string argument added.
        /// </summary>
        public static CacheStatus ExpandingIsValid(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpandingIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends a nullable Boolean and returns the server's display string for it.
        /// </summary>
        public static System.String ExpandingLogicalToDisplay(CacheConnection conn,System.Boolean? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpandingLogicalToDisplay",MtdSig);
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Converts a display string to a nullable Int64. The server's tInt result is read through
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Int64? ExpansionSizeDisplayToLogical(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tInt);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpansionSizeDisplayToLogical",MtdSig);
                    return ((CacheIntReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Validates an expansion-size string on the server. The answer is the returned
        /// CacheStatus, not an exception.
        /// </summary>
        public static CacheStatus ExpansionSizeIsValid(CacheConnection conn,System.String Value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(Value,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpansionSizeIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends a nullable Int64 and returns the server's display string for it.
        /// </summary>
        public static System.String ExpansionSizeLogicalToDisplay(CacheConnection conn,System.Int64? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpansionSizeLogicalToDisplay",MtdSig);
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends Prompt and then Obj to ExpansionSizePrompt, following the same pattern as
        /// EncryptedDBPrompt. It returns nothing.
        /// </summary>
        public static void ExpansionSizePrompt(CacheConnection conn,System.String Prompt,System.String Obj) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tVoid);
                    MtdSig.Add(Prompt,false);
                    MtdSig.Add(Obj,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","ExpansionSizePrompt",MtdSig);
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Instance method: runs ExpansionSizeSet on this object's server instance with a nullable
        /// Int64 and returns its status.
        /// </summary>
        public virtual CacheStatus ExpansionSizeSet(System.Int64? val) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
                    MtdSig.Add(val,false);
                    RunMethodS("ExpansionSizeSet",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); Connection.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends Directory and TargetFree to FileCompact and gets ActualFree back through ref. The
        /// current value of ActualFree is also sent, so a caller may pass null.
        /// </summary>
        public static CacheStatus FileCompact(CacheConnection conn,System.String Directory,System.Int64? TargetFree,ref System.Int64? ActualFree) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(Directory,false);
                    MtdSig.Add(TargetFree,false);
                    // The true flag marks ActualFree as by-reference, so the server's value for it
                    // can be read after the call.
                    MtdSig.Add(ActualFree,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FileCompact",MtdSig);
                    // Arguments are indexed in the order they were added, and the return type is
                    // not counted. Directory is 0, TargetFree is 1 and ActualFree is 2. Adding or
                    // reordering an Add means these indexes must change.
                    ActualFree = ((CacheIntArgument) MtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends a directory string to FileCompactUpdateBSB and returns the server's status. It has
        /// no output arguments.
        /// </summary>
        public static CacheStatus FileCompactUpdateBSB(CacheConnection conn,System.String Directory) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(Directory,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FileCompactUpdateBSB",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Instance method: sends map and then bigval to this object's server instance and returns
        /// the nullable Int64 result.
        /// </summary>
        public virtual System.Int64? FindMapBlock(System.String map,System.String bigval) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(Connection,ClientTypeId.tInt);
                    MtdSig.Add(map,false);
                    MtdSig.Add(bigval,false);
                    RunMethodS("FindMapBlock",MtdSig);
                    return ((CacheIntReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); Connection.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends Directory and Flags to FixDefaultGlobalCollation and gets Messages back by
        /// reference. Messages is also sent as input with its current value.
        /// </summary>
        public static CacheStatus FixDefaultGlobalCollation(CacheConnection conn,System.String Directory,System.Int64? Flags,ref System.String Messages) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(Directory,false);
                    MtdSig.Add(Flags,false);
                    MtdSig.Add(Messages,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FixDefaultGlobalCollation",MtdSig);
                    // Messages was the third argument added (index 2), after Directory (0) and
                    // Flags (1). It is read back as a CacheStringArgument.
                    Messages = ((CacheStringArgument) MtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends a nullable Double to FormatSizes and returns a nullable Double. This overload adds
        /// only one argument.
        /// </summary>
        public static System.Double? FormatSizes(CacheConnection conn,System.Double? val) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tDouble);
                    MtdSig.Add(val,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FormatSizes",MtdSig);
                    return ((CacheDoubleReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Same server method as the overload above, with RoundDown added after val as a second
        /// input.
        /// </summary>
        public static System.Double? FormatSizes(CacheConnection conn,System.Double? val,System.Int64? RoundDown) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tDouble);
                    MtdSig.Add(val,false);
                    MtdSig.Add(RoundDown,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FormatSizes",MtdSig);
                    return ((CacheDoubleReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Passes the query handle to FreeSpaceClose and stores the server's returned handle back
        /// into the caller's variable.
        /// </summary>
        public static CacheStatus FreeSpaceClose(CacheConnection conn,ref System.Byte[] qHandle) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceClose",MtdSig);
                    // The handle is the first and only argument, so it is read from index 0.
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Starts the FreeSpace query with only the handle. The server's updated handle is written
        /// back into qHandle, and it is that value which the Fetch and Close calls receive.
        /// </summary>
        public static CacheStatus FreeSpaceExecute(CacheConnection conn,ref System.Byte[] qHandle) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceExecute",MtdSig);
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Same as the overload above, plus a Mask string added after the handle.
        /// </summary>
        public static CacheStatus FreeSpaceExecute(CacheConnection conn,ref System.Byte[] qHandle,System.String Mask) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    MtdSig.Add(Mask,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceExecute",MtdSig);
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Adds ReturnVolumeInfo after Mask. The handle stays at index 0, so the copy-back line is
        /// the same in all three overloads.
        /// </summary>
        public static CacheStatus FreeSpaceExecute(CacheConnection conn,ref System.Byte[] qHandle,System.String Mask,System.Boolean? ReturnVolumeInfo) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    MtdSig.Add(Mask,false);
                    MtdSig.Add(ReturnVolumeInfo,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceExecute",MtdSig);
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Fetches a row of the FreeSpace query. Both the handle and Row are by-reference, and each
        /// is replaced by what the server returns.
        /// </summary>
        public static CacheStatus FreeSpaceFetch(CacheConnection conn,ref System.Byte[] qHandle,ref CacheSysList Row) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    // Unlike the other Add calls, this one also passes the connection along with
                    // the CacheSysList.
                    MtdSig.Add(Row,conn,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceFetch",MtdSig);
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    // Row was the second argument added, so it comes back from index 1 as a
                    // CacheSysListArgument.
                    Row = ((CacheSysListArgument) MtdSig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Overload that also returns AtEnd as a nullable Int64 by reference. Callers can use its
        /// value after each fetch.
        /// </summary>
        public static CacheStatus FreeSpaceFetch(CacheConnection conn,ref System.Byte[] qHandle,ref CacheSysList Row,ref System.Int64? AtEnd) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(qHandle,true);
                    MtdSig.Add(Row,conn,true);
                    MtdSig.Add(AtEnd,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FreeSpaceFetch",MtdSig);
                    qHandle = ((CacheBinaryArgument) MtdSig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument) MtdSig.Arguments[1]).Value;
                    // AtEnd was added third, after qHandle (0) and Row (1), so it is read from
                    // index 2.
                    AtEnd = ((CacheIntArgument) MtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Converts a display string to a nullable Boolean through FullDisplayToLogical.
        /// </summary>
        public static System.Boolean? FullDisplayToLogical(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tBool);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FullDisplayToLogical",MtdSig);
                    return ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Overload that adds no arguments. It calls the same server method as the next overload.
        /// </summary>
        public static CacheStatus FullIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FullIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends one string to FullIsValid and returns the server's status.
        /// </summary>
        public static CacheStatus FullIsValid(CacheConnection conn,System.String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FullIsValid",MtdSig);
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends a nullable Boolean and returns the server's display string for it.
        /// </summary>
        public static System.String FullLogicalToDisplay(CacheConnection conn,System.Boolean? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tString);
                    MtdSig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","FullLogicalToDisplay",MtdSig);
                    return ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Sends Directory to GetDatabaseFreeSpace and gets FreeSpace back through ref. The current
        /// value of FreeSpace is sent with it.
        /// </summary>
        public static CacheStatus GetDatabaseFreeSpace(CacheConnection conn,System.String Directory,ref System.Int64? FreeSpace) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
                    MtdSig.Add(Directory,false);
                    MtdSig.Add(FreeSpace,true);
                    CacheObject.RunClassMethodS(conn,"SYS.Database","GetDatabaseFreeSpace",MtdSig);
                    // FreeSpace was added second, after Directory, so it is read from index 1. It
                    // may come back null if the server sets no value.
                    FreeSpace = ((CacheIntArgument) MtdSig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
                } finally { MtdSig.Clear(); conn.PostProcessing(); }
            }
        }
    }
}
