/*
 * Each method forwards one call to a server-side method of the same name over a CacheConnection
 * and turns the reply into a .NET value. Every method follows the same steps. It locks the
 * connection, points GeneratedAssembly at this assembly and takes a method signature from the
 * connection. It then sets a return-type code, adds the arguments in server order with a flag
 * marking the by-reference ones, runs the call, and copies back the return value and any
 * by-reference arguments. Static methods receive the connection and call RunClassMethodS with
 * ServerClassName, while the four virtual methods use the inherited Connection and call RunMethodS
 * on this instance. The CompactLocalList methods pass a byte-array handle by reference, so what
 * Execute returns is what Fetch and Close are given.
 */
using InterSystems.Data.CacheTypes;
namespace SYS
{
    public partial class Database : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Sends the display string to the server's BlocksDisplayToLogical and returns the integer
        /// reply, read through CacheIntReturnValue, as a nullable long.
        /// </summary>
        public static System.Nullable<long> BlocksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Every method here locks the connection object it then uses, so two threads sharing a
            // connection cannot interleave their GeneratedAssembly, signature and PostProcessing
            // steps.
            lock (conn)
            {
                // GeneratedAssembly is assigned on every call, inside the lock and before the
                // signature is taken, so it always names the assembly that holds these wrappers
                // while this call runs.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created here, which is
                // why it is cleared in the finally block before the lock is released.
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Return-type code 1 appears only in the two methods that cast to
                    // CacheIntReturnValue. Codes 4, 5 and 9 likewise go with the string, status
                    // and boolean casts everywhere in this file, so a code and its cast change
                    // together.
                    msig.SetReturnType(conn, 1);
                    // The false flag marks an input-only argument. Every argument flagged true in
                    // this file is read back from msig.Arguments after the call.
                    msig.Add(_argument1, false);
                    // The server method is chosen by this literal string together with
                    // ServerClassName. Renaming the C# method therefore leaves the server call
                    // unchanged.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksDisplayToLogical", msig);
                    // The reply is read inside try, so it is taken before the finally block clears
                    // the same signature.
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when RunClassMethodS or the cast throws,
                    // so a failed call still resets the signature for the next user of the
                    // connection.
                    msig.Clear();
                    // PostProcessing follows Clear in every finally block here and stays inside
                    // the lock, so it finishes before another locked call on this connection can
                    // begin.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks the server's BlocksIsValid about a display string and returns the CacheStatus
        /// exactly as received; nothing here inspects whether it reports success.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BlocksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a nullable long where BlocksDisplayToLogical takes a string, and returns the
        /// server's string reply through CacheStringReturnValue with return-type code 4.
        /// </summary>
        public static string BlocksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same body as BlocksDisplayToLogical; only the server method name string differs.
        /// </summary>
        public static System.Nullable<long> BlocksPerMapDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksPerMapDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same body as BlocksIsValid, aimed at BlocksPerMapIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BlocksPerMapIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksPerMapIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same body as BlocksLogicalToDisplay, aimed at BlocksPerMapLogicalToDisplay.
        /// </summary>
        public static string BlocksPerMapLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlocksPerMapLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one directory string and returns the server's answer as a nullable bool, read
        /// through CacheBooleanReturnValue with return-type code 9.
        /// </summary>
        public static System.Nullable<bool> CanDatabaseBeMirrored(InterSystems.Data.CacheClient.CacheConnection conn, string Directory)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(Directory, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CanDatabaseBeMirrored", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The size travels to the server as a string, not a number. CheckBlockSizeAvailable below
        /// has the same body apart from the method name.
        /// </summary>
        public static System.Nullable<bool> CheckBlockSizeAllowed(InterSystems.Data.CacheClient.CacheConnection conn, string Size)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(Size, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckBlockSizeAllowed", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Identical to CheckBlockSizeAllowed except for the server method name.
        /// </summary>
        public static System.Nullable<bool> CheckBlockSizeAvailable(InterSystems.Data.CacheClient.CacheConnection conn, string Size)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(Size, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckBlockSizeAvailable", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GlobalNodes is both sent and returned: the caller's current value goes out as the third
        /// argument, and after the call the caller's variable is overwritten with the server's
        /// string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CheckForWideCharacters(InterSystems.Data.CacheClient.CacheConnection conn, string Directory, string Mask, ref string GlobalNodes)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(Directory, false);
                    msig.Add(Mask, false);
                    // Because GlobalNodes is flagged true, the server may hand a different value
                    // back in this slot.
                    msig.Add(GlobalNodes, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckForWideCharacters", msig);
                    // Index 2 is GlobalNodes because Arguments counts added arguments from zero in
                    // Add order (Directory 0, Mask 1, GlobalNodes 2) and the return type takes no
                    // slot.
                    GlobalNodes = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call with no arguments: it runs against the server object this Database stands
        /// for, so it locks the inherited Connection rather than taking a connection parameter.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus CheckIntegrity()
        {
            lock (Connection)
            {
                // The connection check comes first inside the lock, before the signature is taken,
                // in each of the four instance methods in this file.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    // RunMethodS takes no class name, because the target is this instance; the
                    // static methods pass ServerClassName instead.
                    RunMethodS("CheckIntegrity", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only the directory and returns the server's CacheStatus without examining it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CheckOKToAddVolume(InterSystems.Data.CacheClient.CacheConnection conn, string Directory)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(Directory, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckOKToAddVolume", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as CheckOKToAddVolume, calling ClearMirrorFailoverDB on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ClearMirrorFailoverDB(InterSystems.Data.CacheClient.CacheConnection conn, string Directory)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(Directory, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearMirrorFailoverDB", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the Blocks conversions, this one returns a nullable bool, read with return-type
        /// code 9.
        /// </summary>
        public static System.Nullable<bool> ClusterMountModeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountModeDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Both ClusterMountModeIsValid overloads call the same server name. This one adds no
        /// argument, while the next adds the value, so the server receives zero or one argument
        /// depending on the overload chosen.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ClusterMountModeIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    // No Add call precedes the run, so msig carries only the return type.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountModeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus ClusterMountModeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountModeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a nullable bool and returns the server's string form through
        /// CacheStringReturnValue.
        /// </summary>
        public static string ClusterMountModeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountModeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Return-type code -1 is used only by the two void methods here, and no reply is read.
        /// Prompt and Obj are input-only, so nothing comes back to the caller.
        /// </summary>
        public static void ClusterMountModePrompt(InterSystems.Data.CacheClient.CacheConnection conn, string Prompt, string Obj)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, -1);
                    msig.Add(Prompt, false);
                    msig.Add(Obj, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountModePrompt", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that sends val to this object's server method and returns the resulting
        /// CacheStatus without checking it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ClusterMountModeSet(System.Nullable<long> val)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(val, false);
                    RunMethodS("ClusterMountModeSet", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The ClusterMounted methods from here to ClusterMountedSet repeat the ClusterMountMode
        /// ones with a different server name in each call; no Prompt method exists for
        /// ClusterMounted.
        /// </summary>
        public static System.Nullable<bool> ClusterMountedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountedDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-less overload; the next one sends a single string under the same server name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ClusterMountedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountedIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus ClusterMountedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountedIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as ClusterMountModeLogicalToDisplay, calling ClusterMountedLogicalToDisplay.
        /// </summary>
        public static string ClusterMountedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClusterMountedLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as ClusterMountModeSet, including the AssertIsConnected check, aimed at
        /// ClusterMountedSet.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ClusterMountedSet(System.Nullable<long> val)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(val, false);
                    RunMethodS("ClusterMountedSet", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call with six arguments, three of them by reference. MbProcessed and
        /// MbCompressed come back as nullable longs and GloSel as a string, each overwriting the
        /// caller's variable.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus Compact(System.Nullable<long> PercentFull, ref System.Nullable<long> MbProcessed, ref System.Nullable<long> MbCompressed, System.Nullable<bool> Display, string Device, ref string GloSel)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(PercentFull, false);
                    // The by-reference values are sent with whatever the caller holds, not only
                    // received, because they are added like the inputs with the true flag.
                    msig.Add(MbProcessed, true);
                    msig.Add(MbCompressed, true);
                    msig.Add(Display, false);
                    msig.Add(Device, false);
                    msig.Add(GloSel, true);
                    RunMethodS("Compact", msig);
                    // Slots follow Add order: PercentFull 0, MbProcessed 1, MbCompressed 2,
                    // Display 3, Device 4, GloSel 5. So 1, 2 and 5 are read back, and inserting or
                    // reordering an Add means renumbering these reads.
                    MbProcessed = ((CacheIntArgument)msig.Arguments[1]).Value;
                    MbCompressed = ((CacheIntArgument)msig.Arguments[2]).Value;
                    GloSel = ((CacheStringArgument)msig.Arguments[5]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static counterpart of Compact. It names the database by Directory instead of using an
        /// instance and has no GloSel argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactDatabase(InterSystems.Data.CacheClient.CacheConnection conn, string Directory, System.Nullable<long> PercentFull, ref System.Nullable<long> MbProcessed, ref System.Nullable<long> MbCompressed, System.Nullable<bool> Display, string Device)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(Directory, false);
                    msig.Add(PercentFull, false);
                    msig.Add(MbProcessed, true);
                    msig.Add(MbCompressed, true);
                    msig.Add(Display, false);
                    msig.Add(Device, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactDatabase", msig);
                    // Directory takes slot 0, so later slots shift by one compared with Compact:
                    // MbProcessed is read from 2 and MbCompressed from 3 here, against 1 and 2
                    // there.
                    MbProcessed = ((CacheIntArgument)msig.Arguments[2]).Value;
                    MbCompressed = ((CacheIntArgument)msig.Arguments[3]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The qHandle byte array is the only state these CompactLocalList calls share. It goes out
        /// by reference and is replaced with the server's copy after every call, Close included.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactLocalListClose(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] qHandle)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(qHandle, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactLocalListClose", msig);
                    // Even on close the handle is read back into the caller's variable, so the
                    // caller sees whatever the server leaves in it.
                    qHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The caller's qHandle is sent and then overwritten with the handle the server returns.
        /// That returned value is the one to pass on to the Fetch calls.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactLocalListExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] qHandle)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(qHandle, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactLocalListExecute", msig);
                    qHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload that adds a Mask string after the handle. The handle stays in slot 0, so the
        /// read-back is the same as in the one-argument form.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactLocalListExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] qHandle, string Mask)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(qHandle, true);
                    msig.Add(Mask, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactLocalListExecute", msig);
                    qHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Each call sends the current handle and Row, then replaces both with the server's values.
        /// Row alone is added together with conn.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactLocalListFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(qHandle, true);
                    msig.Add(Row, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactLocalListFetch", msig);
                    qHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    // Row sits in slot 1, directly after the handle.
                    Row = ((CacheSysListArgument)msig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the previous Fetch with AtEnd added in slot 2. Only this overload hands an AtEnd
        /// value back to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CompactLocalListFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(qHandle, true);
                    msig.Add(Row, conn, true);
                    msig.Add(AtEnd, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CompactLocalListFetch", msig);
                    qHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)msig.Arguments[1]).Value;
                    // AtEnd is read as an integer argument, so the caller receives a nullable
                    // long, not a bool.
                    AtEnd = ((CacheIntArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Void call with return-type code -1 that reports through Msg instead. SrcDir, DstDir and
        /// BlockSize are inputs, and Msg in slot 3 is overwritten with the server's string after
        /// the call.
        /// </summary>
        public static void Copy(InterSystems.Data.CacheClient.CacheConnection conn, string SrcDir, string DstDir, System.Nullable<long> BlockSize, ref string Msg)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, -1);
                    msig.Add(SrcDir, false);
                    msig.Add(DstDir, false);
                    msig.Add(BlockSize, false);
                    msig.Add(Msg, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Copy", msig);
                    // If RunClassMethodS throws, this assignment never runs, so the caller's Msg
                    // keeps the value it had before the call.
                    Msg = ((CacheStringArgument)msig.Arguments[3]).Value;
                }
                finally
                {
                    // The void wrappers clean up exactly like the others, even though no reply is
                    // read from the signature.
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
