/*
 * Exposes the server class DBUtils.LockArchiveZen to .NET through the InterSystems Caché client,
 * with one wrapper per server method. Every wrapper follows the same path: lock the connection,
 * set the executing assembly on it, take a method signature, declare the expected return type, add
 * arguments in a fixed order, and run the server method by name. After the call it copies back any
 * by-reference arguments and the return value, then clears the signature and post-processes the
 * connection in a finally block. Static wrappers take an explicit CacheConnection, while
 * clearTable and refreshTable run on an instance bound through Init. A static constructor
 * registers the type and fills a table of method names and numbers, which ValidateRuntimeMetaInfo
 * passes, together with the property lists, to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace  DBUtils{
    /// <summary>
    /// Static members take the connection as their first argument and lock on it, so calls from
    /// several threads through one connection run one at a time. Each static wrapper is declared
    /// new, which hides the AbstractZenPage member with the same signature. Because the members are
    /// static, the wrapper that runs depends on the type named at the call site:
    /// DBUtils.LockArchiveZen.X reaches this code and AbstractZenPage.X does not. The two instance
    /// methods are virtual and work through the inherited Connection property.
    /// </summary>
    public class LockArchiveZen : AbstractZenPage{

        /// <summary>
        /// Server class name used by every RunClassMethodS call, by Init in the constructors, by
        /// the type registration, by validation and by the metadata class list, so changing it
        /// redirects all of them together.
        /// </summary>
        public const string ServerClassName = "DBUtils.LockArchiveZen";
        /// <summary>
        /// Used here only as the first argument to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo; nothing in this class computes or changes it.
        /// </summary>
        public const long ClassCheckSum = 10691L;
        /// <summary>
        /// Maps each server method name to a number and is filled once by the static constructor,
        /// then passed to Validate. The capacity of 48 matches the 48 entries added, so the
        /// dictionary never needs to grow. Overloaded wrappers such as the three LoadZenComponent
        /// forms share one entry. Dictionary.Add throws on a duplicate key, so a repeated name in
        /// the constructor would make type initialisation fail and leave the whole class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(48);
        
        // Query Signature Dictionary  For Class DBUtils.LockArchiveZen
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        
        /// <summary>
        /// Property descriptions declared by this class itself. The list starts empty and nothing
        /// in this class adds to it, so GetAllPropertiesInfoColn's combined list takes all its
        /// entries from AbstractZenPage.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Cache for the combined property list. Null means it has not been built yet;
        /// GetAllPropertiesInfoColn fills it on first use and returns that same list object on
        /// every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Static constructor: it runs once, before the first use of the type. This puts the
        /// registration and the method table in place before any wrapper, constructor or
        /// ValidateRuntimeMetaInfo can run.
        /// </summary>
        static LockArchiveZen()	{
            // Registers this .NET type with CacheConnection under the server class name, which
            // pairs the server class with LockArchiveZen on the client side.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBUtils.LockArchiveZen));
            // Method Signature Dictionary  For Class DBUtils.LockArchiveZen
            CheckSumMethodDict.Add(@"%ClassName", 53812);
            // Keys are the exact strings the wrappers pass as method names. For example,
            // SysCreateApplication sends "%CreateApplication": the wrapper name drops the percent
            // sign and adds Sys, while the key keeps the server spelling.
            CheckSumMethodDict.Add(@"%CreateApplication", 16330);
            CheckSumMethodDict.Add(@"%CreatePage", 23862);
            CheckSumMethodDict.Add(@"%DrawClassDefinition", 6421);
            CheckSumMethodDict.Add(@"%DrawJSGetSettings", 6421);
            CheckSumMethodDict.Add(@"%DrawJSSerialize", 6421);
            CheckSumMethodDict.Add(@"%DrawJSStrings", 61800);
            CheckSumMethodDict.Add(@"%DrawSVGDef", 7044);
            CheckSumMethodDict.Add(@"%DrawStyleHTML", 14293);
            CheckSumMethodDict.Add(@"%DrawStyleSVG", 7044);
            CheckSumMethodDict.Add(@"%EndBackgroundMethod", 7044);
            CheckSumMethodDict.Add(@"%EndScript", 44376);
            CheckSumMethodDict.Add(@"%GetClassCRC", 6421);
            CheckSumMethodDict.Add(@"%GetClassDepth", 5216);
            CheckSumMethodDict.Add(@"%GetDependentComponents", 119);
            CheckSumMethodDict.Add(@"%GetIncludeFiles", 12369);
            CheckSumMethodDict.Add(@"%GetIncludeInfo", 37348);
            CheckSumMethodDict.Add(@"%GetLinks", 6421);
            CheckSumMethodDict.Add(@"%GetPageName", 44376);
            CheckSumMethodDict.Add(@"%GetPaneContents", 38632);
            CheckSumMethodDict.Add(@"%GetSuperClassList", 17701);
            CheckSumMethodDict.Add(@"%GetXMLName", 6270);
            CheckSumMethodDict.Add(@"%IsA", 24784);
            CheckSumMethodDict.Add(@"%IsEmbedded", 1422);
            CheckSumMethodDict.Add(@"%LinkCSS", 55784);
            CheckSumMethodDict.Add(@"%LinkScript", 55784);
            CheckSumMethodDict.Add(@"%OnBeforeCreatePage", 6421);
            CheckSumMethodDict.Add(@"%OnCreateApplication", 19049);
            CheckSumMethodDict.Add(@"%OnFinishBackgroundTask", 42104);
            CheckSumMethodDict.Add(@"%OnMonitorBackgroundTask", 8558);
            CheckSumMethodDict.Add(@"%OnSubmit", 30029);
            CheckSumMethodDict.Add(@"%PostCompile", 7044);
            CheckSumMethodDict.Add(@"%QuoteValue", 42104);
            CheckSumMethodDict.Add(@"%QuoteValueL10N", 42104);
            CheckSumMethodDict.Add(@"%RunBackgroundMethod", 23492);
            CheckSumMethodDict.Add(@"%SetBackgroundMethodStatus", 37629);
            CheckSumMethodDict.Add(@"%StartScript", 44376);
            CheckSumMethodDict.Add(@"%XMLGenerate", 7044);
            CheckSumMethodDict.Add(@"%ZENVersion", 44376);
            // One key covers all three LoadZenComponent overloads, which send two, three or four
            // arguments under the same server name.
            CheckSumMethodDict.Add(@"LoadZenComponent", 5948);
            CheckSumMethodDict.Add(@"MonitorBackgroundTask", 42104);
            CheckSumMethodDict.Add(@"OnPage", 6421);
            CheckSumMethodDict.Add(@"XMLDTD", 4598);
            CheckSumMethodDict.Add(@"XMLGetSchemaImports", 5387);
            CheckSumMethodDict.Add(@"XMLSchema", 32413);
            // clearTable and refreshTable are listed with the class methods even though their
            // wrappers run through RunMethodS on a bound instance rather than through
            // RunClassMethodS.
            CheckSumMethodDict.Add(@"clearTable", 6932);
            CheckSumMethodDict.Add(@"refreshTable", 42216);
            CheckSumMethodDict.Add(@"toGermanDateFormat", 55784);

        }

        /// <summary>
        /// Creates an object without calling Init, so it is not bound to any connection. The static
        /// wrappers need no instance at all. The instance methods call AssertIsConnected before
        /// they run their server method.
        /// </summary>
        public LockArchiveZen(){
        }

        /// <summary>
        /// Binds the new object to conn through Init, passing the server class name and any extra
        /// values in args. A call that gives only conn resolves to the one-argument constructor
        /// below, not to this one with an empty array, because C# prefers the non-expanded form.
        /// </summary>
        public LockArchiveZen(CacheConnection conn, params object[] args){
            Init(conn, DBUtils.LockArchiveZen.ServerClassName, args);
        }

        /// <summary>
        /// Binds to conn through Init with only the server class name; C# chooses this overload
        /// whenever no values follow conn.
        /// </summary>
        public LockArchiveZen(CacheConnection conn){
            Init(conn, DBUtils.LockArchiveZen.ServerClassName);
        }

        
        /// <summary>
        /// Calls the server's %ClassName and returns the string from the return slot. fullname is
        /// added with false, which marks an input-only argument: unlike the arguments added with
        /// true, nothing is read back from sig.Arguments for it after the call.
        /// </summary>
        public static new string SysClassName(CacheConnection conn, Nullable<bool> fullname){
            // The lock covers the call and the finally block. Other threads that lock the same
            // connection object therefore wait until both the signature clear and PostProcessing
            // have finished, and no two calls on the connection interleave.
            lock(conn) {
                // Each wrapper sets the connection's GeneratedAssembly to the assembly holding
                // this class immediately before it takes a signature, so the setting always
                // matches the calling class, whatever an earlier call on the same connection used.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %ClassName()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add( fullname , false);
                    // Runs the server class method named by the string, which is the same spelling
                    // the static constructor lists. Arguments travel in the order they were added
                    // to sig.
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%ClassName", sig);
                    // The cast assumes the return slot holds a string result, as SetReturnType
                    // declared. If it held any other type, the cast would throw
                    // InvalidCastException, and the finally block would still run.
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    // Inside finally, the signature is cleared before PostProcessing, and both
                    // happen on every path, whether RunClassMethodS returns, throws or a cast
                    // fails.
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the application object through the return slot and reports pStatus through
        /// argument 0, so one call gives the caller both results. pStatus is added with conn and
        /// the true flag so that its new value can be read back. If the call throws, the assignment
        /// to pStatus never runs and the caller's variable keeps its old value.
        /// </summary>
        public static new SysZEN.application SysCreateApplication(CacheConnection conn, ref CacheStatus pStatus){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %CreateApplication()
                    sig.SetReturnType(conn, typeof(SysZEN.application));

                    sig.Add(pStatus, conn, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%CreateApplication", sig);
                    // The index is 0 because pStatus is the first and only argument added. Adding
                    // another argument before it would shift the index and make this cast read the
                    // wrong slot.
                    pStatus = ((CacheStatusArgument) sig.Arguments[0]).Value;
                    // Two casts are applied: to CacheObjReturnValue for the slot, then to
                    // SysZEN.application for the caller. Either cast throws InvalidCastException
                    // if the returned value has a different type.
                    return (SysZEN.application)((CacheObjReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Takes no arguments and returns the page object from the return slot, cast to
        /// SysZEN.Component.page.
        /// </summary>
        public static new SysZEN.Component.page SysCreatePage(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %CreatePage()
                    sig.SetReturnType(conn, typeof(SysZEN.Component.page));

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%CreatePage", sig);
                    return (SysZEN.Component.page)((CacheObjReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the server's CacheStatus as a value and does not throw on it. Nothing in this
        /// wrapper inspects the status, so error handling rests with the caller.
        /// </summary>
        public static new CacheStatus SysDrawClassDefinition(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawClassDefinition()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawClassDefinition", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Same no-argument, status-returning shape as SysDrawClassDefinition, addressed to
        /// %DrawJSGetSettings.
        /// </summary>
        public static new CacheStatus SysDrawJSGetSettings(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawJSGetSettings()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawJSGetSettings", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Same no-argument, status-returning shape, addressed to %DrawJSSerialize.
        /// </summary>
        public static new CacheStatus SysDrawJSSerialize(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawJSSerialize()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawJSSerialize", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pVisited in and replaces it with the string in argument 0 after the call, then
        /// returns the status. A caller that reuses the same variable sends the server's updated
        /// value on its next call.
        /// </summary>
        public static new CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawJSStrings()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add(pVisited, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawJSStrings", sig);
                    pVisited = ((CacheStringArgument) sig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Void call with no arguments: the return type is declared tVoid and nothing is read back,
        /// so a completed call is its only result.
        /// </summary>
        public static new void SysDrawSVGDef(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawSVGDef()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawSVGDef", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// This is the first of two overloads that reach the same server method %DrawStyleHTML. It
        /// adds no argument, while the next overload sends pLevel.
        /// </summary>
        public static new void SysDrawStyleHTML(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawStyleHTML()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawStyleHTML", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pLevel as its only argument. Add is called for pLevel whether or not the nullable
        /// holds a value; the choice of overload is what decides whether an argument is added at
        /// all.
        /// </summary>
        public static new void SysDrawStyleHTML(CacheConnection conn, Nullable<long> pLevel){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawStyleHTML()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pLevel , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawStyleHTML", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Void, no-argument call to %DrawStyleSVG; nothing is returned or read back.
        /// </summary>
        public static new void SysDrawStyleSVG(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %DrawStyleSVG()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%DrawStyleSVG", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Void, no-argument call to %EndBackgroundMethod. It shares the connection lock with the
        /// other background-task wrappers, so it cannot interleave with them on the same
        /// connection.
        /// </summary>
        public static new void SysEndBackgroundMethod(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %EndBackgroundMethod()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%EndBackgroundMethod", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the string from %EndScript. It pairs in name with SysStartScript, but neither
        /// wrapper depends on the other being called first.
        /// </summary>
        public static new string SysEndScript(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %EndScript()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%EndScript", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the status from %GetClassCRC and adds no arguments.
        /// </summary>
        public static new CacheStatus SysGetClassCRC(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetClassCRC()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetClassCRC", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// The return type is declared tInt and read through CacheIntReturnValue, giving the caller
        /// a Nullable&lt;long&gt;, so no narrowing happens on this side.
        /// </summary>
        public static new Nullable<long> SysGetClassDepth(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetClassDepth()
                    sig.SetReturnType(conn, ClientTypeId.tInt);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetClassDepth", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Adds pPage as an object argument with conn and its declared type SysZEN.Component.page.
        /// The false flag means nothing is read back into pPage; the status in the return slot is
        /// the only output.
        /// </summary>
        public static new CacheStatus SysGetDependentComponents(CacheConnection conn, SysZEN.Component.page pPage){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetDependentComponents()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add(pPage, conn, typeof(SysZEN.Component.page), false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetDependentComponents", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// First of two overloads for %GetIncludeFiles; this one adds no argument.
        /// </summary>
        public static new void SysGetIncludeFiles(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetIncludeFiles()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetIncludeFiles", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pMode as its single input; otherwise it matches the overload above, including the
        /// void return.
        /// </summary>
        public static new void SysGetIncludeFiles(CacheConnection conn, string pMode){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetIncludeFiles()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pMode , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetIncludeFiles", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// All four parameters are ref and added with true, then read back by position in the order
        /// they were added. Strings come back through CacheStringArgument and booleans through
        /// CacheBooleanArgument, so the cast at each index must match the type added at that
        /// position. Because the return type is void, these four values are the call's only output.
        /// </summary>
        public static new void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref Nullable<bool> pHasJS, ref string pCSSType, ref Nullable<bool> pInline){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetIncludeInfo()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add(pModules, true);
                    sig.Add(pHasJS, true);
                    sig.Add(pCSSType, true);
                    sig.Add(pInline, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetIncludeInfo", sig);
                    // Indexes follow the Add order: pModules is 0, pHasJS is 1, pCSSType is 2 and
                    // pInline is 3. Reordering the Add calls without changing these indexes would
                    // pair the wrong values and casts.
                    pModules = ((CacheStringArgument) sig.Arguments[0]).Value;
                    pHasJS = ((CacheBooleanArgument) sig.Arguments[1]).Value;
                    pCSSType = ((CacheStringArgument) sig.Arguments[2]).Value;
                    pInline = ((CacheBooleanArgument) sig.Arguments[3]).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Returns the status from %GetLinks and adds no arguments.
        /// </summary>
        public static new CacheStatus SysGetLinks(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetLinks()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetLinks", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the string from %GetPageName and adds no arguments.
        /// </summary>
        public static new string SysGetPageName(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetPageName()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetPageName", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Mixes inputs and outputs. pGroup, sent as an object with its declared type, and
        /// pPaneName go in as inputs; pPaneExists goes in and is read back; the status comes from
        /// the return slot.
        /// </summary>
        public static new CacheStatus SysGetPaneContents(CacheConnection conn, SysZEN.Component.group pGroup, string pPaneName, ref Nullable<bool> pPaneExists){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetPaneContents()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add(pGroup, conn, typeof(SysZEN.Component.group), false);
                    sig.Add( pPaneName , false);
                    sig.Add(pPaneExists, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetPaneContents", sig);
                    // The index is 2 because pGroup and pPaneName take positions 0 and 1.
                    // Input-only arguments still count toward the position of a read-back
                    // argument.
                    pPaneExists = ((CacheBooleanArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Gives two outputs: the updated pList from argument 0 and a separate string from the
        /// return slot. Both are strings, and neither is derived from the other on this side.
        /// </summary>
        public static new string SysGetSuperClassList(CacheConnection conn, ref string pList){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetSuperClassList()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add(pList, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetSuperClassList", sig);
                    pList = ((CacheStringArgument) sig.Arguments[0]).Value;
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Reads back pNamespace from index 0 and pName from index 1, then returns the integer
        /// result as Nullable&lt;long&gt;.
        /// </summary>
        public static new Nullable<long> SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %GetXMLName()
                    sig.SetReturnType(conn, ClientTypeId.tInt);

                    sig.Add(pNamespace, true);
                    sig.Add(pName, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%GetXMLName", sig);
                    pNamespace = ((CacheStringArgument) sig.Arguments[0]).Value;
                    pName = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Sends isclass and returns the server's integer as Nullable&lt;long&gt;, not a bool, so
        /// callers compare the number themselves.
        /// </summary>
        public static new Nullable<long> SysIsA(CacheConnection conn, string isclass){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %IsA()
                    sig.SetReturnType(conn, ClientTypeId.tInt);

                    sig.Add( isclass , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns a Nullable&lt;bool&gt; read through CacheBooleanReturnValue and adds no
        /// arguments.
        /// </summary>
        public static new Nullable<bool> SysIsEmbedded(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %IsEmbedded()
                    sig.SetReturnType(conn, ClientTypeId.tBool);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%IsEmbedded", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pFile as its only input and returns the server's string. The .NET side builds
        /// nothing from pFile itself.
        /// </summary>
        public static new string SysLinkCSS(CacheConnection conn, string pFile){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %LinkCSS()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add( pFile , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%LinkCSS", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Same shape as SysLinkCSS, addressed to %LinkScript: pFile goes in and a string comes
        /// back.
        /// </summary>
        public static new string SysLinkScript(CacheConnection conn, string pFile){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %LinkScript()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add( pFile , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%LinkScript", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Returns the status from %OnBeforeCreatePage and adds no arguments.
        /// </summary>
        public static new CacheStatus SysOnBeforeCreatePage(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %OnBeforeCreatePage()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%OnBeforeCreatePage", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Same shape as SysCreateApplication, with pApplicationName added after pStatus. Because
        /// pStatus is still added first, its updated value remains at index 0, while
        /// pApplicationName at index 1 is input-only.
        /// </summary>
        public static new SysZEN.application SysOnCreateApplication(CacheConnection conn, ref CacheStatus pStatus, string pApplicationName){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %OnCreateApplication()
                    sig.SetReturnType(conn, typeof(SysZEN.application));

                    sig.Add(pStatus, conn, true);
                    sig.Add( pApplicationName , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%OnCreateApplication", sig);
                    pStatus = ((CacheStatusArgument) sig.Arguments[0]).Value;
                    return (SysZEN.application)((CacheObjReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pTaskID as its only input and returns nothing.
        /// </summary>
        public static new void SysOnFinishBackgroundTask(CacheConnection conn, string pTaskID){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %OnFinishBackgroundTask()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pTaskID , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%OnFinishBackgroundTask", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Adds three inputs in the order pTaskID, pStatus, pPercentComplete. Here pStatus is a
        /// plain string that is sent in, not a CacheStatus that is read back as in
        /// SysCreateApplication.
        /// </summary>
        public static new void SysOnMonitorBackgroundTask(CacheConnection conn, string pTaskID, string pStatus, Nullable<double> pPercentComplete){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %OnMonitorBackgroundTask()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pTaskID , false);
                    sig.Add( pStatus , false);
                    sig.Add( pPercentComplete , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%OnMonitorBackgroundTask", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Sends pSubmit as an object argument typed SysZEN.Submit and returns the status; nothing
        /// is read back into pSubmit.
        /// </summary>
        public static new CacheStatus SysOnSubmit(CacheConnection conn, SysZEN.Submit pSubmit){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %OnSubmit()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add(pSubmit, conn, typeof(SysZEN.Submit), false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%OnSubmit", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Void, no-argument call to %PostCompile.
        /// </summary>
        public static new void SysPostCompile(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %PostCompile()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%PostCompile", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pValue and declares a void return, so the wrapper reads no result from the server.
        /// </summary>
        public static new void SysQuoteValue(CacheConnection conn, string pValue){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %QuoteValue()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pValue , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%QuoteValue", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Same shape as SysQuoteValue, addressed to %QuoteValueL10N: one input and a void return.
        /// </summary>
        public static new void SysQuoteValueL10N(CacheConnection conn, string pValue){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %QuoteValueL10N()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pValue , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%QuoteValueL10N", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Adds pMethod first and _argument2 second, then returns the status. Both are input-only,
        /// and swapping them would change which value the server receives in each position.
        /// </summary>
        public static new CacheStatus SysRunBackgroundMethod(CacheConnection conn, string pMethod, string _argument2){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %RunBackgroundMethod()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add( pMethod , false);
                    sig.Add( _argument2 , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%RunBackgroundMethod", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// First of three overloads for %SetBackgroundMethodStatus; this one sends no arguments.
        /// The overload the caller picks decides how many inputs the server receives: zero, one or
        /// two.
        /// </summary>
        public static new void SysSetBackgroundMethodStatus(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %SetBackgroundMethodStatus()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%SetBackgroundMethodStatus", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends pStatus only.
        /// </summary>
        public static new void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %SetBackgroundMethodStatus()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pStatus , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%SetBackgroundMethodStatus", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Sends pStatus and then pPercentComplete, in that order, so both stay in the same
        /// positions that the one-argument form uses for pStatus.
        /// </summary>
        public static new void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus, Nullable<double> pPercentComplete){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %SetBackgroundMethodStatus()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pStatus , false);
                    sig.Add( pPercentComplete , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%SetBackgroundMethodStatus", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Returns the string from %StartScript and adds no arguments.
        /// </summary>
        public static new string SysStartScript(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %StartScript()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%StartScript", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Void, no-argument call to %XMLGenerate.
        /// </summary>
        public static new void SysXMLGenerate(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %XMLGenerate()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%XMLGenerate", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Returns the string from %ZENVersion; the value is passed through from the server
        /// unchanged.
        /// </summary>
        public static new string SysZENVersion(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method %ZENVersion()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "%ZENVersion", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Two-argument form of LoadZenComponent: pNamespace, then pName. The server name has no
        /// percent sign, so the wrapper keeps the name without a Sys prefix. It returns the
        /// server's Nullable&lt;bool&gt;.
        /// </summary>
        public static new Nullable<bool> LoadZenComponent(CacheConnection conn, string pNamespace, string pName){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method LoadZenComponent()
                    sig.SetReturnType(conn, ClientTypeId.tBool);

                    sig.Add( pNamespace , false);
                    sig.Add( pName , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "LoadZenComponent", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Three-argument form: it adds pClassName after the two arguments of the shorter overload,
        /// keeping their positions.
        /// </summary>
        public static new Nullable<bool> LoadZenComponent(CacheConnection conn, string pNamespace, string pName, string pClassName){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method LoadZenComponent()
                    sig.SetReturnType(conn, ClientTypeId.tBool);

                    sig.Add( pNamespace , false);
                    sig.Add( pName , false);
                    sig.Add( pClassName , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "LoadZenComponent", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Four-argument form: it adds pCSSLevel last, so the first three positions match the
        /// three-argument overload.
        /// </summary>
        public static new Nullable<bool> LoadZenComponent(CacheConnection conn, string pNamespace, string pName, string pClassName, Nullable<long> pCSSLevel){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method LoadZenComponent()
                    sig.SetReturnType(conn, ClientTypeId.tBool);

                    sig.Add( pNamespace , false);
                    sig.Add( pName , false);
                    sig.Add( pClassName , false);
                    sig.Add( pCSSLevel , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "LoadZenComponent", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Sends pTaskID and returns nothing. Like every static wrapper, it runs under the lock on
        /// conn for the whole call.
        /// </summary>
        public static new void MonitorBackgroundTask(CacheConnection conn, string pTaskID){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // METHOD  Class DBUtils.LockArchiveZen Method MonitorBackgroundTask()
                    sig.SetReturnType(conn, ClientTypeId.tVoid);

                    sig.Add( pTaskID , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "MonitorBackgroundTask", sig);
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Returns the status from OnPage and adds no arguments.
        /// </summary>
        public static new CacheStatus OnPage(CacheConnection conn){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method OnPage()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "OnPage", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        /// <summary>
        /// Sends top, format and input as inputs, then dtdlist as a read-back argument. dtdlist is
        /// read from index 3 because the three inputs take positions 0 to 2.
        /// </summary>
        public static new CacheStatus XMLDTD(CacheConnection conn, string top, string format, Nullable<bool> input, ref string dtdlist){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method XMLDTD()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add( top , false);
                    sig.Add( format , false);
                    sig.Add( input , false);
                    sig.Add(dtdlist, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "XMLDTD", sig);
                    // The index must move in step with the number of Add calls made before
                    // dtdlist.
                    dtdlist = ((CacheStringArgument) sig.Arguments[3]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Both strings are added with true and read back: imports from index 0 and classes from
        /// index 1. The status comes from the return slot.
        /// </summary>
        public static new CacheStatus XMLGetSchemaImports(CacheConnection conn, ref string imports, ref string classes){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method XMLGetSchemaImports()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add(imports, true);
                    sig.Add(classes, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "XMLGetSchemaImports", sig);
                    imports = ((CacheStringArgument) sig.Arguments[0]).Value;
                    classes = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Sends five inputs (top, format, namespacePrefix, input, refOnly) before schema. schema
        /// is therefore read back from index 5, the sixth position.
        /// </summary>
        public static new CacheStatus XMLSchema(CacheConnection conn, string top, string format, string namespacePrefix, Nullable<bool> input, Nullable<bool> refOnly, ref string schema){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method XMLSchema()
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    sig.Add( top , false);
                    sig.Add( format , false);
                    sig.Add( namespacePrefix , false);
                    sig.Add( input , false);
                    sig.Add( refOnly , false);
                    sig.Add(schema, true);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "XMLSchema", sig);
                    schema = ((CacheStringArgument) sig.Arguments[5]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        }

        
        /// <summary>
        /// Instance method: it locks on this object's Connection rather than on a parameter and
        /// calls AssertIsConnected before using it. It runs through RunMethodS on this object
        /// instead of RunClassMethodS. It is virtual, so a subclass can replace it.
        /// </summary>
        public virtual void  clearTable(){
            lock(Connection) {
                // This check comes before the try block. If it throws, there is no signature yet,
                // and neither Clear nor PostProcessing runs.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method clearTable()
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);

                    // RunMethodS addresses this instance by method name alone; unlike the static
                    // wrappers, it does not pass the server class name.
                    RunMethodS( "clearTable", sig);
                }finally{
                    sig.Clear();
                    Connection.PostProcessing();
                } // end try
        }//end lock
        }

        
        /// <summary>
        /// Same instance path as clearTable, with timer added as the single input before
        /// RunMethodS. Nothing is read back and nothing is returned.
        /// </summary>
        public virtual void  refreshTable(string timer){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method refreshTable()
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);

                    sig.Add( timer , false);
                    RunMethodS( "refreshTable", sig);
                }finally{
                    sig.Clear();
                    Connection.PostProcessing();
                } // end try
        }//end lock
        }

        
        /// <summary>
        /// Sends dateOrDateTime and returns the server's string. No parsing or formatting happens
        /// on the .NET side, so the result is exactly what the server produced.
        /// </summary>
        public static new string toGermanDateFormat(CacheConnection conn, string dateOrDateTime){
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{

                    // METHOD  Class DBUtils.LockArchiveZen Method toGermanDateFormat()
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add( dateOrDateTime , false);
                    CacheObject.RunClassMethodS(conn, DBUtils.LockArchiveZen.ServerClassName, "toGermanDateFormat", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                } // end try
        } // end lock
        
        }

        
        //Based Class Information
        public static new void AddToRuntimeMetaInfoClassList(List<string> list){
            // Adds this class's name before calling the base, so the list runs from this class up
            // through its ancestors. For example, starting from an empty list, index 0 holds
            // DBUtils.LockArchiveZen, and any entries AbstractZenPage adds follow it.
            list.Add(DBUtils.LockArchiveZen.ServerClassName);
            AbstractZenPage.AddToRuntimeMetaInfoClassList(list);
        }//end AddToRuntimeMetaInfoClassList
        
        /// <summary>
        /// Instance entry point to the static list builder. Code that holds an AbstractZenPage
        /// reference reaches this class's list through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
            DBUtils.LockArchiveZen.AddToRuntimeMetaInfoClassList(list);
        }//end AddToRuntimeMetaInfoClassListWrapper

        
        /// <summary>
        /// Looks up the connection's runtime definition for this server class and passes it the
        /// checksum, the class's own property list, the method and query tables, and the combined
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn){
            GenRuntimeClassDef GenRtClsInfo = conn.GetGenRuntimeClassDef(DBUtils.LockArchiveZen.ServerClassName);
            // A true result from Validate ends the check here. On false, control continues to
            // AbstractZenPage's own validation.
            if (GenRtClsInfo.Validate( DBUtils.LockArchiveZen.ClassCheckSum
                                       , DBUtils.LockArchiveZen.PropertyInfoColn
                                       , DBUtils.LockArchiveZen.CheckSumMethodDict
                                       , DBUtils.LockArchiveZen.CheckSumQueryDict
                                       ,DBUtils.LockArchiveZen.GetAllPropertiesInfoColn())) return;
            // Runs only when Validate above returned false.
            AbstractZenPage.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance entry point that forwards to the static check, so a caller holding a base-typed
        /// reference validates this class first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
            DBUtils.LockArchiveZen.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined list once, then caches it in AllPropertiesInfoColn and returns the
        /// same object on every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
            if (DBUtils.LockArchiveZen.AllPropertiesInfoColn != null) {
                    return DBUtils.LockArchiveZen.AllPropertiesInfoColn;
                }
                // Copying PropertyInfoColn keeps the base entries appended next from ending up in
                // the class's own list.
                DBUtils.LockArchiveZen.AllPropertiesInfoColn = new List<PropertyInfo>(DBUtils.LockArchiveZen.PropertyInfoColn);
                // Inserting at Count appends, so the class's own properties come first and the
                // base's follow. With 0 own entries and n base entries, the result has n entries,
                // all from AbstractZenPage.
                DBUtils.LockArchiveZen.AllPropertiesInfoColn.InsertRange(DBUtils.LockArchiveZen.AllPropertiesInfoColn.Count
                                                                         , AbstractZenPage.GetAllPropertiesInfoColn());	         
                return DBUtils.LockArchiveZen.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Overrides the base member, so an instance reports DBUtils.LockArchiveZen even when it is
        /// held through an AbstractZenPage reference.
        /// </summary>
        public override string ClassServerName(){
            return DBUtils.LockArchiveZen.ServerClassName;
        }
    }

}
