/*
 * Exposes a server-side page class to .NET as a typed proxy. Every Sys-prefixed static method
 * calls a server class method named by a string literal, where the Sys prefix becomes a leading %:
 * for example, SysIsA calls %IsA. LoadZenComponent, MonitorBackgroundTask, OnPage, the XML methods
 * and toGermanDateFormat also call class methods, while DrawDate, DrawHorologToDateTime and
 * DrawTimeStampToDateTime call methods on the server object this proxy is bound to. Each call runs
 * one sequence under a lock: record the executing assembly, take a signature, set the return type,
 * add arguments in server order, run the call, copy by-reference arguments back by position, and
 * finally clear the signature and post-process the connection. The static constructor registers
 * the type and fills a method checksum table, which ValidateRuntimeMetaInfo passes with the
 * property lists to the server's runtime class definition before falling back to the parent's
 * validation.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBUtils
{
    /// <summary>
    /// Derives from the parent page proxy. Members marked new hide the parent's static members of
    /// the same name, so a call written against AbstractZenPage reaches this class's server name
    /// and metadata, while a call written against SysZEN.Component.page still reaches the parent's.
    /// </summary>
    public class AbstractZenPage : SysZEN.Component.page
    {
    /// <summary>
     /// Name of this class in cachedb.
    /// </summary>
    public new const String ServerClassName = "DBUtils.AbstractZenPage";
    /// <summary>
    /// Class checksum that ValidateRuntimeMetaInfo passes first to Validate, ahead of the
    /// per-method checksums; it is a fixed constant and nothing in this class computes or changes
    /// it.
    /// </summary>
    public new const long ClassCheckSum = (long)3524;
    /// <summary>
    /// Maps each server method name that the wrappers call to a checksum. The capacity of 49 equals
    /// the number of entries the static constructor adds, and the whole table goes to Validate
    /// unchanged.
    /// </summary>
    private new static Dictionary<String, int> CheckSumMethodDict
					= new Dictionary<String, int>(49);
    /// <summary>
    /// Query checksum table, created with capacity zero. Nothing ever adds to it, but it is still
    /// passed to Validate in its argument position.
    /// </summary>
    private new static Dictionary<String, int> CheckSumQueryDict
						= new Dictionary<String, int>(0);
    /// <summary>
    /// This class's own property descriptions. Nothing adds to this list, so the combined list
    /// built by GetAllPropertiesInfoColn holds only the parent's entries.
    /// </summary>
    private new static List<PropertyInfo> PropertyInfoColn
						= new List<PropertyInfo>(0);
    /// <summary>
    /// Cache for the combined property list. It stays null until the first call to
    /// GetAllPropertiesInfoColn builds it, and later calls return that same list instance.
    /// </summary>
    private new static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before any static member or constructor of the type is used. Dictionary.Add
    /// throws on a repeated key, and an exception here becomes a TypeInitializationException that
    /// makes the whole type unusable, so every method name must appear exactly once below.
    /// </summary>
    static AbstractZenPage()
    {
        // Pairs ServerClassName with this .NET type through the connection layer, before the
        // checksum table is filled; both steps finish before any wrapper can run.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbstractZenPage));
						// Keys are the server method names exactly as the wrappers send them,
						// including the leading % on the system methods. Overloaded wrappers, such
						// as the two SysDrawStyleHTML forms or the three
						// SysSetBackgroundMethodStatus forms, share one key because they call one
						// server method.
						CheckSumMethodDict.Add("%ClassName", (Int32)53812);
						CheckSumMethodDict.Add("%CreateApplication", (Int32)16330);
						CheckSumMethodDict.Add("%CreatePage", (Int32)23862);
						CheckSumMethodDict.Add("%DrawClassDefinition", (Int32)6421);
						CheckSumMethodDict.Add("%DrawJSGetSettings", (Int32)6421);
						CheckSumMethodDict.Add("%DrawJSSerialize", (Int32)6421);
						CheckSumMethodDict.Add("%DrawJSStrings", (Int32)61800);
						CheckSumMethodDict.Add("%DrawSVGDef", (Int32)7044);
						CheckSumMethodDict.Add("%DrawStyleHTML", (Int32)14293);
						CheckSumMethodDict.Add("%DrawStyleSVG", (Int32)7044);
						CheckSumMethodDict.Add("%EndBackgroundMethod", (Int32)7044);
						CheckSumMethodDict.Add("%EndScript", (Int32)44376);
						CheckSumMethodDict.Add("%GetClassCRC", (Int32)6421);
						CheckSumMethodDict.Add("%GetClassDepth", (Int32)5216);
						CheckSumMethodDict.Add("%GetDependentComponents", (Int32)119);
						CheckSumMethodDict.Add("%GetIncludeFiles", (Int32)12369);
						CheckSumMethodDict.Add("%GetIncludeInfo", (Int32)37348);
						CheckSumMethodDict.Add("%GetLinks", (Int32)6421);
						CheckSumMethodDict.Add("%GetPageName", (Int32)44376);
						CheckSumMethodDict.Add("%GetPaneContents", (Int32)38632);
						CheckSumMethodDict.Add("%GetSuperClassList", (Int32)17701);
						CheckSumMethodDict.Add("%GetXMLName", (Int32)6270);
						CheckSumMethodDict.Add("%IsA", (Int32)24784);
						CheckSumMethodDict.Add("%IsEmbedded", (Int32)1422);
						CheckSumMethodDict.Add("%LinkCSS", (Int32)55784);
						CheckSumMethodDict.Add("%LinkScript", (Int32)55784);
						CheckSumMethodDict.Add("%OnBeforeCreatePage", (Int32)6421);
						CheckSumMethodDict.Add("%OnCreateApplication", (Int32)19049);
						CheckSumMethodDict.Add("%OnFinishBackgroundTask", (Int32)42104);
						CheckSumMethodDict.Add("%OnMonitorBackgroundTask", (Int32)8558);
						CheckSumMethodDict.Add("%OnSubmit", (Int32)30029);
						CheckSumMethodDict.Add("%PostCompile", (Int32)7044);
						CheckSumMethodDict.Add("%QuoteValue", (Int32)42104);
						CheckSumMethodDict.Add("%QuoteValueL10N", (Int32)42104);
						CheckSumMethodDict.Add("%RunBackgroundMethod", (Int32)23492);
						CheckSumMethodDict.Add("%SetBackgroundMethodStatus", (Int32)37629);
						CheckSumMethodDict.Add("%StartScript", (Int32)44376);
						CheckSumMethodDict.Add("%XMLGenerate", (Int32)7044);
						CheckSumMethodDict.Add("%ZENVersion", (Int32)44376);
						// The entries without a leading % belong to the plainly named wrappers
						// further down, from DrawDate through toGermanDateFormat; each such name
						// has a matching wrapper that sends it as its method string.
						CheckSumMethodDict.Add("DrawDate", (Int32)25854);
						CheckSumMethodDict.Add("DrawHorologToDateTime", (Int32)25854);
						CheckSumMethodDict.Add("DrawTimeStampToDateTime", (Int32)25854);
						CheckSumMethodDict.Add("LoadZenComponent", (Int32)5948);
						CheckSumMethodDict.Add("MonitorBackgroundTask", (Int32)42104);
						CheckSumMethodDict.Add("OnPage", (Int32)6421);
						CheckSumMethodDict.Add("XMLDTD", (Int32)4598);
						CheckSumMethodDict.Add("XMLGetSchemaImports", (Int32)5387);
						CheckSumMethodDict.Add("XMLSchema", (Int32)32413);
						CheckSumMethodDict.Add("toGermanDateFormat", (Int32)6441);
    }
    /// <summary>
    /// Default constructor. 
    /// Generally you would not use this; use <br><code>cachedb.AbstractZenPage.%New</code></br> instead.
    /// </summary>
    public AbstractZenPage() : base() { }
    /// <summary>
    /// Constructor. 
    /// Generally you would not use this; use cachedb.AbstractZenPage.%New instead.
    /// </summary>
    public AbstractZenPage(CacheConnection conn,params Object[] args)
    {
        // Hands the connection, this class's server name and any caller arguments to Init. The
        // instance wrappers later work through Connection and AssertIsConnected, while an object
        // made by the parameterless constructor only runs base() and skips this step.
        this.Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Constructor. 
    /// Generally you would not use this; use cachedb.AbstractZenPage.%New instead.
    /// </summary>
    public AbstractZenPage(CacheConnection conn)
    {
        // Same as the previous constructor but without extra arguments, so Init receives only the
        // connection and the server class name.
        this.Init(conn, ServerClassName);
    }
    /// <summary>
    /// Returns the string result of %ClassName. fullname is the only argument and is added with
    /// false, meaning input only, so nothing is read back from sig.Arguments after the call.
    /// </summary>
    public static new String SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
        // Locking on the connection object serializes signature setup, the call and cleanup for
        // every wrapper that uses the same connection. lock throws ArgumentNullException when conn
        // is null, before any server work starts.
        lock(conn)
        {
            // Every wrapper sets this inside its lock, so the assembly value is current for
            // whichever call holds the connection at the time.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection and is cleared in the finally block, so it
            // must not be kept or used after the method returns.
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(fullname, false);
            // RunClassMethodS targets the class by name rather than an object, so no bound
            // instance is needed for any of the static wrappers.
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
            // The cast assumes the tString return type set above. A mismatched ReturnValue type
            // raises InvalidCastException, and the finally block still clears the signature and
            // post-processes the connection.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pStatus is added with true, which makes it an in/out argument. Because it is the first
    /// argument added, the status the server leaves there is read from sig.Arguments[0] and written
    /// back to the caller before the application object is returned.
    /// </summary>
    public static new SysZEN.application SysCreateApplication(CacheConnection conn, ref CacheStatus pStatus)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            // Passing a proxy type instead of a ClientTypeId declares an object result; the cast
            // through CacheObjReturnValue to SysZEN.application below depends on this declaration.
            sig.SetReturnType(conn, typeof(SysZEN.application));
            sig.Add(pStatus, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%CreateApplication", sig);
            // This copy-back runs only after a call that did not throw. If RunClassMethodS throws,
            // the caller's pStatus keeps the value it was passed in with.
            pStatus = ((CacheStatusArgument)sig.Arguments[0]).Value;
            return (SysZEN.application)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Takes no arguments. The result is declared and cast as the parent type
    /// SysZEN.Component.page, matching the SetReturnType call, not as AbstractZenPage.
    /// </summary>
    public static new SysZEN.Component.page SysCreatePage(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, typeof(SysZEN.Component.page));
            CacheObject.RunClassMethodS(conn, ServerClassName, "%CreatePage", sig);
            return (SysZEN.Component.page)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// No arguments and a status result. The status is handed straight back without being
    /// inspected, so checking it for an error is left to the caller.
    /// </summary>
    public static new CacheStatus SysDrawClassDefinition(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Same no-argument, status-returning shape as SysDrawClassDefinition; only the method string
    /// differs, and that string also appears as a key in CheckSumMethodDict.
    /// </summary>
    public static new CacheStatus SysDrawJSGetSettings(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Another no-argument status wrapper. As with the others, the status is read as
    /// CacheStatusReturnValue because SetReturnType was given tStatus.
    /// </summary>
    public static new CacheStatus SysDrawJSSerialize(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pVisited is an in/out string: it is added with true as argument 0, sent with its current
    /// value, and replaced after the call. A caller passing s receives the server's value of
    /// argument 0 back in s, while the status comes back as the return value.
    /// </summary>
    public static new CacheStatus SysDrawJSStrings(CacheConnection conn, ref String pVisited)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pVisited, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", sig);
            pVisited = ((CacheStringArgument)sig.Arguments[0]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Void wrapper: the return type is tVoid and nothing is read from the signature after the
    /// call, so no result from the server method reaches the caller through this method.
    /// </summary>
    public static new void SysDrawSVGDef(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Overload that sends %DrawStyleHTML an empty argument list; the overload below sends pLevel
    /// as its only argument to the same server method.
    /// </summary>
    public static new void SysDrawStyleHTML(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pLevel goes as an input-only Nullable&lt;long&gt;. How a null value is encoded is decided
    /// inside the signature's Add, not here.
    /// </summary>
    public static new void SysDrawStyleHTML(CacheConnection conn, Nullable<long> pLevel)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pLevel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Void, no-argument call. Even though nothing is read back, it still locks the connection and
    /// runs PostProcessing in the finally block like every other wrapper.
    /// </summary>
    public static new void SysDrawStyleSVG(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Calls %EndBackgroundMethod with no arguments and returns nothing. This class does not
    /// enforce any order between it and the other background wrappers.
    /// </summary>
    public static new void SysEndBackgroundMethod(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%EndBackgroundMethod", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Returns the string result of %EndScript. SysStartScript has the same shape, and neither
    /// wrapper checks whether the other has been called.
    /// </summary>
    public static new String SysEndScript(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%EndScript", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// The return type is set to tStatus, so the result is read as CacheStatusReturnValue. If these
    /// two lines were to disagree, the cast would fail at run time.
    /// </summary>
    public static new CacheStatus SysGetClassCRC(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Reads an integer result as Nullable&lt;long&gt;, the type this binding uses for every
    /// integer result in this class, including those of SysIsA and SysGetXMLName.
    /// </summary>
    public static new Nullable<long> SysGetClassDepth(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Sends an object argument through the four-argument Add, which takes the page proxy, the
    /// connection, the declared proxy type and false for input only. Because it is input only, no
    /// page comes back in sig.Arguments.
    /// </summary>
    public static new CacheStatus SysGetDependentComponents(CacheConnection conn,SysZEN.Component.page pPage)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pPage, conn, typeof(SysZEN.Component.page), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetDependentComponents", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Overload that sends %GetIncludeFiles no arguments; the next overload adds pMode as its
    /// single input.
    /// </summary>
    public static new void SysGetIncludeFiles(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pMode is the only argument, sent as input; the method is void, so nothing is returned or
    /// copied back.
    /// </summary>
    public static new void SysGetIncludeFiles(CacheConnection conn, String pMode)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pMode, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Four in/out arguments, read back at the positions they were added: index 0 for pModules, 1
    /// for pHasJS, 2 for pCSSType and 3 for pInline. Reordering the Add calls without changing
    /// these indices would copy values into the wrong parameters or make the string and boolean
    /// casts fail. The method itself returns nothing.
    /// </summary>
    public static new void SysGetIncludeInfo(CacheConnection conn, ref String pModules, 
                ref Nullable<bool> pHasJS, ref String pCSSType, ref Nullable<bool> pInline)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pModules, true);
            sig.Add(pHasJS, true);
            sig.Add(pCSSType, true);
            sig.Add(pInline, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", sig);
            // String arguments are read through CacheStringArgument and boolean ones through
            // CacheBooleanArgument; each cast must match the type of the value added at that
            // index.
            pModules = ((CacheStringArgument)sig.Arguments[0]).Value;
            pHasJS = ((CacheBooleanArgument)sig.Arguments[1]).Value;
            pCSSType = ((CacheStringArgument)sig.Arguments[2]).Value;
            pInline = ((CacheBooleanArgument)sig.Arguments[3]).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// No-argument status wrapper for %GetLinks; the status is returned unexamined.
    /// </summary>
    public static new CacheStatus SysGetLinks(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetLinks", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Returns the string result of %GetPageName with no arguments sent.
    /// </summary>
    public static new String SysGetPageName(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetPageName", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Mixes input and in/out arguments. pGroup is index 0 and pPaneName index 1, both input only,
    /// so pPaneExists, added third, is read back from index 2. The flag is copied back whenever the
    /// call does not throw, whatever status the server returns.
    /// </summary>
    public static new CacheStatus SysGetPaneContents(CacheConnection conn,
                SysZEN.Component.group pGroup, 	String pPaneName, ref Nullable<bool> pPaneExists)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            // The group goes as an object argument with its declared proxy type, in the same way
            // as the page argument of SysGetDependentComponents.
            sig.Add(pGroup, conn, typeof(SysZEN.Component.group), false);
            sig.Add(pPaneName, false);
            sig.Add(pPaneExists, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetPaneContents", sig);
            pPaneExists = ((CacheBooleanArgument)sig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Two outputs: the method's string result and the updated pList, which is read from argument 0
    /// because it is the only argument added.
    /// </summary>
    public static new String SysGetSuperClassList(CacheConnection conn, ref String pList)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(pList, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", sig);
            pList = ((CacheStringArgument)sig.Arguments[0]).Value;
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pNamespace and pName are in/out at indices 0 and 1, in the order they were added, and the
    /// integer result is returned separately as Nullable&lt;long&gt;.
    /// </summary>
    public static new Nullable<long> SysGetXMLName(CacheConnection conn,
                ref String pNamespace, ref String pName)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(pNamespace, true);
            sig.Add(pName, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", sig);
            pNamespace = ((CacheStringArgument)sig.Arguments[0]).Value;
            pName = ((CacheStringArgument)sig.Arguments[1]).Value;
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Sends the class name to test as input and returns the server's answer as an integer,
    /// Nullable&lt;long&gt;, rather than a bool, so callers compare the number themselves.
    /// </summary>
    public static new Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Boolean result, read through CacheBooleanReturnValue to match the tBool return type set
    /// above.
    /// </summary>
    public static new Nullable<bool> SysIsEmbedded(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsEmbedded", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// One input string and one string result. SysLinkScript below has the same shape and differs
    /// only in the method string.
    /// </summary>
    public static new String SysLinkCSS(CacheConnection conn, String pFile)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(pFile, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkCSS", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Same shape as SysLinkCSS: pFile goes as input and the server's string comes back.
    /// </summary>
    public static new String SysLinkScript(CacheConnection conn, String pFile)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(pFile, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkScript", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// No-argument, status-returning call. Like the other status wrappers, it does not throw on its
    /// own when the status holds an error.
    /// </summary>
    public static new CacheStatus SysOnBeforeCreatePage(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%OnBeforeCreatePage", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Like SysCreateApplication, with pApplicationName added after pStatus. Because pStatus is
    /// added first, it stays at index 0 for the copy-back, and the input-only name is not read
    /// back.
    /// </summary>
    public static new SysZEN.application SysOnCreateApplication(CacheConnection conn,
                ref CacheStatus pStatus, 	String pApplicationName)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, typeof(SysZEN.application));
            sig.Add(pStatus, conn, true);
            sig.Add(pApplicationName, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%OnCreateApplication", sig);
            pStatus = ((CacheStatusArgument)sig.Arguments[0]).Value;
            return (SysZEN.application)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Sends only pTaskID, as input, and returns nothing.
    /// </summary>
    public static new void SysOnFinishBackgroundTask(CacheConnection conn,
                			String pTaskID)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pTaskID, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%OnFinishBackgroundTask", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Three input arguments, sent in order: task id, status text and percent complete. The method
    /// is void, so nothing comes back.
    /// </summary>
    public static new void SysOnMonitorBackgroundTask(CacheConnection conn,
                String pTaskID, String pStatus, Nullable<double> pPercentComplete)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pTaskID, false);
            sig.Add(pStatus, false);
            sig.Add(pPercentComplete, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%OnMonitorBackgroundTask", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pSubmit is passed as an input-only object argument with its proxy type, and the status
    /// result is returned unexamined.
    /// </summary>
    public static new CacheStatus SysOnSubmit(CacheConnection conn, SysZEN.Submit pSubmit)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pSubmit, conn, typeof(SysZEN.Submit), false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%OnSubmit", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// No arguments and a void return type; the call still takes the lock and post-processes the
    /// connection.
    /// </summary>
    public static new void SysPostCompile(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pValue goes as the single input argument. The return type is tVoid, so this wrapper gives
    /// the caller nothing back.
    /// </summary>
    public static new void SysQuoteValue(CacheConnection conn, String pValue)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pValue, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Same shape as SysQuoteValue but targets %QuoteValueL10N.
    /// </summary>
    public static new void SysQuoteValueL10N(CacheConnection conn, String pValue)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pValue, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// pMethod and _argument2 go as two input arguments in that order, and the status result is
    /// returned as is.
    /// </summary>
    public static new CacheStatus SysRunBackgroundMethod(CacheConnection conn,
                String pMethod, String _argument2)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pMethod, false);
            sig.Add(_argument2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%RunBackgroundMethod", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Three overloads call %SetBackgroundMethodStatus with zero, one or two input arguments; the
    /// only difference between them is how many arguments they send.
    /// </summary>
    public static new void SysSetBackgroundMethodStatus(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Sends pStatus alone as input.
    /// </summary>
    public static new void SysSetBackgroundMethodStatus(CacheConnection conn, String pStatus)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pStatus, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Sends pStatus and then pPercentComplete, both as input; the order matches the positional
    /// argument list the server receives.
    /// </summary>
    public static new void SysSetBackgroundMethodStatus(CacheConnection conn,
                			String pStatus, Nullable<double> pPercentComplete)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pStatus, false);
            sig.Add(pPercentComplete, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Returns the string result of %StartScript; nothing in this class pairs it with SysEndScript.
    /// </summary>
    public static new String SysStartScript(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%StartScript", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Void, no-argument call to %XMLGenerate.
    /// </summary>
    public static new void SysXMLGenerate(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%XMLGenerate", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Returns the string result of %ZENVersion with no arguments sent.
    /// </summary>
    public static new String SysZENVersion(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ZENVersion", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pTable">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pSeed">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public virtual CacheStatus DrawDate(SysZEN.Component.tablePane pTable, String pName, 
                String pSeed)
    {
        // Instance wrappers lock on the object's own Connection rather than on a parameter, so
        // calls on different proxies that share one connection object are serialized as well.
        lock(Connection)
        {
            // Runs inside the lock and before the signature is taken, so an object that is not
            // bound to a connection is checked before any signature work starts.
            base.AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(pTable, Connection, typeof(SysZEN.Component.tablePane), false);
            sig.Add(pName, false);
            sig.Add(pSeed, false);
            // RunMethodS calls the method on the server object behind this proxy, unlike the
            // static wrappers' RunClassMethodS. pTable goes as an object argument, and pName and
            // pSeed as input strings.
            RunMethodS("DrawDate", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pTable">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pSeed">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public virtual CacheStatus DrawHorologToDateTime(SysZEN.Component.tablePane pTable, 
                String pName, String pSeed)
    {
        // Same argument list and instance-call path as DrawDate; only the method string differs.
        lock(Connection)
        {
            base.AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(pTable, Connection, typeof(SysZEN.Component.tablePane), false);
            sig.Add(pName, false);
            sig.Add(pSeed, false);
            RunMethodS("DrawHorologToDateTime", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pTable">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pSeed">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public virtual CacheStatus DrawTimeStampToDateTime(SysZEN.Component.tablePane pTable, 
                String pName, String pSeed)
    {
        // Third wrapper with the DrawDate argument shape: a table pane, a name and a seed, all
        // input only, with a status result.
        lock(Connection)
        {
            base.AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);
            sig.Add(pTable, Connection, typeof(SysZEN.Component.tablePane), false);
            sig.Add(pName, false);
            sig.Add(pSeed, false);
            RunMethodS("DrawTimeStampToDateTime", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pNamespace">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace, 
                String pName)
    {
        // Three overloads send two, three or four input arguments to the same server method and
        // return its boolean result. Arguments are positional, so pClassName and pCSSLevel can
        // only be sent together with the arguments before them.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pNamespace, false);
            sig.Add(pName, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pNamespace">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pClassName">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace, 
                String pName, String pClassName)
    {
        // Adds pClassName as a third input argument.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pNamespace, false);
            sig.Add(pName, false);
            sig.Add(pClassName, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pNamespace">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pClassName">Incoming parameter, passed down to server implementation.</param>
    /// <param name="pCSSLevel">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace,
                String pName, String pClassName, Nullable<long> pCSSLevel)
    {
        // Adds pCSSLevel as a fourth input argument, after pClassName.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tBool);
            sig.Add(pNamespace, false);
            sig.Add(pName, false);
            sig.Add(pClassName, false);
            sig.Add(pCSSLevel, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="pTaskID">Incoming parameter, passed down to server implementation.</param>
    public static void MonitorBackgroundTask(CacheConnection conn, String pTaskID)
    {
        // Sends pTaskID as input to the plainly named MonitorBackgroundTask, not to
        // %OnMonitorBackgroundTask, and returns nothing.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(pTaskID, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MonitorBackgroundTask", sig);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <returns>The object return value from server. </returns>
    public static CacheStatus OnPage(CacheConnection conn)
    {
        // Static, no-argument call that returns the status as is.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "OnPage", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="top">Incoming parameter, passed down to server implementation.</param>
    /// <param name="format">Incoming parameter, passed down to server implementation.</param>
    /// <param name="input">Incoming parameter, passed down to server implementation.</param>
    /// <param name="dtdlist">Incoming/Outgoing parameter passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static CacheStatus XMLDTD(CacheConnection conn, String top, String format, 
                Nullable<bool> input, ref String dtdlist)
    {
        // top, format and input are input only. dtdlist is the fourth argument added, so it is
        // read back from index 3.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(top, false);
            sig.Add(format, false);
            sig.Add(input, false);
            sig.Add(dtdlist, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", sig);
            // The index follows the Add order: top is 0, format 1, input 2 and dtdlist 3.
            dtdlist = ((CacheStringArgument)sig.Arguments[3]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="imports">Incoming/Outgoing parameter passed down to server implementation.</param>
    /// <param name="classes">Incoming/Outgoing parameter passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static CacheStatus XMLGetSchemaImports(CacheConnection conn, ref String imports, 
                ref String classes)
    {
        // imports and classes are both in/out at indices 0 and 1, and the status result is
        // returned separately.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(imports, true);
            sig.Add(classes, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "XMLGetSchemaImports", sig);
            imports = ((CacheStringArgument)sig.Arguments[0]).Value;
            classes = ((CacheStringArgument)sig.Arguments[1]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="top">Incoming parameter, passed down to server implementation.</param>
    /// <param name="format">Incoming parameter, passed down to server implementation.</param>
    /// <param name="namespacePrefix">Incoming parameter, passed down to server implementation.</param>
    /// <param name="input">Incoming parameter, passed down to server implementation.</param>
    /// <param name="refOnly">Incoming parameter, passed down to server implementation.</param>
    /// <param name="schema">Incoming/Outgoing parameter passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static CacheStatus XMLSchema(CacheConnection conn, String top, String format,
                String namespacePrefix, Nullable<bool> input, Nullable<bool> refOnly, 
                ref String schema)
    {
        // Five input arguments come before schema, so schema, added sixth, is read back from index
        // 5: top 0, format 1, namespacePrefix 2, input 3, refOnly 4 and schema 5.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(top, false);
            sig.Add(format, false);
            sig.Add(namespacePrefix, false);
            sig.Add(input, false);
            sig.Add(refOnly, false);
            sig.Add(schema, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "XMLSchema", sig);
            schema = ((CacheStringArgument)sig.Arguments[5]).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Generated method callable on objects, simply calls corresponding server-side method.
    /// </summary>
    /// <param name="dateOrDateTime">Incoming parameter, passed down to server implementation.</param>
    /// <returns>The object return value from server. </returns>
    public static String toGermanDateFormat(CacheConnection conn, String dateOrDateTime)
    {
        // Sends the string as input and returns the server's string result; any transformation
        // happens on the server, and this wrapper only passes the value through.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
            sig.SetReturnType(conn, ClientTypeId.tString);
            sig.Add(dateOrDateTime, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "toGermanDateFormat", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Appends this class's server name and then calls the parent's static version, so the list
    /// runs from this class toward its ancestors: an empty list becomes DBUtils.AbstractZenPage
    /// followed by the parent's entries. Duplicates are not checked.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
        SysZEN.Component.page.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point that lets code holding a base-typed reference reach this class's static
    /// list builder through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Gets this class's runtime class definition from the connection and passes Validate the class
    /// checksum, the own property list, the method and query tables, and the combined property
    /// list. When Validate returns true the method stops; otherwise it goes on to the parent's
    /// validation.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genObject = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genObject.Validate(ClassCheckSum,
                 PropertyInfoColn,
                 CheckSumMethodDict,
                 CheckSumQueryDict,
                 GetAllPropertiesInfoColn()
                      )) return;
        // Reached only when Validate returns false; this hands the same connection to the parent
        // class's static validation.
        SysZEN.Component.page.ValidateRuntimeMetaInfo(conn);
    }

    /*  Validation Section - START */

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        // Lets a base-typed reference run this class's static validation through virtual dispatch.
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list once: it copies this class's own entries, then appends the parent's combined
    /// list at the end, so own properties come first. Because PropertyInfoColn is empty, the result
    /// has exactly the parent's count, for example 0 own entries plus n from the parent gives n.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // A new list is created so that appending the parent's entries leaves PropertyInfoColn
        // unchanged.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
                         SysZEN.Component.page.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }
    /*  Validation Section - END */

    public override String ClassServerName()
    {
        // Returns the same constant that every static wrapper sends as its target class.
        return ServerClassName;
    }


    }
}
