/*
 * Client-side proxy for the server class "%Library.ResultSet", built on the InterSystems
 * CacheClient library. Every server-facing member follows the same sequence: lock the connection,
 * take a method signature from it, set the return type, add arguments in server order, and
 * dispatch. Properties dispatch through GetPropertyS/SetPropertyS, instance methods through
 * RunMethodS, and static methods through CacheObject.RunClassMethodS against ServerClassName. The
 * member then reads the typed return value and any by-reference arguments, and in a finally block
 * clears the signature and calls PostProcessing. The static constructor fills the property list
 * and method checksum table. ValidateRuntimeMetaInfo compares those tables with the server's class
 * definition, falling back to AbstractResultSet when they do not match.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysLibrary
{
/// <summary>
/// Instances are tied to a server object only through the base Init call made by the
/// connection-taking constructors. Instance members call AssertIsConnected before dispatching,
/// while static members take an explicit CacheConnection and skip that check.
/// </summary>
public class ResultSetOld : AbstractResultSet
{
    /// <summary>
    /// Used as the key for type registration, as the target class of every static RunClassMethodS
    /// call, for runtime metadata lookup, and as the ClassServerName result.
    /// </summary>
    public const string ServerClassName = "%Library.ResultSet";
    /// <summary>
    /// Passed as the first argument to GenRuntimeClassDef.Validate together with the property and
    /// checksum tables below.
    /// </summary>
    public const long ClassCheckSum = 58308;
    /// <summary>
    /// Maps a server method name, spelled exactly as on the server (including the leading "%"), to
    /// a checksum used during metadata validation. It is filled once by the static constructor and
    /// read only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Created with capacity 0 and never added to, so it is always passed to Validate empty.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds this class's own properties in index order 0 to 2. It is the seed for
    /// AllPropertiesInfoColn, with the base class's properties appended after these.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call builds and caches the merged list.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type. It registers this .NET type under the server
    /// class name with CacheConnection, then populates the metadata tables that
    /// ValidateRuntimeMetaInfo compares against the server.
    /// </summary>
    static ResultSetOld()
    {
        // Capacity 17 equals the 17 entries added below, so the dictionary is sized exactly with
        // no resize.
        CheckSumMethodDict
        = new Dictionary<string, int>(17);

        // Capacity 0 because no query checksums are added.
        CheckSumQueryDict = new Dictionary<string, int>(0);

        // Capacity 3 equals the three PropertyInfo entries added below.
        PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

        // Registration runs before the tables are filled, but the whole static constructor
        // completes before any other static or instance member of the class can run.
        CacheConnection.AddClientTypeDescr(ResultSetOld.ServerClassName, typeof(ResultSetOld));

        // PROPERTY INDEX: 0
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClassName", 4, 0, 59197));
        // PROPERTY INDEX: 1
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Column", 4, 0, 1518));
        // PROPERTY INDEX: 2
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QueryName", 4, 0, 59197));
        // Keys must be unique. A repeated name would make Add throw inside the static constructor,
        // and the type would then fail to initialize. Wrapper names differ from these keys:
        // SysClassName calls "%ClassName", SysExecute calls "%Execute", SysIsA calls "%IsA", and
        // SysPrepareMetaData calls "%PrepareMetaData".
        CheckSumMethodDict.Add("%ClassName", 53812);
        CheckSumMethodDict.Add("%Execute", 43824);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%PrepareMetaData", 6564);
        CheckSumMethodDict.Add("ClassNameIsValid", 30030);
        CheckSumMethodDict.Add("ClassNameSet", 27957);
        CheckSumMethodDict.Add("ColumnDisplayToLogical", 59650);
        CheckSumMethodDict.Add("ColumnIsValid", 4756);
        CheckSumMethodDict.Add("ColumnLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("GetColumnExtInfo", 53314);
        CheckSumMethodDict.Add("GetColumnType", 27002);
        CheckSumMethodDict.Add("GetODBCInfo", 38153);
        CheckSumMethodDict.Add("GetStatementType", 44488);
        CheckSumMethodDict.Add("QueryNameIsValid", 30030);
        CheckSumMethodDict.Add("RunQuery", 3414);
        CheckSumMethodDict.Add("SetIdInfo", 4524);
        CheckSumMethodDict.Add("Test", 52631);
    }

    /// <summary>
    /// Performs no Init call, so the object is not bound to a connection or server object by this
    /// constructor.
    /// </summary>
    public ResultSetOld()
    {
    }

    /// <summary>
    /// Forwards args unchanged to Init along with the server class name.
    /// </summary>
    public ResultSetOld(CacheConnection conn, params object[] args)
    {
        Init(conn, ResultSetOld.ServerClassName, args);
    }

    /// <summary>
    /// Same as the args overload, but calls Init without extra arguments.
    /// </summary>
    public ResultSetOld(CacheConnection conn)
    {
        Init(conn, ResultSetOld.ServerClassName);
    }


    /// <summary>
    /// Every get or set is a separate server round trip; nothing is cached on the client, so two
    /// reads may return different values if the server object changed in between.
    /// </summary>
    public virtual String ClassName
    {
        get
        {
            // Holding the connection lock across signature setup, dispatch and cleanup keeps other
            // threads on the same connection from interleaving their calls with this one.
            lock (Connection)
            {
                // Checked inside the lock, so the connection state cannot be observed by one
                // thread and changed by another before this call dispatches.
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    // Set on every call rather than once, so the connection refers to the assembly
                    // containing this class whenever this class issues a call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before dispatch. The cast below expects
                        // a CacheStringReturnValue and would throw InvalidCastException if the
                        // return value had another type.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ClassName", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the call returned or threw, so the next caller on this
                        // connection starts with an emptied signature and post-processing is never
                        // skipped.
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
        set 
        {
            lock (Connection)
            {
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The new value is the only argument. The false flag contrasts with the
                        // true used for the ref arguments in SysPrepareMetaData and GetODBCInfo,
                        // whose values are read back after the call; nothing is read back here.
                        mtdSignature.Add(value, false);
                        SetPropertyS("ClassName", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
    }


    /// <summary>
    /// Follows the same get/set round-trip pattern as ClassName, addressed to the server property
    /// "Column".
    /// </summary>
    public virtual String Column
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Column", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
        set 
        {
            lock (Connection)
            {
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS("Column", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
    }


    /// <summary>
    /// Follows the same get/set round-trip pattern as ClassName, addressed to the server property
    /// "QueryName".
    /// </summary>
    public virtual String QueryName
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("QueryName", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
        set 
        {
            lock (Connection)
            {
                AssertIsConnected();

                try
                {
                    #region MetaDataVerification
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    #endregion

                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS("QueryName", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                catch (CacheException)
                { 
                    throw;
                }
            }
        }
    }


    /// <summary>
    /// Static wrapper over the server class method "%ClassName". Because no instance is involved,
    /// it locks the supplied connection and does not call AssertIsConnected. The nullable fullname
    /// is added as-is, so a null is passed through to the server as the argument value.
    /// </summary>
    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(fullname, false);
                    // Dispatches against the server class by name rather than against an object
                    // reference; this is the difference from the instance RunMethodS calls.
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "%ClassName", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Calls the server instance method "%Execute" with exactly sixteen string arguments. Argument
    /// position is significant: p1 becomes the first server argument and p16 the sixteenth. Callers
    /// needing fewer values still supply all sixteen, passing null or empty strings for the unused
    /// ones.
    /// </summary>
    public virtual CacheStatus SysExecute(String p1, String p2, String p3, String p4, String p5, String p6, String p7, String p8, String p9, String p10, String p11, String p12, String p13, String p14, String p15, String p16)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // The status result is declared first so the cast to CacheStatusReturnValue
                    // below matches.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(p1, false);
                    mtdSignature.Add(p2, false);
                    mtdSignature.Add(p3, false);
                    mtdSignature.Add(p4, false);
                    mtdSignature.Add(p5, false);
                    mtdSignature.Add(p6, false);
                    mtdSignature.Add(p7, false);
                    mtdSignature.Add(p8, false);
                    mtdSignature.Add(p9, false);
                    mtdSignature.Add(p10, false);
                    mtdSignature.Add(p11, false);
                    mtdSignature.Add(p12, false);
                    mtdSignature.Add(p13, false);
                    mtdSignature.Add(p14, false);
                    mtdSignature.Add(p15, false);
                    mtdSignature.Add(p16, false);
                    RunMethodS("%Execute", mtdSignature);
                    // The server status is returned to the caller rather than turned into an
                    // exception; only CacheException raised during the call propagates.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Returns the server's integer result as Int64?, so a caller must handle a null value as well
    /// as numeric ones.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// One of three overloads of the static "%PrepareMetaData" wrapper, sending one, two or three
    /// arguments. This one sends only pQueryId and reads back nothing but the returned object.
    /// </summary>
    public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, String pQueryId)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is given as the .NET type SysResultSet.MetaData, so the
                    // result arrives as a CacheObjReturnValue whose Value is cast to that type.
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "%PrepareMetaData", mtdSignature);
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Adds returnError as a by-reference object argument and copies the server's value back into
    /// the caller's variable after the call.
    /// </summary>
    public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, String pQueryId, ref SysSYSTEM.Error returnError)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    // The true flag marks this argument for read-back. Its position is index 1,
                    // because pQueryId was added first at index 0.
                    mtdSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "%PrepareMetaData", mtdSignature);
                    // Arguments[1] is the error argument added second; reading index 0 would
                    // return pQueryId instead. The caller's variable is replaced only if
                    // RunClassMethodS returns without throwing.
                    returnError = (SysSYSTEM.Error)((CacheObjArgument)mtdSignature.Arguments[1]).Value;
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Same as the two-argument ref overload, with importPackages appended as a third plain
    /// argument.
    /// </summary>
    public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, String pQueryId, ref SysSYSTEM.Error returnError, String importPackages)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    mtdSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
                    // Added after returnError, at index 2, so the error argument stays at index 1
                    // and the read-back below is unchanged from the shorter overload.
                    mtdSignature.Add(importPackages, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "%PrepareMetaData", mtdSignature);
                    returnError = (SysSYSTEM.Error)((CacheObjArgument)mtdSignature.Arguments[1]).Value;
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static call to the server's "ClassNameIsValid" with one string. The outcome comes back as a
    /// CacheStatus, not a bool or an exception.
    /// </summary>
    public static CacheStatus ClassNameIsValid(CacheConnection conn, String value)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "ClassNameIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Instance call to the server method "ClassNameSet". The @ prefix only lets the C# keyword
    /// class be used as the parameter name; the value is sent as an ordinary string argument.
    /// </summary>
    public virtual CacheStatus ClassNameSet(String @class)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(@class, false);
                    RunMethodS("ClassNameSet", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static pass-through to the server's "ColumnDisplayToLogical". The string result is whatever
    /// the server returns for _argument1.
    /// </summary>
    public static String ColumnDisplayToLogical(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "ColumnDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static pass-through to the server's "ColumnIsValid", returning the server status unchanged.
    /// </summary>
    public static CacheStatus ColumnIsValid(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "ColumnIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static pass-through to the server's "ColumnLogicalToDisplay". It shares the method-table
    /// checksum of "ColumnDisplayToLogical".
    /// </summary>
    public static String ColumnLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "ColumnLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Instance call sending n as the sole argument; a null n is passed through as-is. Returns the
    /// server string.
    /// </summary>
    public virtual String GetColumnExtInfo(Int64? n)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(n, false);
                    RunMethodS("GetColumnExtInfo", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Instance call sending n and returning the server integer as Int64?, which may be null.
    /// </summary>
    public virtual Int64? GetColumnType(Int64? n)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                    mtdSignature.Add(n, false);
                    RunMethodS("GetColumnType", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Both lists are by-reference arguments: colinfo at index 0 and parminfo at index 1. After the
    /// call each caller variable is overwritten with the server's value; if RunMethodS throws, both
    /// are left untouched.
    /// </summary>
    public virtual CacheStatus GetODBCInfo(ref CacheSysList colinfo, ref CacheSysList parminfo)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(colinfo, Connection, true);
                    mtdSignature.Add(parminfo, Connection, true);
                    RunMethodS("GetODBCInfo", mtdSignature);
                    // The indices follow the Add order above. Swapping the two Add calls would
                    // swap which variable receives which list.
                    colinfo = ((CacheSysListArgument)mtdSignature.Arguments[0]).Value;
                    parminfo = ((CacheSysListArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Sends no arguments; only the string return type is set before dispatch.
    /// </summary>
    public virtual String GetStatementType()
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("GetStatementType", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static call to the server's "QueryNameIsValid", returning the server status for value.
    /// </summary>
    public static CacheStatus QueryNameIsValid(CacheConnection conn, String value)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "QueryNameIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Static call with eighteen positional arguments: ClassName, QueryName, then p1 to p16. The
    /// return type is tVoid and nothing is read back, so the only outcomes visible to the caller
    /// are normal completion or a propagated CacheException.
    /// </summary>
    public static void RunQuery(CacheConnection conn, String ClassName, String QueryName, String p1, String p2, String p3, String p4, String p5, String p6, String p7, String p8, String p9, String p10, String p11, String p12, String p13, String p14, String p15, String p16)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // A void return type means ReturnValue is never read, unlike the other
                    // wrappers.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add(ClassName, false);
                    mtdSignature.Add(QueryName, false);
                    mtdSignature.Add(p1, false);
                    mtdSignature.Add(p2, false);
                    mtdSignature.Add(p3, false);
                    mtdSignature.Add(p4, false);
                    mtdSignature.Add(p5, false);
                    mtdSignature.Add(p6, false);
                    mtdSignature.Add(p7, false);
                    mtdSignature.Add(p8, false);
                    mtdSignature.Add(p9, false);
                    mtdSignature.Add(p10, false);
                    mtdSignature.Add(p11, false);
                    mtdSignature.Add(p12, false);
                    mtdSignature.Add(p13, false);
                    mtdSignature.Add(p14, false);
                    mtdSignature.Add(p15, false);
                    mtdSignature.Add(p16, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "RunQuery", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Sends idnumber then extent, in that order, to the server's "SetIdInfo" and returns its
    /// status.
    /// </summary>
    public virtual CacheStatus SetIdInfo(Int64? idnumber, String extent)
    {
        lock (Connection)
        {
            AssertIsConnected();

            try
            {
                #region MetaDataVerification
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(idnumber, false);
                    mtdSignature.Add(extent, false);
                    RunMethodS("SetIdInfo", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Same argument layout and void handling as RunQuery, but dispatched to the server method
    /// "Test".
    /// </summary>
    public static void Test(CacheConnection conn, String ClassName, String QueryName, String p1, String p2, String p3, String p4, String p5, String p6, String p7, String p8, String p9, String p10, String p11, String p12, String p13, String p14, String p15, String p16)
    {
        lock (conn)
        {
            try
            {
                #region MetaDataVerification
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                #endregion

                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add(ClassName, false);
                    mtdSignature.Add(QueryName, false);
                    mtdSignature.Add(p1, false);
                    mtdSignature.Add(p2, false);
                    mtdSignature.Add(p3, false);
                    mtdSignature.Add(p4, false);
                    mtdSignature.Add(p5, false);
                    mtdSignature.Add(p6, false);
                    mtdSignature.Add(p7, false);
                    mtdSignature.Add(p8, false);
                    mtdSignature.Add(p9, false);
                    mtdSignature.Add(p10, false);
                    mtdSignature.Add(p11, false);
                    mtdSignature.Add(p12, false);
                    mtdSignature.Add(p13, false);
                    mtdSignature.Add(p14, false);
                    mtdSignature.Add(p15, false);
                    mtdSignature.Add(p16, false);
                    CacheObject.RunClassMethodS(conn, ResultSetOld.ServerClassName, "Test", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            catch (CacheException)
            { 
                throw;
            }
        }
    }


    /// <summary>
    /// Appends this class's server name and then calls the base version, so for a fresh list the
    /// entries run from most-derived to base. Nothing checks for duplicates, so calling it twice on
    /// the same list adds the names twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ResultSetOld.ServerClassName);
        AbstractResultSet.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Instance entry point that lets code holding an AbstractResultSet reference reach this
    /// class's static version through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        ResultSetOld.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Validation stops at this class when Validate returns true. Only a false result goes on to
    /// AbstractResultSet's own check, which then handles the mismatch case.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);

        // Receives this class's own property list plus the merged list from
        // GetAllPropertiesInfoColn, so both the local and the inherited properties are compared.
        if (genRuntimeClassInfo.Validate(ClassCheckSum, ResultSetOld.PropertyInfoColn, ResultSetOld.CheckSumMethodDict, ResultSetOld.CheckSumQueryDict, ResultSetOld.GetAllPropertiesInfoColn()))
        {
            return;
        }

        AbstractResultSet.ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Virtual bridge to the static ValidateRuntimeMetaInfo of this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ResultSetOld.ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Builds the merged list on the first call and returns the same cached instance afterwards.
    /// The merged list is a copy, so changes to it do not alter PropertyInfoColn. For example, with
    /// 3 own properties and a base list of N entries, indices 0 to 2 are ClassName, Column and
    /// QueryName, and indices 3 to N+2 are the base properties in base order.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (ResultSetOld.AllPropertiesInfoColn != null)
        {
            return ResultSetOld.AllPropertiesInfoColn;
        }

        ResultSetOld.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(ResultSetOld.PropertyInfoColn);

        // Inserting at Count is an append, placing the base class's properties after this class's
        // own.
        ResultSetOld.AllPropertiesInfoColn.InsertRange(ResultSetOld.AllPropertiesInfoColn.Count, AbstractResultSet.GetAllPropertiesInfoColn());
        return ResultSetOld.AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns "%Library.ResultSet", the same constant used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }


}
}
