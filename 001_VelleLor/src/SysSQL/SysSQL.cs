/*
 * Client-side proxies that let .NET code call two server classes, %SQL.CustomResultSet and its
 * subclass %SQL.Manager.Messages, over a CacheConnection. Each class's static constructor
 * registers the type with CacheConnection and fills per-class tables of method checksums and
 * property descriptors. ValidateRuntimeMetaInfo hands these tables to the connection's runtime
 * class definition and retries one level up when that check returns false. Every call method
 * follows one pattern: lock the connection, get a method signature from it, load the return type
 * and arguments, run the server method and read results back, then clear the signature and run
 * PostProcessing before unlocking.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace SysSQL
{
    /// <summary>
    /// Proxy for %SQL.CustomResultSet. Its members marked new hide the same-named statics of
    /// ResultSet, so each level of the hierarchy keeps its own checksum tables and property lists.
    /// Which hidden static runs depends on the type named at the call site, which is why the
    /// override wrappers below exist.
    /// </summary>
    public class CustomResultSet: ResultSet
    {
        /// <summary>
        /// Server class name used for Init in the constructors and for every class-method call. The
        /// string literals in AddToRuntimeMetaInfoClassList, ValidateRuntimeMetaInfo and the static
        /// constructor repeat it, so all of them must be changed together.
        /// </summary>
        new public const String ServerClassName = "%SQL.CustomResultSet";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate together with the tables below; this code only
        /// hands it on.
        /// </summary>
        new public const long ClassCheckSum = 23315;
        /// <summary>
        /// Maps a server method name to its checksum. It is filled once in the static constructor,
        /// and the capacity of 3 matches the three entries added there.
        /// </summary>
        new private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// Query checksum table; it is created empty and nothing is added to it in this class.
        /// </summary>
        new private static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// Properties declared on this class itself. The list is empty here, so the combined list
        /// holds only ResultSet's properties.
        /// </summary>
        new private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Cache of this class's own properties followed by every inherited one. It stays null
        /// until GetAllPropertiesInfoColn first runs.
        /// </summary>
        new private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Appends this class's server name and then delegates to ResultSet. The list therefore
        /// comes out ordered from this class upward: "%SQL.CustomResultSet" first, then whatever
        /// ResultSet adds.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(
        List<String> list)
        {
            list.Add("%SQL.CustomResultSet");
            ResultSet.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Virtual entry point: a call on a reference typed as a base class still reaches this
        /// class's hidden static, which a direct static call through the base type would not.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(
        List<String> list)
        {
            CustomResultSet.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Asks the connection for the runtime definition of the server class. It passes that
        /// definition this class's checksum, own properties, method and query tables, and combined
        /// property list. When Validate returns true nothing more happens; when it returns false
        /// the check is repeated with ResultSet's tables.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(
        CacheConnection conn)
        {
            GenRuntimeClassDef cgRtDef = conn.GetGenRuntimeClassDef("%SQL.CustomResultSet");
            if(cgRtDef.Validate(CustomResultSet.ClassCheckSum, CustomResultSet.PropertyInfoColn, CustomResultSet.CheckSumMethodDict, CustomResultSet.CheckSumQueryDict, CustomResultSet.GetAllPropertiesInfoColn()))
            {
                return;
            }
            else
            {
                ResultSet.ValidateRuntimeMetaInfo(conn);
                return;
            }
        }
        /// <summary>
        /// Virtual dispatch to the hidden static above, for the same reason as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(
        CacheConnection conn)
        {
            CustomResultSet.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined list on the first call and returns the same cached instance on every
        /// later call. All callers therefore share one list, and a change made by one caller is
        /// seen by the rest.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(CustomResultSet.AllPropertiesInfoColn != null)
            {
                return CustomResultSet.AllPropertiesInfoColn;
            }
            else
            {
                // The list is copied rather than aliased, so appending the inherited properties
                // does not alter PropertyInfoColn itself.
                CustomResultSet.AllPropertiesInfoColn = new List<PropertyInfo>(CustomResultSet.PropertyInfoColn);
                // InsertRange at Count is an append: own properties stay first and the base
                // class's combined list follows.
                CustomResultSet.AllPropertiesInfoColn.InsertRange(CustomResultSet.AllPropertiesInfoColn.Count, ResultSet.GetAllPropertiesInfoColn());
                return CustomResultSet.AllPropertiesInfoColn;
            }
        }
        /// <summary>
        /// Runs once, before the type is first used. It registers this .NET type against the server
        /// name with CacheConnection and fills the checksum tables. The numbers are fixed values
        /// paired with each server method name and are passed to Validate unchanged.
        /// </summary>
        static CustomResultSet()
        {
            CustomResultSet.CheckSumMethodDict = new Dictionary<String, int>(3);
            CustomResultSet.CheckSumQueryDict = new Dictionary<String, int>(0);
            CustomResultSet.PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr("%SQL.CustomResultSet", typeof(CustomResultSet));
            CustomResultSet.CheckSumMethodDict.Add("%ClassName",53812);
            CustomResultSet.CheckSumMethodDict.Add("%GetSerializedMetadata",23348);
            CustomResultSet.CheckSumMethodDict.Add("%IsA",24784);
        }
        /// <summary>
        /// Generated constructor.
        /// </summary>
        public CustomResultSet()
        {}
        /// <summary>
        /// Passes this class's server name rather than the base's, so Init works with
        /// %SQL.CustomResultSet; args are forwarded as given.
        /// </summary>
        public CustomResultSet(CacheConnection conn, params Object[] args)
        {
            Init(conn, CustomResultSet.ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above, but with no constructor arguments.
        /// </summary>
        public CustomResultSet(CacheConnection conn)
        {
            Init(conn, CustomResultSet.ServerClassName);
        }
        /// <summary>
        /// Returns the ClassName of the instance using %ClassName property function.
        /// </summary>
        new public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // A class-method call needs no instance, so it takes the connection explicitly. The
            // executing assembly is recorded on the connection only after the lock is taken.
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                // Locks on the connection object itself. Every proxy member in this file locks its
                // connection, so calls made through these proxies on one connection do not
                // overlap.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tString);
                    // false marks fullname as an input-only argument, in contrast to the true used
                    // for the by-ref pMetadata further down. A null fullname is passed through as
                    // it is.
                    _cms__.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, CustomResultSet.ServerClassName, "%ClassName", _cms__);
                    // The cast must match the return type set two lines above; changing one
                    // without the other breaks the read.
                    return ((CacheStringReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run before the outer finally releases the lock, so
                    // they also run under the lock, even when the server call throws.
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Overload with no arguments: the signature carries only the status return type.
        /// </summary>
        new public static InterSystems.Data.CacheTypes.CacheStatus SysGetSerializedMetadata(CacheConnection conn)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, CustomResultSet.ServerClassName, "%GetSerializedMetadata", _cms__);
                    return ((CacheStatusReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// By-reference overload: pMetadata is sent in and then overwritten with the value found in
        /// the signature's first argument slot after the call.
        /// </summary>
        new public static InterSystems.Data.CacheTypes.CacheStatus SysGetSerializedMetadata(CacheConnection conn, ref String pMetadata)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // true marks the argument as by-reference, which is what allows the value to
                    // be read back after the call.
                    _cms__.Add(pMetadata, true);
                    CacheObject.RunClassMethodS(conn, CustomResultSet.ServerClassName, "%GetSerializedMetadata", _cms__);
                    // Index 0 because pMetadata is the only argument added. It must be read here,
                    // before the finally clears the signature.
                    pMetadata = ((CacheStringArgument)_cms__.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Returns 1 if this object is of the specified type or is a subclass of the specified type.
        /// </summary>
        new public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    // The result is read as a nullable long rather than a bool, so callers test it
                    // against 1.
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tInt);
                    _cms__.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, CustomResultSet.ServerClassName, "%IsA", _cms__);
                    return ((CacheIntReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Lets base-class code that holds an instance learn the server class name of the most
        /// derived proxy.
        /// </summary>
        public override String ClassServerName()
        {
            return CustomResultSet.ServerClassName;
        }
    }
}



namespace SysSQL.Manager
{
    /// <summary>
    /// Proxy for %SQL.Manager.Messages, built on CustomResultSet the same way CustomResultSet is
    /// built on ResultSet. It adds one server property, Message, plus instance methods that run
    /// against the bound server object. It also has static class methods that convert and check
    /// message values.
    /// </summary>
    public class Messages: SysSQL.CustomResultSet
    {
        /// <summary>
        /// Server name shared by Init and by every call below. The literals elsewhere in this class
        /// repeat it and must be kept in step.
        /// </summary>
        new public const String ServerClassName = "%SQL.Manager.Messages";
        new public const long ClassCheckSum = 53465;
        new private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// No query checksums are added in this class.
        /// </summary>
        new private static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// Holds the single Message descriptor added in the static constructor.
        /// </summary>
        new private static List<PropertyInfo> PropertyInfoColn;
        new private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The calls chain: this adds %SQL.Manager.Messages, CustomResultSet then adds
        /// %SQL.CustomResultSet, and ResultSet adds its own. The result is ordered from the most
        /// derived class to the least.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(
        List<String> list)
        {
            list.Add("%SQL.Manager.Messages");
            CustomResultSet.AddToRuntimeMetaInfoClassList(list);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(
        List<String> list)
        {
            Messages.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// When Validate returns false, this falls back to CustomResultSet's check, which in turn
        /// can fall back to ResultSet's.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(
        CacheConnection conn)
        {
            GenRuntimeClassDef cgRtDef = conn.GetGenRuntimeClassDef("%SQL.Manager.Messages");
            if(cgRtDef.Validate(Messages.ClassCheckSum, Messages.PropertyInfoColn, Messages.CheckSumMethodDict, Messages.CheckSumQueryDict, Messages.GetAllPropertiesInfoColn()))
            {
                return;
            }
            else
            {
                CustomResultSet.ValidateRuntimeMetaInfo(conn);
                return;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(
        CacheConnection conn)
        {
            Messages.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Example: the own list holds Message, and CustomResultSet's combined list holds only
        /// ResultSet's properties. The result is therefore Message followed by ResultSet's
        /// properties in their order.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(Messages.AllPropertiesInfoColn != null)
            {
                return Messages.AllPropertiesInfoColn;
            }
            else
            {
                // This is a copy, so the append below leaves the single-entry PropertyInfoColn
                // unchanged.
                Messages.AllPropertiesInfoColn = new List<PropertyInfo>(Messages.PropertyInfoColn);
                Messages.AllPropertiesInfoColn.InsertRange(Messages.AllPropertiesInfoColn.Count, CustomResultSet.GetAllPropertiesInfoColn());
                return Messages.AllPropertiesInfoColn;
            }
        }
        /// <summary>
        /// The capacities of 9 and 1 match the nine method entries and one property added below.
        /// %ClassName and %IsA carry the same values as in CustomResultSet while
        /// %GetSerializedMetadata differs, so each class's table is kept separately.
        /// </summary>
        static Messages()
        {
            Messages.CheckSumMethodDict = new Dictionary<String, int>(9);
            Messages.CheckSumQueryDict = new Dictionary<String, int>(0);
            Messages.PropertyInfoColn = new List<PropertyInfo>(1);
            CacheConnection.AddClientTypeDescr("%SQL.Manager.Messages", typeof(Messages));
            // The name must match the "Message" string used by the property accessors; the numeric
            // arguments are passed to PropertyInfo as given.
            Messages.PropertyInfoColn.Add(new PropertyInfo("Message",4,0,1518));
            Messages.CheckSumMethodDict.Add("%ClassName",53812);
            Messages.CheckSumMethodDict.Add("%GetSerializedMetadata",39925);
            Messages.CheckSumMethodDict.Add("%IsA",24784);
            Messages.CheckSumMethodDict.Add("%SetIterator",43251);
            Messages.CheckSumMethodDict.Add("Count",5360);
            Messages.CheckSumMethodDict.Add("Insert",42216);
            Messages.CheckSumMethodDict.Add("MessageDisplayToLogical",59650);
            Messages.CheckSumMethodDict.Add("MessageIsValid",4756);
            Messages.CheckSumMethodDict.Add("MessageLogicalToDisplay",59650);
        }
        /// <summary>
        /// Generated constructor.
        /// </summary>
        public Messages()
        {}
        public Messages(CacheConnection conn, params Object[] args)
        {
            // Uses Messages.ServerClassName so Init works with the subclass on the server and not
            // with %SQL.CustomResultSet.
            Init(conn, Messages.ServerClassName, args);
        }
        public Messages(CacheConnection conn)
        {
            Init(conn, Messages.ServerClassName);
        }
        /// <summary>
        /// Every get and set goes to the server; nothing is cached on this side, so each read
        /// returns what the server holds at that moment.
        /// </summary>
        public virtual String Message
        {
            get 
            {
                Assembly asm = Assembly.GetExecutingAssembly();
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    // This check runs after the lock is taken and before a signature is obtained,
                    // so if it throws, the outer finally still releases the lock.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = asm;
                    CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                    try
                    {
                        _cms__.SetReturnType(Connection, (int)ClientTypeId.tString);
                        // The property is read through the bound instance with GetPropertyS, not
                        // by a class-method call, so it needs a connected object.
                        base.GetPropertyS("Message", _cms__);
                        return ((CacheStringReturnValue)_cms__.ReturnValue).Value;
                    }
                    finally
                    {
                        _cms__.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter sets no return type; the new value is its only argument and is
            // input-only.
            set
            {
                Assembly asm = Assembly.GetExecutingAssembly();
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = asm;
                    CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                    try
                    {
                        _cms__.Add(value, false);
                        base.SetPropertyS("Message", _cms__);
                    }
                    finally
                    {
                        _cms__.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Returns the ClassName of the instance using %ClassName property function.
        /// </summary>
        new public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tString);
                    _cms__.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "%ClassName", _cms__);
                    return ((CacheStringReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        new public static InterSystems.Data.CacheTypes.CacheStatus SysGetSerializedMetadata(CacheConnection conn)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "%GetSerializedMetadata", _cms__);
                    return ((CacheStatusReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        new public static InterSystems.Data.CacheTypes.CacheStatus SysGetSerializedMetadata(CacheConnection conn, ref String pMetadata)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    _cms__.Add(pMetadata, true);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "%GetSerializedMetadata", _cms__);
                    pMetadata = ((CacheStringArgument)_cms__.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Returns 1 if this object is of the specified type or is a subclass of the specified type.
        /// </summary>
        new public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tInt);
                    _cms__.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "%IsA", _cms__);
                    return ((CacheIntReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// This overload sends no argument; the one below sends pRowNumber.
        /// </summary>
        public virtual Nullable<long> SysSetIterator()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(Connection, (int)ClientTypeId.tInt);
                    base.RunMethodS("%SetIterator", _cms__);
                    return ((CacheIntReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
           
        }
        /// <summary>
        /// pRowNumber is passed through unchanged, null included, and the server's integer result
        /// is returned as it is.
        /// </summary>
        public virtual Nullable<long> SysSetIterator(Nullable<long> pRowNumber)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(Connection, (int)ClientTypeId.tInt);
                    _cms__.Add(pRowNumber, false);
                    base.RunMethodS("%SetIterator", _cms__);
                    return ((CacheIntReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
           
        }
        /// <summary>
        /// Each call runs Count on the server instance; the result is not cached here.
        /// </summary>
        public virtual Nullable<long> Count()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(Connection, (int)ClientTypeId.tInt);
                    base.RunMethodS("Count", _cms__);
                    return ((CacheIntReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
           
        }
        /// <summary>
        /// Declared with a tVoid return type, and nothing is read from the signature afterwards.
        /// </summary>
        public virtual void Insert(String pMessage)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = Connection.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(Connection, (int)ClientTypeId.tVoid);
                    _cms__.Add(pMessage, false);
                    base.RunMethodS("Insert", _cms__);
                }
                finally
                {
                    _cms__.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
           
        }
        /// <summary>
        /// These static class methods take the connection as an argument and need no bound
        /// instance, unlike Count or Insert. They also skip AssertIsConnected.
        /// </summary>
        public static String MessageDisplayToLogical(CacheConnection conn, String _argument1)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tString);
                    _cms__.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "MessageDisplayToLogical", _cms__);
                    return ((CacheStringReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Returns the server's CacheStatus rather than a bool, so the caller must inspect the
        /// status to learn whether the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MessageIsValid(CacheConnection conn, String _argument1)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    _cms__.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "MessageIsValid", _cms__);
                    return ((CacheStatusReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// The counterpart of MessageDisplayToLogical, with the same argument and return handling.
        /// </summary>
        public static String MessageLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = asm;
                CacheMethodSignature _cms__ = conn.GetMtdSignature();
                try
                {
                    _cms__.SetReturnType(conn, (int)ClientTypeId.tString);
                    _cms__.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Messages.ServerClassName, "MessageLogicalToDisplay", _cms__);
                    return ((CacheStringReturnValue)_cms__.ReturnValue).Value;
                }
                finally
                {
                    _cms__.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
           
        }
        /// <summary>
        /// Overrides CustomResultSet's version, so an instance of this class reports
        /// %SQL.Manager.Messages even when it is held through a CustomResultSet reference.
        /// </summary>
        public override String ClassServerName()
        {
            return Messages.ServerClassName;
        }
    }
}
