/*
 * Exposes one server-side class, named by ServerClassName, as a .NET proxy. Each property accessor
 * and server-calling method follows the same path: it locks the connection, writes the executing
 * assembly onto it, and borrows a CacheMethodSignature. It then adds the arguments, runs the named
 * server property or method, and reads the result and any by-reference arguments back out of the
 * signature. A finally block clears the signature and calls PostProcessing. Instance members use
 * this object's Connection and call AssertIsConnected first; static members take a CacheConnection
 * and skip that check. The static constructor fills the checksum and property tables, and
 * ValidateRuntimeMetaInfo hands them to the connection's class definition for comparison.
 */
namespace SysZEN.Auxiliary
{
    using System;

    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Reflection;

    using InterSystems.Data.CacheClient;

    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient.ObjBind;

    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    using SysZEN.Component;


    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    public class condition : SysZEN.Component.@object
    {
        /// <summary>
        /// Used as the class name in every RunClassMethodS call, in the registration in the static
        /// constructor, in the GenRuntimeClassDef lookup, in the meta-info class list, and as the
        /// value ClassServerName returns.
        /// </summary>
        public const string ServerClassName = "%ZEN.Auxiliary.condition";

        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
        /// together with the property, method and query tables below.
        /// </summary>
        public const long ClassCheckSum = 4607;

        /// <summary>
        /// Maps each server method name this class calls to a checksum. It is filled once in the
        /// static constructor with 38 entries and read only by ValidateRuntimeMetaInfo.
        /// Dictionary.Add throws on a repeated key, so adding a name twice would make the type
        /// initializer fail and leave the whole class unusable.
        /// </summary>
        private static Dictionary <string, int> CheckSumMethodDict;

        /// <summary>
        /// Created with capacity 0 and never added to, so validation always receives an empty query
        /// table.
        /// </summary>
        private static Dictionary <string, int> CheckSumQueryDict;

        /// <summary>
        /// Descriptors for the six properties this class declares itself. Base-class properties are
        /// joined on only in the separate combined list that GetAllPropertiesInfoColn builds.
        /// </summary>
        private static List <PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Lazily built cache, null until the first GetAllPropertiesInfoColn call. After that it
        /// holds this class's six descriptors followed by every descriptor from the base class's
        /// combined list.
        /// </summary>
        private static List <PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so every table is complete before any
        /// static wrapper or validation can read it.
        /// </summary>
        static condition()
        {
            {
                // The capacities match the counts added below (38 method entries, no queries, 6
                // properties), so none of the collections has to grow while being filled.
                CheckSumMethodDict = new Dictionary <string, int>(38);
                CheckSumQueryDict = new Dictionary <string, int>(0);
                PropertyInfoColn = new List <PropertyInfo>(6);
                // Pairs ServerClassName with this .NET type through a static CacheConnection call.
                // Because it sits in the static constructor, it is made at most once per process.
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(condition));
                // The six entries are in alphabetical order, which is also the order of the
                // property accessors below. Their numeric fields are not used here; the list
                // itself is passed to Validate unchanged.
                PropertyInfoColn.Add(new PropertyInfo("cellStyle", 4, 0, 17765));
                PropertyInfoColn.Add(new PropertyInfo("colName", 4, 0, 58134));
                PropertyInfoColn.Add(new PropertyInfo("predicate", 4, 0, 58134));
                PropertyInfoColn.Add(new PropertyInfo("rowStyle", 4, 0, 17765));
                PropertyInfoColn.Add(new PropertyInfo("targetCol", 4, 0, 58134));
                PropertyInfoColn.Add(new PropertyInfo("value", 4, 0, 58134));
                // Keys are the exact server method names later passed to RunClassMethodS and
                // RunMethodS, including the leading percent sign. The two %DrawStyleHTML overloads
                // share one entry, and so do the two %GetIncludeFiles overloads.
                CheckSumMethodDict.Add("%ClassName", 53812);
                CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
                CheckSumMethodDict.Add("%DrawJSGetSettings", 6421);
                CheckSumMethodDict.Add("%DrawJSSerialize", 6421);
                CheckSumMethodDict.Add("%DrawJSStrings", 61800);
                CheckSumMethodDict.Add("%DrawSVGDef", 7044);
                CheckSumMethodDict.Add("%DrawStyleHTML", 14293);
                CheckSumMethodDict.Add("%DrawStyleSVG", 7044);
                CheckSumMethodDict.Add("%GetClassCRC", 6421);
                CheckSumMethodDict.Add("%GetClassDepth", 5216);
                CheckSumMethodDict.Add("%GetIncludeFiles", 12369);
                CheckSumMethodDict.Add("%GetIncludeInfo", 37348);
                CheckSumMethodDict.Add("%GetSuperClassList", 17701);
                CheckSumMethodDict.Add("%GetXMLName", 6270);
                CheckSumMethodDict.Add("%IsA", 24784);
                CheckSumMethodDict.Add("%PostCompile", 7044);
                CheckSumMethodDict.Add("%QuoteValue", 42104);
                CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
                CheckSumMethodDict.Add("Eval", 9270);
                CheckSumMethodDict.Add("XMLDTD", 4598);
                // Each of the six properties adds three server methods with the suffixes
                // DisplayToLogical, IsValid and LogicalToDisplay. That gives 18 of the 38 entries,
                // and each has a static wrapper near the end of the class.
                CheckSumMethodDict.Add("cellStyleDisplayToLogical", 59650);
                CheckSumMethodDict.Add("cellStyleIsValid", 4756);
                CheckSumMethodDict.Add("cellStyleLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("colNameDisplayToLogical", 59650);
                CheckSumMethodDict.Add("colNameIsValid", 4756);
                CheckSumMethodDict.Add("colNameLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("predicateDisplayToLogical", 59650);
                CheckSumMethodDict.Add("predicateIsValid", 4756);
                CheckSumMethodDict.Add("predicateLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("rowStyleDisplayToLogical", 59650);
                CheckSumMethodDict.Add("rowStyleIsValid", 4756);
                CheckSumMethodDict.Add("rowStyleLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("targetColDisplayToLogical", 59650);
                CheckSumMethodDict.Add("targetColIsValid", 4756);
                CheckSumMethodDict.Add("targetColLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("valueDisplayToLogical", 59650);
                CheckSumMethodDict.Add("valueIsValid", 4756);
                CheckSumMethodDict.Add("valueLogicalToDisplay", 59650);
            }
        }

        /// <summary>
        /// Unlike the other two constructors, this one calls no Init overload, so it passes neither
        /// a connection nor the server class name to the base.
        /// </summary>
        public condition()
        {
            return;
        }

        /// <summary>
        /// Binds the proxy to conn and ServerClassName and forwards args to Init. A call with only
        /// conn never reaches this overload: C# prefers the one-parameter constructor below over a
        /// params method in expanded form.
        /// </summary>
        public condition(CacheConnection conn, params object[] args)
        {
            {
                this.Init(conn, ServerClassName, args);
                return;
            }
        }

        /// <summary>
        /// Selected for new condition(conn). It calls the Init overload that takes no extra
        /// arguments, so nothing beyond the connection and class name is sent.
        /// </summary>
        public condition(CacheConnection conn)
        {
            {
                this.Init(conn, ServerClassName);
                return;
            }
        }

        /// <summary>
        /// Not cached on the client. Each get and each set is its own round trip to the server, so
        /// reading the property twice costs two server calls.
        /// </summary>
        public virtual string cellStyle
        {
            get
            {
                {
                    // Serializes calls on this connection. The borrowed signature and the
                    // GeneratedAssembly setting then stay unchanged by other code that locks the
                    // same connection between setup and readback.
                    lock (Connection)
                    {
                        // Runs inside the lock and before GeneratedAssembly is written or a
                        // signature is borrowed, so a disconnected proxy fails before any
                        // connection state is touched.
                        AssertIsConnected();
                        // Written under the lock before each call, so the calls that follow see
                        // this assembly regardless of what earlier users of the shared connection
                        // set.
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        // Every step after the signature is borrowed sits inside try, so the
                        // finally block releases it even if the server call or the cast throws.
                        try
                        {
                            // This return-type code has to agree with the class the return value
                            // is cast to below; with a mismatched code, that cast can throw
                            // InvalidCastException.
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("cellStyle", mtdSignature);
                            // C# evaluates the return expression before finally runs, so the value
                            // is read out of the signature before Clear wipes it.
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            // Clear runs before PostProcessing and both run while the lock is
                            // still held, so the next caller on this connection starts with a
                            // cleared signature.
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            // The setter sends value with the flag false. That marks it as input only, in contrast
            // to the true flag that the by-reference wrappers use before reading Arguments back.
            // Nothing is read back here, so the stored value is only seen through a later get.
            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.Add(value, false);
                            SetPropertyS("cellStyle", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as cellStyle. The name passed to GetPropertyS and SetPropertyS
        /// is the same string listed for this property in PropertyInfoColn.
        /// </summary>
        public virtual string colName
        {
            get
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("colName", mtdSignature);
                            // The string is read from the cast return value while the signature is
                            // still intact, before finally clears it.
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            // A set is one server call with one input argument; no status or confirmation comes
            // back to the caller.
            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.Add(value, false);
                            SetPropertyS("colName", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Another string property backed by a server round trip on every access. Its helpers
        /// predicateDisplayToLogical, predicateIsValid and predicateLogicalToDisplay are static and
        /// do not use this object.
        /// </summary>
        public virtual string predicate
        {
            get
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        // The signature is borrowed only after AssertIsConnected passes, so a
                        // failed check leaves nothing to clear; the check sits before the try, and
                        // its finally never runs in that case.
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("predicate", mtdSignature);
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.Add(value, false);
                            SetPropertyS("predicate", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Round-trip string property. Like cellStyle, its descriptor in PropertyInfoColn carries
        /// the same numeric fields, which differ from those of the other four properties.
        /// </summary>
        public virtual string rowStyle
        {
            get
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("rowStyle", mtdSignature);
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            // The lock is taken on Connection, the same object the getter and the static wrappers
            // lock, so a get and a set on the same connection cannot overlap.
            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.Add(value, false);
                            SetPropertyS("rowStyle", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Round-trip string property. Its name appears in three places that must be spelled alike
        /// for lookups by name to line up: the accessors, PropertyInfoColn, and the three method
        /// keys in CheckSumMethodDict.
        /// </summary>
        public virtual string targetCol
        {
            get
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("targetCol", mtdSignature);
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.Add(value, false);
                            SetPropertyS("targetCol", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The property name matches the contextual keyword used inside setters, which matters in
        /// the set accessor below.
        /// </summary>
        public virtual string value
        {
            get
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            mtdSignature.SetReturnType(Connection, 4);
                            GetPropertyS("value", mtdSignature);
                            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            set
            {
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try
                        {
                            // Inside a set accessor, value is the implicit parameter holding the
                            // new value, not this property. The call therefore sends the incoming
                            // string rather than starting another get.
                            mtdSignature.Add(value, false);
                            SetPropertyS("value", mtdSignature);
                        }
                        finally
                        {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Static wrappers take the connection as a parameter, lock it directly and skip
        /// AssertIsConnected; none of them needs a proxy instance. The nullable fullname is sent as
        /// the single input argument.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(fullname, false);
                        // Runs as a class method addressed by ServerClassName, so no server object
                        // is involved.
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
        }

        /// <summary>
        /// The result is the status object read back from the signature. This wrapper does not
        /// inspect it, so checking it is left to the caller.
        /// </summary>
        public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Sends no arguments and returns the server's status unchanged, following the same
        /// code-and-cast pairing as SysDrawClassDefinition.
        /// </summary>
        public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Another argument-free status wrapper. Only the server method name differs from the two
        /// above.
        /// </summary>
        public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// pVisited is sent with the by-reference flag and overwritten from the signature after the
        /// call, so the caller's variable ends up holding whatever the server left in that
        /// argument.
        /// </summary>
        public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(pVisited, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", mtdSignature);
                        // Arguments is indexed in the order of the Add calls, and pVisited was the
                        // only one added, so it sits at index 0. The status comes from ReturnValue
                        // separately.
                        pVisited = ((CacheStringArgument)mtdSignature.Arguments[0]).Value;
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The code -1 appears in every void wrapper in this class, and none of them reads
        /// ReturnValue after the call.
        /// </summary>
        public static void SysDrawSVGDef(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This overload sends no arguments. The overload below calls the same server method with
        /// pLevel as the only argument.
        /// </summary>
        public static void SysDrawStyleHTML(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// pLevel is a nullable long, so a caller can pass null explicitly; it goes into the
        /// signature as an input-only argument.
        /// </summary>
        public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        mtdSignature.Add(pLevel, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Void and argument-free, like SysDrawSVGDef; only the server method name differs.
        /// </summary>
        public static void SysDrawStyleSVG(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The server's result comes back as a CacheStatus, using the same code 5 that every
        /// status-returning wrapper here sets.
        /// </summary>
        public static CacheStatus SysGetClassCRC(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The code 1 set here is paired with a CacheIntReturnValue cast in each long?-returning
        /// wrapper: this one, SysGetXMLName and SysIsA.
        /// </summary>
        public static long? SysGetClassDepth(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", mtdSignature);
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Two overloads call the same server method. This one sends nothing, and the next one
        /// sends pMode as its only input argument.
        /// </summary>
        public static void SysGetIncludeFiles(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// pMode is added with the input-only flag, so the caller's string is never changed by this
        /// call.
        /// </summary>
        public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        mtdSignature.Add(pMode, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// All four parameters are by-reference and are read back by position from Arguments[0] to
        /// Arguments[3], in the order they were added. String slots are cast to CacheStringArgument
        /// and nullable-bool slots to CacheBooleanArgument. Reordering an Add without reordering
        /// the matching readback would pair a slot with the wrong cast.
        /// </summary>
        public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        mtdSignature.Add(pModules, true);
                        mtdSignature.Add(pHasJS, true);
                        mtdSignature.Add(pCSSType, true);
                        mtdSignature.Add(pInline, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", mtdSignature);
                        pModules = ((CacheStringArgument)mtdSignature.Arguments[0]).Value;
                        pHasJS = ((CacheBooleanArgument)mtdSignature.Arguments[1]).Value;
                        pCSSType = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                        pInline = ((CacheBooleanArgument)mtdSignature.Arguments[3]).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a string and also refreshes pList from Arguments[0], so the caller gets two
        /// results from one server call.
        /// </summary>
        public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(pList, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", mtdSignature);
                        pList = ((CacheStringArgument)mtdSignature.Arguments[0]).Value;
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// pNamespace and pName are added in that order, so they come back from Arguments[0] and
        /// Arguments[1] respectively. The long? status-like result comes from ReturnValue.
        /// </summary>
        public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 1);
                        mtdSignature.Add(pNamespace, true);
                        mtdSignature.Add(pName, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", mtdSignature);
                        pNamespace = ((CacheStringArgument)mtdSignature.Arguments[0]).Value;
                        pName = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The answer arrives as a nullable long read from CacheIntReturnValue, not as a bool.
        /// Callers get the server's numeric result as it is.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 1);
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
        }

        /// <summary>
        /// Void and argument-free; the call runs on the server and nothing is read back.
        /// </summary>
        public static void SysPostCompile(CacheConnection conn)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Sends pValue as its only input argument and, with the void code -1, reads nothing back.
        /// </summary>
        public static void SysQuoteValue(CacheConnection conn, string pValue)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        mtdSignature.Add(pValue, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as SysQuoteValue, differing only in the server method name passed to
        /// RunClassMethodS.
        /// </summary>
        public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, -1);
                        mtdSignature.Add(pValue, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// An instance method that runs on this proxy's server object through RunMethodS, unlike
        /// the static wrappers, which use RunClassMethodS with ServerClassName. pValues is
        /// refreshed from Arguments[0].
        /// </summary>
        public virtual bool? Eval(ref string pValues)
        {
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 and the CacheBooleanReturnValue cast appear only in this method,
                        // so the pairing is established here alone.
                        mtdSignature.SetReturnType(Connection, 9);
                        mtdSignature.Add(pValues, true);
                        RunMethodS("Eval", mtdSignature);
                        pValues = ((CacheStringArgument)mtdSignature.Arguments[0]).Value;
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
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
        /// dtdlist is the fourth argument added, so it is read back from Arguments[3]. top, format
        /// and input take indexes 0 to 2 and are input only, so they are never read back.
        /// </summary>
        public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(top, false);
                        mtdSignature.Add(format, false);
                        mtdSignature.Add(input, false);
                        mtdSignature.Add(dtdlist, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", mtdSignature);
                        dtdlist = ((CacheStringArgument)mtdSignature.Arguments[3]).Value;
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The 18 static helpers that follow each take one string, _argument1, and run the server
        /// method named by a property plus a suffix. They need no proxy instance and never read or
        /// write any object's property.
        /// </summary>
        public static string cellStyleDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "cellStyleDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the server's status instead of a bool, using the same code 5 and
        /// CacheStatusReturnValue pairing as the other status wrappers.
        /// </summary>
        public static CacheStatus cellStyleIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "cellStyleIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same single-input, string-result shape as cellStyleDisplayToLogical; only the server
        /// method name differs.
        /// </summary>
        public static string cellStyleLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "cellStyleLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The method name passed here is the same key registered for it in CheckSumMethodDict.
        /// </summary>
        public static string colNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "colNameDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The status is returned without inspection, so a caller validating a column name has to
        /// examine the CacheStatus itself.
        /// </summary>
        public static CacheStatus colNameIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "colNameIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Takes a string and returns a string from the server; the input is sent input-only and
        /// never read back.
        /// </summary>
        public static string colNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "colNameLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// One round trip per call. Converting many values means many server calls, each under its
        /// own lock on conn.
        /// </summary>
        public static string predicateDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "predicateDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the server status for the given predicate string, following the same pattern as
        /// the other IsValid wrappers.
        /// </summary>
        public static CacheStatus predicateIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "predicateIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String in, string out, like the other conversion helpers; no client-side processing is
        /// applied to either value.
        /// </summary>
        public static string predicateLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "predicateLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the lock on the passed connection, not on any proxy's Connection. A proxy bound to
        /// the same connection therefore contends for the same lock.
        /// </summary>
        public static string rowStyleDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "rowStyleDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Status-returning check for a rowStyle string, sent as its only input argument.
        /// </summary>
        public static CacheStatus rowStyleIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "rowStyleIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The cast on the return value relies on the code 4 set just before, the same pairing used
        /// by every string-returning wrapper here.
        /// </summary>
        public static string rowStyleLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "rowStyleLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static conversion helper for targetCol, with the same shape as the other
        /// DisplayToLogical wrappers.
        /// </summary>
        public static string targetColDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "targetColDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Status-returning check for a targetCol string. The result is passed back to the caller
        /// as is.
        /// </summary>
        public static CacheStatus targetColIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "targetColIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the string result before finally clears the signature, as every wrapper here does.
        /// </summary>
        public static string targetColLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "targetColLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Conversion helper for the value property. Here the parameter is _argument1, so the
        /// contextual keyword value plays no part.
        /// </summary>
        public static string valueDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "valueDisplayToLogical", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Status-returning check for a value string, sent as the only input argument.
        /// </summary>
        public static CacheStatus valueIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 5);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "valueIsValid", mtdSignature);
                        return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The last of the 18 property helpers. Like the others, it has a matching key in
        /// CheckSumMethodDict.
        /// </summary>
        public static string valueLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            {
                lock (conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(conn, 4);
                        mtdSignature.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "valueLogicalToDisplay", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Appends this server class name first and then lets the base class append its entries, so
        /// the list runs from this class toward the base. Example: starting from an empty list, the
        /// first element becomes ServerClassName, followed by whatever the base adds. List.Add does
        /// not check for duplicates, so passing the same list twice repeats the entries.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List <string> list)
        {
            {
                list.Add(ServerClassName);
                SysZEN.Component.@object.AddToRuntimeMetaInfoClassList(list);
            }
        }

        /// <summary>
        /// Static methods cannot be overridden, so this virtual instance override is what makes a
        /// call through a base-typed reference reach this class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List <string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Asks the connection for the server's class definition and passes Validate the checksum,
        /// the property table, the method and query tables, and the combined property list. When
        /// Validate returns true it stops there. When Validate returns false, the base class's
        /// validation runs next.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            {
                GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
                if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                {
                    return;
                }

                SysZEN.Component.@object.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Instance entry point for validation, so a base-typed reference reaches this class's
        /// static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list on the first call and returns that same instance afterwards.
        /// Example: with six own descriptors and a base list of n entries, the result has 6 + n
        /// entries, with this class's own descriptors first.
        /// </summary>
        protected static new List <PropertyInfo> GetAllPropertiesInfoColn()
        {
            {
                if (AllPropertiesInfoColn != null)
                {
                    return AllPropertiesInfoColn;
                }

                // Copies PropertyInfoColn instead of aliasing it, so appending the base entries
                // leaves the six-entry table that Validate receives unchanged.
                AllPropertiesInfoColn = new List <PropertyInfo>(PropertyInfoColn);
                // Inserting at the current Count is the same as appending, so the base-class
                // descriptors follow this class's own.
                AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysZEN.Component.@object.GetAllPropertiesInfoColn());
                return AllPropertiesInfoColn;
            }
        }

        /// <summary>
        /// Overrides the base so that an instance, even when reached through a base-typed
        /// reference, reports this class's server name.
        /// </summary>
        public override string ClassServerName()
        {
            {
                return ServerClassName;
            }
        }
    }
}
