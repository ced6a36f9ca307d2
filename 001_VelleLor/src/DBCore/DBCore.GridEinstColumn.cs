/*
 * Binds a .NET class to the server class DBCore.GridEinstColumn, so client code can create, open,
 * read, write, check and delete its stored objects through a CacheConnection. A static constructor
 * registers the type with CacheConnection and fills tables of property and method descriptions,
 * which ValidateRuntimeMetaInfo later compares with the class definition the connection reports.
 * Nearly every server round trip follows one order: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, add the arguments and the expected return
 * type, run the call, read back the result and any by-reference arguments, then clear the
 * signature and call PostProcessing in finally. Instance members act on the one server object this
 * instance is bound to and check the connection first; static members take a connection argument
 * and call class methods by name.
 */
using System.Reflection;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBCore
{
    /// <summary>
    /// An instance keeps no property values on the client: each getter and setter below is its own
    /// server round trip made under the connection lock, so reading the same property twice asks
    /// the server twice and may return different values if the stored object changed in between.
    /// </summary>
    public class GridEinstColumn: CachePersistent
    {
        /// <summary>
        /// Hides the base constant with new. Every static call in this class names its server class
        /// through this value, and so does the call text built in Extent. Both must refer to the
        /// same server class, or calls made through this type reach a different class.
        /// </summary>
        new public const string ServerClassName = @"DBCore.GridEinstColumn";
        /// <summary>
        /// Passed to Validate as the expected class checksum. The new modifier hides the base class
        /// value, so ValidateRuntimeMetaInfo compares against this number and not an inherited one.
        /// </summary>
        new public const Int64 ClassCheckSum = 20841;
        /// <summary>
        /// Pairs each server method name used below with a number that is handed to Validate. The
        /// capacity of 35 equals the number of entries the static constructor adds. Dictionary.Add
        /// throws ArgumentException on a repeated key, and a throw inside a static constructor
        /// leaves the whole type unusable, so names must stay unique.
        /// </summary>
        private static new Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
        /// <summary>
        /// Holds the single query entry, Extent, with capacity 1 to match.
        /// </summary>
        private static new Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Describes the eight client properties in the same order as their declarations below.
        /// ValidateRuntimeMetaInfo reads it directly, and GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's cached copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// C# runs this once, before any static member is used or any instance is created. That
        /// guarantees the registration and all three tables are complete before
        /// ValidateRuntimeMetaInfo or any other member can read them.
        /// </summary>
        static GridEinstColumn()
        {
            // Called on the CacheConnection class, not on one connection object, so the pairing of
            // server class name and .NET type holds for the process as soon as this type is first
            // touched.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GridEinstColumn));
            
            // The second argument of each entry matches the code the property's getter passes to
            // SetReturnType. Aktiv uses 9, Breite, Index and Sort use 1, and the three string
            // properties use 4. GridEinst has 0, because its getter passes a .NET type instead of
            // a code. Keep the entry and the getter in step when a property changes type.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Caption", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("ColKey", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("ColumnSetKey", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("GridEinst", 0, 0, 65288));
            PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Sort", 1, 0, 30524));
            
            // Keys must spell the server method names exactly, including the leading percent sign
            // on the system methods, because the same strings are passed to RunClassMethodS and
            // RunMethodS further down.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("CaptionDisplayToLogical", 59650);
            CheckSumMethodDict.Add("CaptionIsValid", 4756);
            CheckSumMethodDict.Add("CaptionLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ColKeyDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ColKeyIsValid", 4756);
            CheckSumMethodDict.Add("ColKeyLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ColumnSetKeyDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ColumnSetKeyIsValid", 4756);
            CheckSumMethodDict.Add("ColumnSetKeyLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DeleteAllById", 25785);
            CheckSumMethodDict.Add("GetId", 25309);
            CheckSumMethodDict.Add("GridEinstGetObject", 44394);
            CheckSumMethodDict.Add("GridEinstGetObjectId", 4555);
            CheckSumMethodDict.Add("GridEinstIsValid", 30030);
            CheckSumMethodDict.Add("GridEinstSetObject", 15000);
            CheckSumMethodDict.Add("GridEinstSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 16994);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SortDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SortIsValid", 4756);
            CheckSumMethodDict.Add("SortLogicalToDisplay", 26184);
            
            // The Extent method below does not use this table. It names the query through a
            // stored-procedure call text instead.
            CheckSumQueryDict.Add("Extent", 54880);
            
        }
        
        /// <summary>
        /// Calls no Init, so this constructor does not tie the object to a connection. Every
        /// instance member runs AssertIsConnected before it touches the server.
        /// </summary>
        public GridEinstColumn(): base()
        {
        }
        
        /// <summary>
        /// Forwards the caller's arguments to Init unchanged after ServerClassName, so their number
        /// and order are left to the caller.
        /// </summary>
        public GridEinstColumn(CacheConnection conn, params object[] args): base()
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the previous constructor but passes Init no extra arguments.
        /// </summary>
        public GridEinstColumn(CacheConnection conn): base()
        {
            Init(conn, ServerClassName);
        }
        
        
            // ----- Property Aktiv -----
            public virtual System.Nullable<Boolean> Aktiv
            {
                // Enter is called before the try, so the finally that calls Exit runs only once
                // the lock is actually held. The lock covers everything from GetMtdSignature to
                // PostProcessing, so another thread using the same connection cannot slip its own
                // call in between.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            // Checks this object's connection before any server work. An object
                            // built with the parameterless constructor has not had Init called.
                            AssertIsConnected();
                            // This is a setting shared by the whole connection. It is written
                            // inside the lock on every call, so it cannot change between here and
                            // the server call below.
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // The code given to SetReturnType must agree with the cast applied
                                // to the result. Here 9 goes with CacheBooleanReturnValue. If the
                                // two disagree, the cast throws InvalidCastException after the
                                // server call has already run.
                                methodSignature.SetReturnType(this.Connection, 9);
                                // The string must match the server property name exactly.
                                // GetPropertyS fills the signature's ReturnValue, which the next
                                // line reads.
                                GetPropertyS("Aktiv", methodSignature);
                                // The return value is computed before the finally runs, so
                                // clearing the signature afterwards does not affect what the
                                // caller receives.
                                return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                // Both calls sit in finally, so the signature is cleared and
                                // PostProcessing runs even when the server call or the cast
                                // throws. They run while the connection lock is still held.
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // The value is sent to the server at once and is not kept on the client. A later
                // get reads it back from the server.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // The false flag marks an input-only argument. Methods with ref
                                // parameters pass true for those arguments and read them back from
                                // Arguments after the call.
                                methodSignature.Add(value, false);
                                SetPropertyS("Aktiv", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property Breite -----
            public virtual System.Nullable<Int64> Breite
            {
                // Breite, Index and Sort share this getter shape: code 1 paired with
                // CacheIntReturnValue, giving a Nullable<Int64>.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 1);
                                GetPropertyS("Breite", methodSignature);
                                return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // Sends a Nullable<Int64>; the Add call is the same one the Boolean setter uses,
                // with the false input-only flag.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("Breite", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property Caption -----
            public virtual System.String Caption
            {
                // Caption, ColKey and ColumnSetKey pair code 4 with CacheStringReturnValue; only
                // the property name string differs between them.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 4);
                                GetPropertyS("Caption", methodSignature);
                                return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // The string is handed to Add as it is; this setter neither trims nor checks it on
                // the client.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("Caption", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property ColKey -----
            public virtual System.String ColKey
            {
                // Same string pattern as Caption. The name passed to GetPropertyS is the only
                // thing that selects which server property is read.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 4);
                                GetPropertyS("ColKey", methodSignature);
                                return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("ColKey", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property ColumnSetKey -----
            public virtual System.String ColumnSetKey
            {
                // Same string pattern as Caption, reading the server property named ColumnSetKey.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 4);
                                GetPropertyS("ColumnSetKey", methodSignature);
                                return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("ColumnSetKey", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property GridEinst -----
            public virtual DBCore.GridEinst GridEinst
            {
                // For an object-valued property, the expected return is given as a .NET type
                // rather than a numeric code.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // Passing typeof(DBCore.GridEinst) tells the signature which
                                // client class to use for the returned object.
                                methodSignature.SetReturnType(this.Connection, typeof(DBCore.GridEinst));
                                GetPropertyS("GridEinst", methodSignature);
                                // The result is cast twice, first to CacheObjReturnValue and then
                                // to DBCore.GridEinst. The outer cast throws InvalidCastException
                                // if Value holds any other non-null type.
                                return (DBCore.GridEinst) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // Sets the reference by handing over a client object, not an id. The
                // GridEinstSetObject and GridEinstSetObjectId methods below set it by binary or
                // string id instead.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                // Uses the Add overload that also receives this.Connection
                                // together with the value, unlike the scalar setters. The flag
                                // stays false, as for every input-only argument.
                                methodSignature.Add(value, this.Connection, null, false);
                                SetPropertyS("GridEinst", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property Index -----
            public virtual System.Nullable<Int64> Index
            {
                // Index uses the same Int64 pattern as Breite: code 1 with CacheIntReturnValue.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 1);
                                GetPropertyS("Index", methodSignature);
                                return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // Same lock, send and cleanup order as the other scalar setters; only the property
                // name differs.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("Index", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- Property Sort -----
            public virtual System.Nullable<Int64> Sort
            {
                // Sort uses the same Int64 pattern as Breite and Index.
                get
                {   
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.SetReturnType(this.Connection, 1);
                                GetPropertyS("Sort", methodSignature);
                                return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
                // Same order as the other scalar setters, writing the server property named Sort.
                set
                {
                    System.Threading.Monitor.Enter(Connection);
                    try
                    {
                            AssertIsConnected();
                            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                            try
                            {
                                methodSignature.Add(value, false);
                                SetPropertyS("Sort", methodSignature);
                            }
                            finally { 
                                methodSignature.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); }
                }
            }
            // ----- %ComposeOid -----	
            new public static void SysComposeOid(CacheConnection conn, System.String id)
            {
                // Static wrappers lock the connection passed in, not this.Connection, and skip
                // AssertIsConnected because no instance is involved.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        // -1 appears here and in DeleteAllById, the two server calls whose C#
                        // method returns void. No ReturnValue is read after either call.
                        methodSignature.SetReturnType(conn, -1);
                        methodSignature.Add(id, false);
                        // RunClassMethodS calls a class method of ServerClassName by name, so no
                        // server object has to be open.
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", methodSignature);
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// deletecount and instancecount travel both ways. They are added with true, and after
            /// the server returns they are replaced from Arguments[1] and Arguments[2]. Those are
            /// the positions they took after concurrency at index 0, so adding or reordering an
            /// argument shifts these indexes.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        // Code 5 pairs with CacheStatusReturnValue. The resulting CacheStatus is
                        // handed back for the caller to inspect.
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(concurrency, false);
                        methodSignature.Add(deletecount, true);
                        methodSignature.Add(instancecount, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
                        // The ref parameters are assigned only after RunClassMethodS returns
                        // normally. If it throws, the caller's variables keep the values they had
                        // before the call.
                        deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Same as the overload above, with pInitializeExtent appended last at index 3. The
            /// count read-backs at indexes 1 and 2 are unchanged.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<Int64> pInitializeExtent)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(concurrency, false);
                        methodSignature.Add(deletecount, true);
                        methodSignature.Add(instancecount, true);
                        // Add is called whatever pInitializeExtent holds, so a null still takes
                        // the fourth position.
                        methodSignature.Add(pInitializeExtent, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
                        deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            
            /// <summary>
            /// The answer is read through code 1 and CacheIntReturnValue, so it comes back as a
            /// Nullable&lt;Int64&gt; and not as a Boolean.
            /// </summary>
            new public static System.Nullable<Int64> SysIsA(CacheConnection conn, System.String isclass)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 1);
                        methodSignature.Add(isclass, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", methodSignature);
                        return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            
            /// <summary>
            /// The four overloads send zero to three arguments. Arguments are positional, so pEndId
            /// can only be sent together with pStartId, and lockExtent only with both.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Sends only pStartId, at index 0.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(pStartId, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Sends pStartId and then pEndId, in that order.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(pStartId, false);
                        methodSignature.Add(pEndId, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Add is called whatever lockExtent holds, so a null still takes the third position.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<Boolean> lockExtent)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(pStartId, false);
                        methodSignature.Add(pEndId, false);
                        methodSignature.Add(lockExtent, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            
            
            // ----- AktivDisplayToLogical -----	
            public static System.Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // Sends one string and gets back a Nullable<Boolean> from the server method of the
                // same name. Like the other DisplayToLogical, IsValid and LogicalToDisplay
                // wrappers, it needs only a connection, not a bound object.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 9);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"AktivDisplayToLogical", methodSignature);
                        return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Of all the IsValid wrappers, only this overload sends no argument. The overload that
            /// follows sends the string.
            /// </summary>
            public static CacheStatus AktivIsValid(CacheConnection conn)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"AktivIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Sends the value as a string even though Aktiv is a Boolean on the client, and
            /// returns the server's status without interpreting it.
            /// </summary>
            public static CacheStatus AktivIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"AktivIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Reverses the types of AktivDisplayToLogical: a Nullable&lt;Boolean&gt; goes out, and
            /// a string comes back through code 4.
            /// </summary>
            public static System.String AktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"AktivLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- BreiteDisplayToLogical -----	
            public static System.Nullable<Int64> BreiteDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // The Breite, Index and Sort wrappers are the same apart from the server method
                // name. Each exchanges strings with Nullable<Int64> through code 1.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 1);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"BreiteDisplayToLogical", methodSignature);
                        return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Takes the value as a string even though Breite is Int64 on the client. The outcome
            /// is only the returned CacheStatus.
            /// </summary>
            public static CacheStatus BreiteIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"BreiteIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// A Nullable&lt;Int64&gt; goes out, and a string comes back through code 4 and
            /// CacheStringReturnValue.
            /// </summary>
            public static System.String BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"BreiteLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- CaptionDisplayToLogical -----	
            public static System.String CaptionDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // For the string properties, both directions are string to string, so the
                // DisplayToLogical and LogicalToDisplay wrappers differ only in the server method
                // they name.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"CaptionDisplayToLogical", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Returns the CacheStatus from the server method CaptionIsValid; nothing is thrown on
            /// the client for an invalid value.
            /// </summary>
            public static CacheStatus CaptionIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"CaptionIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Same shape as CaptionDisplayToLogical, calling the server method for the opposite
            /// direction.
            /// </summary>
            public static System.String CaptionLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"CaptionLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- ColKeyDisplayToLogical -----	
            public static System.String ColKeyDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // ColKey wrappers follow the Caption pattern: string in, string out, code 4.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColKeyDisplayToLogical", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Returns the server's CacheStatus for the string without checking it on the client.
            /// </summary>
            public static CacheStatus ColKeyIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColKeyIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Calls the server method ColKeyLogicalToDisplay with one string argument.
            /// </summary>
            public static System.String ColKeyLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColKeyLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- ColumnSetKeyDisplayToLogical -----	
            public static System.String ColumnSetKeyDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // ColumnSetKey wrappers also follow the Caption pattern; only the method name
                // passed to RunClassMethodS differs.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColumnSetKeyDisplayToLogical", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Returns the server's status for the candidate ColumnSetKey string.
            /// </summary>
            public static CacheStatus ColumnSetKeyIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColumnSetKeyIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Calls the server method ColumnSetKeyLogicalToDisplay with one string argument.
            /// </summary>
            public static System.String ColumnSetKeyLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"ColumnSetKeyLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- DeleteAllById -----	
            public static void DeleteAllById(CacheConnection conn, System.String EinstOid)
            {
                // Sends the single string EinstOid and reads nothing back. No status is returned,
                // so success is not reported to the caller.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, -1);
                        methodSignature.Add(EinstOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteAllById", methodSignature);
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// The order of the Add calls fixes which server parameter each value lands in:
            /// EinstOid goes first and Key second. Swapping them sends each value to the other
            /// parameter.
            /// </summary>
            public static System.String GetId(CacheConnection conn, System.String EinstOid, System.String Key)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(EinstOid, false);
                        methodSignature.Add(Key, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetId", methodSignature);
                        // The server's answer comes back as a string through code 4.
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- GridEinstGetObject -----	
            public virtual byte[] GridEinstGetObject()
            {
                // An instance method run through RunMethodS on this bound object, so
                // AssertIsConnected comes first. Code 3 pairs with CacheBinaryReturnValue and
                // yields a byte array.
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 3);
                            RunMethodS(@"GridEinstGetObject", methodSignature);
                            return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            /// <summary>
            /// Same as the overload above, with force added as the only argument.
            /// </summary>
            public virtual byte[] GridEinstGetObject(System.Nullable<Int64> force)
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 3);
                            methodSignature.Add(force, false);
                            RunMethodS(@"GridEinstGetObject", methodSignature);
                            return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            
            /// <summary>
            /// Returns a string through code 4 instead of the byte array that GridEinstGetObject
            /// returns.
            /// </summary>
            public virtual System.String GridEinstGetObjectId()
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 4);
                            RunMethodS(@"GridEinstGetObjectId", methodSignature);
                            return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            /// <summary>
            /// Same as the overload above, with force added as the only argument.
            /// </summary>
            public virtual System.String GridEinstGetObjectId(System.Nullable<Int64> force)
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 4);
                            methodSignature.Add(force, false);
                            RunMethodS(@"GridEinstGetObjectId", methodSignature);
                            return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            /// <summary>
            /// A class method, so it locks the connection passed in rather than this.Connection. It
            /// sends the value as a string and returns the server's status.
            /// </summary>
            public static CacheStatus GridEinstIsValid(CacheConnection conn, System.String value)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(value, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"GridEinstIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Sends the byte array as the only argument on this bound object and returns the
            /// server's status.
            /// </summary>
            public virtual CacheStatus GridEinstSetObject(byte[] newvalue)
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 5);
                            methodSignature.Add(newvalue, false);
                            RunMethodS(@"GridEinstSetObject", methodSignature);
                            return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            /// <summary>
            /// The string-id counterpart of GridEinstSetObject; it also returns a CacheStatus for
            /// the caller to check.
            /// </summary>
            public virtual CacheStatus GridEinstSetObjectId(System.String newid)
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        try
                        {
                            methodSignature.SetReturnType(this.Connection, 5);
                            methodSignature.Add(newid, false);
                            RunMethodS(@"GridEinstSetObjectId", methodSignature);
                            return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                        }
                        finally { 
                            methodSignature.Clear();
                            Connection.PostProcessing();
                        }
                }
                finally { System.Threading.Monitor.Exit(Connection); }
            }
            // ----- IDKEYDelete -----	
            public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
            {
                // K1 and K2 are sent in that order. The server receives them by position, so
                // swapping them addresses a different key.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Same as the overload above, with concurrency appended at index 2.
            /// </summary>
            public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<Int64> concurrency)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        methodSignature.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- IDKEYExists -----	
            public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
            {
                // The answer arrives through code 9 and CacheBooleanReturnValue as a
                // Nullable<Boolean>.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 9);
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSignature);
                        return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// id is added third, at index 2, with true. After the call it is replaced from
            /// Arguments[2], so an argument inserted before it would move this index.
            /// </summary>
            public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 9);
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        methodSignature.Add(id, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSignature);
                        // Assigned only after RunClassMethodS returns normally, and before the
                        // Boolean result is read.
                        id = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
                        return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- IDKEYOpen -----	
            public static DBCore.GridEinstColumn IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
            {
                // The type passed to SetReturnType is this class itself, so the returned object is
                // wrapped as DBCore.GridEinstColumn and cast twice, like the GridEinst getter.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, typeof(DBCore.GridEinstColumn));
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
                        return (DBCore.GridEinstColumn) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Same as the overload above, with concurrency appended at index 2.
            /// </summary>
            public static DBCore.GridEinstColumn IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<Int64> concurrency)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, typeof(DBCore.GridEinstColumn));
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        methodSignature.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
                        return (DBCore.GridEinstColumn) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// sc is the fourth argument, at index 3. It is added through the overload that also
            /// takes conn and is flagged true, then read back from Arguments[3] as a
            /// CacheStatusArgument. The opened object still comes from ReturnValue.
            /// </summary>
            public static DBCore.GridEinstColumn IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, typeof(DBCore.GridEinstColumn));
                        methodSignature.Add(K1, false);
                        methodSignature.Add(K2, false);
                        methodSignature.Add(concurrency, false);
                        methodSignature.Add(sc, conn, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
                        // The Arguments index must track sc's position. K1, K2 and concurrency
                        // occupy indexes 0 to 2.
                        sc = ((CacheStatusArgument) methodSignature.Arguments[3]).Value;
                        return (DBCore.GridEinstColumn) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            
            
            
            // ----- IndexDisplayToLogical -----	
            public static System.Nullable<Int64> IndexDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // Uses the Breite pattern with the server method named IndexDisplayToLogical.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 1);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IndexDisplayToLogical", methodSignature);
                        return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Takes the Index value as a string and returns the server's status.
            /// </summary>
            public static CacheStatus IndexIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IndexIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// A Nullable&lt;Int64&gt; goes out, and a string comes back through code 4.
            /// </summary>
            public static System.String IndexLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"IndexLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- SortDisplayToLogical -----	
            public static System.Nullable<Int64> SortDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                // Uses the Breite pattern with the server method named SortDisplayToLogical.
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 1);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"SortDisplayToLogical", methodSignature);
                        return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// Takes the Sort value as a string and returns the server's status.
            /// </summary>
            public static CacheStatus SortIsValid(CacheConnection conn, System.String _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"SortIsValid", methodSignature);
                        return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            /// <summary>
            /// A Nullable&lt;Int64&gt; goes out, and a string comes back through code 4.
            /// </summary>
            public static System.String SortLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();
                    try { 
                        methodSignature.SetReturnType(conn, 4);
                        methodSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, @"SortLogicalToDisplay", methodSignature);
                        return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
                    }
                    finally { 
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(conn); }
            }
            // ----- Extent Query -----		
            public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
            {
                // Only builds the command: no lock is taken and nothing reaches the server until
                // the caller executes it. The call text is ServerClassName and the query name
                // joined by an underscore. The cast throws InvalidCastException if conn is not a
                // CacheADOConnection.
                CacheCommand cmd= new CacheCommand("{ call DBCore.GridEinstColumn_Extent}", (CacheADOConnection) conn);
                return cmd;
            }
            
            

            /// <summary>
            /// Opens the stored object by binary id with a concurrency value. Because status is an
            /// out parameter, OpenProxyObj must assign it on every normal return. No method
            /// signature is used here, so there is nothing to clear.
            /// </summary>
            public static new DBCore.GridEinstColumn Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {

                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passing typeof(DBCore.GridEinstColumn) makes OpenProxyObj build this client
                    // class; the cast that follows relies on that.
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    // PostProcessing runs while the lock is still held, and only then is the lock
                    // released.
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }
            /// <summary>
            /// Same as the overload above but sends no concurrency value.
            /// </summary>
            public static new DBCore.GridEinstColumn Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }

            /// <summary>
            /// Sends no concurrency value and receives no status.
            /// </summary>
            public static new DBCore.GridEinstColumn Open(CacheConnection conn, byte[] id)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.GridEinstColumn));
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

          
    
            /// <summary>
            /// Adds a timeout after concurrency; the rest matches the first Open overload.
            /// </summary>
            public static new DBCore.GridEinstColumn Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {

                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }
            
            
            
            /// <summary>
            /// The OpenId overloads mirror the Open overloads but take the id as a string rather
            /// than as a byte array.
            /// </summary>
            public static new DBCore.GridEinstColumn OpenId(CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {

                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }
            /// <summary>
            /// String-id form with no concurrency value, returning the status through out.
            /// </summary>
            public static new DBCore.GridEinstColumn OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }

            /// <summary>
            /// String-id form with neither concurrency nor status.
            /// </summary>
            public static new DBCore.GridEinstColumn OpenId(CacheConnection conn, System.String id)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.GridEinstColumn));
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

    
            /// <summary>
            /// String-id form with both concurrency and timeout, in that order, before the type.
            /// </summary>
            public static new DBCore.GridEinstColumn OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                System.Threading.Monitor.Enter(conn);
                try
                {

                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (DBCore.GridEinstColumn) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.GridEinstColumn), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);    
                }
            }
            
            
            
            /// <summary>
            /// Delegates to the base helper with ServerClassName. This method takes no lock itself.
            /// </summary>
            public static new System.Nullable<Boolean> ExistsId(CacheConnection conn, System.String id)
            {
                return ExistsIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Delegates to the base helper with ServerClassName and returns its status unchanged.
            /// </summary>
            public static new CacheStatus DeleteId(CacheConnection conn, System.String id)
            {
                return DeleteIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Passes only ServerClassName, so it acts on the whole class rather than on one id.
            /// </summary>
            public static new CacheStatus KillExtent(CacheConnection conn)
            {
                return KillExtentInternal(conn, ServerClassName);
            }

            /// <summary>
            /// Appends without checking for an existing entry, so calling it twice for the same
            /// list adds the name twice.
            /// </summary>
            public new static void AddToRuntimeMetaInfoClassList(List<string> list)
            {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// This instance override lets a caller that holds only a base-class reference reach
            /// the static method, which virtual dispatch cannot reach directly.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
            {
                GridEinstColumn.AddToRuntimeMetaInfoClassList(list);
            }

            /// <summary>
            /// Compares this client class with the class definition that the given connection
            /// reports for ServerClassName.
            /// </summary>
            public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
            {
                 // The definition comes from this connection, so two connections to different
                 // servers can give different comparison results.
                 GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
                 // Passes ClassCheckSum, the property list, both checksum tables and the full
                 // property list. The static constructor has run before any static member is used,
                 // so all the tables are complete by this point.
                 if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                 {
                 }
                 
            }

            /// <summary>
            /// Forwards to the static method so a base-class reference can trigger validation for
            /// this class.
            /// </summary>
            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
            {
                GridEinstColumn.ValidateRuntimeMetaInfo(conn);
            }

            /// <summary>
            /// The first call copies PropertyInfoColn into a new list and stores it. Later calls
            /// return that same list object, so any change a caller makes to it persists and is
            /// seen by later validations.
            /// </summary>
            protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
            {
                if (null != AllPropertiesInfoColn)
                {
                    return AllPropertiesInfoColn;
                }
                // The copy holds exactly the entries of PropertyInfoColn, eight here, in the same
                // order.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

                return AllPropertiesInfoColn;
            }

            /// <summary>
            /// Returns ServerClassName, so instance code reaches the same server class name as the
            /// static members.
            /// </summary>
            public override string ClassServerName()
            {
                return ServerClassName;
            }

            /// <summary>
            /// Returns true unconditionally.
            /// </summary>
            public override bool IsClassGeneratedImpl()
            {
                return true;
            }
    }
}
