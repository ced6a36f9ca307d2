/*
 * Wraps the persistent server class DBCore.HelpMenuEntry as a .NET proxy over an InterSystems
 * Caché connection. Typed properties, static class-method calls, open, exists and delete helpers,
 * and an extent query all forward to the server by name. Most members follow one sequence under a
 * lock on the connection: point GeneratedAssembly at this assembly, take a method signature from
 * the connection, declare the return type, and add arguments in server parameter order. They then
 * run the call, read the return value and any by-reference arguments, and clear the signature and
 * run PostProcessing in a finally block. The static constructor fills shared tables of property
 * info and method and query checksums, which ValidateRuntimeMetaInfo hands to the runtime class
 * definition for validation.
 */
using System;

namespace DBCore
{
    /// Ein Helpmenueintrag wird über die Nummer im
    ///einem Modul refernziert. Die Sprache ist auf dene
    ///meisten erfassungsebenen auwählbar.
    ///Jedoch muss übersetzter text auch abgespeichert
    ///und print werden konznen.
    ///<ClassName>DBCore.HelpMenuEntry</ClassName>
    ///<Super>%Library.Persistent</Super>
    ///<TimeChanged>63690,55485.653287</TimeChanged>
    ///<Inheritance>right</Inheritance>
    ///<Final>0</Final>
    ///<OdbcType>VARCHAR</OdbcType>
    ///<Abstract>false</Abstract>
    ///<TimeCreated>63660,28553.274113</TimeCreated>
    public class HelpMenuEntry : InterSystems.Data.CacheTypes.CachePersistent
    {
        #region Constants

        ///ServerClassName
        public const string ServerClassName = "DBCore.HelpMenuEntry";

        ///ClassCheckSum
        public const long ClassCheckSum = 20841L;
        #endregion
        #region Static SqlColumnInfo, Method and Query Definitions

        /// <summary>
        /// Static table shared by all instances and keyed by server method name. Its initial
        /// capacity of 34 equals the number of entries the static constructor adds, and
        /// ValidateRuntimeMetaInfo passes it to Validate unchanged.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(34);

        /// <summary>
        /// Query counterpart of CheckSumMethodDict. It ends up with a single entry, for the query
        /// that the Extent method exposes.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Per-property metadata for the eight properties declared in this class, filled once by
        /// the static constructor. The capacity of 8 matches that count.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

