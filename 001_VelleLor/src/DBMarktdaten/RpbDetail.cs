/*
 * Exposes one persisted server class, named by ServerClassName, as a .NET object over a Caché
 * CacheConnection, and forwards every property read or write and every method call to the server.
 * Each member follows the same order of steps. It locks the connection and sets GeneratedAssembly.
 * It takes a method signature from the connection and declares the return type. It adds arguments
 * in the server's order, runs the call, and reads the typed return value plus any by-reference
 * arguments back out. Then, in finally blocks, it clears the signature, calls PostProcessing and
 * releases the lock. The static constructor registers the type and builds the property and
 * checksum metadata that ValidateRuntimeMetaInfo hands to the server-side class definition for
 * comparison.
 */
namespace DBMarktdaten
{
    using System;

    /// <summary>
    /// The base type CachePersistent supplies the members this class uses without declaring them:
    /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS. Instance
    /// members work on the connection the object was bound to by Init or by one of the Open calls.
    /// Static members take the connection as an explicit conn argument and never call
    /// AssertIsConnected.
    /// </summary>
    public class RpbDetail : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// The server class name is the single key that ties this type to the server. It is
        /// registered in the static constructor, sent with every class-method call, passed to
        /// OpenProxyObj and to the CachePersistent helpers, and returned by ClassServerName.
        /// Changing it changes all of these at once.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.RpbDetail";

        /// <summary>
        /// ClassCheckSum is the first value handed to GenRuntimeClassDef.Validate. It is checked
        /// together with the per-property, per-method and per-query values that InitMetaInfo fills
        /// in.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// The capacity of 42 equals the number of method entries InitMetaInfo adds, one for each
        /// server method name this class calls by string. Adding a method without adding its entry
        /// here leaves the dictionary out of step with the calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(42);
        
        /// <summary>
        /// Holds a single entry, for the Extent query. That name matches the stored procedure the
        /// Extent method below builds a command for.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// Filled by InitMetaInfo with exactly seven PropertyInfo entries, one for each property
        /// this class exposes. The entries go in alphabetical order, which matches the order of the
        /// property regions.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list built from PropertyInfoColn, and later calls reuse that list.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The static
        /// field initializers above run first, so the dictionaries and PropertyInfoColn already
        /// exist when InitMetaInfo adds to them. The connection registration comes before the
        /// metadata setup.
        /// </summary>
        static RpbDetail()
        {
            // Registers the pairing of the server class name with this CLR type on
            // CacheConnection. This happens once for the type, not once per connection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBMarktdaten.RpbDetail));
            // InitMetaInfo must run exactly once. Here that is guaranteed because the static
            // constructor runs only once.
            InitMetaInfo();
        }
        
        
        #region Constructors
        /// <summary>
        /// Does not call Init, so this constructor leaves the object without the connection binding
        /// that the two constructors below set up. Every instance member reads Connection and
        /// checks it with AssertIsConnected.
        /// </summary>
        public RpbDetail()
        {
        }
        
