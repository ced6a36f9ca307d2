/*
 * Exposes static client-side entry points that forward calls to the InterSystems Caché server
 * class named by ServerClassName. Each class-method wrapper locks the connection and points it at
 * the executing assembly. It then fills a method signature with a return type and one argument,
 * runs the server method, reads the typed return value, and in a finally block clears the
 * signature and calls PostProcessing. The Open and OpenId overloads use the same lock and finally
 * pattern to build a KinderzulageAnsatz proxy from a byte-array or string id. The remaining
 * members hand existence checks, deletes and extent kills to inherited helpers, and register or
 * check runtime metadata for this class.
 */
namespace ZaldeRia.SD
{
    using System.Collections.Generic;
    using System.Reflection.Emit;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;


    public partial class KinderzulageAnsatz : CachePersistent
    {
		/// <summary>
		/// Asks the server to turn a nullable logical long for VonAlter4 into its display string.
		/// The lock holds conn for the whole round trip, from setting GeneratedAssembly through
		/// PostProcessing, so another thread using the same connection can't change its state
		/// midway.
		/// </summary>
		public static string VonAlter4LogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast below: tString pairs with
					// CacheStringReturnValue, and any other pairing would fail at that cast.
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter4LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally runs even when the server call throws, so the next call
					// on this connection starts with an empty signature.
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of the display conversion for VonAlter5. The server parses the string and the
		/// result comes back as a CacheIntReturnValue, read out as long?.
		/// </summary>
		public static long? VonAlter5DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter5DisplayToLogical", sign);
					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The result is a status object rather than a bool, so callers must inspect the returned
		/// CacheStatus to learn whether the string is valid for VonAlter5.
		/// </summary>
		public static CacheStatus VonAlter5IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter5IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same steps as VonAlter4LogicalToDisplay, aimed at the server method for VonAlter5.
		/// </summary>
		public static string VonAlter5LogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter5LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds but doesn't run a command that calls the stored procedure
		/// ZaldeRia_SD.KinderzulageAnsatz_Extent. Unlike the other members, it takes no lock and
		/// calls no PostProcessing.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.KinderzulageAnsatz_Extent}", (CacheADOConnection) conn);
			return cmd;
		}

		/// <summary>
		/// Opens an existing object by its byte-array id with the given concurrency. The server
		/// result is cast to KinderzulageAnsatz, and the server status comes back through the out
		/// parameter.
		/// </summary>
		public static KinderzulageAnsatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					// PostProcessing sits in finally, so it runs whether OpenProxyObj returns or
					// throws.
					conn.PostProcessing();
				}
			}
		}

		public static KinderzulageAnsatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with no status parameter; how a failed open surfaces is left to OpenProxyObj.
		/// </summary>
		public static KinderzulageAnsatz Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, typeof(KinderzulageAnsatz)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout to the concurrency overload; both values pass through unchanged.
		/// </summary>
		public static KinderzulageAnsatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string instead of bytes.
		/// </summary>
		public static KinderzulageAnsatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static KinderzulageAnsatz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static KinderzulageAnsatz OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, typeof(KinderzulageAnsatz)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static KinderzulageAnsatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (KinderzulageAnsatz)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KinderzulageAnsatz), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name and returns
		/// its nullable result as is.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent for ServerClassName through KillExtentInternal, with no
		/// per-object checks in this method.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

        /// <summary>
        /// Appends ServerClassName to the caller's list without filtering duplicates, so calling it
        /// twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance wrapper that lets code holding a CachePersistent reference reach the static
        /// registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It then
        /// validates that definition against this class's checksum, its property list, its method
        /// and query checksum dictionaries, and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef metaDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool rebuildNeeded = metaDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, KinderzulageAnsatz.GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily builds AllPropertiesInfoColn as a new list holding the entries of
        /// PropertyInfoColn, so later calls return that same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            //이미 만들어졌으면 바로 리턴
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(KinderzulageAnsatz.PropertyInfoColn);

            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns the same server name that every call in this class sends to the server.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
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
