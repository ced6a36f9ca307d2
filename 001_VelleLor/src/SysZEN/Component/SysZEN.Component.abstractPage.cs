/*
 * Lets .NET code call server-side methods of the Caché class %ZEN.Component.abstractPage through
 * an InterSystems CacheConnection, inside a class that derives from SysZEN.Component.group. Every
 * call follows the same steps. It locks the connection and takes a method signature from it. It
 * sets the return type, adds the arguments and runs the named server method. It reads the typed
 * return value when there is one, then clears the signature and post-processes before releasing
 * the lock. Instance methods run against this object after checking the connection; static methods
 * take the connection as a parameter and run class methods by name. The metadata members pass
 * class names, validation and property lists on to group after handling this class's own part.
 */
namespace SysZEN.Component
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    public partial class abstractPage : SysZEN.Component.group
    {
        // Method Calls
        public virtual void popupActionHandler(string parent, string name, string action, string value)
        {
            // The outer try exists so that the finally below releases the connection lock however
            // the body exits, including when AssertIsConnected or the server call throws.
            try
            {
                // Locking on the connection object serialises calls that share it. The static
                // methods in this class lock the connection they are given, so instance and static
                // calls on one connection wait for each other.
                System.Threading.Monitor.Enter(this.Connection);
                // Checked after the lock is taken and before any signature work, so a disconnected
                // object stops here rather than partway through building the call.
                this.AssertIsConnected();
                // Every method in this class sets this before it requests a signature; keep the
                // same order in any new call.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection, so it is filled, run and cleared
                // entirely while the lock above is held.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    // With a void return type nothing is read from mtdSig.ReturnValue afterwards,
                    // and the method returns nothing to its caller.
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // The Add calls set argument positions, so parent, name, action and value
                    // reach the server in exactly this order. Reordering these lines changes which
                    // server parameter receives which string.
                    mtdSig.Add(parent, false);
                    mtdSig.Add(name, false);
                    mtdSig.Add(action, false);
                    mtdSig.Add(value, false);
                    // Runs the server method of this name for this instance, using the four
                    // arguments collected above.
                    this.RunMethodS("popupActionHandler", mtdSig);
                }
                finally
                {
                    // Clearing in this inner finally, still under the lock, resets the signature
                    // for the next call even when the server call throws.
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Released last, after clearing and post-processing, so no other caller locking on
                // this connection can start while this call is still using the signature.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static helper that sends one string to the server class method
        /// popupParentDisplayToLogical and returns the string it answers with. It needs no proxy
        /// instance, only a connection supplied by the caller.
        /// </summary>
        public static string popupParentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // Unlike the instance methods, this method makes no AssertIsConnected call, so the
                // caller must hand over a usable connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tString here and the cast to CacheStringReturnValue below are kept in step.
                    // A change to one needs the matching change to the other, or the cast can fail
                    // at runtime with InvalidCastException.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    // This runs a class method, so the server class name is written out here
                    // rather than taken from this object.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "popupParentDisplayToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    // The return expression is evaluated before the finally blocks run Clear,
                    // which is why the read sits inside the inner try.
                    return stringRV.Value;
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
        /// Returns the server's answer as a CacheStatus rather than a bool; the value is read from
        /// a CacheStatusReturnValue.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus popupParentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below, the same way
                    // tString pairs with the string casts elsewhere.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "popupParentIsValid", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue statusRV = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSig.ReturnValue));
                    return statusRV.Value;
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
        /// Converts in the opposite direction to popupParentDisplayToLogical. It takes the same
        /// single string argument and gives a string result, and differs only in the server method
        /// it names.
        /// </summary>
        public static string popupParentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "popupParentLogicalToDisplay", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Sends taskid as the only argument of the server instance method setBackgroundTask;
        /// nothing comes back to the caller.
        /// </summary>
        public virtual void setBackgroundTask(string taskid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(taskid, false);
                    // RunMethodS is given the server method name as a literal string, so renaming
                    // this C# method does not change which server method runs.
                    this.RunMethodS("setBackgroundTask", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// obj and id are both sent as strings, obj first. This side does no checking, so whatever
        /// the caller passes, null or empty included, goes straight into the signature.
        /// </summary>
        public virtual void setComponentId(string obj, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(obj, false);
                    mtdSig.Add(id, false);
                    this.RunMethodS("setComponentId", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// name and flag both travel as strings, so the caller must turn any non-string option
        /// value into text first.
        /// </summary>
        public virtual void setTraceOption(string name, string flag)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(name, false);
                    mtdSig.Add(flag, false);
                    this.RunMethodS("setTraceOption", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends only the component argument. As with the other instance calls, a disconnected
        /// object stops at AssertIsConnected before any signature is requested.
        /// </summary>
        public virtual void startModal(string component)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(component, false);
                    this.RunMethodS("startModal", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload with no argument: the signature carries only a return type, so the server
        /// method is called with no arguments at all, unlike the one-argument overload below.
        /// </summary>
        public static string useSVGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGDisplayToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Calls the same server method as the overload above, but adds _argument1 as its single
        /// argument.
        /// </summary>
        public static string useSVGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGDisplayToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Static status-returning call with one string argument. The CacheStatus is read from
        /// mtdSig inside the inner try, before the signature is cleared.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus useSVGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGIsValid", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue statusRV = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSig.ReturnValue));
                    return statusRV.Value;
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
        /// Same shape as useSVGDisplayToLogical with one argument: one string in and one string
        /// out, with only the server method name changed.
        /// </summary>
        public static string useSVGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGLogicalToDisplay", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// One string is passed to useSVGLogicalToXSD on the server, and its string result is
        /// returned unchanged.
        /// </summary>
        public static string useSVGLogicalToXSD(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGLogicalToXSD", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// The reverse of useSVGLogicalToXSD by name. The code path is identical, and only the
        /// method name string differs.
        /// </summary>
        public static string useSVGXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "useSVGXSDToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Overload with no argument: only the return type is set before the class method runs,
        /// matching the no-argument useSVGDisplayToLogical.
        /// </summary>
        public static string zenPersistentPopupDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupDisplayToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// One-argument overload of the method above. Overload resolution on the C# side picks
        /// between them; the server method name is the same for both.
        /// </summary>
        public static string zenPersistentPopupDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupDisplayToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Status-returning call for zenPersistentPopup. It follows the tStatus and
        /// CacheStatusReturnValue pairing used by the other IsValid methods.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus zenPersistentPopupIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupIsValid", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue statusRV = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSig.ReturnValue));
                    return statusRV.Value;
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
        /// Sends one string to zenPersistentPopupLogicalToDisplay and returns the server's string
        /// answer as is.
        /// </summary>
        public static string zenPersistentPopupLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupLogicalToDisplay", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Same pattern as useSVGLogicalToXSD, aimed at the zenPersistentPopup method of that kind.
        /// </summary>
        public static string zenPersistentPopupLogicalToXSD(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupLogicalToXSD", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        /// Last of the zenPersistentPopup calls. It passes one string argument and returns a string
        /// through CacheStringReturnValue.
        /// </summary>
        public static string zenPersistentPopupXSDToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "%ZEN.Component.abstractPage", "zenPersistentPopupXSDToLogical", mtdSig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue stringRV = ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSig.ReturnValue));
                    return stringRV.Value;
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
        
        // Metadata
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // This class's server name goes in first. The list therefore runs from this class
            // toward group, followed by whatever group's version adds.
            list.Add(ServerClassName);
            // Calls group's static version by its full name. Static methods are not virtual, so
            // this explicit call is what brings in group's entries.
            SysZEN.Component.group.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Instance entry point for code holding a base-typed reference. It forwards to this
        /// class's static version, so the list starts with this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Asks the connection for its runtime definition of this server class, looked up by
            // ServerClassName.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives this class's checksum, its own property list, its method and query
            // checksum dictionaries, and the merged property list built by
            // GetAllPropertiesInfoColn.
            if (genRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // When Validate returns true, the method returns here and group's validation is
                // not called.
                return;
            }
            // Reached only when Validate returns false; group's static version then runs on the
            // same connection.
            SysZEN.Component.group.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Routes the virtual call to this class's static ValidateRuntimeMetaInfo, so a base-typed
        /// reference still gets this class's check first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined property list once and caches it in the static
        /// AllPropertiesInfoColn. The list holds this class's own properties followed by group's
        /// full list.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Later calls return the cached list, so changes made to PropertyInfoColn after the
            // first call do not appear in it.
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // A new list is copied from PropertyInfoColn, so appending group's entries leaves
            // PropertyInfoColn itself unchanged.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends. With 3 own entries and 12 from group, the result holds
            // 15: own entries at indexes 0 to 2 and group's from index 3 on.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysZEN.Component.group.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same static ServerClassName that the metadata methods use, so the instance
        /// and static paths name one server class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