        /// <summary>
        /// The extra args are forwarded unchanged to Init together with the server class name.
        /// Their number and order must therefore match what the server side expects when it creates
        /// a new object.
        /// </summary>
        public RpbDetail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds a new object to conn through Init with no further arguments.
        /// </summary>
        public RpbDetail(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        #endregion
        
        #region Properties


        #region Einheit
        /// <summary>
        /// A reference property whose value lives on the server. Every get or set is a round trip
        /// on the connection, not a read of a local field, so reading it twice costs two calls. The
        /// getter asks for the server property "Einheit" and casts the returned object to
        /// DBMarktdaten.SD.Einheit.
        /// </summary>
        public virtual DBMarktdaten.SD.Einheit Einheit
        {
            get

            {
                try
                {
                    // Monitor.Enter sits inside the try, and the matching Exit sits in the outer
                    // finally. The lock is held from before the signature is fetched until after
                    // PostProcessing, so no other thread that locks the same connection object can
                    // slip a call in between these steps.
                    System.Threading.Monitor.Enter(Connection);
                    // The connection check happens before any signature is taken from the
                    // connection. A failed check therefore never leaves a half-filled signature
                    // behind.
                    AssertIsConnected();
                    // Every member of this class sets GeneratedAssembly to the executing assembly
                    // immediately before its call, while holding the lock.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being constructed here.
                    // This is why the code clears it in the finally block before releasing the
                    // lock.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        // The return type has to be declared before GetPropertyS runs. The reply
                        // is then read as a CacheObjReturnValue and its Value is cast to Einheit,
                        // and a mismatch surfaces as an InvalidCastException from these casts.
                        signature.SetReturnType(Connection, typeof(DBMarktdaten.SD.Einheit));
                        this.GetPropertyS("Einheit", signature);
                        // The return expression is evaluated before the finally blocks run. The
                        // value is therefore pulled out of the signature before Clear empties it.
                        return ((DBMarktdaten.SD.Einheit)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        // Clear runs even when GetPropertyS throws, so the next call on this
                        // connection starts from an empty signature.
                        signature.Clear();
                        // PostProcessing comes after Clear and still inside the lock. Every member
                        // in this class keeps this order.
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    // Releases the lock taken at the top of the getter, on both the normal and the
                    // exception path.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set

            {
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        // Object values go through the Add overload that also takes the
                        // connection. The false flag marks the argument as passed by value;
                        // SysDeleteExtent passes true for the arguments it reads back.
                        signature.Add(value, Connection, null, false);
                        // The setter declares no return type and reads nothing back. Any failure
                        // reported by SetPropertyS surfaces from that call itself.
                        this.SetPropertyS("Einheit", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region Kopf
        /// <summary>
        /// Same round trip as Einheit, but against the server property "Kopf", with the result cast
        /// to DBMarktdaten.RpbKopf. The setter passes the object through the connection-aware Add
        /// overload.
        /// </summary>
        public virtual DBMarktdaten.RpbKopf Kopf
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        // The typeof argument decides the CLR type the returned object is cast to
                        // in the line after GetPropertyS.
                        signature.SetReturnType(Connection, typeof(DBMarktdaten.RpbKopf));
                        this.GetPropertyS("Kopf", signature);
                        return ((DBMarktdaten.RpbKopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        signature.Add(value, Connection, null, false);
                        this.SetPropertyS("Kopf", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region Packkosten
        /// <summary>
        /// A decimal property. The return type is declared as ClientTypeId.tDecimal, and the reply
        /// is unwrapped from a CacheDecimalReturnValue before the cast to Nullable&lt;decimal&gt;.
        /// </summary>
        public virtual System.Nullable<decimal> Packkosten
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        // Declaring tDecimal here is what makes the CacheDecimalReturnValue cast
                        // two lines below succeed. Declaring any other client type would change
                        // the kind of return value and break that cast.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Packkosten", signature);
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        // Nullable<decimal> goes through the two-argument Add overload with no
                        // connection, unlike the object-valued properties. The false flag again
                        // means by value.
                        signature.Add(value, false);
                        this.SetPropertyS("Packkosten", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region Preis
        /// <summary>
        /// Identical in shape to Packkosten: tDecimal return, a Nullable&lt;decimal&gt; result, and
        /// the same two-argument Add in the setter. Only the server property name "Preis" differs.
        /// </summary>
        public virtual System.Nullable<decimal> Preis
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Preis", signature);
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("Preis", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region PreisNextKw
        /// <summary>
        /// Follows the same decimal pattern as Preis and Packkosten, against the server property
        /// "PreisNextKw".
        /// </summary>
        public virtual System.Nullable<decimal> PreisNextKw
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("PreisNextKw", signature);
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("PreisNextKw", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region ProduktALBEMEX
        /// <summary>
        /// An object reference like Einheit and Kopf. The getter casts to
        /// DBMarktdaten.SD.ProduktALBEMEX, and the setter uses the connection-aware Add overload.
        /// </summary>
        public virtual DBMarktdaten.SD.ProduktALBEMEX ProduktALBEMEX
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        signature.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktALBEMEX));
                        this.GetPropertyS("ProduktALBEMEX", signature);
                        return ((DBMarktdaten.SD.ProduktALBEMEX)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        signature.Add(value, Connection, null, false);
                        this.SetPropertyS("ProduktALBEMEX", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion


        #region Text
        /// <summary>
        /// The getter returns a CacheArrayOfStrings object, not a plain string. The setter sends
        /// that same object type back.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
        {
            get

            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try

                    {
                        // Here SetReturnType takes two type ids, an object kind (tArrayOfDT) and
                        // an element type (tString). This is the only property that declares its
                        // return this way, and the reply is still read as a CacheObjReturnValue.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Text", signature);
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }

                    finally
                    {
                        signature.Clear();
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
                #region AllowValuesMethodCheck
                #endregion
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();

                    try
                    {
                        // The whole CacheArrayOfStrings object is passed through the
                        // connection-aware Add overload, just as the reference properties are. For
                        // a single entry, SetText below is a separate method call.
                        signature.Add(value, Connection, null, false);
                        this.SetPropertyS("Text", signature);
                    }

                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }

                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion
        #endregion

        #region "%"
        /// <summary>
        /// Class methods in this region and below share one pattern. They lock the conn argument,
        /// set GeneratedAssembly, fill a signature and call RunClassMethodS with the server class
        /// name, with no instance and no AssertIsConnected. This one declares a void return, sends
        /// id as its only argument and reads nothing back.
        /// </summary>
        public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		            signature.Add(id, false);
		            // RunClassMethodS addresses the server class by name and the method by the
		            // exact string "%ComposeOid". That string is also the key under which
		            // InitMetaInfo records the method.
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
		        }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Two of the parameters are ref strings. Their incoming values are sent to the server, and
        /// whatever the server leaves in those argument slots is copied back into the caller's
        /// variables before the status is returned.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(concurrency, false);
		            // The true flag marks deletecount and instancecount as by-reference. Without
		            // it the values could not be read back from signature.Arguments after the
		            // call.
		            signature.Add(deletecount, true);
		            signature.Add(instancecount, true);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
		            // Arguments are indexed in the order they were added. concurrency went in at
		            // 0, deletecount at 1 and instancecount at 2, so slots 1 and 2 hold the two
		            // counts returned by the server.
		            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
		            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pInitializeExtent is appended after the two by-reference arguments and therefore lands
        /// at index 3. Indices 1 and 2 still hold deletecount and instancecount, so the read-back
        /// lines are the same as in the shorter overload.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(concurrency, false);
		            signature.Add(deletecount, true);
		            signature.Add(instancecount, true);
		            signature.Add(pInitializeExtent, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
		            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
		            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Declares a tInt return and unwraps it from a CacheIntReturnValue into
        /// Nullable&lt;long&gt;. The only argument is isclass, sent by value.
        /// </summary>
        public new static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
		            signature.Add(isclass, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
		            return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads all call the server method "%SaveIndices". They differ
        /// only in how many arguments they append, in the order pStartId, pEndId, lockExtent. This
        /// one sends none and returns the server's status.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId as the single argument.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(pStartId, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId, in that order.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(pStartId, false);
		            signature.Add(pEndId, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds lockExtent as a nullable bool after the two ids, so it becomes the third argument.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(pStartId, false);
		            signature.Add(pEndId, false);
		            signature.Add(lockExtent, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region Einheit
        /// <summary>
        /// Instance methods like this one run through RunMethodS on the bound object instead of
        /// RunClassMethodS. For that reason they check the connection first. The result is declared
        /// as tBinary and unwrapped from a CacheBinaryReturnValue into a byte array.
        /// </summary>
        public virtual byte[] EinheitGetObject()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                this.RunMethodS("EinheitGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Same call as the parameterless overload, with force appended as the only argument. The
        /// server method name is the same, so only the argument count tells the two apart.
        /// </summary>
        public virtual byte[] EinheitGetObject(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                signature.Add(force, false);
	                this.RunMethodS("EinheitGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Returns the reference's id as a string (tString) instead of the binary form that
        /// EinheitGetObject returns.
        /// </summary>
        public virtual string EinheitGetObjectId()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.RunMethodS("EinheitGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// String-id variant that passes force as its single by-value argument.
        /// </summary>
        public virtual string EinheitGetObjectId(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                signature.Add(force, false);
	                this.RunMethodS("EinheitGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// A static check that needs no open object. It sends value as a string and returns the
        /// server's CacheStatus, without throwing on its own when the status reports a problem.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(value, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the byte array by value to the server method "EinheitSetObject" and returns its
        /// status. This is the binary counterpart of EinheitGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObject(byte[] newvalue)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newvalue, false);
	                this.RunMethodS("EinheitSetObject", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Sets the reference by string id and returns the server's status. This is the counterpart
        /// of EinheitGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObjectId(string newid)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newid, false);
	                this.RunMethodS("EinheitSetObjectId", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        #endregion
        /// <summary>
        /// Sends KopfOid and ProduktAlbemexOid, in that order, and returns the server's string
        /// result. The argument order must match the server method's parameter order, because the
        /// values are passed by position only.
        /// </summary>
        public static string GetIdByKopfProduktAlbemex(InterSystems.Data.CacheClient.CacheConnection conn, string KopfOid, string ProduktAlbemexOid)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(KopfOid, false);
		            signature.Add(ProduktAlbemexOid, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKopfProduktAlbemex", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends ProduktAlbemexOid, Jahr and Kw, in that order, and reads a tDecimal result into
        /// Nullable&lt;decimal&gt;. Jahr and Kw go as nullable longs.
        /// </summary>
        public static System.Nullable<decimal> GetPreisByWoche(InterSystems.Data.CacheClient.CacheConnection conn, string ProduktAlbemexOid, System.Nullable<long> Jahr, System.Nullable<long> Kw)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		            signature.Add(ProduktAlbemexOid, false);
		            signature.Add(Jahr, false);
		            signature.Add(Kw, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByWoche", signature);
		            return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds exactly the same three-argument signature as GetPreisByWoche. Only the server
        /// method name "GetPreisNextByWoche" differs.
        /// </summary>
        public static System.Nullable<decimal> GetPreisNextByWoche(InterSystems.Data.CacheClient.CacheConnection conn, string ProduktAlbemexOid, System.Nullable<long> Jahr, System.Nullable<long> Kw)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		            signature.Add(ProduktAlbemexOid, false);
		            signature.Add(Jahr, false);
		            signature.Add(Kw, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisNextByWoche", signature);
		            return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs on the bound object with MandOid and Lang as positional string arguments and
        /// returns the server's string.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                signature.Add(MandOid, false);
	                signature.Add(Lang, false);
	                this.RunMethodS("GetText", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Class-level variant of GetText that needs no open object. It sends myID as an extra
        /// leading argument, ahead of MandOid and Lang, so the arguments sit at positions 0, 1 and
        /// 2.
        /// </summary>
        public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(myID, false);
		            signature.Add(MandOid, false);
		            signature.Add(Lang, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the two key parts K1 and K2, sent in that order, and returns the server's
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends concurrency after K1 and K2 as a third by-value argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            signature.Add(concurrency, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's tBool result as Nullable&lt;bool&gt;, read from a
        /// CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
		            return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The id argument is added at index 2, after K1 at 0 and K2 at 1, and is flagged
        /// by-reference. Slot 2 is then read back into the caller's id before the boolean is
        /// returned.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            signature.Add(id, true);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
		            // The index 2 must match the position at which id was added. Inserting another
		            // argument before it would shift the slot being read.
		            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
		            return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Declares the return type as this class itself. The returned CacheObjReturnValue is cast
        /// to RpbDetail, giving an instance bound through the call rather than through a
        /// constructor.
        /// </summary>
        public static RpbDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, typeof(DBMarktdaten.RpbDetail));
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
		            return ((DBMarktdaten.RpbDetail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the two-key open, with concurrency appended as the third argument.
        /// </summary>
        public static RpbDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, typeof(DBMarktdaten.RpbDetail));
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            signature.Add(concurrency, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
		            return ((DBMarktdaten.RpbDetail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The status is appended fourth, using the connection-aware Add overload flagged
        /// by-reference. Its slot is index 3, after K1, K2 and concurrency at 0, 1 and 2.
        /// </summary>
        public static RpbDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, typeof(DBMarktdaten.RpbDetail));
		            signature.Add(K1, false);
		            signature.Add(K2, false);
		            signature.Add(concurrency, false);
		            signature.Add(sc, conn, true);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
		            // Copies the by-reference status out of slot 3 into the caller's sc before the
		            // opened object is returned. This happens before the finally clears the
		            // signature.
		            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(signature.Arguments[3])).Value;
		            return ((DBMarktdaten.RpbDetail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #region Kopf
        /// <summary>
        /// The Kopf methods mirror the Einheit ones: binary and string-id getters with and without
        /// force, a static IsValid, and binary and string-id setters. Each one calls the server
        /// method of the same name.
        /// </summary>
        public virtual byte[] KopfGetObject()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                this.RunMethodS("KopfGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual byte[] KopfGetObject(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                signature.Add(force, false);
	                this.RunMethodS("KopfGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string KopfGetObjectId()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.RunMethodS("KopfGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string KopfGetObjectId(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                signature.Add(force, false);
	                this.RunMethodS("KopfGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Static validity check for a Kopf value given as a string. It returns the server's status
        /// rather than throwing.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(value, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the byte array by value to "KopfSetObject" and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject(byte[] newvalue)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newvalue, false);
	                this.RunMethodS("KopfSetObject", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId(string newid)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newid, false);
	                this.RunMethodS("KopfSetObjectId", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        #endregion
        #region Packkosten
        /// <summary>
        /// Converts a display string to the logical value on the server. The result comes back as
        /// tDouble, so it is a Nullable&lt;double&gt;, not the Nullable&lt;decimal&gt; type the
        /// Packkosten property itself uses.
        /// </summary>
        public static System.Nullable<double> PackkostenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PackkostenDisplayToLogical", signature);
		            return ((System.Nullable<double>)(((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a string against the Packkosten rules on the server and returns a CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PackkostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PackkostenIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The reverse of PackkostenDisplayToLogical. It takes a Nullable&lt;double&gt; and returns
        /// the server's display string.
        /// </summary>
        public static string PackkostenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PackkostenLogicalToDisplay", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region Preis
        /// <summary>
        /// The Preis conversion and validation trio has the same shapes as the Packkosten trio:
        /// string to double, a string check, and double to string.
        /// </summary>
        public static System.Nullable<double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", signature);
		            return ((System.Nullable<double>)(((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region PreisNextKw
        /// <summary>
        /// The PreisNextKw trio again follows the Packkosten shapes, differing only in the server
        /// method names.
        /// </summary>
        public static System.Nullable<double> PreisNextKwDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisNextKwDisplayToLogical", signature);
		            return ((System.Nullable<double>)(((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus PreisNextKwIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisNextKwIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static string PreisNextKwLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisNextKwLogicalToDisplay", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region ProduktALBEMEX
        /// <summary>
        /// Counterpart of EinheitGetObject for the ProduktALBEMEX reference.
        /// </summary>
        public virtual byte[] ProduktALBEMEXGetObject()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                this.RunMethodS("ProduktALBEMEXGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Passes force as its one argument to the same server method the parameterless overload
        /// calls, and returns the binary result.
        /// </summary>
        public virtual byte[] ProduktALBEMEXGetObject(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                signature.Add(force, false);
	                this.RunMethodS("ProduktALBEMEXGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string ProduktALBEMEXGetObjectId()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.RunMethodS("ProduktALBEMEXGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string ProduktALBEMEXGetObjectId(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                signature.Add(force, false);
	                this.RunMethodS("ProduktALBEMEXGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Static check of a ProduktALBEMEX value given as a string. It returns the server's
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ProduktALBEMEXIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(value, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktALBEMEXIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktALBEMEXSetObject(byte[] newvalue)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newvalue, false);
	                this.RunMethodS("ProduktALBEMEXSetObject", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Sets the ProduktALBEMEX reference by string id on the bound object and returns the
        /// status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktALBEMEXSetObjectId(string newid)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	                signature.Add(newid, false);
	                this.RunMethodS("ProduktALBEMEXSetObjectId", signature);
	                return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        #endregion
        #region Text
        /// <summary>
        /// Declares a void return and sends MandOid, Lang and Value by position. Nothing is read
        /// back, so errors can only surface as exceptions from RunMethodS.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
	                signature.Add(MandOid, false);
	                signature.Add(Lang, false);
	                signature.Add(Value, false);
	                this.RunMethodS("SetText", signature);
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Unlike the decimal properties, the Text conversions go from string to string in both
        /// directions.
        /// </summary>
        public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The Text object and id accessors follow the same binary and string-id pattern as
        /// Einheit, Kopf and ProduktALBEMEX.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                this.RunMethodS("TextGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual byte[] TextGetObject(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
	                signature.Add(force, false);
	                this.RunMethodS("TextGetObject", signature);
	                return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string TextGetObjectId()
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                this.RunMethodS("TextGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        public virtual string TextGetObjectId(System.Nullable<long> force)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(Connection);
        		AssertIsConnected();
	            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
	
		        try
                {
	                signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	                signature.Add(force, false);
	                this.RunMethodS("TextGetObjectId", signature);
	                return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
		        finally
		        {
		            signature.Clear();
			        Connection.PostProcessing();
		        }
	        }
	        finally
	        {
	            System.Threading.Monitor.Exit(Connection);
	        }
        }
        /// <summary>
        /// Validates one string value against the Text rules on the server and returns a status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
		            return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical string to its display form on the server.
        /// </summary>
        public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
	        try
	        {
	            System.Threading.Monitor.Enter(conn);
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		
		        try
                {
		            signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		            signature.Add(_argument1, false);
		            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
		            return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value));
                }
                finally
                {
                    signature.Clear();
			        conn.PostProcessing();
                }
		    }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region Other
        /// <summary>
        /// Only builds a CacheCommand for the stored procedure call. It neither takes the
        /// connection lock nor runs anything, so the caller executes the returned command and owns
        /// it.
        /// </summary>
        new public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The call text names the server class with the suffix "_Extent". It goes with the
            // single "Extent" entry in CheckSumQueryDict.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBMarktdaten.RpbDetail_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// The Open calls use no method signature. They hand the binary id, the concurrency and the
        /// target type straight to OpenProxyObj, which also reports a status through the out
        /// parameter.
        /// </summary>
        public new static RpbDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RpbDetail), out status)));
            }
            finally
            {
                // PostProcessing runs before the lock is released, even when OpenProxyObj throws.
                // This is the same order the signature-based members use.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the concurrency overload but without a concurrency argument. The status is still
        /// returned through out.
        /// </summary>
        public new static RpbDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, typeof(RpbDetail), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reports no status to the caller. Any failure can only surface through OpenProxyObj
        /// itself.
        /// </summary>
        public new static RpbDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, typeof(RpbDetail))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public new static RpbDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RpbDetail), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
        /// instead of a byte array.
        /// </summary>
        public new static RpbDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RpbDetail), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public new static RpbDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, typeof(RpbDetail), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public new static RpbDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, typeof(RpbDetail))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public new static RpbDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((RpbDetail)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RpbDetail), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates straight to the base helper with this class's server name. Unlike the members
        /// above, it takes no lock and sets no GeneratedAssembly here.
        /// </summary>
        public new static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, passing the server class name so the
        /// delete targets this class.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name to the base helper. No ids or filters are sent, so the
        /// call covers the whole class.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region MetodsPropertiesInfo
        /// <summary>
        /// Must run only once. A second call would throw ArgumentException from Dictionary.Add on
        /// the first duplicate key, "%ComposeOid", after PropertyInfoColn had already received
        /// seven more entries.
        /// </summary>
        protected static void InitMetaInfo()
        {
            
            // Each entry pairs a property name with three numbers. The three decimal properties
            // share the same three, and Text is the only entry with a nonzero third argument.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 0, 0, ((long)(51348))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, ((long)(40399))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Packkosten", 14, 0, ((long)(50725))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, ((long)(50725))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisNextKw", 14, 0, ((long)(50725))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktALBEMEX", 0, 0, ((long)(24439))));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, ((long)(54996))));
            
            
            // The keys are the exact server method name strings this class passes to RunMethodS
            // and RunClassMethodS, so a renamed call needs its key renamed too. Overloads share
            // one key, for example all four SysSaveIndices overloads use "%SaveIndices".
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("EinheitGetObject", 44394);
            CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
            CheckSumMethodDict.Add("EinheitIsValid", 30030);
            CheckSumMethodDict.Add("EinheitSetObject", 15000);
            CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByKopfProduktAlbemex", 25309);
            CheckSumMethodDict.Add("GetPreisByWoche", 49616);
            CheckSumMethodDict.Add("GetPreisNextByWoche", 49616);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 52346);
            CheckSumMethodDict.Add("KopfGetObject", 44394);
            CheckSumMethodDict.Add("KopfGetObjectId", 4555);
            CheckSumMethodDict.Add("KopfIsValid", 30030);
            CheckSumMethodDict.Add("KopfSetObject", 15000);
            CheckSumMethodDict.Add("KopfSetObjectId", 27957);
            CheckSumMethodDict.Add("PackkostenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PackkostenIsValid", 4756);
            CheckSumMethodDict.Add("PackkostenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisNextKwDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisNextKwIsValid", 4756);
            CheckSumMethodDict.Add("PreisNextKwLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ProduktALBEMEXGetObject", 44394);
            CheckSumMethodDict.Add("ProduktALBEMEXGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduktALBEMEXIsValid", 30030);
            CheckSumMethodDict.Add("ProduktALBEMEXSetObject", 15000);
            CheckSumMethodDict.Add("ProduktALBEMEXSetObjectId", 27957);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The one query entry, keyed "Extent", goes with the Extent command above.
            CheckSumQueryDict.Add("Extent", 29061);
        }

        /// <summary>
        /// Appends the server class name to the caller's list without checking for it first.
        /// Calling it twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Lets code holding only an instance reach the static list method through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
              AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for the server class name from conn. It then hands
        /// it everything InitMetaInfo recorded plus the class checksum.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRC = conn.GetGenRuntimeClassDef(ServerClassName);
	        // Validate receives the checksum, the seven property entries, both checksum
	        // dictionaries and the list from GetAllPropertiesInfoColn. Since the static
	        // constructor has already run, these are filled by the time this executes.
	        if (genRC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                #region Do_something_in_case_of_RuntimeClass_needs_to_be_regenerated
                #endregion Do_something_in_case_of_RuntimeClass_needs_to_be_regenerated
            }

        }
  
        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

		
		
		/// <summary>
		/// Builds the list lazily on the first call and returns the same list object on every later
		/// call.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {

            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The new list copies the seven entries current at that moment. Entries added to
            // PropertyInfoColn later would not show up here, because later calls return this
            // cached copy.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;

        }
        #endregion
        #region ClassServerName
        /// <summary>
        /// Returns the same constant that the static members use, so instance and static callers
        /// see one class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        #endregion
        #region IsClassGeneratedImpl 
        public override bool IsClassGeneratedImpl()
        {
            // is implementation (not definition) 
            return true;
        }
        #endregion
    }
}
