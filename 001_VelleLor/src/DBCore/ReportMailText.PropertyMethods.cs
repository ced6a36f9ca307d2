/*
 * Exposes server-side methods of the persistent class as C# calls. Each call passes its arguments
 * through a CacheMethodSignature, runs the named method on the server and unwraps the typed return
 * value. Instance methods act on this object through its Connection and RunMethodS. Static methods
 * take an explicit CacheConnection and go through CacheObject.RunClassMethodS with
 * ServerClassName. Every method holds a Monitor lock on the connection for the whole exchange,
 * because the signature is obtained from that connection. Inside the lock the steps run in a fixed
 * order: set GeneratedAssembly, fetch the signature, set the return type, add arguments, run, read
 * the result, then clear the signature and call PostProcessing before the lock is released.
 */
namespace DBCore
{
    using InterSystems.Data.CacheTypes;
    using CacheClient = InterSystems.Data.CacheClient;
    
    public partial class ReportMailText : CachePersistent
    {
        /// <summary>
        /// Passes force as the single argument of the named server method and returns the byte
        /// array that comes back. The other force overloads in this class take the same steps with
        /// a different method name and return type.
        /// </summary>
        public virtual byte[] OfferteAuftrStrgFKEKGetObject(long? force)
        {
            // Monitor.Enter sits inside the outer try, so the matching Monitor.Exit in its finally
            // still runs when AssertIsConnected or GetMtdSignature throws. Monitor locks are
            // reentrant, so a thread that already holds the lock on Connection can call this
            // without blocking itself.
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // The return expression is evaluated before the inner finally runs. The reference is
            // therefore taken out of ReturnValue before Clear touches the signature, and Clear
            // must stay in the finally rather than move ahead of the return.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgFKEKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Parameterless overload: the signature gets a return type but no argument, so no force
        /// value is sent to the server method.
        /// </summary>
        public virtual string OfferteAuftrStrgFKEKGetObjectId()
        {
            // GeneratedAssembly is written only after the lock is taken. Other callers locking the
            // same connection object cannot interleave their own assignment between this write and
            // the run that follows.
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // The cast assumes that the return-type code set just before produces a
            // CacheStringReturnValue. If a code and its cast are changed out of step, the cast
            // throws InvalidCastException, and both finally blocks still clear the signature and
            // release the lock.
            try {@sig.SetReturnType(Connection, 4);RunMethodS("OfferteAuftrStrgFKEKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Same string-returning call as the parameterless overload, with force appended. Add is
        /// called even when force is null, so this overload always adds exactly one argument.
        /// </summary>
        public virtual string OfferteAuftrStrgFKEKGetObjectId(long? force)
        {
            // The inner try/finally is nested inside the locked region. Clear and PostProcessing
            // therefore run while this thread still owns the Connection lock, and only afterwards
            // does the outer finally call Monitor.Exit.
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgFKEKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static validator that takes the connection as a parameter instead of using an instance,
        /// so a candidate value can be checked without a loaded object. The verdict is the
        /// CacheStatus returned by the server method of the same name.
        /// </summary>
        public static CacheStatus OfferteAuftrStrgFKEKIsValid(CacheClient.CacheConnection conn, string value)
        {
            // Static methods lock conn itself and never call AssertIsConnected. No connection
            // check runs here before the signature is fetched from conn.
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // RunClassMethodS names the target through ServerClassName, so this runs a class
            // method on the server rather than a method of this instance. value is the only
            // argument added.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAuftrStrgFKEKIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// For each property name in this class, the GetObject calls return byte[] through
        /// CacheBinaryReturnValue and the GetObjectId calls return string through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual byte[] OfferteAuftrStrgFKGetObject()
        {
            // Connection is read several times rather than held in a local. The lock, the
            // connection check, the assembly assignment and the signature all rely on the property
            // returning the same object on each read.
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Nothing is added between SetReturnType and RunMethodS, so the server method is
            // invoked with an empty argument list.
            try {@sig.SetReturnType(Connection, 3);RunMethodS("OfferteAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Force overload of the call above, with identical steps plus one argument. A change to
        /// the step order in one overload has to be copied to its sibling to keep the pair
        /// consistent.
        /// </summary>
        public virtual byte[] OfferteAuftrStrgFKGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Add must come after SetReturnType and before RunMethodS, because RunMethodS receives
            // the signature as filled at that moment.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Returns the server's string result for this property. The only difference from the force
        /// overload below is the missing argument.
        /// </summary>
        public virtual string OfferteAuftrStrgFKGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 4);RunMethodS("OfferteAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string OfferteAuftrStrgFKGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // RunMethodS receives the string literal, not the C# method name, so renaming the C#
            // method leaves the server call unchanged, while editing the literal changes which
            // server method runs.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Validator for this property's string value. The verdict comes back as a CacheStatus
        /// value, which callers have to inspect themselves.
        /// </summary>
        public static CacheStatus OfferteAuftrStrgFKIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // PostProcessing on conn follows Clear in the inner finally and also runs when
            // RunClassMethodS throws, so a failed validation call still leaves the signature
            // cleared.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAuftrStrgFKIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Parameterless byte[] fetch for this property. The force overload just below differs only
        /// by adding one argument.
        /// </summary>
        public virtual byte[] OfferteAuftrStrgGetObject()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Trace: SetReturnType(Connection, 3), no Add, RunMethodS with
            // "OfferteAuftrStrgGetObject", cast ReturnValue to CacheBinaryReturnValue, take Value,
            // then Clear, PostProcessing and Monitor.Exit in that order.
            try {@sig.SetReturnType(Connection, 3);RunMethodS("OfferteAuftrStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual byte[] OfferteAuftrStrgGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // With force = 1 or force = null, Add is called once either way, so the shape of the
            // call does not depend on the value passed.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string OfferteAuftrStrgGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Same sequence as the byte[] fetch, but the return-type code and the cast target the
            // string form instead.
            try {@sig.SetReturnType(Connection, 4);RunMethodS("OfferteAuftrStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string OfferteAuftrStrgGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // force is the only argument added. The returned string is whatever the server method
            // produced, with no client-side conversion.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("OfferteAuftrStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static check of a string for this property. It can be called before any instance exists,
        /// since it needs only an open conn.
        /// </summary>
        public static CacheStatus OfferteAuftrStrgIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // The Value of the CacheStatusReturnValue is returned before the finally blocks run,
            // so the status is read out before the signature is cleared.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAuftrStrgIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Byte[] fetch for the OfferteanfrageBestStrg property. It follows the same lock,
        /// signature, run and cleanup sequence as the other instance calls.
        /// </summary>
        public virtual byte[] OfferteanfrageBestStrgGetObject()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 3);RunMethodS("OfferteanfrageBestStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual byte[] OfferteanfrageBestStrgGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // force is added after SetReturnType, keeping the order used by every other overload
            // in this class.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("OfferteanfrageBestStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string OfferteanfrageBestStrgGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // String result taken from the CacheStringReturnValue. The cast must keep matching the
            // return-type code set just before it.
            try {@sig.SetReturnType(Connection, 4);RunMethodS("OfferteanfrageBestStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string OfferteanfrageBestStrgGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // The force overload sends one argument. Changing its position relative to
            // SetReturnType would break the order that the other calls keep.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("OfferteanfrageBestStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static validator for OfferteanfrageBestStrg values. Like the other IsValid calls, it
        /// reports through CacheStatus.
        /// </summary>
        public static CacheStatus OfferteanfrageBestStrgIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // ServerClassName selects the server class. Passing a different conn runs the same
            // class method against that connection instead.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteanfrageBestStrgIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Converts a display string of PositionsNr to its logical integer form on the server.
        /// PositionsNrLogicalToDisplay is the reverse direction, and both leave the format entirely
        /// to the server.
        /// </summary>
        public static long? PositionsNrDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // The result is unwrapped from a CacheIntReturnValue into long?, the same type that
            // PositionsNrLogicalToDisplay accepts, so this output can be passed straight back to
            // it.
            try {@sig.SetReturnType(conn, 1);@sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", @sig);return ((CacheIntReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Checks a display-form string for PositionsNr. _argument1 is added to the signature as
        /// given, with no trimming or parsing on the client.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheClient.CacheConnection conn, string _argument1)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // Return-type code and CacheStatusReturnValue cast are the same pair the other IsValid
            // calls use.
            try {@sig.SetReturnType(conn, 5);@sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Turns a logical long? into its display string on the server. Add is called for null as
        /// well, which leaves the handling of a missing value to the server method.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheClient.CacheConnection conn, long? _argument1)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // The string is read from ReturnValue before Clear runs in the inner finally.
            try {@sig.SetReturnType(conn, 4);@sig.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Byte[] fetch for RechnungAuftrStrgFK. The whole exchange happens under the lock on
        /// Connection.
        /// </summary>
        public virtual byte[] RechnungAuftrStrgFKGetObject()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // No argument is added, so the server runs RechnungAuftrStrgFKGetObject with an empty
            // argument list.
            try {@sig.SetReturnType(Connection, 3);RunMethodS("RechnungAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual byte[] RechnungAuftrStrgFKGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Trace with force = 0: SetReturnType, Add(0), RunMethodS, cast to
            // CacheBinaryReturnValue, return Value, then cleanup under the still-held lock.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("RechnungAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// String id fetch for RechnungAuftrStrgFK without a force argument.
        /// </summary>
        public virtual string RechnungAuftrStrgFKGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 4);RunMethodS("RechnungAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string RechnungAuftrStrgFKGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // The method name literal must match the C# name's server counterpart exactly, since
            // only this string reaches RunMethodS.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("RechnungAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static validator for RechnungAuftrStrgFK. It uses the conn passed in, not any instance
        /// Connection.
        /// </summary>
        public static CacheStatus RechnungAuftrStrgFKIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // If RunClassMethodS throws, the exception leaves this method after Clear,
            // PostProcessing and Monitor.Exit have run, in that order.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAuftrStrgFKIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Byte[] fetch for RechnungAuftrStrg. Same steps as its FK counterpart with a different
        /// method name.
        /// </summary>
        public virtual byte[] RechnungAuftrStrgGetObject()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 3);RunMethodS("RechnungAuftrStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Force overload of the byte[] fetch. The signature carries one argument.
        /// </summary>
        public virtual byte[] RechnungAuftrStrgGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("RechnungAuftrStrgGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Parameterless id fetch returning the CacheStringReturnValue's Value.
        /// </summary>
        public virtual string RechnungAuftrStrgGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 4);RunMethodS("RechnungAuftrStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string RechnungAuftrStrgGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // force is appended once before the run, as in every force overload here.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("RechnungAuftrStrgGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static validator for RechnungAuftrStrg strings, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus RechnungAuftrStrgIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // Lock on conn is released only in the outer finally, after the signature has been
            // cleared.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungAuftrStrgIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
        
        /// <summary>
        /// Byte[] fetch for RuestscheinAuftrStrgFK, locked on Connection for its whole duration.
        /// </summary>
        public virtual byte[] RuestscheinAuftrStrgFKGetObject()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 3);RunMethodS("RuestscheinAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual byte[] RuestscheinAuftrStrgFKGetObject(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // With force supplied, the argument list has exactly one entry when RunMethodS
            // executes.
            try {@sig.SetReturnType(Connection, 3);@sig.Add(force, false);RunMethodS("RuestscheinAuftrStrgFKGetObject", @sig);return ((CacheBinaryReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Id fetch without force. The return-type code and the string cast stay paired.
        /// </summary>
        public virtual string RuestscheinAuftrStrgFKGetObjectId()
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            try {@sig.SetReturnType(Connection, 4);RunMethodS("RuestscheinAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        public virtual string RuestscheinAuftrStrgFKGetObjectId(long? force)
        {
            try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = Connection.GetMtdSignature();
            // Same as the parameterless id fetch, with force added between SetReturnType and
            // RunMethodS.
            try {@sig.SetReturnType(Connection, 4);@sig.Add(force, false);RunMethodS("RuestscheinAuftrStrgFKGetObjectId", @sig);return ((CacheStringReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();Connection.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(Connection);}
        }
        
        /// <summary>
        /// Static validator for RuestscheinAuftrStrgFK values. No instance or connection check is
        /// involved.
        /// </summary>
        public static CacheStatus RuestscheinAuftrStrgFKIsValid(CacheClient.CacheConnection conn, string value)
        {
            try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();CacheMethodSignature  @sig = conn.GetMtdSignature();
            // value is the sole argument, and the CacheStatus is read before the signature is
            // cleared and conn is unlocked.
            try {@sig.SetReturnType(conn, 5);@sig.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinAuftrStrgFKIsValid", @sig);return ((CacheStatusReturnValue)@sig.ReturnValue).Value;}
            finally { @sig.Clear();conn.PostProcessing();}}
            finally {System.Threading.Monitor.Exit(conn);}
        }
    }
}
