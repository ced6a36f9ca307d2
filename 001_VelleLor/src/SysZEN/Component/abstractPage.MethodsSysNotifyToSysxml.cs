/*
 * Calls server-side page methods from .NET, one wrapper per server method, all following the same
 * fixed sequence. Each wrapper locks a CacheConnection, sets its GeneratedAssembly, fills a method
 * signature with a declared return type and positional arguments, and runs the named server
 * method. It then reads back the typed result and any by-reference arguments. Static wrappers take
 * the connection as a parameter and call class methods on ServerClassName; virtual instance
 * wrappers use this.Connection, check it with AssertIsConnected, and call through RunMethodS. In
 * every wrapper an inner finally clears the signature and runs PostProcessing, and an outer
 * finally releases the lock, so this cleanup also runs when the server call throws.
 */
namespace SysZEN.Component
{
    using global::System;
    using global::InterSystems.Data.CacheTypes;
    using global::InterSystems.Data.CacheClient;


    public partial class abstractPage: global::SysZEN.Component.group
    {

        /// <summary>
        /// Runs the class method %IsEmbedded with no arguments and returns its result as a nullable
        /// bool. This is the plainest form of the static pattern that every other static wrapper
        /// below repeats.
        /// </summary>
        public static bool? SysIsEmbedded(CacheConnection conn) {
            try {
                // The lock on the connection object keeps other wrappers using the same connection
                // from interleaving their signature setup, server call and PostProcessing with
                // this one. Two threads sharing one connection therefore run their calls one after
                // the other.
                System.Threading.Monitor.Enter(conn);
                // Set inside the lock, so no other thread using this connection can change
                // GeneratedAssembly between this line and the server call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // The declared return type must agree with the cast on the return line. tBool
                    // here pairs with CacheBooleanReturnValue, and the same pairing rule holds for
                    // tString, tStatus, tInt and object types in the methods below.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsEmbedded", mtdSig);
                    // Because the result is a bool?, callers must be ready for a null as well as
                    // true or false.
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    // Clear sits in a finally, so the signature is emptied whether RunClassMethodS
                    // returned normally or threw.
                    mtdSig.Clear();
                    // PostProcessing runs after Clear in every wrapper and is still inside the
                    // lock, so it completes before another thread can start a call on this
                    // connection.
                    conn.PostProcessing();
                }
            }
            finally {
                // Pairs with Monitor.Enter above. Because it is in the outer finally, the lock is
                // released only after Clear and PostProcessing, and is released even if either of
                // them throws.
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends pFile to %LinkCSS and returns the server's string result.
        /// </summary>
        public static string SysLinkCSS(CacheConnection conn, string pFile) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes pFile in only. The methods that take ref parameters
                    // pass true instead and then read the value back from mtdSig.Arguments after
                    // the call.
                    mtdSig.Add(pFile, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkCSS", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as SysLinkCSS, but it calls %LinkScript with pFile.
        /// </summary>
        public static string SysLinkScript(CacheConnection conn, string pFile) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(pFile, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkScript", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one string to %NotifyListDisplayToLogical and returns the server's string result,
        /// so both the input and the result are strings.
        /// </summary>
        public static string SysNotifyListDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%NotifyListDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The result arrives as a CacheStatus rather than a bool, so callers must inspect the
        /// returned status to learn whether the value passed the check.
        /// </summary>
        public static CacheStatus SysNotifyListIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%NotifyListIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Counterpart of SysNotifyListDisplayToLogical that calls %NotifyListLogicalToDisplay,
        /// again with one string sent and one string returned.
        /// </summary>
        public static string SysNotifyListLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%NotifyListLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance wrapper that runs %OnAfterCreatePage on this object's server instance and
        /// returns its status. It locks this.Connection rather than a connection passed in as a
        /// parameter.
        /// </summary>
        public virtual CacheStatus SysOnAfterCreatePage() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // The connection check runs after the lock is taken and inside the outer try. If
                // it throws, the outer finally still releases the monitor, and the server call is
                // not attempted.
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // RunMethodS targets this object's server instance, so no class name is given,
                    // unlike the RunClassMethodS calls in the static wrappers.
                    base.RunMethodS("%OnAfterCreatePage", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Static wrapper for %OnBeforeCreatePage that needs only a connection. By contrast,
        /// SysOnCreatePage and SysOnAfterCreatePage can run only on an instance whose connection
        /// passes AssertIsConnected.
        /// </summary>
        public static CacheStatus SysOnBeforeCreatePage(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnBeforeCreatePage", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns a SysZEN.application object and also updates the caller's status. pStatus is
        /// sent as argument 0 by reference and pApplicationName as argument 1; after the call
        /// pStatus is reassigned from argument 0 before the object is returned.
        /// </summary>
        public static SysZEN.application SysOnCreateApplication(CacheConnection conn, ref CacheStatus pStatus, string pApplicationName) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Here the return type is a .NET type rather than a ClientTypeId, because the
                    // server returns an object that the cast below turns into SysZEN.application.
                    mtdSig.SetReturnType(conn, typeof(global::SysZEN.application));
                    // This overload of Add takes the connection because the argument is a status
                    // value. The true flag makes it by-reference, and since it is added first it
                    // sits at index 0, which is the index read back after the call.
                    mtdSig.Add(pStatus, conn, true);
                    mtdSig.Add(pApplicationName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnCreateApplication", mtdSig);
                    // Runs only if RunClassMethodS returned normally. If the call throws, the
                    // caller's pStatus keeps the value it had on entry.
                    pStatus = ((CacheStatusArgument) mtdSig.Arguments[0]).Value;
                    // CacheObjReturnValue holds the result object, which is cast to the proxy type
                    // named in SetReturnType above.
                    return (global::SysZEN.application) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance wrapper for %OnCreatePage, built exactly like SysOnAfterCreatePage: lock,
        /// connection check, RunMethodS, and a status result.
        /// </summary>
        public virtual CacheStatus SysOnCreatePage() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    base.RunMethodS("%OnCreatePage", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Declares the server result as tInt, reads it through CacheIntReturnValue, and returns it
        /// to the caller as a nullable long.
        /// </summary>
        public virtual long? SysOnDetermineCSSLevel() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
                    base.RunMethodS("%OnDetermineCSSLevel", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Runs %OnDrawHTMLBody on this instance and returns the server's status unchanged.
        /// </summary>
        public virtual CacheStatus SysOnDrawHTMLBody() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    base.RunMethodS("%OnDrawHTMLBody", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Runs %OnDrawHTMLHead on this instance and returns the server's status unchanged.
        /// </summary>
        public virtual CacheStatus SysOnDrawHTMLHead() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    base.RunMethodS("%OnDrawHTMLHead", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Sends pTaskID to %OnFinishBackgroundTask. The return type is void, so no result is read
        /// back.
        /// </summary>
        public static void SysOnFinishBackgroundTask(CacheConnection conn, string pTaskID) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pTaskID, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnFinishBackgroundTask", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends three arguments in the order pTaskID, pStatus, pPercentComplete. The Add order
        /// below fixes their positions, so reordering the Add calls changes which server parameter
        /// each value reaches.
        /// </summary>
        public static void SysOnMonitorBackgroundTask(CacheConnection conn, string pTaskID, string pStatus, double? pPercentComplete) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pTaskID, false);
                    mtdSig.Add(pStatus, false);
                    // The nullable double is added as it stands, with no default substituted here.
                    mtdSig.Add(pPercentComplete, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnMonitorBackgroundTask", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a SysZEN.Submit object to %OnSubmit and returns the resulting status.
        /// </summary>
        public static CacheStatus SysOnSubmit(CacheConnection conn, global::SysZEN.Submit pSubmit) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The cast to ICacheObject selects the object overload of Add, which also
                    // takes the connection and the declared .NET type of the argument. pSubmit is
                    // sent in only, not by reference.
                    mtdSig.Add((ICacheObject) pSubmit, conn, typeof(global::SysZEN.Submit), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnSubmit", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Calls %PostCompile with no arguments, and no result is read back.
        /// </summary>
        public static void SysPostCompile(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Declared with a void return type, so the server call runs only for its effect and
        /// nothing is returned to the caller.
        /// </summary>
        public static void SysQuoteValue(CacheConnection conn, string pValue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pValue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as SysQuoteValue but calls %QuoteValueL10N, again with no result read back.
        /// </summary>
        public static void SysQuoteValueL10N(CacheConnection conn, string pValue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pValue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends pMethod as argument 0 and _argument2 as argument 1 to %RunBackgroundMethod, then
        /// returns the server's status.
        /// </summary>
        public static CacheStatus SysRunBackgroundMethod(CacheConnection conn, string pMethod, string _argument2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pMethod, false);
                    mtdSig.Add(_argument2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%RunBackgroundMethod", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This and the next two overloads all call %SetBackgroundMethodStatus. They differ only in
        /// how many arguments are added: none here, pStatus in the next, and pStatus with
        /// pPercentComplete in the third.
        /// </summary>
        public static void SysSetBackgroundMethodStatus(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends only pStatus, so no percentage value is added to the signature at all.
        /// </summary>
        public static void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pStatus, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends pStatus first and pPercentComplete second, in the same relative order as the last
        /// two arguments of SysOnMonitorBackgroundTask.
        /// </summary>
        public static void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus, double? pPercentComplete) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(pStatus, false);
                    mtdSig.Add(pPercentComplete, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance wrapper that sends pID and then pError to %SetErrorById on this object. It has
        /// no return value.
        /// </summary>
        public virtual void SysSetErrorById(string pID, string pError) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    mtdSig.Add(pID, false);
                    mtdSig.Add(pError, false);
                    base.RunMethodS("%SetErrorById", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Same shape as SysSetErrorById, but the first argument is pName and the call goes to
        /// %SetErrorByName.
        /// </summary>
        public virtual void SysSetErrorByName(string pName, string pError) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    mtdSig.Add(pName, false);
                    mtdSig.Add(pError, false);
                    base.RunMethodS("%SetErrorByName", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Sends pID and then pValue to %SetValueById on this instance. Argument order follows the
        /// Add calls.
        /// </summary>
        public virtual void SysSetValueById(string pID, string pValue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    mtdSig.Add(pID, false);
                    mtdSig.Add(pValue, false);
                    base.RunMethodS("%SetValueById", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Sends pName and then pValue to %SetValueByName on this instance.
        /// </summary>
        public virtual void SysSetValueByName(string pName, string pValue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    mtdSig.Add(pName, false);
                    mtdSig.Add(pValue, false);
                    base.RunMethodS("%SetValueByName", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// The only instance wrapper with a ref parameter. pValues goes in and comes back through
        /// the same argument slot.
        /// </summary>
        public virtual void SysSetValuesByName(ref string pValues) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    // The true flag makes pValues by-reference, and as the sole argument it is at
                    // index 0.
                    mtdSig.Add(pValues, true);
                    base.RunMethodS("%SetValuesByName", mtdSig);
                    // Reassigns the caller's pValues from the server's copy of argument 0. If the
                    // server call throws, this line is skipped and pValues stays as passed.
                    pValues = ((CacheStringArgument) mtdSig.Arguments[0]).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Calls %StartScript with no arguments and returns the server's string result.
        /// </summary>
        public static string SysStartScript(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%StartScript", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one string to %UserPackageListDisplayToLogical and returns a string, mirroring the
        /// NotifyList conversion above.
        /// </summary>
        public static string SysUserPackageListDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UserPackageListDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Validity check for the UserPackageList value. Like SysNotifyListIsValid, it reports
        /// through a returned CacheStatus.
        /// </summary>
        public static CacheStatus SysUserPackageListIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UserPackageListIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends one string to %UserPackageListLogicalToDisplay and returns a string.
        /// </summary>
        public static string SysUserPackageListLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UserPackageListLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Calls %ZENVersion with no arguments and returns its string result.
        /// </summary>
        public static string SysZENVersion(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ZENVersion", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes a string and returns a nullable bool, so the server result is read through
        /// CacheBooleanReturnValue.
        /// </summary>
        public static bool? SysxmlOutputModeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%xmlOutputModeDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Overload with no argument for %xmlOutputModeIsValid. It differs from the next overload
        /// only in not adding _argument1 before the call.
        /// </summary>
        public static CacheStatus SysxmlOutputModeIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%xmlOutputModeIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends _argument1 to %xmlOutputModeIsValid and returns the server's status.
        /// </summary>
        public static CacheStatus SysxmlOutputModeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%xmlOutputModeIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Reverse of SysxmlOutputModeDisplayToLogical: it sends a nullable bool and receives a
        /// string.
        /// </summary>
        public static string SysxmlOutputModeLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%xmlOutputModeLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
