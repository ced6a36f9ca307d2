/*
 * Wraps the server class "%Dictionary.PropertyUDLTextDefinition" so .NET code can read and write
 * its objects over a CacheConnection. The static constructor registers this type with
 * CacheConnection and fills three lookup tables: property info, method checksums and query
 * checksums. ValidateRuntimeMetaInfo later passes these tables to the connection's runtime class
 * definition. Every property accessor and method follows the same sequence. It locks the
 * connection and gets a method signature from it, then loads the arguments and the expected return
 * type and makes one server call. It reads the typed result, and finally clears the signature,
 * runs PostProcessing and releases the lock. Instance members use the inherited Connection and
 * check it first; static members take the connection as an argument.
 */
namespace SysDictionary {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using System.Data.Odbc;
    using System.Data.OleDb;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Declares no instance fields, so every property read or write is a round trip to the server
    /// object behind this proxy. Only the static tables below hold client-side data, and they are
    /// shared by all instances.
    /// </summary>
    public class PropertyUDLTextDefinition : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Init, AddToRuntimeMetaInfoClassList, ValidateRuntimeMetaInfo and ClassServerName use
        /// this constant. The static calls further down repeat the same text as a literal instead.
        /// A rename must therefore update those literals as well, or class methods would be sent to
        /// a different server class than the one the proxy is bound to.
        /// </summary>
        public const string ServerClassName = "%Dictionary.PropertyUDLTextDefinition";

        /// <summary>
        /// Passed as the first argument to idef.Validate in ValidateRuntimeMetaInfo, together with
        /// the three tables filled by the static constructor.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;