        /// <summary>
        /// Starts null and is filled lazily by GetAllPropertiesInfoColn, which then keeps returning
        /// the same list object.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first access to any static member or the creation of the first
        /// instance. Dictionary.Add throws ArgumentException on a repeated key, so listing a method
        /// or query name twice would make this initializer fail. After that, every use of
        /// HelpMenuEntry throws TypeInitializationException.
        /// </summary>
        static HelpMenuEntry()
        {
            // Registers this .NET type against the server class name before any metadata table is
            // filled. Because it sits in the static constructor, it runs once per application
            // domain.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HelpMenuEntry));
            // Entries are added in alphabetical order of property name. The numeric arguments are
            // not read anywhere else in this class; they only reach the runtime definition through
            // Validate, inside GetAllPropertiesInfoColn's copy and PropertyInfoColn itself.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Child", 0, 5, 0x12F3L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ModulNummer", 1, 0, 0x773CL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 0x773CL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parent", 0, 0, 0xCC54L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Pfad", 4, 0, 0x5EEL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sprache", 4, 0, 0x5EEL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 4, 0, 0x5EEL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ToolTipText", 4, 0, 0x5EEL));
            // Each of the 34 keys is a method name that wrappers below pass to RunClassMethodS or
            // RunMethodS, and every name those wrappers pass has a key here. The percent-prefixed
            // names are the ones called by the Sys-prefixed wrappers. Adding a wrapper means
            // adding its name here as well, or the capacity and the table fall out of step.
            CheckSumMethodDict.Add("%ComposeOid", 0x64B9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xDDCE);
            CheckSumMethodDict.Add("%IsA", 0xA011);
            CheckSumMethodDict.Add("%SaveIndices", 0x76E4);
            CheckSumMethodDict.Add("ChildGetObject", 0xAD6A);
            CheckSumMethodDict.Add("ChildGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("ChildIsValid", 0x754E);
            CheckSumMethodDict.Add("IDKEYDelete", 0xB4F8);
            CheckSumMethodDict.Add("IDKEYExists", 0x33B5);
            CheckSumMethodDict.Add("IDKEYOpen", 0xBC8F);
            CheckSumMethodDict.Add("ModulNummerDisplayToLogical", 0x503A);
            CheckSumMethodDict.Add("ModulNummerIsValid", 0x1294);
            CheckSumMethodDict.Add("ModulNummerLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 0x503A);
            CheckSumMethodDict.Add("NummerIsValid", 0x1294);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("ParentGetObject", 0xAD6A);
            CheckSumMethodDict.Add("ParentGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("ParentIndexExists", 0xDEEE);
            CheckSumMethodDict.Add("ParentIsValid", 0x754E);
            CheckSumMethodDict.Add("ParentSetObject", 0x3A98);
            CheckSumMethodDict.Add("ParentSetObjectId", 0x6D35);
            CheckSumMethodDict.Add("PfadDisplayToLogical", 0xE902);
            CheckSumMethodDict.Add("PfadIsValid", 0x1294);
            CheckSumMethodDict.Add("PfadLogicalToDisplay", 0xE902);
            CheckSumMethodDict.Add("SpracheDisplayToLogical", 0xE902);
            CheckSumMethodDict.Add("SpracheIsValid", 0x1294);
            CheckSumMethodDict.Add("SpracheLogicalToDisplay", 0xE902);
            CheckSumMethodDict.Add("TextDisplayToLogical", 0xE902);
            CheckSumMethodDict.Add("TextIsValid", 0x1294);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 0xE902);
            CheckSumMethodDict.Add("ToolTipTextDisplayToLogical", 0xE902);
            CheckSumMethodDict.Add("ToolTipTextIsValid", 0x1294);
            CheckSumMethodDict.Add("ToolTipTextLogicalToDisplay", 0xE902);
            // The single query key corresponds to the Extent method, whose call text names the
            // server procedure DBCore.HelpMenuEntry_Extent.
            CheckSumQueryDict.Add("Extent", 0xA32F);
        }

        #endregion
        #region Constructors

        ///Default Constructor
        public HelpMenuEntry()
        {
        }

        ///Constructor that takes a list of args
        public HelpMenuEntry(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // Binds the new proxy to the connection under the server class name and forwards the
            // caller's extra arguments unchanged. The parameterless constructor above makes no
            // Init call at all.
            Init(conn, ServerClassName, args);
        }

        ///Constructor that takes just a connection
        public HelpMenuEntry(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Same binding as the overload above, but no extra arguments reach Init.
            Init(conn, ServerClassName);
        }
        #endregion
        #region Properties

        ///Property Child Type Info:
        ///ClassName = Child
        ///Super = %Library.RelationshipObject
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Child
        {
            // Reads the relationship from the server on every access. Nothing is cached in this
            // class, so each read runs a new server call.
            get
            {
                // Locks the connection object itself. Every wrapper in this class locks the same
                // object, so calls through one connection are serialized until the whole
                // request-and-read sequence finishes.
                lock (Connection)
                {
                    // Instance members check that the proxy is bound before using Connection
                    // further. The static wrappers below receive the connection as an argument and
                    // skip this step.
                    AssertIsConnected();
                    // Set on every call and inside the lock, so the call sees this assembly even
                    // if other code using the same connection set a different assembly earlier.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection and cleared in the finally
                    // block below. Its return value therefore has to be read inside the try, which
                    // the return statement does.
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result as a relationship object. The cast on the
                        // return line depends on this: a mismatch between the declared type and
                        // the actual return-value class fails with InvalidCastException.
                        methodSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Fetches the server property named Child into methodSig. The name string
                        // is not checked by the compiler, so a typo only shows up at run time.
                        GetPropertyS("Child", methodSig);
                        // A return expression is evaluated before the finally block runs, so the
                        // value is taken out of methodSig before Clear empties it.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs both on success and on exception, leaving the signature cleared
                        // whichever way the try block ends.
                        methodSig.Clear();
                        // Also sits in finally, so connection post-processing happens even when
                        // GetPropertyS throws; the exception still propagates to the caller
                        // afterwards.
                        Connection.PostProcessing();
                    }
                }
            }

            // Mirrors the getter: the same lock, connection check and assembly setting come first,
            // then the value is sent with SetPropertyS. No return type is declared because nothing
            // is read back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The object form of Add takes the connection and a null type argument,
                        // unlike the scalar setters further down, which call Add(value, false).
                        // The trailing false marks the argument as passed by value, in contrast to
                        // the true used for by-reference arguments such as deletecount.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Child", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property ModulNummer Type Info:
        ///ClassName = ModulNummer
        ///PdtType = INTEGER
        public virtual System.Nullable<long> ModulNummer
        {
            // Integer property exposed as a nullable long, so the getter can return null as well
            // as a number and the setter accepts null.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Type code 1 is paired with a CacheIntReturnValue cast in every wrapper
                        // of this class. Changing one side without the other breaks the cast on
                        // the return line.
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("ModulNummer", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // No range or null check happens on the client. ModulNummerIsValid further
                        // down can be called first to have the server judge a value in string
                        // form.
                        methodSig.Add(value, false);
                        SetPropertyS("ModulNummer", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property Nummer Type Info:
        ///ClassName = Nummer
        ///PdtType = INTEGER
        public virtual System.Nullable<long> Nummer
        {
            // Same request shape as ModulNummer; only the property name string differs.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Each assignment to Nummer makes its own SetPropertyS call under the
                        // lock, so setting several properties means one server call per property.
                        methodSig.Add(value, false);
                        SetPropertyS("Nummer", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property Parent Type Info:
        ///ClassName = Parent
        ///Super = DBCore.HelpMenuEntry
        public virtual HelpMenuEntry Parent
        {
            // Parent is typed as HelpMenuEntry itself, so entries refer to other entries, and
            // reading it returns another proxy of this class.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(HelpMenuEntry) instead of a numeric code tells the
                        // signature which proxy class to build for the result. The cast on the
                        // return line expects exactly that type.
                        methodSig.SetReturnType(Connection, typeof(HelpMenuEntry));
                        GetPropertyS("Parent", methodSig);
                        return (HelpMenuEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning a proxy sends the object form of the argument. To set the
                        // parent from an id string or a byte array instead, use ParentSetObjectId
                        // or ParentSetObject, which run server methods directly.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Parent", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property Pfad Type Info:
        ///ClassName = Pfad
        ///PdtType = STRING
        public virtual string Pfad
        {
            // String properties declare type code 4 and read a CacheStringReturnValue. This
            // pairing holds for every string-returning wrapper in this class.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Pfad", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Null and empty strings are passed on unchanged; no trimming or length
                        // check happens here.
                        methodSig.Add(value, false);
                        SetPropertyS("Pfad", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property Sprache Type Info:
        ///ClassName = Sprache
        ///PdtType = STRING
        public virtual string Sprache
        {
            // Plain string property with the same get/set sequence as Pfad. SpracheIsValid is the
            // wrapper that asks the server whether a value passes.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Sprache", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes to the server immediately; there is no local copy to fall
                        // back on if SetPropertyS throws.
                        methodSig.Add(value, false);
                        SetPropertyS("Sprache", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property Text Type Info:
        ///ClassName = Text
        ///PdtType = STRING
        public virtual string Text
        {
            // Text and ToolTipText are separate server properties, each read with its own call, so
            // reading both runs two GetPropertyS calls.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Text", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same by-value string argument as the other string setters.
                        methodSig.Add(value, false);
                        SetPropertyS("Text", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        ///Property ToolTipText Type Info:
        ///ClassName = ToolTipText
        ///PdtType = STRING
        public virtual string ToolTipText
        {
            // Last of the four string properties; it follows the Pfad pattern exactly, apart from
            // the name sent to the server.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("ToolTipText", methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // A null ToolTipText is forwarded as is; validity can be checked first
                        // with ToolTipTextIsValid.
                        methodSig.Add(value, false);
                        SetPropertyS("ToolTipText", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion
        #region Static Methods

        ///Method SysComposeOid:
        ///ClassName = %ComposeOid
        ///FormalSpec = id:%String
        ///Returns = -1
        ///MethodImplementationType = %ComposeOid
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Static wrappers lock the connection passed in and never call AssertIsConnected,
            // since no bound proxy exists. Passing null for conn throws ArgumentNullException at
            // the lock statement.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    // This is the only wrapper that declares -1, matching its void return; no
                    // ReturnValue is read afterwards.
                    methodSig.SetReturnType(conn, -1);
                    methodSig.Add(id, false);
                    // Class method call by server class name and method name. No instance is
                    // involved, so no entry has to be opened first.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSig);
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysDeleteExtent:
        ///ClassName = %DeleteExtent
        ///FormalSpec = concurrency:%Integer,deletecount:%Integer*,instancecount:%Integer*
        ///Returns = %Status
        ///MethodImplementationType = %DeleteExtent
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Calls the server's %DeleteExtent class method. concurrency may be null and is
            // forwarded as is.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference: the caller's current string
                    // goes in, and the server's value is read back after the call.
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    // Arguments are indexed from zero in the order they were added: concurrency is
                    // 0, deletecount 1 and instancecount 2. The FormalSpec types these as
                    // integers, but they come back here as strings.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
                    // The server status is handed back to the caller, who has to check it; nothing
                    // in this wrapper examines it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysDeleteExtent:
        ///ClassName = %DeleteExtent
        ///FormalSpec = concurrency:%Integer,deletecount:%Integer*,instancecount:%Integer*,pInitializeExtent:%Integer
        ///Returns = %Status
        ///MethodImplementationType = %DeleteExtent
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(concurrency, false);
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    // pInitializeExtent is appended after the two by-reference arguments, so the
                    // indices 1 and 2 read below stay the same as in the shorter overload.
                    methodSig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysIsA:
        ///ClassName = %IsA
        ///FormalSpec = isclass:%String
        ///Returns = %Boolean
        ///MethodImplementationType = %IsA
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    // Although the FormalSpec says %Boolean, this wrapper declares the integer
                    // code and returns a nullable long, so callers get a number rather than a
                    // bool.
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysSaveIndices:
        ///ClassName = %SaveIndices
        ///FormalSpec = "pStartId:%String,pEndId:%String,lockExtent:%Boolean=0"
        ///Returns = %Status
        ///MethodImplementationType = %SaveIndices
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The four SysSaveIndices overloads send zero to three leading arguments from
            // pStartId, pEndId and lockExtent. Omitted trailing arguments are never added to the
            // signature; the FormalSpec lists lockExtent=0 as its default. This overload sends
            // none.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysSaveIndices:
        ///ClassName = %SaveIndices
        ///FormalSpec = "pStartId:%String,pEndId:%String,lockExtent:%Boolean=0"
        ///Returns = %Status
        ///MethodImplementationType = %SaveIndices
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    // Only the start id is sent; pEndId and lockExtent are left out.
                    methodSig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysSaveIndices:
        ///ClassName = %SaveIndices
        ///FormalSpec = "pStartId:%String,pEndId:%String,lockExtent:%Boolean=0"
        ///Returns = %Status
        ///MethodImplementationType = %SaveIndices
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(pStartId, false);
                    // Arguments are matched by position, so pStartId has to be added before
                    // pEndId, following the FormalSpec order.
                    methodSig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        ///Method SysSaveIndices:
        ///ClassName = %SaveIndices
        ///FormalSpec = "pStartId:%String,pEndId:%String,lockExtent:%Boolean=0"
        ///Returns = %Status
        ///MethodImplementationType = %SaveIndices
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(pStartId, false);
                    methodSig.Add(pEndId, false);
                    // A null lockExtent is still added as an argument, unlike the shorter
                    // overload, which leaves it out entirely.
                    methodSig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region Object Methods
        ///Method ChildGetObject
        public virtual byte[] ChildGetObject()
        {
            // Instance method run with RunMethodS on this proxy's server object rather than as a
            // class method, so it needs a bound proxy and checks that first.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    // The result is binary: code 3 is paired with CacheBinaryReturnValue in every
                    // wrapper here, giving a byte array.
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("ChildGetObject", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ChildGetObject
        public virtual byte[] ChildGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    // The optional force argument is nullable. Passing null still adds an argument
                    // to the signature, which differs from calling the parameterless overload.
                    methodSig.Add(force, false);
                    RunMethodS("ChildGetObject", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ChildGetObjectId
        public virtual string ChildGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    // Returns the related object's id as a string, instead of the byte array that
                    // ChildGetObject returns.
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("ChildGetObjectId", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ChildGetObjectId
        public virtual string ChildGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    // Same force argument as in the ChildGetObject overload, added before the
                    // server call.
                    methodSig.Add(force, false);
                    RunMethodS("ChildGetObjectId", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ChildIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus ChildIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static class method that sends the candidate value as a string and returns the
            // server's status without acting on it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChildIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYDelete
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Calls the server's IDKEYDelete class method with key K1. The status is returned for
            // the caller to check.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYDelete
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(K1, false);
                    // concurrency goes second, after K1, matching the parameter order of the
                    // server method.
                    methodSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYExists
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    // Type code 9 is paired with CacheBooleanReturnValue in every wrapper here, so
                    // the result is a nullable bool.
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYExists
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    // id is sent by reference: whatever the caller passes goes in and is replaced
                    // by the server's value when the call returns.
                    methodSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    // K1 sits at index 0, so the by-reference id is read back from index 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYOpen
        public static HelpMenuEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Declaring the return type as typeof(HelpMenuEntry) makes the result arrive as this
            // proxy class. The cast on the return line throws InvalidCastException if a different
            // type comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(HelpMenuEntry));
                    methodSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (HelpMenuEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYOpen
        public static HelpMenuEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(HelpMenuEntry));
                    methodSig.Add(K1, false);
                    methodSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (HelpMenuEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method IDKEYOpen
        public static HelpMenuEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(HelpMenuEntry));
                    methodSig.Add(K1, false);
                    methodSig.Add(concurrency, false);
                    // The status argument uses the Add overload that takes the connection, with
                    // true for by-reference. Its index is 2, after K1 at 0 and concurrency at 1.
                    methodSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    // sc is assigned before the return expression is evaluated, so the caller's
                    // variable already holds the server's status when the entry is handed back.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSig.Arguments[2]).Value;
                    return (HelpMenuEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ModulNummerDisplayToLogical
        public static System.Nullable<long> ModulNummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Converts a string to ModulNummer's integer form on the server.
            // ModulNummerLogicalToDisplay below goes the other way, from nullable long to string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ModulNummerDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ModulNummerIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus ModulNummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Takes the candidate as a string even though the property is an integer; the server's
            // verdict comes back as a status.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ModulNummerIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ModulNummerLogicalToDisplay
        public static string ModulNummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            // The display string comes from the server; no formatting is done on the client.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ModulNummerLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method NummerDisplayToLogical
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Nummer's three conversion wrappers have the same signatures as the ModulNummer ones
            // above and differ only in the method name sent.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method NummerIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The string argument is sent unchanged; the status is the only result.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method NummerLogicalToDisplay
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Integer in, string out, mirroring NummerDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ParentGetObject
        public virtual byte[] ParentGetObject()
        {
            // Instance call on this proxy that returns the parent reference as a byte array. It
            // pairs with ParentSetObject, which accepts a byte array.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("ParentGetObject", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ParentGetObject
        public virtual byte[] ParentGetObject(System.Nullable<long> force)
        {
            // force is added as the single argument before RunMethodS.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("ParentGetObject", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ParentGetObjectId
        public virtual string ParentGetObjectId()
        {
            // Returns the parent's id as a string, which is the form ParentSetObjectId accepts.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("ParentGetObjectId", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ParentGetObjectId
        public virtual string ParentGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("ParentGetObjectId", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ParentIndexExists
        public static System.Nullable<bool> ParentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, HelpMenuEntry K1)
        {
            // K1 here is a HelpMenuEntry proxy, not a string key. It is added with the connection
            // and typeof(HelpMenuEntry), so the object form of the argument is sent.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(HelpMenuEntry), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIndexExists", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ParentIndexExists
        public static System.Nullable<bool> ParentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, HelpMenuEntry K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(HelpMenuEntry), false);
                    methodSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIndexExists", methodSig);
                    // With K1 at index 0, the by-reference id comes back from index 1, as in
                    // IDKEYExists.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ParentIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus ParentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Validates a string value through a static class method; no instance or
            // AssertIsConnected step is involved.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ParentSetObject
        public virtual InterSystems.Data.CacheTypes.CacheStatus ParentSetObject(byte[] newvalue)
        {
            // Changes the parent through a server instance method instead of the Parent setter.
            // The returned status is the only indication of whether it worked.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("ParentSetObject", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method ParentSetObjectId
        public virtual InterSystems.Data.CacheTypes.CacheStatus ParentSetObjectId(string newid)
        {
            // The string id counterpart of ParentSetObject, returning the server status unchanged.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("ParentSetObjectId", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        ///Method PfadDisplayToLogical
        public static string PfadDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // For string properties, both conversion directions take and return strings; the work
            // happens on the server.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PfadDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method PfadIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus PfadIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Same status-returning validation shape as ModulNummerIsValid, but for the Pfad
            // string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PfadIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method PfadLogicalToDisplay
        public static string PfadLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Reverse direction of PfadDisplayToLogical, again string to string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PfadLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method SpracheDisplayToLogical
        public static string SpracheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The Sprache conversions follow the Pfad pattern exactly, apart from the method names
            // sent.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method SpracheIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus SpracheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Reports the server status for a candidate Sprache value; the property itself is not
            // touched.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method SpracheLogicalToDisplay
        public static string SpracheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method TextDisplayToLogical
        public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The Text conversions, string to string, follow the same shape.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method TextIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The server status is returned as is for the caller to inspect.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method TextLogicalToDisplay
        public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ToolTipTextDisplayToLogical
        public static string ToolTipTextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The ToolTipText conversions close the per-property wrapper set that matches the
            // CheckSumMethodDict keys.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ToolTipTextDisplayToLogical", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ToolTipTextIsValid
        public static InterSystems.Data.CacheTypes.CacheStatus ToolTipTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The server status for a candidate ToolTipText is returned unchanged.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ToolTipTextIsValid", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        ///Method ToolTipTextLogicalToDisplay
        public static string ToolTipTextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ToolTipTextLogicalToDisplay", methodSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region Queries

        ///Query Extent
        ///Type = %SQLQuery
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command; nothing is sent until the caller executes it, which is why
            // this method takes no lock and calls no PostProcessing. The text uses the ODBC call
            // escape syntax with the server procedure name.
            InterSystems.Data.CacheClient.CacheCommand q1 = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore.HelpMenuEntry_Extent}", conn);
            return q1;
        }
        #endregion
        #region Open/Exists/Delete/KillExtent

        ///Open method
        public static HelpMenuEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by binary object id rather than the string id that OpenId takes. No method
            // signature is involved, but the same lock and the PostProcessing in finally still
            // apply.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // concurrency is forwarded, and status is an out parameter, so it is
                    // definitely assigned once OpenProxyObj returns normally.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The shortest overload passes neither a concurrency value nor a status
                    // variable.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, typeof(HelpMenuEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Adds a timeout alongside concurrency. Both are plain ints passed as is, with
                    // no range check in this class.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // String-id form of Open. The four OpenId overloads mirror the four Open
                    // overloads argument for argument.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Same as the byte-array Open with a status but no concurrency.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, typeof(HelpMenuEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Open method
        public static HelpMenuEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The timeout overload of the string-id form.
                    return (HelpMenuEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HelpMenuEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        ///Exists method
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Delegates to the base class with the server class name. Unlike the wrappers above,
            // it takes no lock here and does not set GeneratedAssembly.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        ///Delete method
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Same delegation pattern as ExistsId; the status comes back from the base class
            // unchanged.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        ///KillExtent method
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Delegates to KillExtentInternal with only the class name, so no id is involved.
            // SysDeleteExtent is the wrapper that also returns deletecount and instancecount.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region Runtime MetaInfo functions

        ///AddToRuntimeMetaInfoClassList method
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends without checking for an existing entry, so calling it twice with the same
            // list adds the name twice.
            list.Add(ServerClassName);
        }

        ///AddToRuntimeMetaInfoClassList wrapper, C# doesn't have overrideable static methods
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Instance override that forwards to the static method, so code holding only a
            // base-class reference reaches this class's version.
            AddToRuntimeMetaInfoClassList(list);
        }

        ///ValidateRuntimeMetaInfo method
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches from the connection the runtime class definition held for the server class
            // name.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef prop = conn.GetGenRuntimeClassDef(ServerClassName);
            // Hands the class checksum, this class's own property list, both checksum tables and
            // the full property list to Validate; the boolean it returns is kept in
            // shouldRecompile.
            bool shouldRecompile = prop.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (shouldRecompile == true) { }
        }

        ///ValidateRuntimeMetaInfo wrapper, C# doesn't have overrideable static methods
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Forwards to the static ValidateRuntimeMetaInfo for callers that only have an
            // instance.
            ValidateRuntimeMetaInfo(conn);
        }

        ///ValidateRuntimeMetaInfo helper method that returns property info
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazy initialization: the first call copies PropertyInfoColn, and every later call
            // returns that same copy.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor makes a new list holding the same PropertyInfo objects.
            // Later additions to PropertyInfoColn do not appear here, while changes inside the
            // shared objects would.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion
        #region ClassServerName, NewObject, IsClassGenerated and ClassChecksum methods

        ///ClassServerName method
        public override string ClassServerName()
        {
            // Returns the same name used in every server call in this class.
            return ServerClassName;
        }

        ///IsClassGenerated method
        public override bool IsClassGeneratedImpl()
        {
            // Constant true; nothing in this class changes it.
            return (true);
        }
        #endregion
    }
}
