/*
 * Exposes a client-side proxy for the server class %Dictionary.CompiledQuery over a Caché
 * connection. Each property access or method call borrows a method signature from the connection,
 * adds its arguments, runs the named server property or method, reads the typed result back, then
 * clears the signature and calls PostProcessing. Every such call holds a lock on the connection
 * object for its whole span, so calls made through this class on one connection run one at a time.
 * Static members run server class methods, open instances by id or build the Extent query command,
 * while instance members act on the one object the proxy stands for. The static constructor
 * registers this type with the client library and fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
namespace SysDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Derives from CachePersistent and relies on its members: Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the ...Internal helpers. Server
    /// property and method names are passed as string literals, so renaming a C# member changes
    /// nothing on the server side. Changing a literal changes which server member is called.
    /// </summary>
    public class CompiledQuery : CachePersistent
    {
        /// <summary>
        /// Server-side class name used by every class-method call, every Open overload, the
        /// registration in the static constructor and the metadata methods. It is a const, so
        /// another class that reads it gets the literal compiled in, and that read does not by
        /// itself run the static constructor.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledQuery";

        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo together with the three tables below; no
        /// other code in this class uses it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to the number handed to Validate for that method. It is
        /// filled once in the static constructor, and no other code in this class changes it.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as CheckSumMethodDict but for class queries; it holds one entry, Extent,
        /// matching the single method in the Class Queries region.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Created by its field initializer, which C# runs before the static constructor body, so
        /// the Add calls below always find an existing list. The capacity of 37 equals the number
        /// of entries added.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(37);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a separate
        /// list that starts with the same entries as PropertyInfoColn.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member other than a constant is used. If any step throws, such as Dictionary.Add meeting
        /// a repeated key, the runtime wraps the error in TypeInitializationException, and every
        /// later use of CompiledQuery fails the same way.
        /// </summary>
        static CompiledQuery()
        {
            // The capacities 86 and 1 equal the number of Add calls made on each dictionary below,
            // so neither grows while it is being filled.
            CheckSumMethodDict = new Dictionary<string, int>(86);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Registers CompiledQuery as the client type for the server class name before any
            // table is filled. It happens as a side effect of this type's first use, not when a
            // connection is opened.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledQuery));

            // Each entry pairs a server property name with three numbers that go to Validate
            // unchanged. For scalar properties the second number equals the code the matching
            // getter passes to SetReturnType: 1 here and in the Cardinality getter, 4 for the
            // string properties, 9 for the boolean ones. Entries follow ordinal string order.
            PropertyInfoColn.Add(new PropertyInfo("Cardinality", 1, 0, 0x773c));
            PropertyInfoColn.Add(new PropertyInfo("ClientInfo", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("ClientName", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("ColCaptions", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("ColNames", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("ExtendedInfo", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("Final", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("FormalSpec", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("FormalSpecParsed", 4, 0, 0xe73d));
            // The server name is Id, while the C# property that reads it is _Id; this table and
            // the helper names IdIsValid, IdDisplayToLogical and IdLogicalToDisplay all use the
            // server spelling.
            PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 0x773c));
            PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 0xdbb1));
            // Methods, Parameters and parent carry 0 as their second number. Their getters pass a
            // type, or a pair of codes, to SetReturnType instead of one scalar code.
            PropertyInfoColn.Add(new PropertyInfo("Methods", 0, 5, 0xab9e));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 0x6023));
            PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("Parameters", 0, 2, 0xc305));
            PropertyInfoColn.Add(new PropertyInfo("ParmNames", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("Private", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 0x773c));
            PropertyInfoColn.Add(new PropertyInfo("SoapBindingStyle", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SoapBodyUse", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SoapNameSpace", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SqlName", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SqlProc", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("SqlQuery", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SqlQueryGen", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("SqlView", 9, 0, 0xdbb1));
            PropertyInfoColn.Add(new PropertyInfo("SqlViewName", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("Type", 4, 0, 0x5184));
            PropertyInfoColn.Add(new PropertyInfo("UserActualType", 4, 0, 0xe73d));
            PropertyInfoColn.Add(new PropertyInfo("WebMethod", 9, 0, 0xdbb1));
            // Last of the 37 entries; parent sorts after every capitalized name because ordinal
            // comparison puts lowercase letters after uppercase ones.
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 0x9edf));

            // Names beginning with % sort first in ordinal order and belong to the server methods
            // wrapped by the Sys-prefixed C# methods, for example %BuildIndices wrapped by
            // SysBuildIndices. Each key may appear once only, because Dictionary.Add throws on a
            // repeated key and that would abort the static constructor.
            CheckSumMethodDict.Add("%BuildIndices", 0x974c);
            CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumMethodDict.Add("%LockId", 0xf7a6);
            CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
            CheckSumMethodDict.Add("%UnlockId", 0xc2da);
            // Per-property helper names are the property name followed by IsValid,
            // DisplayToLogical or LogicalToDisplay. One entry covers every C# overload of a server
            // method: the two FinalIsValid overloads below share the single FinalIsValid key.
            CheckSumMethodDict.Add("CardinalityDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("CardinalityIsValid", 0x1294);
            CheckSumMethodDict.Add("CardinalityLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("ClientInfoIsValid", 0x754e);
            CheckSumMethodDict.Add("ClientNameIsValid", 0x754e);
            CheckSumMethodDict.Add("ColCaptionsIsValid", 0x754e);
            CheckSumMethodDict.Add("ColNamesIsValid", 0x754e);
            CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("CompilerGeneratedIsValid", 0x2bb3);
            CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("DescriptionIsValid", 0x754e);
            CheckSumMethodDict.Add("ExtendedInfoIsValid", 0x754e);
            CheckSumMethodDict.Add("FinalDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("FinalIsValid", 0x2bb3);
            CheckSumMethodDict.Add("FinalLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("FormalSpecIsValid", 0x754e);
            CheckSumMethodDict.Add("FormalSpecParsedIsValid", 0x754e);
            // IDKEYDelete, IDKEYExists and IDKEYOpen are class methods that take the two key
            // strings K1 and K2 in the wrappers below.
            CheckSumMethodDict.Add("IDKEYDelete", 0x5d8d);
            CheckSumMethodDict.Add("IDKEYExists", 0x84cd);
            CheckSumMethodDict.Add("IDKEYOpen", 0xed0e);
            CheckSumMethodDict.Add("IdDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("IdIsValid", 0x1294);
            CheckSumMethodDict.Add("IdLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("InheritedIdIsValid", 0x2bb3);
            CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("InternalDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("InternalIsValid", 0x2bb3);
            CheckSumMethodDict.Add("InternalLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 0x2bb3);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 0x2bb3);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 0x4fb5);
            // GetObject and GetObjectId entries exist for Methods, Parameters and parent, but
            // SetObject and SetObjectId exist only for parent. This matches the instance wrappers
            // defined later in the class.
            CheckSumMethodDict.Add("MethodsGetObject", 0xad6a);
            CheckSumMethodDict.Add("MethodsGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("MethodsIsValid", 0x754e);
            CheckSumMethodDict.Add("NameIsValid", 0x1294);
            CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("NotInheritableIsValid", 0x2bb3);
            CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("OriginIsValid", 0x754e);
            CheckSumMethodDict.Add("ParametersGetObject", 0xad6a);
            CheckSumMethodDict.Add("ParametersGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("ParametersIsValid", 0x754e);
            CheckSumMethodDict.Add("ParmNamesIsValid", 0x754e);
            CheckSumMethodDict.Add("PrivateDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("PrivateIsValid", 0x2bb3);
            CheckSumMethodDict.Add("PrivateLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 0x1294);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("SoapBindingStyleIsValid", 0x754e);
            CheckSumMethodDict.Add("SoapBodyUseIsValid", 0x754e);
            CheckSumMethodDict.Add("SoapNameSpaceIsValid", 0x754e);
            CheckSumMethodDict.Add("SqlNameIsValid", 0x754e);
            CheckSumMethodDict.Add("SqlProcDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("SqlProcIsValid", 0x2bb3);
            CheckSumMethodDict.Add("SqlProcLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("SqlQueryGenIsValid", 0x754e);
            CheckSumMethodDict.Add("SqlQueryIsValid", 0x754e);
            CheckSumMethodDict.Add("SqlViewDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("SqlViewIsValid", 0x2bb3);
            CheckSumMethodDict.Add("SqlViewLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("SqlViewNameIsValid", 0x754e);
            // SummaryClose, SummaryExecute and SummaryFetch are wrapped as static methods that
            // pass a binary query handle between them.
            CheckSumMethodDict.Add("SummaryClose", 0x48bf);
            CheckSumMethodDict.Add("SummaryExecute", 0x8273);
            CheckSumMethodDict.Add("SummaryFetch", 0xca32);
            CheckSumMethodDict.Add("TypeIsValid", 0x1294);
            CheckSumMethodDict.Add("UserActualTypeIsValid", 0x754e);
            CheckSumMethodDict.Add("WebMethodDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add("WebMethodIsValid", 0x2bb3);
            CheckSumMethodDict.Add("WebMethodLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add("parentGetObject", 0xad6a);
            CheckSumMethodDict.Add("parentGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("parentIsValid", 0x754e);
            CheckSumMethodDict.Add("parentSetObject", 0x3a98);
            CheckSumMethodDict.Add("parentSetObjectId", 0x6d35);

            // The key Extent matches the server query that the Extent method calls through its
            // call string.
            CheckSumQueryDict.Add("Extent", 0x74e9);

        }

        /// <summary>
        /// Leaves setup to the CachePersistent constructor and does not call Init. Property and
        /// method calls on such an object still go through Connection and AssertIsConnected, so
        /// they work only if the base class provides a connection.
        /// </summary>
        public CompiledQuery()
            : base()
        {
        }

        /// <summary>
        /// Hands the server class name and the caller's arguments to Init in the base class.
        /// Because args is a params array, a caller may pass any number of arguments, and with none
        /// args is an empty array rather than null.
        /// </summary>
        public CompiledQuery(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload, but calls the Init overload that takes no argument array.
        /// </summary>
        public CompiledQuery(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        #region Properties

        /// <summary>
        /// Each property below works the same way: reads and writes go straight to the server
        /// object by name through GetPropertyS or SetPropertyS, and nothing is cached in this
        /// proxy. Every access is therefore a round trip, and two reads can differ if the server
        /// value changed in between.
        /// </summary>
        public virtual System.Nullable<long> Cardinality
        {
            get
            {
                // Locks the Connection object, which is the same object the static methods lock as
                // conn, so property access and class-method calls on one connection never overlap.
                // The lock is taken before AssertIsConnected, so a null Connection makes the lock
                // statement throw ArgumentNullException first.
                lock(Connection)
                {
                    // Runs before any signature is borrowed, so if it throws, the try block is
                    // never entered and there is nothing for the finally block to clean up.
                    base.AssertIsConnected();
                    // Set again before every call in this class, so the assembly recorded on the
                    // connection is always this one, whatever proxy class used the connection
                    // last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Obtained outside the try block, so a failure inside GetMtdSignature skips
                    // the Clear and PostProcessing steps below.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 goes with the CacheIntReturnValue cast below, the same pairing
                        // every integer getter and integer-returning method in this class uses.
                        // Change the two together.
                        sig.SetReturnType(Connection, 1);
                        // The string literal, not the C# property name, picks the server property;
                        // the result lands in sig.ReturnValue instead of being returned.
                        GetPropertyS("Cardinality", sig);

                        // C# evaluates the return expression before the finally block runs, so the
                        // value is copied out of sig.ReturnValue before sig.Clear resets the
                        // signature.
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the server call succeeded or threw, so no argument or
                        // return value from this call is left in the signature.
                        sig.Clear();
                        // Called inside the lock and after Clear; every call in this class keeps
                        // that order.
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes straight through to the server with no local field. If SetPropertyS throws,
            // the finally block still runs and the exception then reaches the caller.
            set
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag adds value as an ordinary argument. The wrappers marked
                        // ByRef later in this class pass true and read the result back from
                        // sig.Arguments. value is the Nullable<long> given to the setter, so a
                        // null can reach Add.
                        sig.Add(value, false);
                        // Sends the one argument added above as the new value of the server
                        // property Cardinality.
                        SetPropertyS("Cardinality", sig);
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
        /// String property, read and written like Cardinality. The getter pairs code 4 with the
        /// CacheStringReturnValue cast, the pairing every string getter and string-returning method
        /// here uses. ClientInfoIsValid below checks a candidate string on the server without an
        /// opened object.
        /// </summary>
        public virtual string ClientInfo
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ClientInfo", sig);

                        // The string is returned as CacheStringReturnValue.Value holds it; this
                        // getter does no trimming or null check.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null string is passed to Add like any other value; this setter does
                        // not check it.
                        sig.Add(value, false);
                        SetPropertyS("ClientInfo", sig);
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
        /// Reads and writes the server property ClientName through the same lock, assert, signature
        /// and cleanup steps as the other string properties. The only per-property difference is
        /// the literal, which must match the server spelling exactly.
        /// </summary>
        public virtual string ClientName
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ClientName", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ClientName", sig);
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
        /// String property named ColCaptions on the server. Each get or set is a separate round
        /// trip under the connection lock, so reading it in a loop costs one server call per pass.
        /// </summary>
        public virtual string ColCaptions
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ColCaptions", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ColCaptions", sig);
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
        /// Server property ColNames, typed here as a plain string; this class does not parse any
        /// structure inside it.
        /// </summary>
        public virtual string ColNames
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ColNames", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ColNames", sig);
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
        /// First boolean property. The getter pairs code 9 with CacheBooleanReturnValue and returns
        /// Nullable&lt;bool&gt;, so callers must handle null as well as true and false. The setter
        /// adds the Nullable&lt;bool&gt; as given.
        /// </summary>
        public virtual System.Nullable<bool> CompilerGenerated
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("CompilerGenerated", sig);

                        // The value is taken straight from the boolean return value; nothing here
                        // turns a null into false.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("CompilerGenerated", sig);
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
        /// String property. DescriptionIsValid below runs the matching server check as a static
        /// call, without reading or writing this object.
        /// </summary>
        public virtual string Description
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Description", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Description", sig);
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
        /// String property, read and written through GetPropertyS and SetPropertyS under the server
        /// name ExtendedInfo, with the same cleanup order as every accessor here.
        /// </summary>
        public virtual string ExtendedInfo
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ExtendedInfo", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ExtendedInfo", sig);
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
        /// Boolean property. FinalDisplayToLogical, FinalLogicalToDisplay and the two FinalIsValid
        /// overloads below call server class methods named after it, while this property reads and
        /// writes one object's value.
        /// </summary>
        public virtual System.Nullable<bool> Final
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("Final", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Final", sig);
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
        /// String property. FormalSpecParsed is a separate server property with its own getter and
        /// setter, and this class does nothing to keep the two in step.
        /// </summary>
        public virtual string FormalSpec
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("FormalSpec", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("FormalSpec", sig);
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
        /// String property, read and written independently of FormalSpec; setting one through this
        /// proxy does not touch the other.
        /// </summary>
        public virtual string FormalSpecParsed
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("FormalSpecParsed", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("FormalSpecParsed", sig);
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
        /// The C# name is _Id, but the getter and setter read and write the server property Id, the
        /// literal passed to GetPropertyS and SetPropertyS. Code that searches for the server name
        /// finds only the literal, not this member name.
        /// </summary>
        public virtual System.Nullable<long> _Id
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Id", sig);

                        // Same integer pairing as Cardinality: code 1 with CacheIntReturnValue,
                        // returned as Nullable<long>.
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Id", sig);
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
        /// Boolean property with the same Nullable&lt;bool&gt; read and write path as
        /// CompilerGenerated; only the server name in the literal differs.
        /// </summary>
        public virtual System.Nullable<bool> InheritedId
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("InheritedId", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("InheritedId", sig);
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
        /// Boolean property. Only lowercase internal is a C# keyword, so Internal is a legal member
        /// name, and it is also the literal sent to the server.
        /// </summary>
        public virtual System.Nullable<bool> Internal
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("Internal", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Internal", sig);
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
        /// Boolean property named KeywordError on the server. KeywordErrorDisplayToLogical and
        /// KeywordErrorLogicalToDisplay below convert between display and logical forms through
        /// static calls, without an opened object.
        /// </summary>
        public virtual System.Nullable<bool> KeywordError
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("KeywordError", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("KeywordError", sig);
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
        /// Boolean property using code 9 and CacheBooleanReturnValue like the other flags;
        /// KeywordModifiedIsValid below is its static server check.
        /// </summary>
        public virtual System.Nullable<bool> KeywordModified
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("KeywordModified", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("KeywordModified", sig);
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
        /// Object-valued property. The getter asks for a CacheRelationshipObject by type instead of
        /// a numeric code and unwraps it from a CacheObjReturnValue. The setter adds the value as
        /// an ICacheObject together with the connection.
        /// </summary>
        public virtual CacheRelationshipObject Methods
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A type, not a numeric code, tells the signature what object to build for
                        // the result.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Methods", sig);

                        // Two casts: first to CacheObjReturnValue to reach Value, then to
                        // CacheRelationshipObject, which must name the type given to SetReturnType
                        // above.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The cast to ICacheObject is checked at run time. A null value casts to
                        // null without an exception and is handed to Add as null.
                        sig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Methods", sig);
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
        /// String property whose server-side check is NameIsValid below. Its PropertyInfo entry
        /// differs from most string entries only in a number passed to Validate; this accessor
        /// works the same way as the others.
        /// </summary>
        public virtual string Name
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Name", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Name", sig);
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
        /// Boolean property with DisplayToLogical, LogicalToDisplay and two IsValid companions
        /// below, all of them static server calls.
        /// </summary>
        public virtual System.Nullable<bool> NotInheritable
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("NotInheritable", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("NotInheritable", sig);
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
        /// String property; OriginIsValid below checks a candidate value on the server without this
        /// object.
        /// </summary>
        public virtual string Origin
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Origin", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Origin", sig);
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
        /// Array property. The getter passes two codes, 2 and 4, to SetReturnType and casts the
        /// object result to CacheArrayOfStrings. The setter sends the array as an ICacheObject, the
        /// same way Methods does.
        /// </summary>
        public virtual CacheArrayOfStrings Parameters
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the scalar getters, this one passes two codes, yet the result
                        // still arrives as a CacheObjReturnValue and is cast below.
                        sig.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Parameters", sig);

                        return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same call shape as the Methods setter: cast to ICacheObject and added
                        // with the connection, with null as the third argument and false as the
                        // by-reference flag.
                        sig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Parameters", sig);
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
        /// String property, separate from the Parameters array; this class does not derive one from
        /// the other.
        /// </summary>
        public virtual string ParmNames
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ParmNames", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ParmNames", sig);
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
        /// Boolean property. Private is a legal member name because only lowercase private is a C#
        /// keyword, and it is also the literal sent to the server.
        /// </summary>
        public virtual System.Nullable<bool> Private
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("Private", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Private", sig);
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
        /// Integer property with the same code 1 and CacheIntReturnValue pairing as Cardinality and
        /// _Id; SequenceNumberDisplayToLogical and SequenceNumberLogicalToDisplay below convert its
        /// forms on the server.
        /// </summary>
        public virtual System.Nullable<long> SequenceNumber
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("SequenceNumber", sig);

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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SequenceNumber", sig);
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
        /// String property read and written under the server name SoapBindingStyle;
        /// SoapBindingStyleIsValid below is the static check.
        /// </summary>
        public virtual string SoapBindingStyle
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SoapBindingStyle", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SoapBindingStyle", sig);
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
        /// String property read and written under the server name SoapBodyUse, with
        /// SoapBodyUseIsValid as its static check.
        /// </summary>
        public virtual string SoapBodyUse
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SoapBodyUse", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SoapBodyUse", sig);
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
        /// String property SoapNameSpace. The capital S in Space is part of the server name, so the
        /// literal must keep it.
        /// </summary>
        public virtual string SoapNameSpace
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SoapNameSpace", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SoapNameSpace", sig);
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
        /// String property read and written under the server name SqlName; SqlNameIsValid below
        /// checks a value without an opened object.
        /// </summary>
        public virtual string SqlName
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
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
            set
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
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
        /// Boolean property SqlProc, with code 9 and Nullable&lt;bool&gt; like the other flags,
        /// plus three static companions below.
        /// </summary>
        public virtual System.Nullable<bool> SqlProc
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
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
            set
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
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
        /// String property. SqlQueryGen is a separate server property, and this class does not
        /// derive one from the other.
        /// </summary>
        public virtual string SqlQuery
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SqlQuery", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SqlQuery", sig);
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
        /// String property SqlQueryGen, read and written independently of SqlQuery.
        /// </summary>
        public virtual string SqlQueryGen
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SqlQueryGen", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SqlQueryGen", sig);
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
        /// Boolean property SqlView. SqlViewName is a separate string property that this proxy does
        /// not set or clear when this flag changes.
        /// </summary>
        public virtual System.Nullable<bool> SqlView
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("SqlView", sig);

                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SqlView", sig);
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
        /// String property read and written independently of the SqlView flag.
        /// </summary>
        public virtual string SqlViewName
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("SqlViewName", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("SqlViewName", sig);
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
        /// String property sent under the server name Type. Inside this class the simple name Type
        /// refers to this property, and TypeIsValid below is its static check.
        /// </summary>
        public virtual string Type
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Type", sig);

                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Type", sig);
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
        /// String property UserActualType, read and written like the other string properties, with
        /// UserActualTypeIsValid as its static check.
        /// </summary>
        public virtual string UserActualType
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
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
            set
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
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
        /// Boolean property WebMethod; the last flag in the region, with the same
        /// Nullable&lt;bool&gt; handling as the others.
        /// </summary>
        public virtual System.Nullable<bool> WebMethod
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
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
            set
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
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
        /// Reads the server property parent as a CompiledClass proxy and writes it as an
        /// ICacheObject. The instance methods parentSetObject and parentSetObjectId below set the
        /// same reference from a serialized value or from an id string.
        /// </summary>
        public virtual CompiledClass parent
        {
            get
            {
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(CompiledClass) here and the cast below must name the same type,
                        // or the result cannot be read as this property's type.
                        sig.SetReturnType(Connection, typeof(CompiledClass));
                        GetPropertyS("parent", sig);

                        return (CompiledClass)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    base.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // As with Methods and Parameters, a null parent casts to null without an
                        // exception and is passed to Add as null.
                        sig.Add((ICacheObject)value, Connection, null, false);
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


        #endregion Properties

        #region Class Methods

        /// <summary>
        /// Runs the server class method %BuildIndices with no arguments. It is static, so it needs
        /// only a connection and has no AssertIsConnected step; the lock on conn keeps it from
        /// overlapping other calls made through this class on that connection.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Locks the same object that instance members lock as Connection, so static and
            // instance calls on one connection run one at a time.
            lock(conn)
            {
                // Set before every server call in this class, as in the property accessors.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 goes with the CacheStatusReturnValue cast below, as in every
                    // status-returning wrapper here. The CacheStatus is returned to the caller,
                    // not thrown, so checking it is up to the caller.
                    sig.SetReturnType(conn, 5);
                    // Calls the server class method by name, with ServerClassName choosing the
                    // class, so no instance of CompiledQuery is needed.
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
        /// Adds idxlist as a CacheSysList together with the connection. Each later overload appends
        /// one more trailing argument, and arguments left out are simply not sent.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Adds autoPurge after idxlist. A null Nullable&lt;bool&gt; is still added as an argument,
        /// so passing null differs from calling the shorter overload, which sends no second
        /// argument at all.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Longest form: idxlist, autoPurge and lockExtent go in that order, which is the position
        /// order the server method receives them in.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Calls %ComposeOid with the id, but passes -1 as the return code and reads nothing back
        /// from the signature, so no result of the server method reaches the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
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
        /// Arguments are stored in the order they are added, so concurrency is sig.Arguments[0],
        /// deletecount is [1] and instancecount is [2]. The two reads after the call depend on that
        /// order; inserting another Add before them would shift both indices.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // true marks a by-reference slot. The caller's current string is sent, and the
                    // value after the call is copied back into the ref parameter below.
                    sig.Add(deletecount, true);  // ByRef arg
                    sig.Add(instancecount, true);  // ByRef arg
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                    // Assigned only after RunClassMethodS returns normally. If the call throws,
                    // the caller's ref variables keep their earlier values, because these lines
                    // never run.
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
        /// Same as the shorter overload, plus pInitializeExtent added after the by-reference pair,
        /// at index 3. Indices 1 and 2 still hold deletecount and instancecount, so the read-back
        /// lines stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);  // ByRef arg
                    sig.Add(instancecount, true);  // ByRef arg
                    sig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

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
        /// Sends a class name to %IsA and reads an integer result as Nullable&lt;long&gt;. It is
        /// static, so it asks about the server class as a whole, not about one opened object.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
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
        /// Sends one id to %LockId and returns the server's CacheStatus. The lock it asks for is on
        /// the server side and has nothing to do with the C# lock on conn, which is released when
        /// this method returns.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Adds the shared flag after the id. A null flag is still added, so it differs from
        /// calling the one-argument overload.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, System.Nullable<bool> shared)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Calls %SaveIndices with no arguments; the three overloads below append pStartId, pEndId
        /// and lockExtent in that fixed order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Sends pStartId only, leaving any end of range unspecified by this call.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Sends pStartId then pEndId; swapping them would swap their positions on the server,
        /// because position is the only thing that identifies an argument here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Adds lockExtent as the third argument after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Calls %UnlockId with one id. Like SysLockId, it works on server-side locks, and each
        /// overload below appends one more flag.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Adds shared after id; null is sent rather than omitted.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Adds immediate after shared. To send immediate, a caller must also send shared, since an
        /// argument's place in the list fixes its meaning.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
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
        /// Sends the string to the server class method CardinalityDisplayToLogical and reads the
        /// result with code 1 and CacheIntReturnValue, returning Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> CardinalityDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CardinalityDisplayToLogical", sig);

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
        /// Sends the string to CardinalityIsValid and returns the server's CacheStatus without
        /// interpreting it.
        /// </summary>
        public static CacheStatus CardinalityIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CardinalityIsValid", sig);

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
        /// Sends a Nullable&lt;long&gt; to CardinalityLogicalToDisplay and reads back a string with
        /// code 4. It is the opposite direction of CardinalityDisplayToLogical, but this wrapper
        /// only passes values through.
        /// </summary>
        public static string CardinalityLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CardinalityLogicalToDisplay", sig);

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
        /// Sends a candidate value to ClientInfoIsValid and returns the status; it neither reads
        /// nor writes the ClientInfo property of any object.
        /// </summary>
        public static CacheStatus ClientInfoIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ClientInfoIsValid", sig);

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
        /// Status check for ClientName values, run as a class method with no opened object.
        /// </summary>
        public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", sig);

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
        /// Status check for ColCaptions values; the value is added by value and nothing is read
        /// back except the status.
        /// </summary>
        public static CacheStatus ColCaptionsIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ColCaptionsIsValid", sig);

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
        /// Status check for ColNames values, following the same call shape as the other string
        /// IsValid wrappers.
        /// </summary>
        public static CacheStatus ColNamesIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ColNamesIsValid", sig);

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
        /// Sends a string to CompilerGeneratedDisplayToLogical and reads a Nullable&lt;bool&gt;
        /// through code 9 and CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", sig);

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
        /// Calls CompilerGeneratedIsValid with no argument at all, so the server method runs with
        /// its first argument unset. The overload below sends one string.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);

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
        /// One-argument form of the same server method; both overloads share the single
        /// CompilerGeneratedIsValid checksum entry.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);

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
        /// Sends a Nullable&lt;bool&gt; to CompilerGeneratedLogicalToDisplay and returns the
        /// server's string form.
        /// </summary>
        public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", sig);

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
        /// Status check for Description values through the class method DescriptionIsValid.
        /// </summary>
        public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);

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
        /// Status check for ExtendedInfo values through the class method ExtendedInfoIsValid.
        /// </summary>
        public static CacheStatus ExtendedInfoIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ExtendedInfoIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; on the server through
        /// FinalDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> FinalDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", sig);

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
        /// No-argument form of FinalIsValid; it sends nothing, in contrast to the one-argument
        /// overload below.
        /// </summary>
        public static CacheStatus FinalIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);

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
        /// One-argument form of FinalIsValid, sending the string by value.
        /// </summary>
        public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string on the server through
        /// FinalLogicalToDisplay.
        /// </summary>
        public static string FinalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", sig);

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
        /// Status check for FormalSpec values; it does not look at FormalSpecParsed.
        /// </summary>
        public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", sig);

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
        /// Status check for FormalSpecParsed values through the class method of that name.
        /// </summary>
        public static CacheStatus FormalSpecParsedIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", sig);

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
        /// Deletes by the two-part key K1, K2 through IDKEYDelete. The keys go in that order, and
        /// the call needs no opened object, only the connection.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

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
        /// Adds concurrency after K1 and K2 as a third positional argument; null is still sent.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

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
        /// Asks IDKEYExists whether an object with keys K1, K2 exists and returns
        /// Nullable&lt;bool&gt;, so callers must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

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
        /// Adds id as a by-reference argument at index 2, after K1 at 0 and K2 at 1. After the
        /// call, id is overwritten with the value from sig.Arguments[2], read inside the try block
        /// before Clear.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);  // ByRef arg
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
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
        /// Opens the object with keys K1, K2 through IDKEYOpen. SetReturnType is given
        /// typeof(CompiledQuery), and the cast below must name the same type, so the caller gets a
        /// proxy of this class.
        /// </summary>
        public static CompiledQuery IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(CompiledQuery));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    return (CompiledQuery)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as the third argument and otherwise works like the two-key overload.
        /// </summary>
        public static CompiledQuery IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(CompiledQuery));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    return (CompiledQuery)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc with the connection as a by-reference status at index 3, after K1, K2 and
        /// concurrency. After the call, sc is read from a CacheStatusArgument and the proxy from
        /// the return value, both before the finally block clears the signature.
        /// </summary>
        public static CompiledQuery IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(CompiledQuery));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);  // ByRef arg
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (CompiledQuery)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to an integer on the server through IdDisplayToLogical, using
        /// the server name Id rather than the C# property name _Id.
        /// </summary>
        public static System.Nullable<long> IdDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", sig);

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
        /// Status check for Id values through the class method IdIsValid.
        /// </summary>
        public static CacheStatus IdIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdIsValid", sig);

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
        /// Converts a Nullable&lt;long&gt; to the server's display string through
        /// IdLogicalToDisplay.
        /// </summary>
        public static string IdLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through InheritedIdDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> InheritedIdDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", sig);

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
        /// No-argument form of InheritedIdIsValid; the overload below sends one string.
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", sig);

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
        /// One-argument form of InheritedIdIsValid.
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through
        /// InheritedIdLogicalToDisplay.
        /// </summary>
        public static string InheritedIdLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through InternalDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> InternalDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", sig);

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
        /// No-argument form of InternalIsValid.
        /// </summary>
        public static CacheStatus InternalIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);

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
        /// One-argument form of InternalIsValid, sending the string by value.
        /// </summary>
        public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through InternalLogicalToDisplay.
        /// </summary>
        public static string InternalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through KeywordErrorDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", sig);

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
        /// No-argument form of KeywordErrorIsValid.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig);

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
        /// One-argument form of KeywordErrorIsValid.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through
        /// KeywordErrorLogicalToDisplay.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through
        /// KeywordModifiedDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", sig);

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
        /// No-argument form of KeywordModifiedIsValid.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig);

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
        /// One-argument form of KeywordModifiedIsValid.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through
        /// KeywordModifiedLogicalToDisplay.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", sig);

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
        /// Instance method. Unlike the static wrappers, it locks this object's Connection, asserts
        /// the connection, and calls RunMethodS, so the server runs MethodsGetObject on the object
        /// this proxy stands for. Code 3 goes with CacheBinaryReturnValue, and the caller receives
        /// a byte array.
        /// </summary>
        public virtual byte[] MethodsGetObject()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("MethodsGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; a null force is sent rather than omitted, unlike the
        /// overload without it.
        /// </summary>
        public virtual byte[] MethodsGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("MethodsGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the related object's id as a string through code 4, where MethodsGetObject
        /// returns a byte array through code 3.
        /// </summary>
        public virtual string MethodsGetObjectId()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("MethodsGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload without arguments, with force added as the only argument.
        /// </summary>
        public virtual string MethodsGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("MethodsGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a Methods value given as a string; it does not touch any opened
        /// object's relationship.
        /// </summary>
        public static CacheStatus MethodsIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "MethodsIsValid", sig);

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
        /// Status check for Name values through the class method NameIsValid.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through
        /// NotInheritableDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", sig);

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
        /// No-argument form of NotInheritableIsValid.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);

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
        /// One-argument form of NotInheritableIsValid.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through
        /// NotInheritableLogicalToDisplay.
        /// </summary>
        public static string NotInheritableLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", sig);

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
        /// Status check for Origin values through the class method OriginIsValid.
        /// </summary>
        public static CacheStatus OriginIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "OriginIsValid", sig);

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
        /// Instance call to ParametersGetObject on this object, returning a byte array through code
        /// 3 and CacheBinaryReturnValue, just as MethodsGetObject does for Methods.
        /// </summary>
        public virtual byte[] ParametersGetObject()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("ParametersGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force and otherwise matches the overload without arguments.
        /// </summary>
        public virtual byte[] ParametersGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("ParametersGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string id form through code 4 and CacheStringReturnValue.
        /// </summary>
        public virtual string ParametersGetObjectId()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("ParametersGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force to the id request; null is still sent.
        /// </summary>
        public virtual string ParametersGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("ParametersGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a Parameters value passed as a string, although the Parameters
        /// property itself is typed CacheArrayOfStrings.
        /// </summary>
        public static CacheStatus ParametersIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ParametersIsValid", sig);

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
        /// Status check for ParmNames values through the class method ParmNamesIsValid.
        /// </summary>
        public static CacheStatus ParmNamesIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ParmNamesIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through PrivateDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> PrivateDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", sig);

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
        /// No-argument form of PrivateIsValid.
        /// </summary>
        public static CacheStatus PrivateIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);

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
        /// One-argument form of PrivateIsValid.
        /// </summary>
        public static CacheStatus PrivateIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through PrivateLogicalToDisplay.
        /// </summary>
        public static string PrivateLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", sig);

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
        /// Converts a display string to Nullable&lt;long&gt; through
        /// SequenceNumberDisplayToLogical, with code 1 and CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);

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
        /// Status check for SequenceNumber values, taking a string rather than a number.
        /// </summary>
        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);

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
        /// Converts a Nullable&lt;long&gt; to its display string through
        /// SequenceNumberLogicalToDisplay.
        /// </summary>
        public static string SequenceNumberLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);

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
        /// Status check for SoapBindingStyle values through the class method of that name.
        /// </summary>
        public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", sig);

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
        /// Status check for SoapBodyUse values through the class method of that name.
        /// </summary>
        public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", sig);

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
        /// Status check for SoapNameSpace values; the literal keeps the capital S in Space.
        /// </summary>
        public static CacheStatus SoapNameSpaceIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", sig);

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
        /// Status check for SqlName values through the class method SqlNameIsValid.
        /// </summary>
        public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through SqlProcDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> SqlProcDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", sig);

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
        /// No-argument form of SqlProcIsValid.
        /// </summary>
        public static CacheStatus SqlProcIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);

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
        /// One-argument form of SqlProcIsValid.
        /// </summary>
        public static CacheStatus SqlProcIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through SqlProcLogicalToDisplay.
        /// </summary>
        public static string SqlProcLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", sig);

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
        /// Status check for SqlQueryGen values; its checksum key comes before SqlQueryIsValid in
        /// ordinal order because G sorts before I.
        /// </summary>
        public static CacheStatus SqlQueryGenIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SqlQueryGenIsValid", sig);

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
        /// Status check for SqlQuery values through the class method SqlQueryIsValid.
        /// </summary>
        public static CacheStatus SqlQueryIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SqlQueryIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through SqlViewDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> SqlViewDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlViewDisplayToLogical", sig);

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
        /// No-argument form of SqlViewIsValid.
        /// </summary>
        public static CacheStatus SqlViewIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "SqlViewIsValid", sig);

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
        /// One-argument form of SqlViewIsValid.
        /// </summary>
        public static CacheStatus SqlViewIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlViewIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through SqlViewLogicalToDisplay.
        /// </summary>
        public static string SqlViewLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SqlViewLogicalToDisplay", sig);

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
        /// Status check for SqlViewName values through the class method of that name.
        /// </summary>
        public static CacheStatus SqlViewNameIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SqlViewNameIsValid", sig);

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
        /// Sends the query handle by value to SummaryClose and returns only the status. Unlike
        /// SummaryExecute and SummaryFetch, it does not read the handle back.
        /// </summary>
        public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(QHandle, false);
                    RunClassMethodS(conn, ServerClassName, "SummaryClose", sig);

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
        /// SummaryExecute fills QHandle through its by-reference slot at index 0, ahead of
        /// classname at index 1. SummaryFetch takes and returns the handle the same way and
        /// SummaryClose only sends it, so a caller passes one handle through all three.
        /// </summary>
        public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(QHandle, true);  // ByRef arg
                    sig.Add(classname, false);
                    RunClassMethodS(conn, ServerClassName, "SummaryExecute", sig);

                    // Copies the handle back into the caller's ref variable; if the call throws,
                    // this line never runs and the caller keeps the handle it passed in.
                    QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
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
        /// QHandle is the by-reference argument at index 0 and Row, added with the connection, is
        /// at index 1. Both are overwritten after the call, so the caller's Row variable is
        /// replaced on every fetch.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(QHandle, true);  // ByRef arg
                    sig.Add(Row, conn, true);  // ByRef arg
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);

                    QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
                    // Row is read from a CacheSysListArgument at index 1, which matches the second
                    // Add above.
                    Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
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
        /// Adds AtEnd as a third by-reference argument at index 2. It is read back through
        /// CacheIntArgument as Nullable&lt;long&gt;, and this wrapper does not interpret its value.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(QHandle, true);  // ByRef arg
                    sig.Add(Row, conn, true);  // ByRef arg
                    sig.Add(AtEnd, true);  // ByRef arg
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);

                    QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
                    AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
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
        /// Status check for Type values through the class method TypeIsValid.
        /// </summary>
        public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig);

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
        /// Status check for UserActualType values through the class method of that name.
        /// </summary>
        public static CacheStatus UserActualTypeIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "UserActualTypeIsValid", sig);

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
        /// Converts a display string to Nullable&lt;bool&gt; through WebMethodDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> WebMethodDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", sig);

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
        /// No-argument form of WebMethodIsValid.
        /// </summary>
        public static CacheStatus WebMethodIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);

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
        /// One-argument form of WebMethodIsValid.
        /// </summary>
        public static CacheStatus WebMethodIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);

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
        /// Converts a Nullable&lt;bool&gt; to its display string through WebMethodLogicalToDisplay.
        /// </summary>
        public static string WebMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", sig);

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
        /// Instance call returning the parent reference as a byte array, through code 3 and
        /// CacheBinaryReturnValue. parentSetObject below takes the same form as its argument.
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("parentGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; null is sent rather than omitted.
        /// </summary>
        public virtual byte[] parentGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("parentGetObject", sig);

                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the parent's id as a string; parentSetObjectId below accepts the same form.
        /// </summary>
        public virtual string parentGetObjectId()
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("parentGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force to the id request and otherwise matches the overload without arguments.
        /// </summary>
        public virtual string parentGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("parentGetObjectId", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check for a parent value passed as a string; no object is opened or
        /// changed.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);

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
        /// Sets the parent reference on this object from a byte array and returns the server's
        /// status instead of throwing on a status failure.
        /// </summary>
        public virtual CacheStatus parentSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("parentSetObject", sig);

                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the parent reference from an id string, so a caller can change the parent without
        /// first opening a CompiledClass proxy.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(string newid)
        {
            lock(Connection)
            {
                base.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("parentSetObjectId", sig);

                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        #endregion Class Methods

        #region Class Queries

        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the server query Extent in ODBC
        /// call-escape syntax. Unlike the other static members, it takes no lock and uses no
        /// signature, so executing the command and reading its results is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledQuery_Extent}", conn);
            return cmd;
        }

        #endregion Class Queries

        #region Load/Save/etc
        #region Open
        /// <summary>
        /// Opens a server object by its binary id as a new CompiledQuery proxy. Monitor.Enter and
        /// Monitor.Exit here have the same effect as lock(conn) elsewhere, and PostProcessing runs
        /// before the lock is released. The new modifier hides the base class's static Open, so
        /// only calls made through CompiledQuery reach this method.
        /// </summary>
        public static new CompiledQuery Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passes ServerClassName and typeof(CompiledQuery) so the proxy is built as this
                // class; concurrency goes through unchanged and the outcome comes back through
                // status.
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by binary id without a concurrency value, still reporting the outcome through the
        /// out status.
        /// </summary>
        public static new CompiledQuery Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Shortest form, with no concurrency and no status. The caller gets only the returned
        /// proxy, or whatever exception OpenProxyObj raises.
        /// </summary>
        public static new CompiledQuery Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQuery));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds timeout after concurrency; both values are passed to OpenProxyObj as given.
        /// </summary>
        public static new CompiledQuery Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion Open

        #region Id Operations
        /// <summary>
        /// Opens by a string id instead of a byte array and otherwise matches the binary Open
        /// overloads. Assembly and Monitor are the same System.Reflection and System.Threading
        /// types used elsewhere, found through the using directives.
        /// </summary>
        public static new CompiledQuery OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, reporting through the out status.
        /// </summary>
        public static new CompiledQuery OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static new CompiledQuery OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQuery));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, both passed to OpenProxyObj as given.
        /// </summary>
        public static new CompiledQuery OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (CompiledQuery)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledQuery), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards to the base helper with ServerClassName and takes no lock in this class. The
        /// result is a nullable bool, so callers must handle null as well as true and false.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the base helper, passing this class's server name; it returns a
        /// status rather than throwing on a status failure.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        #endregion Id Operations

        /// <summary>
        /// Forwards to KillExtentInternal with ServerClassName; unlike SysDeleteExtent, it takes no
        /// concurrency argument and returns no counts.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion Load/Save/etc

        #region Server Meta Data
        /// <summary>
        /// Appends the server class name to the list the caller supplies. List.Add does not check
        /// for duplicates, so calling it twice adds the name twice, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding only a base-typed reference reach the static
        /// method of this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            CompiledQuery.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and hands Validate the class
        /// checksum, the property list, both checksum dictionaries and the copied property list.
        /// Calling this static method runs the static constructor first if it has not run, so the
        /// tables are always filled when they are passed.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(CompiledQuery.ServerClassName);
            if (classDef.Validate(CompiledQuery.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo, so callers
        /// holding a base-typed reference can trigger validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            CompiledQuery.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Creates the list on the first call and returns that same instance afterwards. The copy
        /// starts with the same PropertyInfo objects as PropertyInfoColn, so adding to or removing
        /// from the returned list leaves PropertyInfoColn unchanged, though both lists share the
        /// elements.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Instance access to ServerClassName, letting base-class code find this proxy's server
        /// class without knowing the concrete type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this class; nothing in this class checks it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion Server Meta Data
    }
}
