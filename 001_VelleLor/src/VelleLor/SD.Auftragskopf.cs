/*
 * Exposes server-side class and instance methods of Auftragskopf to .NET callers. Each wrapper
 * takes a method signature from the Caché connection, adds its arguments in the server method's
 * parameter order, runs the named method and unwraps the typed return value. Static wrappers take
 * an explicit connection and run against ServerClassName. Instance wrappers use this object's own
 * Connection and first assert that it is connected. Every wrapper here locks the connection from
 * setup to return, and clears the signature and calls PostProcessing in a finally block.
 * By-reference string arguments are read back by their position in the signature's argument list.
 */
namespace VelleLor
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
    public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Asks the server whether the TreeView index holds an entry for the five keys K1 to K5,
        /// and returns that entry's id through the ref parameter. Arguments are added as K1..K5 and
        /// then id, so the keys take indexes 0 to 4 and id sits at Arguments[5]. Adding or removing
        /// a key means changing that index as well.
        /// </summary>
        public static System.Nullable<bool> TreeViewIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> K4, System.Nullable<long> K5, ref string id)
        {
            // lock(conn) throws ArgumentNullException when conn is null, before any server work is
            // done. Monitor locks are re-entrant, so a wrapper called on the same thread while
            // this lock is held does not deadlock.
            lock(conn)
            {
                // This is set on every call while the lock is held, so the value in force during
                // this call is this assembly's, whatever another caller left on the shared
                // connection.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    // The cast after the call expects a CacheBooleanReturnValue. If the return
                    // type set here and that cast ever disagree, the cast throws
                    // InvalidCastException after the server method has already run.
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(K1, false);
                    _cache_sig.Add(K2, false);
                    _cache_sig.Add(K3, false);
                    _cache_sig.Add(K4, false);
                    _cache_sig.Add(K5, false);
                    // The true flag marks id as by-reference, unlike the keys. Its current value
                    // is sent, and the server's value is read back from the argument list once the
                    // call returns.
                    _cache_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TreeViewIndexExists", _cache_sig);
                    // This is read inside try, before the finally block clears the signature. If
                    // RunClassMethodS throws, this line is skipped and the caller's id keeps the
                    // value it had on entry.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cache_sig.Arguments[5]).Value;
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    // This runs whether the server call succeeds or throws, so the signature is
                    // emptied and PostProcessing is called on every path. An exception still
                    // propagates to the caller after this block.
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                // This is reached only when the call and the casts completed. Callers receive a
                // bool? and must be ready for null rather than assume true or false.
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Sends an OID string and a new date to the server method UpdateLsDatum and returns its
        /// boolean answer. The change itself is made on the server; nothing on this object is
        /// touched locally.
        /// </summary>
        public static System.Nullable<bool> UpdateLsDatum(InterSystems.Data.CacheClient.CacheConnection conn, string auftragOid, InterSystems.Data.CacheTypes.CacheDate newDatum)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(auftragOid, false);
                    // The date goes through an Add overload that takes an extra type code, unlike
                    // the plain string before it. The two arguments must stay in the order the
                    // server method declares them.
                    _cache_sig.Add(newDatum, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLsDatum", _cache_sig);
                    // The boolean answer is the only result returned; the caller must check it,
                    // because no exception is raised here when the server answers false.
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Converts a display string to the logical boolean form of Verbucht by calling the server.
        /// Each conversion therefore costs a server call under the connection lock, not local
        /// parsing.
        /// </summary>
        public static System.Nullable<bool> VerbuchtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(_argument1, false);
                    // The server method name is passed as a literal and must match the server
                    // class exactly; a rename on either side shows up only at run time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtDisplayToLogical", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// This overload sends no argument to VerbuchtIsValid and returns the server's CacheStatus.
        /// Callers must inspect that status rather than treat the call's success as validity.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    // The status cast after the call depends on this return type; if they
                    // disagree, the cast throws InvalidCastException.
                    _cache_sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// This overload sends one string to the same server method name as the parameterless
        /// overload above. Only the argument list in the signature differs between the two.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// The opposite direction of VerbuchtDisplayToLogical: it sends a bool? and returns the
        /// server's display string. A null argument is handed to Add as it is; no local check is
        /// made.
        /// </summary>
        public static string VerbuchtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.String  _cache_result;
                try
                {
                    // The string return type here pairs with the CacheStringReturnValue cast
                    // below.
                    _cache_sig.SetReturnType(conn, 4);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtLogicalToDisplay", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Converts a VerbuchungsjournalNr display string into a long? on the server. The result is
        /// unwrapped from a CacheIntReturnValue, so the return type set below and that cast must
        /// stay in step.
        /// </summary>
        public static System.Nullable<long> VerbuchungsjournalNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Int64> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 1);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrDisplayToLogical", _cache_sig);
                    // A null from the server passes straight through as a null long?, so callers
                    // must not read .Value without checking.
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Validates a VerbuchungsjournalNr display string on the server and returns the
        /// CacheStatus unchanged. This wrapper raises nothing itself for an invalid value; it only
        /// passes the status through.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VerbuchungsjournalNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Turns a long? VerbuchungsjournalNr back into its display string through the server. It
        /// is the counterpart of VerbuchungsjournalNrDisplayToLogical above and uses the same
        /// locking and cleanup.
        /// </summary>
        public static string VerbuchungsjournalNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.String  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 4);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrLogicalToDisplay", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Converts a VerteillisteNr display string into a long? on the server, with the same shape
        /// as VerbuchungsjournalNrDisplayToLogical: one string argument and an integer return
        /// value.
        /// </summary>
        public static System.Nullable<long> VerteillisteNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Int64> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 1);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrDisplayToLogical", _cache_sig);
                    // This must run inside try, before finally clears the signature that holds the
                    // return value.
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Validates a VerteillisteNr display string on the server; the returned CacheStatus is the
        /// only sign of an invalid value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VerteillisteNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Converts a long? VerteillisteNr into its display string on the server; paired with
        /// VerteillisteNrDisplayToLogical above.
        /// </summary>
        public static string VerteillisteNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.String  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 4);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrLogicalToDisplay", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Fetches the Vertreter reference of this object as a byte array from the server. The lock
        /// on this.Connection is taken first, so a null Connection throws ArgumentNullException
        /// before AssertIsConnected can run.
        /// </summary>
        public virtual byte[] VertreterGetObject()
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                // AssertIsConnected runs inside the lock but before a signature is taken, so a
                // disconnected object fails without taking a signature from the connection.
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    // RunMethodS runs the method on this instance rather than as a class method,
                    // which is why ServerClassName is not passed here.
                    this.RunMethodS("VertreterGetObject", _cache_sig);
                    // A binary return value is expected here, matching the byte[] result; a
                    // different return type would make this cast throw.
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Works like VertreterGetObject but sends force as its only argument. Its effect is
        /// decided by the server method, and a null force is handed to Add unchanged.
        /// </summary>
        public virtual byte[] VertreterGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    _cache_sig.Add(force, false);
                    this.RunMethodS("VertreterGetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Returns the id of the Vertreter reference as a string, the string counterpart of
        /// VertreterGetObject's byte array.
        /// </summary>
        public virtual string VertreterGetObjectId()
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.String _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("VertreterGetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Like VertreterGetObjectId, but passes force through to the server as the single
        /// argument.
        /// </summary>
        public virtual string VertreterGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.String _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 4);
                    _cache_sig.Add(force, false);
                    this.RunMethodS("VertreterGetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Checks on the server whether the Vertreter index has an entry for the given object. K1
        /// is added through the overload that also takes the connection and the
        /// DBAdressen.SD.Vertreter type, unlike the plain values used elsewhere.
        /// </summary>
        public static System.Nullable<bool> VertreterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Vertreter K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// The same check as the overload above, but it also returns the matching id through the
        /// ref parameter. Only K1 and id are added, so id sits at Arguments[1].
        /// </summary>
        public static System.Nullable<bool> VertreterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                    // The true flag makes id by-reference, which is what lets the server's value
                    // be read back at index 1.
                    _cache_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", _cache_sig);
                    // If the server call throws, this line is skipped and id keeps the caller's
                    // original value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cache_sig.Arguments[1]).Value;
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Validates a Vertreter value, given as a string, on the server and returns the resulting
        /// CacheStatus for the caller to check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VertreterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Sets the Vertreter reference of this object from a byte array, the inverse of
        /// VertreterGetObject. The server's CacheStatus is returned without being checked, so a
        /// failed set shows only in that status unless the call itself throws.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheStatus _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 5);
                    _cache_sig.Add(newvalue, false);
                    // This runs on the server object behind this instance; whether the change is
                    // persisted depends on later calls, not on this method.
                    this.RunMethodS("VertreterSetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Sets the Vertreter reference by id string, the counterpart of VertreterGetObjectId. The
        /// CacheStatus result must be checked by the caller.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheStatus _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 5);
                    _cache_sig.Add(newid, false);
                    this.RunMethodS("VertreterSetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Fetches the Waehrung reference of this object as a byte array, with the same connection
        /// checks and cleanup as VertreterGetObject.
        /// </summary>
        public virtual byte[] WaehrungGetObject()
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    // This is an instance call on this object, so the object must already be bound
                    // to a connected server object.
                    this.RunMethodS("WaehrungGetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Like WaehrungGetObject, but sends force as the single argument; a null value is passed
        /// to Add unchanged.
        /// </summary>
        public virtual byte[] WaehrungGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    _cache_sig.Add(force, false);
                    this.RunMethodS("WaehrungGetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Returns the id of the Waehrung reference as a string, the string counterpart of
        /// WaehrungGetObject.
        /// </summary>
        public virtual string WaehrungGetObjectId()
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.String _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("WaehrungGetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Like WaehrungGetObjectId, with force passed through as the only argument.
        /// </summary>
        public virtual string WaehrungGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.String _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 4);
                    _cache_sig.Add(force, false);
                    this.RunMethodS("WaehrungGetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Checks on the server whether the Waehrung index holds an entry for the given
        /// FenreRa.SD.Fremdwaehrung object. That object is added with the connection and its .NET
        /// type, as in VertreterIndexExists.
        /// </summary>
        public static System.Nullable<bool> WaehrungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Index check that also returns the matching id. With K1 at index 0 and id added second,
        /// the id is read back from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> WaehrungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Boolean> _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 9);
                    _cache_sig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    _cache_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", _cache_sig);
                    // This is read before the finally block clears the signature; on an exception
                    // it is skipped and id keeps its old value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cache_sig.Arguments[1]).Value;
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Validates a Waehrung value, given as a string, on the server and returns its
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Sets the Waehrung reference from a byte array, the inverse of WaehrungGetObject. Any
        /// failure appears in the returned CacheStatus unless the call throws.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheStatus _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 5);
                    _cache_sig.Add(newvalue, false);
                    this.RunMethodS("WaehrungSetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Sets the Waehrung reference by id string, the counterpart of WaehrungGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheStatus _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 5);
                    _cache_sig.Add(newid, false);
                    this.RunMethodS("WaehrungSetObjectId", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Converts a Warenaufwand display string into a double? on the server, so any formatting
        /// rules are applied there, not here.
        /// </summary>
        public static System.Nullable<double> WarenaufwandDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.Nullable<System.Double> _cache_result;
                try
                {
                    // This return type pairs with the CacheDoubleReturnValue cast below; they must
                    // change together.
                    _cache_sig.SetReturnType(conn, 2);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Validates a Warenaufwand display string on the server and returns the CacheStatus
        /// without interpreting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WarenaufwandIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheStatus  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 5);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Turns a double? Warenaufwand into its display string through the server; paired with
        /// WarenaufwandDisplayToLogical above.
        /// </summary>
        public static string WarenaufwandLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig = conn.GetMtdSignature();
                System.String  _cache_result;
                try
                {
                    _cache_sig.SetReturnType(conn, 4);
                    _cache_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); conn.PostProcessing();
                }

                return _cache_result;
            }
        }
        
        /// <summary>
        /// Fetches the ZahlAdresse reference of this object as a byte array, with the same lock,
        /// connection assertion and cleanup as the other GetObject wrappers.
        /// </summary>
        public virtual byte[] ZahlAdresseGetObject()
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ZahlAdresseGetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    // This runs even when RunMethodS or the cast throws, so the connection's
                    // signature is always cleared before the lock is released.
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
        
        /// <summary>
        /// Like ZahlAdresseGetObject, but sends force as the only argument; a null value is passed
        /// to Add unchanged and its effect is left to the server.
        /// </summary>
        public virtual byte[] ZahlAdresseGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                InterSystems.Data.CacheTypes.CacheMethodSignature _cache_sig;
                this.AssertIsConnected(); this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Byte[] _cache_result; _cache_sig = this.Connection.GetMtdSignature();
                try
                {
                    _cache_sig.SetReturnType(this.Connection, 3);
                    _cache_sig.Add(force, false);
                    this.RunMethodS("ZahlAdresseGetObject", _cache_sig);
                    _cache_result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cache_sig.ReturnValue).Value;
                }
                finally
                {
                    _cache_sig.Clear(); this.Connection.PostProcessing();
                }
                return _cache_result;
            }
        }
    }
}
