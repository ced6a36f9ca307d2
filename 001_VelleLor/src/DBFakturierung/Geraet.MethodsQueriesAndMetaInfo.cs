/*
 * Wraps server-side calls for the persistent Geraet class over an InterSystems Caché connection:
 * value conversion and validation, per-object methods, opening proxies, existence and delete
 * checks, and runtime metadata checks. Every remote call follows one sequence: lock the connection
 * with Monitor, record the executing assembly on it, get a method signature, set the expected
 * return type, add arguments, run the method by name on the server, and cast the typed return
 * value. In finally blocks the signature is cleared, PostProcessing is called and the lock is
 * released. Static members take the connection as a parameter, while instance members use the
 * proxy's own Connection and first assert it is connected.
 */
namespace DBFakturierung
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class Geraet : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Asks the server to turn a logical numeric value into its display string. A null argument
        /// is added to the signature unchanged, and the server decides how to format it.
        /// </summary>
        public static string TransportLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            // The outer finally releases the lock on every exit path, including exceptions thrown
            // by the remote call or by the return-value cast.
            try
            {
                // The connection object itself is the lock, so threads sharing one connection are
                // serialized for the whole request and its post-processing. Every other wrapper
                // here locks the same object, so calls made through them wait too.
                System.Threading.Monitor.Enter(conn);
                // Set on every call while the lock is held, so this request runs with this
                // assembly recorded on the shared connection even if another caller changed the
                // property between calls.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection, not created here. Whatever it
                // holds is cleared in the inner finally before the lock is released, so the next
                // caller to take the lock does not see this call's arguments or return value.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Declaring tString is what makes the cast to CacheStringReturnValue on the
                    // return line valid. Changing one without the other fails with an
                    // InvalidCastException at the cast.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    // The method name is a plain string matched on the server against the class
                    // named by ServerClassName. A rename on either side fails only at run time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "TransportLogicalToDisplay", mtdSig);
                    // The return expression is evaluated before the finally block runs Clear, so
                    // the value handed back is read while the signature still holds it.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run while the connection is still
                    // locked.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released last, so no other thread can use the connection until this call has
                // finished clearing and post-processing.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse of VPLogicalToDisplay: a display string goes in and the server's numeric
        /// logical value comes back. The result is declared nullable, so callers should not assume
        /// a number.
        /// </summary>
        public static System.Nullable<double> VPDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast on the return line. Both
                    // must change together.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// The server's verdict comes back as a CacheStatus rather than a bool. This wrapper does
        /// not inspect it, so the caller must check the status itself.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Same shape as VPDisplayToLogical. Only the server method name differs, so each call is
        /// its own round trip under the connection lock.
        /// </summary>
        public static System.Nullable<double> VPLieferantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPLieferantDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Validation counterpart for the Lieferant conversions. The status is returned unexamined,
        /// as in VPIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPLieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPLieferantIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Converts a nullable number to the server's display string for the Lieferant value. It is
        /// the inverse of VPLieferantDisplayToLogical.
        /// </summary>
        public static string VPLieferantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPLieferantLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Together with VPDisplayToLogical and VPIsValid, forms a set of conversions for one
        /// value. Each member is a separate server call rather than a local computation.
        /// </summary>
        public static string VPLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VPLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Runs on the server object this proxy stands for and returns binary data. It omits the
        /// force argument that the other overload sends, leaving the server to decide what happens
        /// when force is absent.
        /// </summary>
        public virtual byte[] VorabaustauschGetObject()
        {
            try
            {
                // Locks the connection the proxy was opened on. Instance calls therefore serialize
                // with the static calls made on that same connection.
                System.Threading.Monitor.Enter(this.Connection);
                // If this throws, only the outer finally runs and releases the lock. No signature
                // has been taken yet, so there is nothing to clear.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast, which yields the byte
                    // array.
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS targets this object's server instance, whereas the static
                    // wrappers use RunClassMethodS, which needs only the class name.
                    this.RunMethodS("VorabaustauschGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Same as the parameterless overload but passes force. Because force is a nullable long,
        /// null can be sent explicitly.
        /// </summary>
        public virtual byte[] VorabaustauschGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the only argument, so its position in the signature is its position
                    // in the server method's parameter list.
                    mtdSig.Add(force, false);
                    this.RunMethodS("VorabaustauschGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// String-returning companion of VorabaustauschGetObject. It follows the same lock, assert,
        /// run and clear sequence.
        /// </summary>
        public virtual string VorabaustauschGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("VorabaustauschGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Passes force, like the binary overload. A null force is sent as-is.
        /// </summary>
        public virtual string VorabaustauschGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("VorabaustauschGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// A static validator whose argument is named value. It returns the server's status without
        /// examining it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorabaustauschIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "VorabaustauschIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// A string-to-string conversion on the server. Even when the logical and display forms
        /// look alike, the result comes from the server rather than being computed here.
        /// </summary>
        public static string ZusatztextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "ZusatztextDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// The status is returned to the caller unchecked, as with the other IsValid wrappers.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZusatztextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "ZusatztextIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// The inverse of ZusatztextDisplayToLogical. Both the input and the output are strings.
        /// </summary>
        public static string ZusatztextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Geraet.ServerClassName, "ZusatztextLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Only builds the command; it does not execute it, take the lock or call PostProcessing.
        /// The caller executes the command and disposes of it. The text is an ODBC-style call
        /// escape for the stored procedure DBFakturierung.Geraet_Extent.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.Geraet_Extent}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens by a binary id with a concurrency setting and reports the outcome through status.
        /// The four Open overloads differ only in which of concurrency, timeout and status they
        /// pass on.
        /// </summary>
        public static Geraet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // typeof(Geraet) tells the connection which proxy type to build. The cast to
                // Geraet relies on it, and a mismatch throws an InvalidCastException.
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, concurrency, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                // No method signature is used here, so this finally only post-processes and then
                // unlocks, both in the same block and in that order.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Geraet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Without a concurrency argument, the library's default concurrency applies.
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out parameter, so the library alone decides how a failed open is reported.
        /// </summary>
        public static Geraet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, typeof(Geraet))));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout to the concurrency overload. Both integers are passed to the connection
        /// unchanged.
        /// </summary>
        public static Geraet Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, concurrency, timeout, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as Open but takes the id as a string. The OpenId overloads mirror the four Open
        /// overloads one for one.
        /// </summary>
        public static Geraet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, concurrency, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A string id with a status result and the default concurrency.
        /// </summary>
        public static Geraet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A string id with no status out parameter.
        /// </summary>
        public static Geraet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, typeof(Geraet))));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A string id with both concurrency and timeout.
        /// </summary>
        public static Geraet OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Geraet ret = ((Geraet)(conn.OpenProxyObj(Geraet.ServerClassName, id, concurrency, timeout, typeof(Geraet), out status)));
                return ret;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base class with this class's server name. It takes no lock here, unlike
        /// the wrappers above. The result is a nullable bool.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, Geraet.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by string id through the base helper and returns its status for the caller to
        /// check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, Geraet.ServerClassName, id);
        }
        
        /// <summary>
        /// Passes only the class name, so it acts on the class as a whole rather than on one id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, Geraet.ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name without checking for duplicates, so calling it twice adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(Geraet.ServerClassName);
        }
        
        /// <summary>
        /// An instance override that forwards to the static method, so code holding only a
        /// CachePersistent reference reaches Geraet's registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            Geraet.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and
        /// validates it against this class's checksum, property list, method and query checksum
        /// dictionaries, and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(Geraet.ServerClassName);
            bool ret = classDef.Validate(Geraet.ClassCheckSum, Geraet.PropertyInfoColn, Geraet.CheckSumMethodDict, Geraet.CheckSumQueryDict, Geraet.GetAllPropertiesInfoColn());
            if (ret)
            {
            }
        }
        
        /// <summary>
        /// An instance entry point that forwards to the static validation, for callers holding the
        /// base type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Geraet.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily. The first call creates it and later calls return
        /// the same instance.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once set, the cached list is returned as-is, so later changes to PropertyInfoColn
            // are not reflected in it.
            if ((Geraet.AllPropertiesInfoColn != null))
            {
                return Geraet.AllPropertiesInfoColn;
            }
            // The list constructor copies the element references from PropertyInfoColn into a new
            // list. The PropertyInfo objects themselves are shared, not duplicated.
            Geraet.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Geraet.PropertyInfoColn);
            return Geraet.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same server name that every call in this class sends to the server.
        /// </summary>
        public override string ClassServerName()
        {
            return Geraet.ServerClassName;
        }
        
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
