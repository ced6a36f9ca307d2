/*
 * Exposes methods, a query and open, exists and delete helpers of the server class named by
 * ServerClassName to .NET callers through a Caché connection. Every remote call follows one
 * pattern: lock the connection, set its GeneratedAssembly, fetch a method signature, set the
 * return type code and any arguments, run the method by name and read the typed return value. It
 * then clears the signature and calls PostProcessing before releasing the lock. Instance methods
 * work through the object's own Connection and check it first, while static members take an
 * explicit connection and name the class through ServerClassName. The metainfo members register
 * the class name and check local checksums and property lists against the server's class
 * definition.
 */
namespace TalleBex
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

#pragma warning disable 1591

    ///<summary>
    ///This is an instance representation of TalleBex.Charge objectscript class.
    ///</summary>
    public partial class Charge : CachePersistent
    {
        /// <summary>
        /// Runs the server instance method of this name with no arguments and returns its binary
        /// result.
        /// </summary>
        public virtual byte[] ZulieferantGetObject()
        {
            byte[] ret;
            try
            {
                // Every method here that runs a server method or opens a proxy locks this same
                // connection object, so two such calls on one connection never interleave.
                System.Threading.Monitor.Enter(Connection);
                // This runs inside the outer try, so if it throws, the finally below still
                // releases the monitor.
                AssertIsConnected();
                // This is reassigned on every call, before the signature is fetched, so the value
                // an earlier call left on the shared connection is replaced.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);			//DdpRTDataType.BINARY
                    RunMethodS("ZulieferantGetObject", sig);
                    // The cast relies on the return type code set above; if the return value were
                    // another type, the cast would throw InvalidCastException.
                    ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when RunMethodS or the cast throws, and
                    // before the outer finally releases the lock, so the next caller gets a
                    // connection that has already been cleaned up.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        /// <summary>
        /// Works like the parameterless overload, but sends force as the only argument, added after
        /// the return type is set and before the method runs.
        /// </summary>
        public virtual byte[] ZulieferantGetObject(long? force)
        {
            byte[] ret;
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);			//DdpRTDataType.BINARY
                    sig.Add(force, false);
                    RunMethodS("ZulieferantGetObject", sig);
                    ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        // Method

        public virtual string ZulieferantGetObjectId()
        {
            // Type code 4 and CacheStringReturnValue form a pair, so changing one without the
            // other breaks the cast below.
            string ret;
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);			//DdpRTDataType.STRING
                    RunMethodS("ZulieferantGetObjectId", sig);
                    ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        /// <summary>
        /// This is the string-returning counterpart of the force overload above, with force sent as
        /// the single argument.
        /// </summary>
        public virtual string ZulieferantGetObjectId(long? force)
        {
            string ret;
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);			//DdpRTDataType.STRING
                    sig.Add(force, false);
                    RunMethodS("ZulieferantGetObjectId", sig);
                    ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        /// <summary>
        /// Checks a value with no instance involved, so it locks and uses the caller's conn, skips
        /// AssertIsConnected and runs a class method instead of an instance method.
        /// </summary>
        public static CacheStatus ZulieferantIsValid(CacheConnection conn, string value)
        {
            CacheStatus ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);			//DdpRTDataType.STATUS
                    sig.Add(value, false);
                    // The class is addressed by ServerClassName because there is no proxy object
                    // to run the method on.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIsValid", sig);
                    ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        /// <summary>
        /// Sends the byte array as the single argument and returns the server's CacheStatus, so the
        /// caller must inspect that status to learn whether the set succeeded.
        /// </summary>
        public virtual CacheStatus ZulieferantSetObject(byte[] newvalue)
        {
            CacheStatus ret;
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);			//DdpRTDataType.STATUS
                    sig.Add(newvalue, false);
                    RunMethodS("ZulieferantSetObject", sig);
                    ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        /// <summary>
        /// This is the string-id counterpart of ZulieferantSetObject, with the same locking,
        /// cleanup and status result.
        /// </summary>
        public virtual CacheStatus ZulieferantSetObjectId(string newid)
        {
            CacheStatus ret;
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);			//DdpRTDataType.STATUS
                    sig.Add(newid, false);
                    RunMethodS("ZulieferantSetObjectId", sig);
                    ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
            return ret;
        }


        // Query

        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command text uses call-escape syntax; for a class name A.B it reads "{ call
            // A.B_Extent}". The command is only built here, not executed, so no lock is taken, and
            // the caller owns and runs it.
            CacheCommand ret = new CacheCommand("{ call " + ServerClassName + "_Extent}",((CacheADOConnection)conn));
            return ret;
        }


        // Class API meta

        public static Charge Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a proxy for the stored object identified by the byte array id and passes
            // concurrency through. The result is cast to Charge because typeof(Charge) tells the
            // connection which proxy type to build.
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Charge), out status));
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens under the lock, and
                // here there is no signature to clear.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        /// <summary>
        /// This overload leaves concurrency out and lets OpenProxyObj use whatever it applies when
        /// none is given.
        /// </summary>
        public static Charge Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, typeof(Charge), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        /// <summary>
        /// Without an out status, any failure reaches the caller only in whatever way OpenProxyObj
        /// reports it.
        /// </summary>
        public static Charge Open(CacheConnection conn, byte[] id)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, typeof(Charge)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        /// <summary>
        /// This is the only byte-array overload that also passes a timeout through to OpenProxyObj.
        /// </summary>
        public static Charge Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Charge), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        public static Charge OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // The OpenId overloads mirror the Open overloads one for one, taking a string id in
            // place of the byte array.
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Charge), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        public static Charge OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, typeof(Charge), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        public static Charge OpenId(CacheConnection conn, string id)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, typeof(Charge)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        public static Charge OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            Charge ret;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                ret = (Charge)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Charge), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return ret;
        }


        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // ExistsId, DeleteId and KillExtent add no locking of their own and pass
            // ServerClassName so the shared base helpers know which server class to act on. The
            // nullable result comes back unchanged.
            return ExistsIdInternal(conn, ServerClassName, id);
        }


        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }


        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Only the connection and the class name are passed, with no id.
            return KillExtentInternal(conn, ServerClassName);
        }


        // custom code for metainfo
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Static members cannot be virtual, so this override lets code that holds only a
        /// base-typed instance reach this class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition and compares it with the local class
        /// checksum, property list, method and query checksum dictionaries, and the full property
        /// list.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
			}
		}

		/// <summary>
		/// This plays the same role for validation that the wrapper above plays for the class list.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The list is built once and then reused, so later calls return the same list
			// instance.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// The list is copied so that adding to the returned list does not change
			// PropertyInfoColn itself.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

        // custom code for metainfo
        public override string ClassServerName()
        {
            // Returns the same name that every server call in this class uses to address the
            // class.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }

#pragma warning restore 1591

}
