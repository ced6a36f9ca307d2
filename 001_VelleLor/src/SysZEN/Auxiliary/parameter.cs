/*
 * Wraps a server-side class as a .NET proxy: each member fills in a method signature taken from a
 * connection, runs it on the server by class name, and unpacks the typed result. Every call holds
 * the connection's monitor for the whole call and points the connection's generated assembly at
 * this assembly. In finally blocks it clears the signature and calls PostProcessing before the
 * lock is released. Arguments added with true are read back by position from the signature's
 * Arguments into the matching ref parameters. The static constructor fills the checksum tables
 * that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysZEN.Auxiliary
{
/// <summary>
/// Proxy whose instance member is the server property value and whose static members run server
/// class methods. It inherits connection handling, Init and the get/set helpers from
/// SysZEN.Component.@object.
/// </summary>
public class parameter : SysZEN.Component.@object
{
    /// <summary>
    /// Server class name, used in four places: as the key when the type is registered, as the
    /// target of every RunClassMethodS call, as the lookup key for the runtime class definition,
    /// and as the value ClassServerName returns.
    /// </summary>
    public const string ServerClassName = "%ZEN.Auxiliary.parameter";
    /// <summary>
    /// Class-level checksum passed to the runtime class definition's Validate, together with the
    /// property and method tables below.
    /// </summary>
    public const long ClassCheckSum = 4607L;
    /// <summary>
    /// Method name to checksum table for Validate. The capacity of 22 matches the 22 entries the
    /// static constructor adds, so the table does not need to grow.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
    /// <summary>
    /// Query checksum table. It stays empty because the static constructor adds no queries, but it
    /// is still passed to Validate.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// Properties declared by this class only. The static constructor adds one entry, for value.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// Cache of this class's properties followed by the inherited ones. It is null until
    /// GetAllPropertiesInfoColn first builds it.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    
    /// <summary>
    /// Runs once, before the type is first used. It maps the server class name to this type on
    /// CacheConnection and fills the tables Validate needs. Because it runs before any instance is
    /// created, the tables are complete before any validation call can use them.
    /// </summary>
    static parameter()
    {
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(parameter));
        // Describes the value property with the numbers Validate compares against. It must be
        // present because PropertyInfoColn and the cached full list are both built from it.
        PropertyInfoColn.Add(new PropertyInfo("value", 4, 0, 58134L));
        // Each key is the server method name exactly as passed to RunClassMethodS below. The
        // overloads of one method, such as %DrawStyleHTML, share a single entry.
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
        CheckSumMethodDict.Add("XMLDTD", 4598);
        CheckSumMethodDict.Add("valueDisplayToLogical", 59650);
        CheckSumMethodDict.Add("valueIsValid", 4756);
        CheckSumMethodDict.Add("valueLogicalToDisplay", 59650);
    }
    
    /// <summary>
    /// Creates an instance without calling Init, so it has no connection. The value property will
    /// fail its AssertIsConnected check until the object is bound through other means.
    /// </summary>
    public parameter()
    {
    }
    
    /// <summary>
    /// Binds a new proxy to conn through Init, passing args on to Init along with the server class
    /// name.
    /// </summary>
    public parameter(CacheConnection conn, params Object[] args)
    {
        Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the constructor above, but calls Init without extra arguments.
    /// </summary>
    public parameter(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Reads and writes the server property value of the bound object as a string, one server round
    /// trip per access.
    /// </summary>
    public virtual string value
    {
        get
        {
            try
            {
                // Holding the connection's monitor keeps other threads from using the same
                // connection while the signature is filled in, sent and read back.
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared in the finally block
                // below. The cleanup runs whether the call succeeds or throws.
                CacheMethodSignature _mtdGSig = Connection.GetMtdSignature();
                try
                {
                    // The return type must be set before the call so that ReturnValue holds a
                    // CacheStringReturnValue for the cast below.
                    _mtdGSig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("value", _mtdGSig);
                    // If the server returns a different type, this cast throws. The finally blocks
                    // still clear the signature and release the lock.
                    return ((CacheStringReturnValue)_mtdGSig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run before the outer finally releases the monitor,
                    // so no other thread sees a half-used signature.
                    _mtdGSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSSig = Connection.GetMtdSignature();
                try
                {
                    // false adds the new value as an input only. Nothing is read back from
                    // Arguments after the set.
                    _mtdSSig.Add(value, false);
                    SetPropertyS("value", _mtdSSig);
                }
                finally
                {
                    _mtdSSig.Clear();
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
    /// Runs the server method %ClassName with fullname as its only input. fullname is nullable, so
    /// null is passed as-is, and the server's string result is returned.
    /// </summary>
    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(fullname, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Runs the server method with no arguments and returns its status. It does not throw on a
    /// failed status, so callers must inspect the returned CacheStatus.
    /// </summary>
    public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// pVisited is an in/out argument. Its current value is sent to the server, and the value the
    /// server leaves in it replaces the caller's variable before the status is returned.
    /// </summary>
    public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pVisited, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", mtdSig);
                // Index 0 holds pVisited because it is the first and only argument added. The
                // return type is kept in ReturnValue and takes no slot in Arguments.
                pVisited = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Void server call: the return type is set to tVoid and ReturnValue is never read.
    /// </summary>
    public static void SysDrawSVGDef(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static void SysDrawStyleHTML(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Overload of the call above that also sends pLevel as an input. Both overloads share the
    /// single %DrawStyleHTML checksum entry.
    /// </summary>
    public static void SysDrawStyleHTML(CacheConnection conn, Int64? pLevel)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(pLevel, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static void SysDrawStyleSVG(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Returns the server status unchanged. The result is not treated as a number, because the
    /// return type is set to tStatus.
    /// </summary>
    public static CacheStatus SysGetClassCRC(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Returns the server result read as an integer through the tInt return type.
    /// </summary>
    public static Int64? SysGetClassDepth(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static void SysGetIncludeFiles(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Same server method as the overload above, with pMode added as an input.
    /// </summary>
    public static void SysGetIncludeFiles(CacheConnection conn, String pMode)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(pMode, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// All four parameters are in/out. Each is sent with its current value, and after the call it
    /// is replaced by the value at its own position in Arguments.
    /// </summary>
    public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref Boolean? pHasJS, 
        ref string pCSSType, ref Boolean? pInline)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                // These Add calls set positions 0 to 3 of Arguments in this order, which is why
                // the reads below use indices 0 to 3. Reordering either block would copy values
                // into the wrong variables or fail a cast.
                mtdSig.Add(pModules, true);
                mtdSig.Add(pHasJS, true);
                mtdSig.Add(pCSSType, true);
                mtdSig.Add(pInline, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", mtdSig);
                pModules = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
                // Booleans come back as CacheBooleanArgument, and strings as CacheStringArgument.
                pHasJS = ((CacheBooleanArgument)mtdSig.Arguments[1]).Value;
                pCSSType = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                pInline = ((CacheBooleanArgument)mtdSig.Arguments[3]).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Returns the server's string result and also updates pList, which goes to the server as
    /// in/out argument 0.
    /// </summary>
    public static String SysGetSuperClassList(CacheConnection conn, ref string pList)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(pList, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", mtdSig);
                pList = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Both strings are in/out, at Arguments[0] and [1]. The integer result comes from ReturnValue.
    /// </summary>
    public static Int64? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(pNamespace, true);
                mtdSig.Add(pName, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", mtdSig);
                pNamespace = ((CacheStringArgument)mtdSig.Arguments[0]).Value;
                pName = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Runs %IsA with isclass as its only input and returns the integer result, read through tInt.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static void SysPostCompile(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Sends pValue as an input to a void server call. Nothing is returned to the caller.
    /// </summary>
    public static void SysQuoteValue(CacheConnection conn, string pValue)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(pValue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Same shape as SysQuoteValue, but runs %QuoteValueL10N.
    /// </summary>
    public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(pValue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Sends three inputs plus dtdlist as in/out, then returns the server status.
    /// </summary>
    public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, 
        Boolean? input, ref string dtdlist)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(top, false);
                mtdSig.Add(format, false);
                mtdSig.Add(input, false);
                // dtdlist is the fourth argument added, so it sits at index 3. Inputs added with
                // false still take positions: top is 0, format is 1, input is 2 and dtdlist is 3.
                mtdSig.Add(dtdlist, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", mtdSig);
                dtdlist = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Converts a string by running the server method valueDisplayToLogical and returns the string
    /// result.
    /// </summary>
    public static String valueDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "valueDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Returns the status from the server's valueIsValid for _argument1. Callers must inspect the
    /// returned status, since a failed status does not throw.
    /// </summary>
    public static CacheStatus valueIsValid(CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "valueIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// Runs valueLogicalToDisplay, the reverse of valueDisplayToLogical, with the same signature
    /// shape.
    /// </summary>
    public static String valueLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "valueLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        
    /// <summary>
    /// Hides the base static method. It appends this class's server name first, then lets the base
    /// class append its own. A list that starts empty therefore ends up as this class followed by
    /// its ancestors.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
        SysZEN.Component.@object.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Lets code that only holds a base-typed reference reach this class's static version, because
    /// static methods cannot be overridden.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        parameter.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Hides the base static method. It looks up the runtime definition for this server class and
    /// checks it against this class's tables.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // If Validate returns true, the method returns at once. In that case the base class is not
        // checked.
        if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            return;
        // Reached only when Validate returned false. The check then continues with the base
        // class's own validation.
        SysZEN.Component.@object.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo of this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        parameter.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list once and returns the same cached list on later calls. Callers
    /// that modify the returned list change the cache.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // This class's own properties come first, copied so that PropertyInfoColn itself is left
        // unchanged.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        // Inserting at Count appends the base class's full list. Example: with 1 own entry and 5
        // inherited ones, the result has 6 entries, with value at index 0.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysZEN.Component.@object.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the server class name, so base-class code that works through an instance gets this
    /// class's name rather than its own.
    /// </summary>
    public override String ClassServerName()
    {
        return ServerClassName;
    }
}
}
