/*
 * Exposes properties and class methods of a server class through a connection. Each property
 * getter or setter and each static method locks the connection and takes a method signature from
 * it. It records the return type and then the arguments in order, and hands the signature to a
 * get, set or run call keyed by a server-side name. It reads back the typed return value, then
 * clears the signature and calls PostProcessing in a finally block. Instance members use the
 * object's Connection and first assert it is connected; static members use a CacheConnection
 * parameter instead. Overloads of one server method differ only in how many trailing arguments
 * they append.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary{
    //------------------------------------------------------------------
    // %Dictionary.CompiledConstraintMethod
    public partial class CompiledConstraintMethod : CachePersistent
    {
        //-----PROPERTIES-----
        public virtual string SoapTypeNameSpace
        {

            // The getter builds a fresh signature on every access and returns whatever string
            // value the get call leaves in the signature's return value.
            get{
                // Locking the connection object lets only one thread at a time run this block, or
                // any other block that locks the same connection. Signature setup, the server call
                // and cleanup from two threads therefore cannot interleave.
                lock (Connection)
                {
                    // The check runs before anything touches the connection. If it throws, the
                    // signature is never taken, so nothing needs clearing.
                    AssertIsConnected();
                    // This is assigned on every access, before the signature is fetched. Every
                    // member in this class repeats the same assignment so the connection always
                    // sees the assembly that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than constructed here.
                    // It is emptied in the finally block rather than just dropped.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the get call. The cast two lines
                        // down assumes a CacheStringReturnValue, and a different return value
                        // object would raise InvalidCastException there.
                        sig.SetReturnType(Connection, ClientTypeId.tString);  
                        // The property is named by a string literal matching the server property
                        // name. A misspelling here compiles and only shows up at run time.
                        GetPropertyS("SoapTypeNameSpace", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // finally runs on the normal return and on any exception, so Clear and
                        // PostProcessing still happen if the get call throws or the cast fails.
                        // Every member here calls Clear first, then PostProcessing.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // The setter sends the new value as the only argument. No return type is declared, so
            // nothing is read back after the set call.
            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // false marks an input argument. In SysDeleteExtent, true is passed only
                        // for the two ref parameters, whose values are read back from the
                        // signature after the call.
                        sig.Add(value, false);
                        SetPropertyS("SoapTypeNameSpace", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is the same string get and set pattern as SoapTypeNameSpace, addressed by the
        /// server name "SqlName".
        /// </summary>
        public virtual string SqlName
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tString);  
                        GetPropertyS("SqlName", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SqlName", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a nullable bool property. The getter declares tBool and casts to
        /// CacheBooleanReturnValue; the setter passes the bool? to Add unchanged.
        /// </summary>
        public virtual bool? SqlProc
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast below. Changing one
                        // without the other makes the cast fail at run time.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);  
                        GetPropertyS("SqlProc", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null value reaches Add as null; this setter substitutes no default
                        // before sending it.
                        sig.Add(value, false);
                        SetPropertyS("SqlProc", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a string property with the same lock, assert, signature, call and cleanup
        /// sequence, addressed by "Stub".
        /// </summary>
        public virtual string Stub
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tString);  
                        GetPropertyS("Stub", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Stub", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a string property addressed by "TagGenerator". Only the literal name differs
        /// from the other string properties.
        /// </summary>
        public virtual string TagGenerator
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tString);  
                        GetPropertyS("TagGenerator", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("TagGenerator", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a string property addressed by "UserActualType", following the same get and set
        /// sequence.
        /// </summary>
        public virtual string UserActualType
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tString);  
                        GetPropertyS("UserActualType", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("UserActualType", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a nullable bool property addressed by "WebMethod", built the same way as
        /// SqlProc.
        /// </summary>
        public virtual bool? WebMethod
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);  
                        GetPropertyS("WebMethod", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("WebMethod", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is a nullable bool property addressed by "ZenMethod", built the same way as
        /// SqlProc.
        /// </summary>
        public virtual bool? ZenMethod
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);  
                        GetPropertyS("ZenMethod", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ZenMethod", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This is an object-valued property, so both accessors use type-based overloads instead of
        /// the ClientTypeId ones used by the string and bool properties.
        /// </summary>
        public virtual CompiledConstraint parent
        {

            get{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as the CLR type CompiledConstraint. The result
                        // is read as a CacheObjReturnValue and its Value is then cast to
                        // CompiledConstraint, so any other object type throws
                        // InvalidCastException.
                        sig.SetReturnType(Connection, typeof(CompiledConstraint));  
                        GetPropertyS("parent", sig);
                        return (CompiledConstraint)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set{
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The object argument goes through the four-argument Add that also
                        // receives Connection, unlike the string and bool setters, which use the
                        // two-argument form.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("parent", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        //-----STATIC METHODS-----
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Static methods lock the conn argument instead of an instance's Connection. They
            // exclude the instance members only when conn is the very same object. No connected
            // check is made before the call here.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tStatus makes the result a CacheStatusReturnValue, whose Value is returned
                    // to the caller rather than thrown.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    // The C# prefix Sys corresponds to the leading percent sign of the server
                    // method: SysBuildIndices calls "%BuildIndices" on the class named by
                    // ServerClassName. With no Add calls, the server method receives no arguments.
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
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
        /// This overload sends idxlist as the first and only argument. The parameterless overload
        /// above sends none.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    // Lists use the Add overload that also takes the connection, as the
                    // object-valued parent setter does.
                    sig.Add(idxlist, conn, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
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
        /// Arguments are appended in parameter order, so idxlist is position 0 and autoPurge is
        /// position 1.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(idxlist, conn, false);
                    sig.Add(autoPurge, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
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
        /// This is the longest %BuildIndices form: idxlist at 0, autoPurge at 1, lockExtent at 2.
        /// lockExtent cannot be sent without also sending the two arguments before it.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(idxlist, conn, false);
                    sig.Add(autoPurge, false);
                    sig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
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
        /// The id is sent as a string and no result is read back. The method returns nothing to its
        /// caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // With tVoid there is no return value to cast, so the try block ends right
                    // after the call and only the finally cleanup follows.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);  
                    sig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();                
                }
            }
        }
        /// <summary>
        /// deletecount and instancecount carry values in as arguments and are overwritten with what
        /// the signature holds after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref  string deletecount, ref  string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    // Add order fixes the positions: concurrency at 0, deletecount at 1,
                    // instancecount at 2. The indexes used below depend on this order.
                    sig.Add(concurrency, false);
                    // true is passed only for the two ref strings, the arguments that are read
                    // back after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Both out values and the return value are read before the finally block
                    // clears the signature. Reading them after Clear would no longer find them
                    // there.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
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
        /// pInitializeExtent is appended at position 3, after the two ref arguments. Arguments[1]
        /// and Arguments[2] still hold deletecount and instancecount.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref  string deletecount, ref  string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The same indexes 1 and 2 are used as in the shorter overload, because the
                    // extra argument sits after them.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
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
        /// tInt yields a CacheIntReturnValue whose Value is a nullable long. That is returned as it
        /// stands, with no conversion to bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);  
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
        /// The id is sent as a string in position 0; the server status is returned as CacheStatus.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", sig);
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
        /// shared is appended after id at position 1. Passing null sends a null bool? rather than
        /// omitting the argument; to omit it, use the one-argument overload.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(id, false);
                    sig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", sig);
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
        /// With no arguments, %SaveIndices receives nothing, and only the status is read back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
        /// pStartId alone is sent at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
        /// pStartId at 0 and pEndId at 1 are both sent as strings, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
        /// lockExtent follows at position 2. As with the other overloads, earlier arguments must be
        /// supplied to reach it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
        /// This is the one-argument %UnlockId form: id at position 0, status returned.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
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
        /// shared is appended at position 1, mirroring the two-argument SysLockId.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(id, false);
                    sig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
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
        /// This is the three-argument form: id at 0, shared at 1, immediate at 2, each input-only.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(id, false);
                    sig.Add(shared, false);
                    sig.Add(immediate, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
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
        /// Unlike the Sys methods, the server name here is identical to the C# name, with no
        /// percent prefix. The single string argument goes at position 0 and a nullable bool comes
        /// back.
        /// </summary>
        public static bool? AbstractDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast after the call.
                    sig.SetReturnType(conn, ClientTypeId.tBool);  
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", sig);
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
        /// This overload sends no argument, so the server method runs with none. The status is
        /// returned as it stands.
        /// </summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    RunClassMethodS(conn, ServerClassName, "AbstractIsValid", sig);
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
        /// The same server method as the overload above, with one string argument added at position
        /// 0.
        /// </summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);  
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AbstractIsValid", sig);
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