        /// <summary>
        /// Maps server method names to the numbers handed to Validate. It is filled once in the
        /// static constructor with 28 entries. Dictionary.Add throws on a repeated key, so a
        /// duplicate name here would make the type initializer fail and the whole type unusable.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry, keyed by the query name that Extent(conn) calls.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// One entry per instance property declared below, seven in all, in the order they are
        /// added. This list is passed directly to Validate and is also the source of the copy that
        /// GetAllPropertiesInfoColn caches.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list that starts with the same entries as PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of any member of this type, so the registration and
        /// tables are ready before any proxy call or validation. The capacities 28, 1 and 7 match
        /// the number of Add calls below, so the collections never resize. Adding an entry without
        /// raising a capacity still works; the collection just grows.
        /// </summary>
        static PropertyUDLTextDefinition() {
            CheckSumMethodDict = new Dictionary<string,int>(28);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers this .NET type under the server class name with CacheConnection. The
            // literal must stay identical to ServerClassName.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("%Dictionary.PropertyUDLTextDefinition", typeof(PropertyUDLTextDefinition));
            // Each PropertyInfo carries a property name and three numbers that are only passed on
            // to Validate. The Add order fixes the order of the list Validate receives.
            PropertyInfoColn.Add(new PropertyInfo("Category", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Content", 0, 7, 55440));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
            PropertyInfoColn.Add(new PropertyInfo("Position", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("TextType", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 33881));
            // Keys are server method names, not C# member names. For example, SysBuildIndices
            // below calls "%BuildIndices", and that is the key recorded here.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("CategoryIsValid", 44388);
            CheckSumMethodDict.Add("ContentGetObjectId", 4555);
            CheckSumMethodDict.Add("ContentIsValid", 30030);
            CheckSumMethodDict.Add("ContentSetObject", 15000);
            CheckSumMethodDict.Add("ContentSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 59103);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("PositionIsValid", 44388);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TextTypeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TextTypeIsValid", 4756);
            CheckSumMethodDict.Add("TextTypeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // The single query entry corresponds to the "_Extent" stored procedure that
            // Extent(conn) builds a command for.
            CheckSumQueryDict.Add("Extent", 53868);
        }

        /// <summary>
        /// Unlike the other two constructors, this one does not call Init, so this constructor
        /// binds the object to no connection or server class.
        /// </summary>
        public PropertyUDLTextDefinition() {
        }

        /// <summary>
        /// Forwards the server class name and the caller's params array to Init unchanged; an empty
        /// array is passed on as is.
        /// </summary>
        public PropertyUDLTextDefinition(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but uses the Init overload without extra arguments.
        /// </summary>
        public PropertyUDLTextDefinition(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        #region instance properties

        /// <summary>
        /// Maps to the server property "Category". The outer lock serializes this call with every
        /// other call on the same connection object, including the static methods here that lock
        /// the conn argument. Clear and PostProcessing run in an inner finally, so they happen even
        /// when the server call throws and always before the lock is released. The signature comes
        /// from the shared connection, so no other thread sees it half filled or uncleared.
        /// </summary>
        public virtual string Category {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS, and it must agree with
                        // the cast two lines down. tString pairs with CacheStringReturnValue; a
                        // mismatch would throw InvalidCastException when the result is read.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Category", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter loads the new value as the only argument and calls SetPropertyS. The
            // false flag marks it as an input-only argument. Methods with ref parameters pass true
            // instead and read the value back from msig.Arguments afterwards.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( value, false );
                        SetPropertyS("Category", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "Content" as a character stream object rather than a scalar.
        /// Its return type is therefore given by typeof, and the result is unwrapped through
        /// CacheObjReturnValue instead of a typed scalar return value.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheCharacterStream Content {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Passing the .NET type lets the return value be built as a
                        // CacheCharacterStream, which the cast below depends on.
                        msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheCharacterStream));
                        GetPropertyS("Content", msig);
                        return (InterSystems.Data.CacheTypes.CacheCharacterStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The stream is passed as an ICacheObject together with the connection and
                        // a null Type. A null value passes the cast and is sent as null.
                        msig.Add( (InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type)null, false );
                        SetPropertyS("Content", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "Name" as a string, using the same get and set sequence as
        /// Category.
        /// </summary>
        public virtual string Name {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Name", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( value, false );
                        SetPropertyS("Name", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "Position" as a string, using the same get and set sequence
        /// as Category.
        /// </summary>
        public virtual string Position {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Position", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( value, false );
                        SetPropertyS("Position", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "SequenceNumber". It is exchanged as tInt and exposed as
        /// Nullable&lt;Int64&gt;, so the getter returns CacheIntReturnValue.Value unchanged and the
        /// setter accepts null.
        /// </summary>
        public virtual Nullable<Int64> SequenceNumber {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // tInt must pair with the CacheIntReturnValue cast used below.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("SequenceNumber", msig);
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( value, false );
                        SetPropertyS("SequenceNumber", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "TextType" as a nullable integer, handled the same way as
        /// SequenceNumber.
        /// </summary>
        public virtual Nullable<Int64> TextType {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("TextType", msig);
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( value, false );
                        SetPropertyS("TextType", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Maps to the server property "parent" as a reference to a PropertyDefinition proxy. The
        /// getter casts the CacheObjReturnValue to that type. The setter sends the value as an
        /// ICacheObject, as Content does.
        /// </summary>
        public virtual SysDictionary.PropertyDefinition parent {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(SysDictionary.PropertyDefinition));
                        GetPropertyS("parent", msig);
                        return (SysDictionary.PropertyDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add( (InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (Type)null, false );
                        SetPropertyS("parent", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        #endregion

        #region static methods

        /// <summary>
        /// Static members lock the conn argument instead of an inherited Connection, and they skip
        /// AssertIsConnected. The server class method "%BuildIndices" runs with no arguments here
        /// and returns its status.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Adds the index list as the first argument. Each overload of SysBuildIndices sends only
        /// the arguments it declares, in the order they appear in the method signature.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The list overload of Add takes the connection as well, unlike the scalar
                    // overloads.
                    msig.Add ( idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Arguments go out in the order idxlist, then autoPurge. A null autoPurge is still sent as
        /// an argument.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( idxlist, conn, false);
                    msig.Add ( autoPurge, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Arguments go out in the order idxlist, autoPurge, lockExtent, so the server sees
        /// lockExtent as the third argument.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( idxlist, conn, false);
                    msig.Add ( autoPurge, false);
                    msig.Add ( lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// The return type is tVoid and ReturnValue is never read, so the caller receives nothing
        /// from "%ComposeOid".
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    msig.Add ( id, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "%DeleteExtent" with concurrency as argument 0 and the two ref strings as arguments
        /// 1 and 2, flagged true. After the call the updated strings are read back by position.
        /// Inserting another argument before them would shift those indexes and make the reads pick
        /// up the wrong values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( concurrency, false);
                    msig.Add( deletecount, true );
                    msig.Add( instancecount, true );
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%DeleteExtent", msig);
                    // Index 1 is deletecount because it was the second Add call; the next line
                    // reads index 2 for instancecount.
                    deletecount =  ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount =  ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// pInitializeExtent is added after the two ref arguments, so they keep indexes 1 and 2 and
        /// the read-backs match those in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( concurrency, false);
                    msig.Add( deletecount, true );
                    msig.Add( instancecount, true );
                    msig.Add ( pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%DeleteExtent", msig);
                    deletecount =  ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount =  ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "%IsA" with the class name to test. The result comes back as tInt and
        /// Nullable&lt;Int64&gt; rather than as a bool.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    msig.Add ( isclass, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "%LockId" for one id and returns the server status.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( id, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%LockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// The shared flag is sent as the second argument after id.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( id, false);
                    msig.Add ( shared, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%LockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "%SaveIndices" with no range arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends only the start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( pStartId, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends start and end ids in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( pStartId, false);
                    msig.Add ( pEndId, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends start id, end id and lockExtent, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( pStartId, false);
                    msig.Add ( pEndId, false);
                    msig.Add ( lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "%UnlockId" for one id.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( id, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends id then shared.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( id, false);
                    msig.Add ( shared, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends id, shared and immediate as arguments 0, 1 and 2.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared, Nullable<bool> immediate) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( id, false);
                    msig.Add ( shared, false);
                    msig.Add ( immediate, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "%UnlockId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Calls the server's "CategoryIsValid" class method with the value. It returns the server
        /// status without changing any object.
        /// </summary>
        public static CacheStatus CategoryIsValid(CacheConnection conn, string val) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( val, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "CategoryIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Instance methods use RunMethodS on this object instead of RunClassMethodS. They lock and
        /// check the inherited Connection, as the property accessors do. This call runs
        /// "ContentGetObjectId" and returns the id as a string.
        /// </summary>
        public virtual string ContentGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("ContentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Same call as the overload above, with force sent as the only argument; a null force is
        /// still sent.
        /// </summary>
        public virtual string ContentGetObjectId(Nullable<Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add ( force, false);
                    RunMethodS("ContentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Validates a value for Content. The value travels as a plain string even though the
        /// Content property itself is a stream object.
        /// </summary>
        public static CacheStatus ContentIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( value, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "ContentIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "ContentSetObject" on this object with newvalue sent as a binary argument. It
        /// returns the status from the server.
        /// </summary>
        public virtual CacheStatus ContentSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( newvalue, false);
                    RunMethodS("ContentSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Runs "ContentSetObjectId" on this object with the given id string and returns the server
        /// status.
        /// </summary>
        public virtual CacheStatus ContentSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( newid, false);
                    RunMethodS("ContentSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// The key has two parts, K1 then K2, and both are sent as separate string arguments. Their
        /// order must match the server method's argument order.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends concurrency as the third argument after K1 and K2.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    msig.Add ( concurrency, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// The return type is tBool, so the result is read as CacheBooleanReturnValue and exposed
        /// as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// K1 and K2 take indexes 0 and 1, so the ref id added third is read back from Arguments[2]
        /// after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    msig.Add( id, true );
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYExists", msig);
                    id =  ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "IDKEYOpen" and casts the returned object to this proxy type. The return type was
        /// given by typeof, so the cast is to the type requested.
        /// </summary>
        public static SysDictionary.PropertyUDLTextDefinition IDKEYOpen(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(SysDictionary.PropertyUDLTextDefinition));
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYOpen", msig);
                    return (SysDictionary.PropertyUDLTextDefinition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Same as above, with concurrency sent as the third argument.
        /// </summary>
        public static SysDictionary.PropertyUDLTextDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(SysDictionary.PropertyUDLTextDefinition));
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    msig.Add ( concurrency, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYOpen", msig);
                    return (SysDictionary.PropertyUDLTextDefinition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Argument order is K1 0, K2 1, concurrency 2, sc 3. The status ref is added with the
        /// connection and flag true, and it is read back from Arguments[3] as a CacheStatusArgument
        /// before the object is returned.
        /// </summary>
        public static SysDictionary.PropertyUDLTextDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(SysDictionary.PropertyUDLTextDefinition));
                    msig.Add ( K1, false);
                    msig.Add ( K2, false);
                    msig.Add ( concurrency, false);
                    msig.Add( sc, conn, true );
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "IDKEYOpen", msig);
                    sc =  ((CacheStatusArgument)(msig.Arguments[3])).Value;
                    return (SysDictionary.PropertyUDLTextDefinition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Validates a Name value on the server and returns the status.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "NameIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Validates a Position value on the server and returns the status.
        /// </summary>
        public static CacheStatus PositionIsValid(CacheConnection conn, string val) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( val, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "PositionIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Converts a display string for SequenceNumber into its integer form on the server. The
        /// return type is tInt, the reverse of SequenceNumberLogicalToDisplay.
        /// </summary>
        public static Nullable<Int64> SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "SequenceNumberDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Validates a SequenceNumber value, passed as a string, and returns the server status.
        /// </summary>
        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "SequenceNumberIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Converts an integer SequenceNumber into its display string. The return type is tString,
        /// the reverse of SequenceNumberDisplayToLogical.
        /// </summary>
        public static string SequenceNumberLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "SequenceNumberLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// The TextType counterpart of SequenceNumberDisplayToLogical: takes a string and returns
        /// an integer.
        /// </summary>
        public static Nullable<Int64> TextTypeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "TextTypeDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Validates a TextType value, passed as a string, and returns the server status.
        /// </summary>
        public static CacheStatus TextTypeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "TextTypeIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// The TextType counterpart of SequenceNumberLogicalToDisplay: takes an integer and returns
        /// a string.
        /// </summary>
        public static string TextTypeLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add ( _argument1, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "TextTypeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Runs "parentGetObject" on this object. The result is declared tBinary and returned as a
        /// byte array, not as a PropertyDefinition proxy; the parent property is the way to get the
        /// proxy.
        /// </summary>
        public virtual byte[] parentGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] parentGetObject(Nullable<Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    msig.Add ( force, false);
                    RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Returns the parent reference as an id string from "parentGetObjectId".
        /// </summary>
        public virtual string parentGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual string parentGetObjectId(Nullable<Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    msig.Add ( force, false);
                    RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Validates a parent value passed as a string and returns the server status.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( value, false);
                    CacheObject.RunClassMethodS(conn, "%Dictionary.PropertyUDLTextDefinition", "parentIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
 
        /// <summary>
        /// Sends a binary value to "parentSetObject" on this object and returns the status. It is
        /// the write counterpart of parentGetObject.
        /// </summary>
        public virtual CacheStatus parentSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( newvalue, false);
                    RunMethodS("parentSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
 
        /// <summary>
        /// Sets the parent reference by id string through "parentSetObjectId" and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    msig.Add ( newid, false);
                    RunMethodS("parentSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        #endregion

        #region query methods

        /// <summary>
        /// Only builds the command from the connection and an ODBC call-escape string naming the
        /// class's "_Extent" query. There is no lock and no server round trip here; the query runs
        /// only when the caller executes the returned command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.PropertyUDLTextDefinition_Extent}", conn);
            return cmd;
        }

        #endregion

        #region overloads

        /// <summary>
        /// Opening goes through conn.OpenProxyObj with the server class name and this type rather
        /// than through a method signature. The finally block runs PostProcessing and then releases
        /// the lock, even if OpenProxyObj throws.
        /// </summary>
        public static PropertyUDLTextDefinition Open(CacheConnection conn, byte[] id, int @concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, concurrency, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above without a concurrency argument. The outcome is reported through the out
        /// status.
        /// </summary>
        public static PropertyUDLTextDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes neither concurrency nor a status out parameter, so the caller gets no CacheStatus
        /// from this overload.
        /// </summary>
        public static PropertyUDLTextDefinition Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, typeof(PropertyUDLTextDefinition));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both values are passed to OpenProxyObj in that order.
        /// </summary>
        public static PropertyUDLTextDefinition Open(CacheConnection conn, byte[] id, int @concurrency, int @timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, concurrency, timeout, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
        /// byte array.
        /// </summary>
        public static PropertyUDLTextDefinition OpenId(CacheConnection conn, string id, int @concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, concurrency, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with a status out parameter and no concurrency.
        /// </summary>
        public static PropertyUDLTextDefinition OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with no concurrency and no status.
        /// </summary>
        public static PropertyUDLTextDefinition OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, typeof(PropertyUDLTextDefinition));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with concurrency, timeout and status.
        /// </summary>
        public static PropertyUDLTextDefinition OpenId(CacheConnection conn, string id, int @concurrency, int @timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PropertyUDLTextDefinition)conn.OpenProxyObj("%Dictionary.PropertyUDLTextDefinition", id, concurrency, timeout, typeof(PropertyUDLTextDefinition), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the CachePersistent helper with the class name literal and does no locking
        /// of its own here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, "%Dictionary.PropertyUDLTextDefinition", id);
        }

        /// <summary>
        /// Deletes by id through the CachePersistent helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, "%Dictionary.PropertyUDLTextDefinition", id);
        }

        /// <summary>
        /// Passes only the class name to KillExtentInternal, so this call covers the whole extent
        /// rather than a single id.
        /// </summary>
        public static  CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, "%Dictionary.PropertyUDLTextDefinition");
        }

        #endregion

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for it first, so calling
        /// this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the runtime class definition for ServerClassName from the connection. It then hands
        /// Validate the class checksum, the property list, both checksum dictionaries and the
        /// cached full property list, in that order.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef idef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (idef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Lets code holding only a base-class reference run the static validation above.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// On the first call this copies PropertyInfoColn into a new list and caches it; later
        /// calls return that same cached list. Example: the first call returns a new list with the
        /// seven entries, and a second call returns the identical object without copying again.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used to bind the proxy in Init.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }

    }    
}
