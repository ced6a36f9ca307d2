/*
 * Exposes a server-side task class to .NET code: instance properties and static methods each
 * forward one call over a CacheConnection to the server class named by ServerClassName and unwrap
 * the typed result. Every call runs the same steps under a lock on the connection. It sets
 * GeneratedAssembly, takes a signature from the connection, declares the return type code, adds
 * arguments in order, runs the call and reads ReturnValue, then clears the signature and runs
 * PostProcessing in a finally block. The static constructor registers this type with
 * CacheConnection and fills the checksum tables and property list that ValidateRuntimeMetaInfo
 * later hands to the server's class definition. Meta-info listing and validation then continue
 * into SysSYS.Task.Definition after this class's own entries.
 */
using SysSYS.Task;
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;

namespace DBUtils
{
    /// <summary>
    /// Instance members work on a bound object through the inherited Connection, while the static
    /// members take the connection explicitly and run class methods, so they need no instance.
    /// </summary>
    public class RecordLockTask : SysSYS.Task.Definition
    {
        /// <summary>
        /// Used for every class-method call, for type registration and for the meta-info lookup;
        /// the new modifier hides the base class's constant, so access through this type yields
        /// this value.
        /// </summary>
        new public const string ServerClassName = "DBUtils.RecordLockTask";
        /// <summary>
        /// Handed to Validate together with the tables below, and Validate's result decides whether
        /// the base class check also runs.
        /// </summary>
        new public const long ClassCheckSum = 26004L;
        /// <summary>
        /// Return type codes for SetReturnType, each of which must agree with the cast applied to
        /// ReturnValue afterwards: ReturnTypeString pairs with CacheStringReturnValue,
        /// ReturnTypeInt with CacheIntReturnValue and ReturnTypeStatus with CacheStatusReturnValue.
        /// </summary>
        private const int ReturnTypeVoid = -1;
        private const int ReturnTypeInt = 1;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        /// <summary>
        /// Maps a method name to its checksum and is filled once in the static constructor, with
        /// one entry for each of the 15 server methods called by the static wrappers below.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// No queries are declared, so this stays empty with capacity 0, but it is still passed to
        /// Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// This class's own three properties; AllPropertiesInfoColn below stays null until the
        /// first request, when it is built from this list plus the base class's list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once before the type is first used, so registration and table filling precede any
        /// call or Validate. Dictionary.Add throws on a duplicate key, so each method name may
        /// appear only once below.
        /// </summary>
        static RecordLockTask()
        {
            CheckSumMethodDict = new Dictionary<string, int>(15);
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new List<PropertyInfo>(3);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RecordLockTask));
            // Each entry carries the property name, then a type code matching that property
            // getter's return code (4 for the string property, 1 for the two integer ones), then
            // further values passed through to Validate.
            PropertyInfoColn.Add(new PropertyInfo("FilterLockString", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Iterations", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("WaitTime", 1, 0, 30524L));
            CheckSumMethodDict.Add("%ClassName", 53812);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("FilterLockStringDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FilterLockStringIsValid", 4756);
            CheckSumMethodDict.Add("FilterLockStringLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetCollectionType", 16081);
            CheckSumMethodDict.Add("GetPropertyName", 55784);
            CheckSumMethodDict.Add("GetTaskName", 44376);
            CheckSumMethodDict.Add("IterationsDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IterationsIsValid", 4756);
            CheckSumMethodDict.Add("IterationsLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("WaitTimeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("WaitTimeIsValid", 4756);
            CheckSumMethodDict.Add("WaitTimeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("execTask", 56133);
        }

        /// <summary>
        /// Leaves the object unbound, and the properties call AssertIsConnected before doing any
        /// server work.
        /// </summary>
        public RecordLockTask()
        {
        }

        /// <summary>
        /// Passes the connection, the server class name and any constructor arguments on to Init.
        /// </summary>
        public RecordLockTask(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public RecordLockTask(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public virtual string FilterLockString
        {
            get
            {
                // Locking the connection serializes this exchange with every other wrapper call on
                // the same connection, since the signature object comes from the connection and is
                // cleared after each use.
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return code is set before the call because the cast to
                        // CacheStringReturnValue below relies on the string code chosen here.
                        sig.SetReturnType(Connection, ReturnTypeString);
                        base.GetPropertyS("FilterLockString", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so the signature is always
                        // emptied and PostProcessing always follows the call.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is the only argument and is added as input (false); a setter
                        // returns nothing, so no return type is set.
                        sig.Add(value, false);
                        base.SetPropertyS("FilterLockString", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual long? Iterations
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // This is the same exchange as FilterLockString, but with the integer code
                        // paired with CacheIntReturnValue.
                        sig.SetReturnType(Connection, ReturnTypeInt);
                        base.GetPropertyS("Iterations", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable value is added unchanged, including null, with no check on
                        // the client side.
                        sig.Add(value, false);
                        base.SetPropertyS("Iterations", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual long? WaitTime
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the integer code, like Iterations, so the cast below must stay
                        // CacheIntReturnValue.
                        sig.SetReturnType(Connection, ReturnTypeInt);
                        base.GetPropertyS("WaitTime", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // Added unchanged as the single input argument, null included.
                        sig.Add(value, false);
                        base.SetPropertyS("WaitTime", sig);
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
        /// Runs the server's %ClassName class method with fullname as the only argument, added
        /// unchanged even when it is null, and returns the string result.
        /// </summary>
        static public string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with the class name as the only argument; the answer comes back through the
        /// integer code as a nullable long, not as a bool.
        /// </summary>
        static public long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
        /// The DisplayToLogical and LogicalToDisplay wrappers for FilterLockString both pass a
        /// string and return a string, so each uses the string code for its result.
        /// </summary>
        static public string FilterLockStringDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilterLockStringDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The result is read through the status code as a CacheStatus, which the caller must
        /// inspect.
        /// </summary>
        static public CacheStatus FilterLockStringIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilterLockStringIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        static public string FilterLockStringLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilterLockStringLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This is the only wrapper with a by-reference argument: tCollection is added with true
        /// and read back from Arguments[1] after the call. The index is 1 because propertyName was
        /// added first at index 0, so adding another argument before tCollection would move it to
        /// index 2 and the read below would have to follow.
        /// </summary>
        static public string GetCollectionType(CacheConnection conn, string propertyName, ref string tCollection)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(propertyName, false);
                    sig.Add(tCollection, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCollectionType", sig);
                    // Overwrites the caller's variable before the return value is read. If the
                    // call throws, this line is never reached and tCollection keeps the value the
                    // caller passed in.
                    tCollection = ((CacheStringArgument)sig.Arguments[1]).Value;

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends propertyName as the only input argument and returns the server's string result.
        /// </summary>
        static public string GetPropertyName(CacheConnection conn, string propertyName)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(propertyName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPropertyName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no arguments, so only the return type is set before the call.
        /// </summary>
        static public string GetTaskName(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTaskName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the string form and returns the integer form, so it uses the integer return code
        /// even though its argument is a string; IterationsLogicalToDisplay below is the reverse
        /// pairing.
        /// </summary>
        static public long? IterationsDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IterationsDisplayToLogical", sig);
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
        /// Same shape as FilterLockStringIsValid: a string goes in and the result comes back
        /// through the status code.
        /// </summary>
        static public CacheStatus IterationsIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IterationsIsValid", sig);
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
        /// Reverse of IterationsDisplayToLogical: a nullable long goes in and the string code reads
        /// the result.
        /// </summary>
        static public string IterationsLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IterationsLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors IterationsDisplayToLogical for WaitTime, with a string argument and the integer
        /// return code.
        /// </summary>
        static public long? WaitTimeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaitTimeDisplayToLogical", sig);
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
        /// Mirrors IterationsIsValid, so the result is a CacheStatus read through the status code.
        /// </summary>
        static public CacheStatus WaitTimeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaitTimeIsValid", sig);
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
        /// Mirrors IterationsLogicalToDisplay, with a nullable long argument and the string return
        /// code.
        /// </summary>
        static public string WaitTimeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaitTimeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Uses the void code and reads nothing back after the call; only the lock, clear and
        /// PostProcessing steps surround it.
        /// </summary>
        static public void execTask(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ReturnTypeVoid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "execTask", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds this class's server name first and then the names added by the base chain, so the
        /// list runs from this class down to its bases. For example, an empty list passed in starts
        /// with "DBUtils.RecordLockTask", followed by whatever SysSYS.Task.Definition appends.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            SysSYS.Task.Definition.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// This instance override lets code holding a base-typed reference reach this class's
        /// static list method rather than the hidden base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's definition for this class and hands it the local checksum, the
            // own property list, the method and query tables and the combined property list.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // A true result returns at once and skips the base class check, while a false result
            // falls through to SysSYS.Task.Definition.ValidateRuntimeMetaInfo.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
            SysSYS.Task.Definition.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lets validation called through a base-typed reference run this class's version first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list once and caches it in the static field, so every later call
        /// returns the same list object, and any change a caller makes to it changes the cache.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // This class's own three properties come first and the base's full list is appended at
            // the end; with a base list of n entries the result holds 3 + n, with the own entries
            // at indices 0 to 2.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysSYS.Task.Definition.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the server class name through a virtual call, so code holding a base-typed
        /// reference gets this class's name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
