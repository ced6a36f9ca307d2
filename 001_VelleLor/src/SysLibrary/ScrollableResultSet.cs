/*
 * Client-side proxy for the server class named in ServerClassName, exposing its two properties,
 * instance methods and class methods as C# members. Every accessor follows the same path: lock the
 * connection, take the connection's method-signature object, set the expected return type, add
 * arguments in the server parameter order, dispatch through GetPropertyS, SetPropertyS, RunMethodS
 * or CacheObject.RunClassMethodS, read the typed result, and in a finally block clear the
 * signature and call PostProcessing. Instance members need a connected object and use its
 * Connection, while static members take an explicit connection. The static constructor registers
 * the type with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo
 * compares with the server's class definition, handing off to ResultSetOld's validation when this
 * class's check returns false.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
namespace SysLibrary
{
    /// <summary>
    /// This class implements a result set that allows bidirectional cursor movement.
    /// It also supports a random access model, in that the row number to jump to can
    /// be specified directly. See the <tt>CurrRow</tt> property.
    /// </summary>
    public class ScrollableResultSet : SysLibrary.ResultSetOld

    {
        /// <summary>
        /// Server-side class name. It is used to register this type with CacheConnection, as the
        /// target of every class-method call, and as the entry this class contributes to the
        /// runtime meta-info class list.
        /// </summary>
        public const string ServerClassName = "%Library.ScrollableResultSet";
        /// <summary>
        /// Declared with new so it hides the base class's checksum of the same name.
        /// ValidateRuntimeMetaInfo passes this value to the server-side class definition's Validate
        /// call.
        /// </summary>
        new public const long ClassCheckSum = 48631L;
        /// <summary>
        /// Maps each server method name to its checksum for validation. The capacity of 19 matches
        /// the 19 entries added in the static constructor. Overloads that differ only in arity,
        /// such as the three %OpenId wrappers, share a single entry, because Dictionary.Add throws
        /// on a duplicate key.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);
        /// <summary>
        /// Empty query checksum table with capacity 0, so validation compares no queries for this
        /// class.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// Only the properties this class declares, CurrRow and MaxRows. Inherited properties are
        /// merged in by GetAllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it, and that method returns the
        /// cached list on every later call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;//non-readonly (initialized when first accessed)
        /// <summary>
        /// Runs once, before the type is first used. Filling the tables here ensures
        /// ValidateRuntimeMetaInfo never sees them half-built.
        /// </summary>
        static ScrollableResultSet()
        {
            // Registers the mapping from server class name to this C# type with CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ScrollableResultSet));

            // Both property entries are built with identical constructor arguments apart from the
            // name.
            PropertyInfoColn.Add(new PropertyInfo("CurrRow", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("MaxRows", 1, 0, 30524L));
            // Method checksums are added in name order. Adding the same name twice would throw
            // TypeInitializationException on first use of the class.
            CheckSumMethodDict.Add("%ClassName", 53812);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%Id", 44488);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%OpenId", 6240);
            CheckSumMethodDict.Add("%PrepareMetaData", 6564);
            CheckSumMethodDict.Add("%Save", 6533);
            CheckSumMethodDict.Add("Count", 5360);
            CheckSumMethodDict.Add("CurrRowDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CurrRowIsValid", 4756);
            CheckSumMethodDict.Add("CurrRowLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("CurrRowSet", 27957);
            CheckSumMethodDict.Add("Load", 27957);
            CheckSumMethodDict.Add("MaxRowsDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MaxRowsIsValid", 4756);
            CheckSumMethodDict.Add("MaxRowsLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Previous", 35764);
            CheckSumMethodDict.Add("RunQuery", 3414);
            CheckSumMethodDict.Add("Test", 3414);
        }
        /// <summary>
        /// Does not call Init, so the object is not bound to any server instance or connection.
        /// Instance members that call AssertIsConnected are not usable on it.
        /// </summary>
        public ScrollableResultSet()  { }
        /// <summary>
        /// Passes the connection, the server class name and the caller's extra arguments to the
        /// base Init.
        /// </summary>
        public ScrollableResultSet(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Same as the overload above, but calls Init with no extra arguments.
        /// </summary>
        public ScrollableResultSet(CacheConnection conn) { Init(conn, ServerClassName); }
        #region PublicProperties
        /// <summary>
        /// Server property accessor for 'ScrollableResultSet.CurrRow'
        /// 
        /// </summary>
        public virtual Nullable<Int64> CurrRow
        {
            // Reads the server-side CurrRow value by asking GetPropertyS for an integer result.
            get
            {
                // The signature object comes from the connection and is reused across calls, so
                // locking the connection keeps two threads from filling the same argument list at
                // once.
                lock(Connection)
                {
                    // Checked inside the lock, so the connection state cannot change between the
                    // check and the call below.
                    AssertIsConnected();
                    // Records the executing assembly on the connection before every server call,
                    // as every member of this class does.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before the call. The cast to
                        // CacheIntReturnValue below depends on it being tInt.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("CurrRow", mtdSignature);
                        // The result is handed back as a nullable Int64.
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when the server call throws, so the next call on this
                        // connection starts with an empty signature, and PostProcessing runs after
                        // every call whatever its outcome.
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes CurrRow on the server. The new value is the only argument in the signature.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // In this class the last flag is true only for ByRef server parameters, so
                        // false here marks the value as input only.
                        mtdSignature.Add(value, false);
                        SetPropertyS("CurrRow", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    
        /// <summary>
        /// Server property accessor for 'ScrollableResultSet.MaxRows'
        /// 
        /// </summary>
        public virtual Nullable<Int64> MaxRows
        {
            // Same pattern as CurrRow, for the MaxRows property.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Declares an integer result so the cast to CacheIntReturnValue below
                        // matches.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("MaxRows", mtdSignature);
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the nullable value as the single argument of a server property set.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Passed as input only, which is why no argument is read back after the
                        // call.
                        mtdSignature.Add(value, false);
                        SetPropertyS("MaxRows", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%ClassName'
        /// <b>Signature:</b>        ClassMethod %ClassName(fullname As %Boolean) As %String
        /// </summary>
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // Static wrappers lock the connection passed in and skip AssertIsConnected, because no
            // instance is involved.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Return type and arguments are set in the same order in every wrapper: return
                    // type first, then each argument in server parameter order.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // A null fullname is still added as an argument; how the server treats it is
                    // not decided here.
                    mtdSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%DeleteId'
        /// <b>Signature:</b>        ClassMethod %DeleteId(id As %String) As %SYSTEM.Status
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            // Deletes by id through the class method and returns the server status, not an
            // exception, for a failed delete.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%DeleteId'
        /// <b>Signature:</b>        ClassMethod %DeleteId(id As %String, concurrency As %Integer) As %SYSTEM.Status
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, Nullable<Int64> concurrency)
        {
            // Overload that also passes concurrency. Arguments are positional, so id must be added
            // before concurrency.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(id, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%Id'
        /// <b>Signature:</b>        Method %Id() As %String
        /// Returns:                 The object ID.
        /// </summary>
        public virtual string SysId()
        {
            // Instance call: RunMethodS targets the server object bound to this proxy, so
            // AssertIsConnected runs first.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    // No arguments are added; the signature holds only the string return type.
                    RunMethodS("%Id", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%IsA'
        /// <b>Signature:</b>        ClassMethod %IsA(isclass As %String) As %Integer
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            // The server signature declares an integer result, so the wrapper returns a nullable
            // Int64 rather than a bool.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%OpenId'
        /// <b>Signature:</b>        ClassMethod %OpenId(id As %String) As %RegisteredObject
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string id)
        {
            // Opens a server object by id and returns it as a general CacheObject. Callers cast it
            // to a specific proxy type as needed.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // An object return type is declared with a C# Type rather than a ClientTypeId.
                    // That is why the result is read as CacheObjReturnValue.
                    mtdSignature.SetReturnType(conn, typeof(CacheObject));
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
                    return (CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%OpenId'
        /// <b>Signature:</b>        ClassMethod %OpenId(id As %String, concurrency As %Integer) As %RegisteredObject
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string id, Nullable<Int64> concurrency)
        {
            // Same as the one-argument overload, with concurrency added as the second positional
            // argument.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(CacheObject));
                    mtdSignature.Add(id, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
                    return (CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%OpenId'
        /// <b>Signature:</b>        ClassMethod %OpenId(id As %String, concurrency As %Integer, ByRef sc As %SYSTEM.Status) As %RegisteredObject
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string id, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            // Overload with a ByRef status. The incoming sc value is sent, and the server's value
            // is copied back into sc after the call.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(CacheObject));
                    mtdSignature.Add(id, false);
                    mtdSignature.Add(concurrency, false);
                    // The true flag marks sc as by-reference. This overload of Add also takes the
                    // connection.
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
                    // Arguments are indexed from zero in the order they were added: id is 0,
                    // concurrency is 1 and sc is 2. Reordering the Add calls would read the wrong
                    // slot or fail the cast.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%PrepareMetaData'
        /// <b>Signature:</b>        ClassMethod %PrepareMetaData(pQueryId As %String) As %ResultSet.MetaData
        /// </summary>
        public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string pQueryId)
        {
            // Returns the metadata object built by the server's %PrepareMetaData class method for
            // the given query id, typed as SysResultSet.MetaData.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The expected C# type is passed so the returned object can be cast to
                    // SysResultSet.MetaData.
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", mtdSignature);
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%PrepareMetaData'
        /// <b>Signature:</b>        ClassMethod %PrepareMetaData(pQueryId As %String, ByRef returnError As %SYSTEM.Error) As %ResultSet.MetaData
        /// </summary>
        public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string pQueryId, ref SysSYSTEM.Error returnError)
        {
            // Adds a ByRef error object. The server may replace it, and the wrapper copies the
            // result back into returnError.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    // By-reference object argument. Its C# type is given explicitly so the value
                    // read back can be cast to SysSYSTEM.Error.
                    mtdSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", mtdSignature);
                    // returnError was the second argument added, so it sits at index 1.
                    returnError = (SysSYSTEM.Error)((CacheObjArgument)mtdSignature.Arguments[1]).Value;
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%PrepareMetaData'
        /// <b>Signature:</b>        ClassMethod %PrepareMetaData(pQueryId As %String, ByRef returnError As %SYSTEM.Error, importPackages As %String) As %ResultSet.MetaData
        /// </summary>
        public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string pQueryId, ref SysSYSTEM.Error returnError, string importPackages)
        {
            // Three-argument form. importPackages is added after the ByRef argument, so
            // returnError stays at index 1.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
                    mtdSignature.Add(pQueryId, false);
                    mtdSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
                    // Added last, matching its position in the server signature, and sent as input
                    // only.
                    mtdSignature.Add(importPackages, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", mtdSignature);
                    // The index is still 1 because argument order, not the count, decides the
                    // slot.
                    returnError = (SysSYSTEM.Error)((CacheObjArgument)mtdSignature.Arguments[1]).Value;
                    return (SysResultSet.MetaData)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.%Save'
        /// <b>Signature:</b>        Method %Save() As %SYSTEM.Status
        /// </summary>
        public virtual CacheStatus SysSave()
        {
            // Saves the bound server object and returns its status. A failed save comes back in
            // the status rather than as an exception raised here.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    RunMethodS("%Save", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.Count'
        /// <b>Signature:</b>        Method Count() As %Integer
		/// Returns:
		///    Number of rows in the result set.
		/// Arguments:
		///    None.
        /// </summary>
        public virtual Nullable<Int64> Count()
        {
            // Asks the bound server object for its row count as a nullable Int64.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                    // Dispatched as an instance method, so it works on the result set bound to
                    // this proxy rather than on a class-level value.
                    RunMethodS("Count", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.CurrRowDisplayToLogical'
        /// <b>Signature:</b>        ClassMethod CurrRowDisplayToLogical(val As %String) As %Integer
        /// </summary>
        public static Nullable<Int64> CurrRowDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Class-method wrapper that converts a display string to the logical integer form of
            // CurrRow on the server.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // The parameter name is generated; it carries the server's val argument.
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CurrRowDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.CurrRowIsValid'
        /// <b>Signature:</b>        ClassMethod CurrRowIsValid(val As %String) As %SYSTEM.Status
        /// </summary>
        public static CacheStatus CurrRowIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a CurrRow value through the server class method and returns the status
            // rather than a boolean.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CurrRowIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.CurrRowLogicalToDisplay'
        /// <b>Signature:</b>        ClassMethod CurrRowLogicalToDisplay(val As %Integer) As %String
        /// </summary>
        public static string CurrRowLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // Converts a logical CurrRow integer to its display string on the server. Its result
            // type is the reverse of CurrRowDisplayToLogical.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CurrRowLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.CurrRowSet'
        /// <b>Signature:</b>        Method CurrRowSet(val As %String) As %SYSTEM.Status
        /// </summary>
        public virtual CacheStatus CurrRowSet(string val)
        {
            // Sends a string value to the server's CurrRowSet instance method and returns its
            // status. Unlike the CurrRow setter, the server reports success or failure here.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(val, false);
                    RunMethodS("CurrRowSet", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.Load'
        /// <b>Signature:</b>        Method Load(id As %String) As %SYSTEM.Status
        /// </summary>
        public virtual CacheStatus Load(string id)
        {
            // Loads server-side state identified by id into the bound object and returns the
            // status.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSignature.Add(id, false);
                    RunMethodS("Load", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.MaxRowsDisplayToLogical'
        /// <b>Signature:</b>        ClassMethod MaxRowsDisplayToLogical(val As %String) As %Integer
        /// </summary>
        public static Nullable<Int64> MaxRowsDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // MaxRows counterpart of CurrRowDisplayToLogical: it takes a display string and
            // returns a nullable Int64.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRowsDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.MaxRowsIsValid'
        /// <b>Signature:</b>        ClassMethod MaxRowsIsValid(val As %String) As %SYSTEM.Status
        /// </summary>
        public static CacheStatus MaxRowsIsValid(CacheConnection conn, string _argument1)
        {
            // MaxRows counterpart of CurrRowIsValid, returning a server status for the given
            // string.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRowsIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.MaxRowsLogicalToDisplay'
        /// <b>Signature:</b>        ClassMethod MaxRowsLogicalToDisplay(val As %Integer) As %String
        /// </summary>
        public static string MaxRowsLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // MaxRows counterpart of CurrRowLogicalToDisplay.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxRowsLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.Previous'
        /// <b>Signature:</b>        Method Previous(ByRef sc As %SYSTEM.Status) As %Integer
        /// Description:
        /// This method reads the previous row from the result set.
		/// Input:
		///    sc:      Receives the status of the operation.
		/// Returns:
		/// 	The number of the row read.
        /// </summary>
        public virtual Nullable<Int64> Previous(ref CacheStatus sc)
        {
            // Instance call with one ByRef status argument. The server writes the operation status
            // into sc, and the return value carries the row number.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                    // sc is the only argument, so it is read back from index 0 after the call.
                    mtdSignature.Add(sc, Connection, true);
                    RunMethodS("Previous", mtdSignature);
                    // The status is copied back before the return value is read. Both come from
                    // the same signature, which is only cleared in finally.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[0]).Value;
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.RunQuery'
        /// <b>Signature:</b>        ClassMethod RunQuery(ClassName As %String, QueryName As %String, p1 As %String, p2 As %String, p3 As %String, p4 As %String, p5 As %String, p6 As %String, p7 As %String, p8 As %String, p9 As %String, p10 As %String, p11 As %String, p12 As %String, p13 As %String, p14 As %String, p15 As %String, p16 As %String)
        /// </summary>
        public static void RunQuery(CacheConnection conn, string ClassName, string QueryName, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16)
        {
            // Calls the server class method with a class name, a query name and sixteen string
            // parameters, 18 arguments in all. Nothing is returned.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tVoid means no return value is read after the call.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    // Arguments are positional, so ClassName and QueryName must come first and p1
                    // to p16 must follow in order.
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
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RunQuery", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Server method accessor for 'ScrollableResultSet.Test'
        /// <b>Signature:</b>        ClassMethod Test(ClassName As %String, QueryName As %String, p1 As %String, p2 As %String, p3 As %String, p4 As %String, p5 As %String, p6 As %String, p7 As %String, p8 As %String, p9 As %String, p10 As %String, p11 As %String, p12 As %String, p13 As %String, p14 As %String, p15 As %String, p16 As %String)
        /// </summary>
        public static void Test(CacheConnection conn, string ClassName, string QueryName, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16)
        {
            // Same 18-argument shape and order as RunQuery, aimed at the server's Test class
            // method, and it also returns nothing.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Declared void, so only the side effects on the server remain after the call.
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
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Test", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        /// <summary>
        /// Adds this class's server name and then, through ResultSetOld, the names from the
        /// inheritance chain. This class's name always comes before its base entries. Declared new
        /// static, so it hides the base method of the same name.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            ResultSetOld.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Instance override, so code holding a base-typed reference reaches this class's static
        /// list method through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        //checks class checksum and property and method checksums to make sure client and server are in-sync
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime definition for this class from the connection.
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, own properties, method and query tables, and the combined
            // property list. When Validate returns true the method returns here, and the base
            // check below is skipped.
            if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {return;}
            // Reached only when this class's Validate returns false. Validation then moves on to
            // the base class.
            ResultSetOld.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Virtual entry point that routes to the static validation for this type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {ValidateRuntimeMetaInfo(conn);}
        /// <summary>
        /// Builds the list once, with this class's properties first and the base class's list
        /// appended. For example, 2 own entries plus n base entries gives a list of 2 + n. Later
        /// calls return the same cached list.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
            // Copies PropertyInfoColn into a new list so appending base entries leaves the class's
            // own table unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at index Count appends the base list to the end, after the two own
            // entries.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ResultSetOld.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the server class name so callers can identify the server class behind an
        /// instance without knowing its C# type.
        /// </summary>
        public override string ClassServerName() {return ServerClassName;}
    }
}
