/*
 * Acts as the client-side proxy for the server class named in ServerClassName, reached over a
 * CacheConnection. The static constructor registers the .NET type with CacheConnection and fills
 * name/number tables for properties, methods and the one query; ValidateRuntimeMetaInfo hands
 * these tables to the server's class definition for comparison. Nearly every remote member follows
 * the same sequence: lock the connection, set GeneratedAssembly, take a method signature, declare
 * the return type, add arguments in server order, run the method by name, copy any by-reference
 * arguments back by position, then clear the signature and call PostProcessing in finally before
 * unlocking. Static members take an explicit connection and call class methods; instance members
 * use the proxy's own Connection and first call AssertIsConnected. The Open/OpenId overloads load
 * proxies by id, and Extent builds an unexecuted query command.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Vieh.SD
{
    /// <summary>
    /// Instances of this class represent objects of server class GalleVex.Vieh.SD.LieferantengrpAbzug.
    /// </summary>
    public class LieferantengrpAbzug : CachePersistent
    {
        #region save_aliases_to_local_variables
        /// <summary>
        /// This one string connects the type registration, the metadata lookup, every
        /// RunClassMethodS call and ClassServerName, so changing it redirects all of them together.
        /// The Extent command text further down carries its own literal and does not follow this
        /// constant.
        /// </summary>
        public const string ServerClassName = "GalleVex.Vieh.SD.LieferantengrpAbzug";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together
        /// with the three tables below. No other member of this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Keyed by server method name; its keys are the same 21 names this class passes to
        /// RunMethodS and RunClassMethodS. It is filled once in the static constructor and read
        /// only during validation.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query name, Extent, which matches the query the Extent method calls
        /// through its command text.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists the two properties declared by this class, Abzug and Lieferantengruppe. These are
        /// the names the property getters and setters send to GetPropertyS and SetPropertyS.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and after that holds the list that
        /// method keeps returning.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion

        #region just_in_case_used__static_constructor
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type (for example the first
        /// ValidateRuntimeMetaInfo or Open call). Dictionary.Add throws ArgumentException on a
        /// repeated key, and here that surfaces as a TypeInitializationException that makes the
        /// whole type unusable. Every name added below must therefore stay unique.
        /// </summary>
        static LieferantengrpAbzug()
		{
			// The capacities 21, 2 and 1 equal the entry counts added below. They are only sizing
			// hints, so adding an entry without raising them still works and only costs a resize.
			CheckSumMethodDict = new Dictionary<string, int>(21);
			PropertyInfoColn = new List<PropertyInfo>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
            // A static call that is not tied to any connection instance: it associates the server
            // class name with typeof(LieferantengrpAbzug) once, for the whole process.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantengrpAbzug));

            // Register names of local members that belong to the server class
            PropertyInfoColn.Add(new PropertyInfo("Abzug", 0, 0, 17889));
            PropertyInfoColn.Add(new PropertyInfo("Lieferantengruppe", 0, 0, 3582));

            // The Abzug* and Lieferantengruppe* accessor entries carry identical numbers pair by
            // pair; for example AbzugGetObject and LieferantengruppeGetObject are both 44394. The
            // table is keyed by name, so equal values do not collide.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugGetObject", 44394);
            CheckSumMethodDict.Add("AbzugGetObjectId", 4555);
            CheckSumMethodDict.Add("AbzugIsValid", 30030);
            CheckSumMethodDict.Add("AbzugSetObject", 15000);
            CheckSumMethodDict.Add("AbzugSetObjectId", 27957);
            CheckSumMethodDict.Add("ExistsAbzugOnLieferantengruppe", 63040);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 19645);
            CheckSumMethodDict.Add("IdxDelete", 51342);
            CheckSumMethodDict.Add("IdxExists", 34072);
            CheckSumMethodDict.Add("IdxOpen", 61695);
            CheckSumMethodDict.Add("LieferantengruppeGetObject", 44394);
            CheckSumMethodDict.Add("LieferantengruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantengruppeIsValid", 30030);
            CheckSumMethodDict.Add("LieferantengruppeSetObject", 15000);
            CheckSumMethodDict.Add("LieferantengruppeSetObjectId", 27957);

            // The key here must be the query name alone, not the full procedure text used in
            // Extent.
            CheckSumQueryDict.Add("Extent", 46577);
        }
        #endregion

        #region register_list_of_client_runtime_classes
		/// <summary>
		/// Appends to the caller's list without checking it first. Calling it twice adds the name
		/// twice, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(GalleVex.Vieh.SD.LieferantengrpAbzug.ServerClassName);
        }

        /// <summary>
        /// An instance override that forwards to the static method. Code holding only a
        /// CachePersistent reference can reach this class's registration step through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        #endregion

        #region validation_of_client_vs_server_class
        /// <summary>
        /// Fetches the server-side runtime class definition through conn, then passes it the class
        /// checksum, the local property list, the method and query tables, and the full property
        /// list. Whatever counts as a mismatch is decided inside Validate, not in this class.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
			// Get the meta info object of the server part
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(LieferantengrpAbzug.ServerClassName);

			// GetAllPropertiesInfoColn is called as an argument, so the first validation is
			// usually what builds the cached copy.
			if(def.Validate(LieferantengrpAbzug.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
        }

        /// <summary>
        /// A virtual entry point that forwards to the static validation with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        #region property_info_list - used to build instances of meta local class
        /// <summary>
        /// Builds the list lazily: on the first call it copies PropertyInfoColn into a new list and
        /// caches it, and later calls return that same instance. All callers therefore share one
        /// list, and with this class's entries it holds Abzug and Lieferantengruppe. It is
        /// protected so derived classes can read it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List copy constructor copies the element references. The cached list is a
            // separate container, but it holds the same PropertyInfo objects as PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public LieferantengrpAbzug()
        {
        }

        /// <summary>
        /// Constructor for internal use
        /// </summary>
        public LieferantengrpAbzug(CacheConnection conn, params object[] args)
        {
            // Forwards the connection, ServerClassName and any extra args to the base Init; the
            // constructor itself does no further work.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor. Creates a new server object instance.
        /// </summary>
        public LieferantengrpAbzug(CacheConnection conn)
        {
            // The same as the constructor above, but without extra arguments.
            Init(conn, ServerClassName);
        }

        #region public_class_methods
        /// <summary>Static method generated from server method LieferantengrpAbzug::%ComposeOid</summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            // Starts as null so the finally block can tell whether GetMtdSignature succeeded. If
            // it threw, Clear and PostProcessing are both skipped and only the lock is released.
            CacheMethodSignature signature = null;

            // Placed before try so that a failed Enter never reaches Monitor.Exit; a null conn
            // throws ArgumentNullException here. The monitor is reentrant, so the same thread can
            // nest calls on one connection, while other threads sharing conn wait.
            System.Threading.Monitor.Enter(conn);

            try
            {
                // Sets the shared connection field inside the lock and before the signature is
                // obtained. A value written by another caller on the same connection therefore
                // cannot interleave with this call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                // A void return type, so nothing is read back from signature.ReturnValue after the
                // call.
                signature.SetReturnType(conn, ClientTypeId.tVoid);

                // param: id
                signature.Add(id, false);

                // RunClassMethodS invokes the class method by its server name, so no proxy
                // instance is required. The id argument is the only value sent.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);

            }
            finally
            {
                // Clear and PostProcessing run only when a signature was obtained. The Open
                // overloads further down call PostProcessing unconditionally instead.
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                // Runs on every path, including when the remote call throws, so the lock taken on
                // conn is always released.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Static method generated from server method LieferantengrpAbzug::%DeleteExtent</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Arguments are matched by position: concurrency is 0, deletecount is 1 and
            // instancecount is 2. That is why the two ref strings are read back from Arguments[1]
            // and Arguments[2] after the call.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: concurrency
                signature.Add(concurrency, false);

                // local var: deletecount
                signature.Add(deletecount, true);

                // local var: instancecount
                signature.Add(instancecount, true);

                // The ref strings go out with their current values and are overwritten with
                // whatever the signature holds afterwards, and the status comes from the cast
                // ReturnValue.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);

                // local var: deletecount (load var)
                deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;

                // local var: instancecount (load var)
                instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>Static method generated from server method LieferantengrpAbzug::%DeleteExtent</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
            // pInitializeExtent is appended after the two ref strings, so they keep positions 1
            // and 2 and the read-back indexes match the first overload. Inserting a parameter
            // ahead of them would shift both indexes.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: concurrency
                signature.Add(concurrency, false);

                // local var: deletecount
                signature.Add(deletecount, true);

                // local var: instancecount
                signature.Add(instancecount, true);

                // param: pInitializeExtent
                signature.Add(pInitializeExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);

                // local var: deletecount (load var)
                deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;

                // local var: instancecount (load var)
                instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Static method generated from server method LieferantengrpAbzug::%IsA</summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
        {
            // The answer comes back as tInt and is returned as a nullable long, not a bool;
            // callers compare it against zero themselves.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tInt);

                // param: isclass
                signature.Add(isclass, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);

                // return value
                return ((CacheIntReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Static method generated from server method LieferantengrpAbzug::%SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads differ only in how many trailing arguments they
            // send: none, pStartId, pStartId and pEndId, or all three with lockExtent. An omitted
            // argument is left out of the signature entirely rather than being sent as null.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>Static method generated from server method LieferantengrpAbzug::%SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            // Sends pStartId as the only argument, at position 0.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: pStartId
                signature.Add(pStartId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>Static method generated from server method LieferantengrpAbzug::%SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            // Sends pStartId and then pEndId, in that order; swapping them at the call site would
            // swap them on the server side too.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: pStartId
                signature.Add(pStartId, false);

                // param: pEndId
                signature.Add(pEndId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>Static method generated from server method LieferantengrpAbzug::%SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
            // lockExtent goes third, after both ids, as a nullable bool.
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: pStartId
                signature.Add(pStartId, false);

                // param: pEndId
                signature.Add(pEndId, false);

                // param: lockExtent
                signature.Add(lockExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region public_properties_and_getter_setter_methods
        /// <summary>
        /// An instance call: RunMethodS targets the server object behind this proxy, and the lock
        /// is taken on the proxy's own Connection rather than on a parameter. The result is
        /// declared as tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] AbzugGetObject()
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                // Checked inside try, after the lock is held. If it throws, signature is still
                // null, so finally only releases the monitor.
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tBinary);

                RunMethodS("AbzugGetObject", signature);

                // return value
                return ((CacheBinaryReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Identical to the overload above, except that force is added as the single argument at
        /// position 0.
        /// </summary>
        public virtual byte[] AbzugGetObject(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tBinary);

                // param: force
                signature.Add(force, false);

                RunMethodS("AbzugGetObject", signature);

                // return value
                return ((CacheBinaryReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The same call pattern as AbzugGetObject, but the return type is declared as tString and
        /// read through CacheStringReturnValue.
        /// </summary>
        public virtual System.String AbzugGetObjectId()
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tString);

                RunMethodS("AbzugGetObjectId", signature);

                // return value
                return ((CacheStringReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force at position 0, as AbzugGetObject(force) does, and returns the string result.
        /// </summary>
        public virtual System.String AbzugGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tString);

                // param: force
                signature.Add(force, false);

                RunMethodS("AbzugGetObjectId", signature);

                // return value
                return ((CacheStringReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Each get and each set is a separate server round trip made under the connection lock, so
        /// reading the property twice makes two calls. Unlike the byte[] and string accessors, the
        /// getter asks for an AbzugZuschlag proxy.
        /// </summary>
        public virtual AbzugZuschlag Abzug
        {
			get
			{
				CacheMethodSignature signature = null;

				System.Threading.Monitor.Enter(Connection);

				try
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					signature = Connection.GetMtdSignature();

					// Declaring typeof(AbzugZuschlag) as the return type is what lets the value be
					// cast to that proxy type after GetPropertyS.
					signature.SetReturnType(Connection, typeof(AbzugZuschlag));

					GetPropertyS("Abzug", signature);

					// return value
					return (AbzugZuschlag)((CacheObjReturnValue) signature.ReturnValue).Value;

				}
				finally
				{
					if (signature != null)
					{
						signature.Clear();
						Connection.PostProcessing();
					}

					System.Threading.Monitor.Exit(Connection);
				}
			}
            // The setter declares no return type and reads nothing back after SetPropertyS; its
            // only argument is value at position 0.
            set
			{
				CacheMethodSignature signature = null;

				System.Threading.Monitor.Enter(Connection);

				try
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					signature = Connection.GetMtdSignature();

					// Passes a null Type for the argument, while the static Idx methods pass
					// typeof(AbzugZuschlag) explicitly for the same kind of value.
					signature.Add(value, Connection, (System.Type)null, false);

					SetPropertyS("Abzug", signature);

				}
				finally
				{
					if (signature != null)
					{
						signature.Clear();
						Connection.PostProcessing();
					}

					System.Threading.Monitor.Exit(Connection);
				}


			}
        }

        /// <summary>
        /// A static check: it needs no proxy instance and calls no AssertIsConnected. It takes the
        /// candidate as a string and returns the status produced by the server method.
        /// </summary>
        public static CacheStatus AbzugIsValid(CacheConnection conn, System.String value)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: value
                signature.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The write counterpart of AbzugGetObject: it sends a byte array at position 0 and returns
        /// the status read from the return value.
        /// </summary>
        public virtual CacheStatus AbzugSetObject(byte[] newvalue)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tStatus);

                // param: newvalue
                signature.Add(newvalue, false);

                RunMethodS("AbzugSetObject", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends the new id as a string at position 0 and returns the resulting status; this is the
        /// counterpart of AbzugGetObjectId.
        /// </summary>
        public virtual CacheStatus AbzugSetObjectId(System.String newid)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tStatus);

                // param: newid
                signature.Add(newid, false);

                RunMethodS("AbzugSetObjectId", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The two ids are matched by position, AbzugOid first and LieferantengruppeOid second, so
        /// swapping them at the call site asks the reverse question. The result is declared as
        /// tBool and returned as a nullable bool.
        /// </summary>
        public static System.Nullable<System.Boolean> ExistsAbzugOnLieferantengruppe(CacheConnection conn, System.String AbzugOid, System.String LieferantengruppeOid)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tBool);

                // param: AbzugOid
                signature.Add(AbzugOid, false);

                // param: LieferantengruppeOid
                signature.Add(LieferantengruppeOid, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAbzugOnLieferantengruppe", signature);

                // return value
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by a single string key, K1. This overload sends no concurrency value at all.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: K1
                signature.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends K1 and then concurrency, both by value, and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: K1
                signature.Add(K1, false);

                // param: concurrency
                signature.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Declared as tBool and returned as a nullable bool; it takes only the key.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tBool);

                // param: K1
                signature.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);

                // return value
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id is added as a by-reference argument at position 1, right after K1. After the call it
        /// is overwritten from Arguments[1].
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tBool);

                // param: K1
                signature.Add(K1, false);

                // local var: id
                signature.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);

                // local var: id (load var)
                id = ((CacheStringArgument) signature.Arguments[1]).Value;

                // return value
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Declaring typeof(LieferantengrpAbzug) as the return type is what makes the cast on the
        /// returned object valid. The lock is taken on the conn parameter, not on any instance.
        /// </summary>
        public static LieferantengrpAbzug IDKEYOpen(CacheConnection conn, System.String K1)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The same as the overload above, with concurrency sent at position 1.
        /// </summary>
        public static LieferantengrpAbzug IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, false);

                // param: concurrency
                signature.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// sc uses the Add overload that also takes conn. It sits at position 2, after K1 and
        /// concurrency, so it is read back from Arguments[2] once the call returns.
        /// </summary>
        public static LieferantengrpAbzug IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, false);

                // param: concurrency
                signature.Add(concurrency, false);

                // local var: sc
                signature.Add(sc, conn, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                // local var: sc (load var)
                sc = ((CacheStatusArgument) signature.Arguments[2]).Value;

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The Idx methods are keyed by two AbzugZuschlag objects instead of one string. Both keys
        /// are added with typeof(AbzugZuschlag) as their declared type, K1 at position 0 and K2 at
        /// position 1.
        /// </summary>
        public static CacheStatus IdxDelete(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxDelete", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The same as the IdxDelete above, with concurrency appended at position 2.
        /// </summary>
        public static CacheStatus IdxDelete(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                // param: concurrency
                signature.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxDelete", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends both keys by position and returns the tBool result as a nullable bool.
        /// </summary>
        public static System.Nullable<System.Boolean> IdxExists(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tBool);

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxExists", signature);

                // return value
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id follows the two keys, so it is read back from Arguments[2] rather than Arguments[1]
        /// as in IDKEYExists.
        /// </summary>
        public static System.Nullable<System.Boolean> IdxExists(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2, ref System.String id)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tBool);

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                // local var: id
                signature.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxExists", signature);

                // local var: id (load var)
                id = ((CacheStringArgument) signature.Arguments[2]).Value;

                // return value
                return ((CacheBooleanReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object by its two keys; the returned proxy is cast to LieferantengrpAbzug.
        /// </summary>
        public static LieferantengrpAbzug IdxOpen(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxOpen", signature);

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds concurrency after K1 and K2 and otherwise matches the two-key IdxOpen.
        /// </summary>
        public static LieferantengrpAbzug IdxOpen(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2, System.Nullable<System.Int64> concurrency)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                // param: concurrency
                signature.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxOpen", signature);

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. That is why the status
        /// comes back from Arguments[3], one index later than in the IDKEYOpen overload with sc.
        /// </summary>
        public static LieferantengrpAbzug IdxOpen(CacheConnection conn, AbzugZuschlag K1, AbzugZuschlag K2, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, typeof(LieferantengrpAbzug));

                // param: K1
                signature.Add(K1, conn, typeof(AbzugZuschlag), false);

                // param: K2
                signature.Add(K2, conn, typeof(AbzugZuschlag), false);

                // param: concurrency
                signature.Add(concurrency, false);

                // local var: sc
                signature.Add(sc, conn, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IdxOpen", signature);

                // local var: sc (load var)
                sc = ((CacheStatusArgument) signature.Arguments[3]).Value;

                // return value
                return (LieferantengrpAbzug) ((CacheObjReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The Lieferantengruppe accessors mirror the Abzug ones one for one, differing only in the
        /// server method names they run.
        /// </summary>
        public virtual byte[] LieferantengruppeGetObject()
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tBinary);

                RunMethodS("LieferantengruppeGetObject", signature);

                // return value
                return ((CacheBinaryReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force at position 0 before calling LieferantengruppeGetObject.
        /// </summary>
        public virtual byte[] LieferantengruppeGetObject(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tBinary);

                // param: force
                signature.Add(force, false);

                RunMethodS("LieferantengruppeGetObject", signature);

                // return value
                return ((CacheBinaryReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the result of LieferantengruppeGetObjectId, declared as tString.
        /// </summary>
        public virtual System.String LieferantengruppeGetObjectId()
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tString);

                RunMethodS("LieferantengruppeGetObjectId", signature);

                // return value
                return ((CacheStringReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force at position 0 and returns the string result.
        /// </summary>
        public virtual System.String LieferantengruppeGetObjectId(System.Nullable<System.Int64> force)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tString);

                // param: force
                signature.Add(force, false);

                RunMethodS("LieferantengruppeGetObjectId", signature);

                // return value
                return ((CacheStringReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Typed with the proxy class from the DBAdressen.SD namespace. As with Abzug, each access
        /// is a full locked round trip.
        /// </summary>
        public virtual DBAdressen.SD.Lieferantengrp Lieferantengruppe
        {
			get
			{
				CacheMethodSignature signature = null;

				System.Threading.Monitor.Enter(Connection);

				try
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					signature = Connection.GetMtdSignature();

					// The declared return type must match the cast below; otherwise the cast of
					// the returned object fails.
					signature.SetReturnType(Connection, typeof(DBAdressen.SD.Lieferantengrp));

					GetPropertyS("Lieferantengruppe", signature);

					// return value
					return (DBAdressen.SD.Lieferantengrp)((CacheObjReturnValue) signature.ReturnValue).Value;

				}
				finally
				{
					if (signature != null)
					{
						signature.Clear();
						Connection.PostProcessing();
					}

					System.Threading.Monitor.Exit(Connection);
				}
			}
            // Passes value with a null Type, as the Abzug setter does, and reads no return value.
            set
			{
				CacheMethodSignature signature = null;

				System.Threading.Monitor.Enter(Connection);

				try
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					signature = Connection.GetMtdSignature();

					signature.Add(value, Connection, (System.Type)null, false);

					SetPropertyS("Lieferantengruppe", signature);

				}
				finally
				{
					if (signature != null)
					{
						signature.Clear();
						Connection.PostProcessing();
					}

					System.Threading.Monitor.Exit(Connection);
				}


			}
        }

        /// <summary>
        /// Static, takes the value as a string and returns the server's status; no instance or
        /// connection check is involved.
        /// </summary>
        public static CacheStatus LieferantengruppeIsValid(CacheConnection conn, System.String value)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = conn.GetMtdSignature();

                signature.SetReturnType(conn, ClientTypeId.tStatus);

                // param: value
                signature.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantengruppeIsValid", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the byte array at position 0 and returns the status, mirroring AbzugSetObject.
        /// </summary>
        public virtual CacheStatus LieferantengruppeSetObject(byte[] newvalue)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tStatus);

                // param: newvalue
                signature.Add(newvalue, false);

                RunMethodS("LieferantengruppeSetObject", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends the new id as a string and returns the status read from the return value.
        /// </summary>
        public virtual CacheStatus LieferantengruppeSetObjectId(System.String newid)
        {
            CacheMethodSignature signature = null;

            System.Threading.Monitor.Enter(Connection);

            try
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                signature = Connection.GetMtdSignature();

                signature.SetReturnType(Connection, ClientTypeId.tStatus);

                // param: newid
                signature.Add(newid, false);

                RunMethodS("LieferantengruppeSetObjectId", signature);

                // return value
                return ((CacheStatusReturnValue) signature.ReturnValue).Value;

            }
            finally
            {
                if (signature != null)
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion

        #region class_queries
        /// <summary>
        /// Only builds the command and does not execute it, so the caller must run and dispose it.
        /// No lock is taken and GeneratedAssembly is not set here. The procedure name keeps the
        /// dots before the class name as underscores and appends the query name:
        /// GalleVex.Vieh.SD.LieferantengrpAbzug becomes
        /// GalleVex_Vieh_SD.LieferantengrpAbzug_Extent.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not of that
            // type at run time.
            CacheCommand command = new CacheCommand("{ call GalleVex_Vieh_SD.LieferantengrpAbzug_Extent}", (CacheADOConnection)conn);

            return command;
        }
        #endregion
        #region .NET_Persistent_Class_methods
        /// <summary>
        /// The Open overloads take the id as bytes, while OpenId takes it as a string. They differ
        /// only in whether concurrency, timeout and an out status are passed to OpenProxyObj.
        /// PostProcessing runs unconditionally in finally, because no signature is involved.
        /// </summary>
        public static LieferantengrpAbzug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // An explicit reference cast: a null result stays null, and a result of another
                // type throws InvalidCastException.
                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Omits concurrency and lets OpenProxyObj decide it, while still returning the status
        /// through out.
        /// </summary>
        public static LieferantengrpAbzug Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The only byte-id overload with no status output, so any failure has to show up through
        /// OpenProxyObj itself.
        /// </summary>
        public static LieferantengrpAbzug Open(CacheConnection conn, byte[] id)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantengrpAbzug));
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; all the other steps match the first Open.
        /// </summary>
        public static LieferantengrpAbzug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The string-id counterpart of the first Open, with the same concurrency and out status.
        /// </summary>
        public static LieferantengrpAbzug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a string id and returns the status through out, without a concurrency value.
        /// </summary>
        public static LieferantengrpAbzug OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a string id and has no status output.
        /// </summary>
        public static LieferantengrpAbzug OpenId(CacheConnection conn, string id)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(LieferantengrpAbzug));
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes both concurrency and timeout along with the string id.
        /// </summary>
        public static LieferantengrpAbzug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);

            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                return (LieferantengrpAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantengrpAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);
            }
        }
		
        /// <summary>
        /// Delegates to the base helper with ServerClassName and takes no lock of its own here,
        /// unlike the Open overloads.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, passing this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id, so it acts on the class as a whole rather than
        /// on a single object.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Returns the same constant used by every remote call, so the base class sees the same
        /// server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        #endregion

        #region implementation_of_IPersistent
        /// <summary>
        /// Always returns true to the base class, whatever the instance or connection state.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}
