namespace GarlaRio.SD
{
	using System;
	using System.Reflection;
	using System.Threading;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/*    GarlaRio.SD.FormDrucker     */
	public partial class FormDrucker : CachePersistent
	{
	    /*  ClassMethod OfOSchachtFolgeLogicalToDisplay  */
	    public static string OfOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	    {
            // The signature is fetched from the connection while the lock is held and is cleared
            // before the lock is released. This keeps a shared signature from being filled by two
            // threads at once.
            CacheMethodSignature CacheMtdSignature;
	        try
	        {
	            // The connection serves as the lock, so every proxy call on the same connection
	            // runs one at a time. This includes the Open and OpenId overloads below.
	            Monitor.Enter(conn);
	            // The connection is pointed at this assembly before each call, so proxy types it
	            // resolves are looked up here.
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMtdSignature = conn.GetMtdSignature();
	            try
	            {
	                // The return type must be set before the call runs, because the cast below
	                // expects a string return value.
	                CacheMtdSignature.SetReturnType(conn, ClientTypeId.tString);
	                // The argument is passed as a string. The false flag is handed to the provider
	                // unchanged.
	                CacheMtdSignature.Add(_argument1, false);
	                // This runs the server class method of the same name, so the string must match
	                // the server method exactly.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeLogicalToDisplay", CacheMtdSignature);
	                // The cast matches the return type set above. Changing one without the other
	                // throws InvalidCastException at run time.
	                return ((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                // The signature is cleared even when the call throws, so its arguments and
	                // return value do not carry over into the next call on this connection.
	                CacheMtdSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            // The lock is released last, after the clear and the post-processing in the inner
	            // finally, so both still run under the lock.
	            Monitor.Exit(conn);
	        }
	    }

	    /*  ClassMethod OfOSchachtSeite1DisplayToLogical  */
	    public static string OfOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	    {
            CacheMethodSignature CacheMtdSignature;
	        try
	        {
	            Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMtdSignature = conn.GetMtdSignature();
	            try
	            {
	                // This converts a displayed page value to its stored form. It is the reverse
	                // of OfOSchachtSeite1LogicalToDisplay.
	                CacheMtdSignature.SetReturnType(conn, ClientTypeId.tString);
	                CacheMtdSignature.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1DisplayToLogical", CacheMtdSignature);
	                return ((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                CacheMtdSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            Monitor.Exit(conn);
	        }
	    }

	    /*  ClassMethod OfOSchachtSeite1IsValid  */
	    public static CacheStatus OfOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	    {
            CacheMethodSignature CacheMtdSignature;
	        try
	        {
	            Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMtdSignature = conn.GetMtdSignature();
	            try
	            {
	                // A status return rather than a string is requested here, and the cast below
	                // must stay CacheStatusReturnValue to match.
	                CacheMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
	                CacheMtdSignature.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1IsValid", CacheMtdSignature);
	                return ((CacheStatusReturnValue)CacheMtdSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                CacheMtdSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            Monitor.Exit(conn);
	        }
	    }

	    /*  ClassMethod OfOSchachtSeite1LogicalToDisplay  */
	    public static string OfOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	    {
            CacheMethodSignature CacheMtdSignature;
	        try
	        {
	            Monitor.Enter(conn);
	            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMtdSignature = conn.GetMtdSignature();
	            try
	            {
	                CacheMtdSignature.SetReturnType(conn, ClientTypeId.tString);
	                CacheMtdSignature.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1LogicalToDisplay", CacheMtdSignature);
	                return ((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                CacheMtdSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	        finally
	        {
	            Monitor.Exit(conn);
	        }
	    }
	    /*  Proxy Class GarlaRio.SD.FormDrucker   */

		/*  ClassMethod Extent 1  */
		public static CacheCommand Extent(CacheConnection conn)
		{
			// This only builds the command and does not run it. The caller runs it and owns the
			// returned command.
			CacheCommand cmdExtent = new CacheCommand("{ call GarlaRio_SD.FormDrucker_Extent}", (CacheADOConnection) conn);
			return cmdExtent;
		}
	 

		/*  ClassMethod Open 1  */
		/// <summary>
		///  Open a pre-existing Persistent object by its Object Id
		/// </summary>
		public static FormDrucker Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The concurrency value goes to the server unchanged. The status reports the
				// outcome of the open.
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDrucker), out status);
			}
			finally {
				// Post-processing runs before the lock is released, so it runs under the lock on
				// both success and failure.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod Open 2  */
		/// <summary>
		///  Open a pre-existing Persistent object by its Object Id
		/// </summary>
		public static FormDrucker Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod Open 3  */
		/// <summary>
		///  Open a pre-existing Persistent object by its Object Id
		/// </summary>
		public static FormDrucker Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has no status out parameter, so the caller gets no status from
				// this call.
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod Open 4  */
		/// <summary>
		///  Open a pre-existing Persistent object by its Object Id
		/// </summary>
		public static FormDrucker Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The timeout is passed together with the concurrency value to the provider's
				// open.
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDrucker), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod OpenId 1  */
		/// <summary>
		///  Open a pre-existing Persistent object by its ID
		/// </summary>
		public static FormDrucker OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The OpenId overloads pass a string ID, while the Open overloads pass a byte
				// array Object Id. Both go through OpenProxyObj with this class's server name.
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDrucker), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod OpenId 2  */
		/// <summary>
		///  Open a pre-existing Persistent object by its ID
		/// </summary>
		public static FormDrucker OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod OpenId 3  */
		/// <summary>
		///  Open a pre-existing Persistent object by its ID
		/// </summary>
		public static FormDrucker OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 
		/*  ClassMethod OpenId 4  */
		/// <summary>
		///  Open a pre-existing Persistent object by its ID
		/// </summary>
		public static FormDrucker OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FormDrucker)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDrucker), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
	 

		/// <summary>
		/// Test whether this object exists in the database using its' ID
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// The return type is nullable bool, so callers must handle null as well as true and
			// false.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the database row associated with ID specified id
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// This deletes one row by ID. The outcome comes back as a status and not as an
			// exception thrown here.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the database rows associated with all objects in the extent.
		/// WARNING: This action cannot be undone.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// This removes every row in the extent for the server class in one call.
			return KillExtentInternal(conn, ServerClassName);
		}
	  
		/*==============================================================================
		*
		*   Method:     AddToRuntimeMetaInfoClassList
		*
		*   Function:   Adds the server class name of this class to the runtime meta info class list.
		*
		================================================================================*/
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Duplicates are not checked, so calling this twice adds the server class name twice.
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/*==============================================================================
		*
		*   Method:     ValidateRuntimeMetaInfo
		*
		*   Function:   Validates this class against the server class definition, by checking its' properties, methods and queries.
		*
		================================================================================*/
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntime = conn.GetGenRuntimeClassDef(ServerClassName);
			// The checksums, the per-method and per-query dictionaries and the property collection
			// are all compared against the server definition of the same class.
			if(genRuntime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/*==============================================================================
		*
		*   Method:     GetAllPropertiesInfoColn
		*
		*   Function:   Returns a cached collection of MetaInfo Property objects built from the property info collection of this class.
		*
		================================================================================*/
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The collection is built once and then reused. Later changes to PropertyInfoColn are
			// not picked up after the first call.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
	
			// A new list copy is made, so adding to or removing from it leaves PropertyInfoColn
			// unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// The instance overrides forward to the static members, so a base-class reference reaches
		/// this class's server name and validation.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
 
	} /* Class GarlaRio.SD.FormDrucker */
}
