/*
 * Presents a server-side persistent object of class TalleBex.SD.FormDrucker to .NET as a proxy.
 * Its properties read and write the server copy on every access and keep no values locally. A
 * connection-taking constructor binds the proxy through Init with the server class name. Each
 * getter and setter then follows one sequence: lock the connection, assert it is connected, take a
 * method signature from it, set a return type or add an argument, call GetPropertyS or
 * SetPropertyS by name, clear the signature and call PostProcessing, then unlock. The connection
 * object is the only state the accessors share, and its monitor serializes them with any other
 * code that locks the same instance.
 */
namespace TalleBex.SD
{
    public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server class name that both connection-taking constructors hand to Init. It is a plain
        /// string, so the compiler does not check it against the server, and it must change if the
        /// server class is renamed.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.FormDrucker" ;
        
        /// <summary>
        /// Creates the proxy without calling Init, so no connection is bound here. Every property
        /// below locks and checks this.Connection, so an instance made this way needs a connection
        /// before any property is read or written.
        /// </summary>
        public FormDrucker():base() {}
        
        /// <summary>
        /// Binds the proxy to conn and passes args through to Init unchanged; what args means is
        /// left to Init. C# prefers an overload applicable in normal form over one applicable only
        /// in expanded params form. So new FormDrucker(conn) resolves to the single-argument
        /// constructor below rather than to this one with an empty array. Passing new object[0]
        /// explicitly selects this one.
        /// </summary>
        public FormDrucker(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the proxy to conn with no extra arguments. This is the constructor a call with
        /// only a connection resolves to.
        /// </summary>
        public FormDrucker(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        
                                /// <summary>
                                /// Server property ARDuplex as a nullable flag. The getter tells
                                /// the signature to expect a boolean (tBool), fetches the property
                                /// by name and casts the result to CacheBooleanReturnValue. The
                                /// type id and the cast belong together: if the return value is of
                                /// another class, the cast throws InvalidCastException.
                                /// </summary>
                                public virtual bool? ARDuplex
                        {
                            get
                            {
                                try
            {
                // Locks the connection object for the whole call, so two threads using proxies
                // over one connection cannot interleave their signature setup, server call and
                // cleanup. Monitor locks are reentrant, so a thread that already holds this lock
                // can read further properties without deadlocking itself.
                System.Threading.Monitor.Enter(this.Connection);
	            // Checked only after the lock is taken, so no other thread that locks this
	            // connection can act on it between the check and the server call.
	            this.AssertIsConnected();
	            // Set again on every call, and under the lock, because the connection is shared.
	            // Another accessor may have set it since the last call, and setting it outside the
	            // lock would let a concurrent call overwrite it before this call completes.
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            // The signature is taken from the connection rather than built here. The inner
	            // finally clears it before the lock is released, so whatever this call put into it
	            // is removed before another thread can take the lock.
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                // Must come before GetPropertyS. The cast two lines down reads what that call
	                // leaves in sig.ReturnValue as the type named here.
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	                this.GetPropertyS("ARDuplex",  sig);
	                // The return expression is evaluated before either finally block runs, so the
	                // value is read out of the signature before sig.Clear resets it. Moving this
	                // read below the cleanup would read the signature only after Clear.
	                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                // Runs even when GetPropertyS or the cast throws, so a failed read still
	                // clears the signature and calls PostProcessing. The exception then continues
	                // outward once the outer finally has released the lock.
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock last, after the inner cleanup. This way the signature is reset
                // while this thread still owns the connection.
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // The nullable bool goes into the signature as its
                                                        // only argument, and SetPropertyS writes it by name;
                                                        // null is handed to sig.Add unchanged. No local
                                                        // field keeps the value, so confirming it means
                                                        // reading the property back, which is another server
                                                        // round trip.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                // Setters set no return type; the signature carries only the argument added
	                // here.
	                sig.Add(value, false);
	                // The literal must match the server property name exactly. A mistyped name
	                // still compiles, so only running this line can reveal it.
	                this.SetPropertyS("ARDuplex", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// String version of the same pattern: the getter
                                                                /// sets tString and casts to CacheStringReturnValue,
                                                                /// and the setter adds the string. Each access is its
                                                                /// own locked round trip. Reading the value n times
                                                                /// makes n server calls, so code that needs it
                                                                /// repeatedly should keep it in a local variable.
                                                                /// </summary>
                                                                public virtual string ARKDruckerFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARKDruckerFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // Setting several of these properties one after
                                                        // another is not atomic. Each setter takes and
                                                        // releases the connection lock on its own, so
                                                        // another thread may read or write between two
                                                        // assignments. A caller that needs a consistent
                                                        // group of values can hold Monitor on Connection
                                                        // around the whole group; the nested Enter here then
                                                        // succeeds because the lock is reentrant.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARKDruckerFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Reads and writes the server string
                                                                /// ARKDruckerSeite1 through the same locked round
                                                                /// trip. The getter returns
                                                                /// CacheStringReturnValue.Value as it comes, with no
                                                                /// trimming or default applied here.
                                                                /// </summary>
                                                                public virtual string ARKDruckerSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARKDruckerSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // Every assignment reaches the server, even when the
                                                        // new value equals the current one. Nothing on the
                                                        // client side compares the two first.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARKDruckerSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// The name ARKSchachtFolge appears twice, once in
                                                                /// the getter and once in the setter. Both literals
                                                                /// must stay identical if the server property is
                                                                /// renamed, or reads and writes will address
                                                                /// different names.
                                                                /// </summary>
                                                                public virtual string ARKSchachtFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARKSchachtFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // The value goes to sig.Add as given, including
                                                        // null, with no length or format check on this side.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARKSchachtFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Virtual, so a subclass can override it. An
                                                                /// override that does not call the base accessor must
                                                                /// repeat the lock, the signature cleanup and
                                                                /// PostProcessing to stay serialized with the other
                                                                /// accessors on the same connection.
                                                                /// </summary>
                                                                public virtual string ARKSchachtSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARKSchachtSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // If AssertIsConnected throws, no signature has been
                                                        // taken and the inner try is never entered. Clear
                                                        // and PostProcessing do not run, and only the outer
                                                        // finally runs to release the lock.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARKSchachtSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// If GetMtdSignature itself throws, control leaves
                                                                /// before the inner try. As with a failed connection
                                                                /// check, the outer finally unlocks and no cleanup of
                                                                /// a signature takes place.
                                                                /// </summary>
                                                                public virtual string ARODruckerFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARODruckerFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // The lock is held during the whole server call. A
                                                        // slow write here blocks every other thread that
                                                        // wants any property over this connection until
                                                        // SetPropertyS returns.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARODruckerFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// The string comes back exactly as
                                                                /// CacheStringReturnValue.Value holds it. Nothing
                                                                /// here maps an empty string to null or the other way
                                                                /// round.
                                                                /// </summary>
                                                                public virtual string ARODruckerSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ARODruckerSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // PostProcessing sits in the inner finally, so it
                                                        // runs for failed writes as well as successful ones,
                                                        // and always while the lock is held.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ARODruckerSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// The lock object is this.Connection itself, not a
                                                                /// private field. Any other code that locks the same
                                                                /// connection instance is serialized with these
                                                                /// accessors, so holding that lock elsewhere for a
                                                                /// long span stalls every property read and write.
                                                                /// </summary>
                                                                public virtual string AROSchachtFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("AROSchachtFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // Exceptions from SetPropertyS are not caught. They
                                                        // reach the assigning code after cleanup and unlock,
                                                        // and since nothing is cached, a failed set leaves
                                                        // no client-side trace of the attempted value.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("AROSchachtFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// A read followed by a write, such as
                                                                /// x.AROSchachtSeite1 = x.AROSchachtSeite1 + "…",
                                                                /// makes two separate server calls and takes the lock
                                                                /// twice. Another thread may change the value in
                                                                /// between unless the caller holds Monitor on
                                                                /// Connection around both steps.
                                                                /// </summary>
                                                                public virtual string AROSchachtSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("AROSchachtSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("AROSchachtSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Nullable flag with the same tBool path as
                                                                /// ARDuplex. Null and false are distinct values of
                                                                /// bool?: if (x == false) skips a null result, while
                                                                /// if (x != true) includes it.
                                                                /// </summary>
                                                                public virtual bool? ASDuplex
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	                this.GetPropertyS("ASDuplex",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // value is a bool?, so sig.Add receives the nullable
                                                        // value itself; true, false and null are each passed
                                                        // on as given.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASDuplex", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Property names in the AS group mirror those in the
                                                                /// AR group with a different prefix. Each is a
                                                                /// separate server property with its own name string,
                                                                /// and no accessor here reads one group to fill the
                                                                /// other.
                                                                /// </summary>
                                                                public virtual string ASKDruckerFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASKDruckerFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            // GetExecutingAssembly returns the assembly this class is compiled into. It does
	            // so even when the setter is reached through a subclass or from a caller in
	            // another assembly.
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASKDruckerFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Getters run server calls, so evaluating this
                                                                /// property in a debugger watch window or tooltip
                                                                /// also takes the connection lock and performs a
                                                                /// round trip.
                                                                /// </summary>
                                                                public virtual string ASKDruckerSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASKDruckerSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // Assigning the same string twice makes two server
                                                        // writes; the setter keeps no previous value to
                                                        // compare against.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASKDruckerSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Tools that enumerate and read every public
                                                                /// property, such as serializers or data binding,
                                                                /// make one locked server call per property. The 22
                                                                /// properties declared here cost 22 round trips for
                                                                /// one full read.
                                                                /// </summary>
                                                                public virtual string ASKSchachtFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASKSchachtFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASKSchachtFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// This name differs from ARKSchachtSeite1 only in
                                                                /// its prefix. When an accessor is copied to add a
                                                                /// property, the two name literals and the type id
                                                                /// are the parts that must all be changed.
                                                                /// </summary>
                                                                public virtual string ASKSchachtSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASKSchachtSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASKSchachtSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Any exception from the server call reaches whoever
                                                                /// reads this property. The getter has no fallback or
                                                                /// default value.
                                                                /// </summary>
                                                                public virtual string ASODruckerFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASODruckerFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASODruckerFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Monitor.Enter waits with no timeout. A reader on
                                                                /// one thread therefore waits as long as another
                                                                /// thread holds the connection, with no TryEnter path
                                                                /// to give up.
                                                                /// </summary>
                                                                public virtual string ASODruckerSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASODruckerSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASODruckerSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// ASOSchachtFolge and ASOSchachtSeite1 are separate
                                                                /// server properties. Writing one through this proxy
                                                                /// does not change the other on the client side.
                                                                /// </summary>
                                                                public virtual string ASOSchachtFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASOSchachtFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASOSchachtFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Same locked string round trip under the name
                                                                /// ASOSchachtSeite1. Changing its client type means
                                                                /// changing tString, the CacheStringReturnValue cast
                                                                /// and the property's declared type together.
                                                                /// </summary>
                                                                public virtual string ASOSchachtSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("ASOSchachtSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("ASOSchachtSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// One of three bool? properties declared here, with
                                                                /// ARDuplex and ASDuplex; all the others are strings.
                                                                /// Like those two, it uses tBool and the
                                                                /// CacheBooleanReturnValue cast.
                                                                /// </summary>
                                                                public virtual bool? BEDuplex
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	                this.GetPropertyS("BEDuplex",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("BEDuplex", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// String property of the BE group, using the tString
                                                                /// path. Its name literal must match the server
                                                                /// property exactly, as with every other accessor.
                                                                /// </summary>
                                                                public virtual string BEKDruckerFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("BEKDruckerFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("BEKDruckerFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Each call here locks, checks, fetches the
                                                                /// signature and cleans up independently of the
                                                                /// previous property. Reading BEKDruckerFolge and
                                                                /// then this one gives two values that may come from
                                                                /// different moments if another thread writes in
                                                                /// between.
                                                                /// </summary>
                                                                public virtual string BEKDruckerSeite1
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("BEKDruckerSeite1",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.Add(value, false);
	                this.SetPropertyS("BEKDruckerSeite1", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                                                /// <summary>
                                                                /// Last accessor of the class, with the same string
                                                                /// round trip. Its getter and setter use the literal
                                                                /// BEKSchachtFolge, and each takes the connection
                                                                /// lock separately.
                                                                /// </summary>
                                                                public virtual string BEKSchachtFolge
                        {
                            get
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.GetPropertyS("BEKSchachtFolge",  sig);
	                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                        // Write path for BEKSchachtFolge. The string is
                                                        // added as the only argument, sent by name, and the
                                                        // signature is cleared and PostProcessing called
                                                        // before the lock is released.
                                                        set
                            {
                                try
            {
                System.Threading.Monitor.Enter(this.Connection);
	            this.AssertIsConnected();
	            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
	                // Nothing is returned from the write, so success shows only in the absence of
	                // an exception.
	                sig.Add(value, false);
	                this.SetPropertyS("BEKSchachtFolge", sig);
                }
                finally
                {
	                sig.Clear();
	                this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
                            }
                                                    }
                                        
    }
    
}
