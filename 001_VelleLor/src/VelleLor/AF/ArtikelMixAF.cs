namespace VelleLor.AF
{
	/// <summary>
	/// Client proxy for the article-mix server class. It has no properties, two class methods and
	/// one stored-query call.
	/// </summary>
	public class ArtikelMixAF :InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.ArtikelMixAF";
		
		public const long ClassCheckSum = 49742L;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
		/// <summary>
		/// The capacity matches the single query entry below.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	    
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Registers this type for the server class name and fills the checksum tables once. A
		/// duplicate key would throw and break type initialisation.
		/// </summary>
		static ArtikelMixAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelMixAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Must match the server query name and the checksum the server reports.
			CheckSumQueryDict.Add("ListeGesamt", 33501);
		}
		
		public ArtikelMixAF () {}
		
		public ArtikelMixAF (InterSystems.Data.CacheClient.CacheConnection conn,  params object[] args)
		{
			 Init(conn, ServerClassName, args);
		}
		
		public ArtikelMixAF (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			 Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Returns the server %ClassName result, with fullname passed through unchanged.
		/// </summary>
		public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname )
		{
			// Holds the connection for the full setup, call and cleanup, so code locking the same
			// connection cannot interleave.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// Code 4 must stay paired with the string cast below, or the cast throws.
					signature.SetReturnType (conn, 4);
					signature.Add(fullname, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature );
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// Code 1 must stay paired with the CacheIntReturnValue cast.
					signature.SetReturnType (conn, 1);
					signature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature );
					return((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Prepares only. One placeholder means one parameter must be added before execution. The
		/// caller disposes the command. The cast throws for a connection of another type.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelMixAF_ListeGesamt(?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		
		/// <summary>
		/// Adds class name to the list of classes whose server meta 
		/// information need to be retrieved at run time.
		/// <param name="list"> The list to which class name is to be added. </param>
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
		  list.Add(ServerClassName);
		}
		
		
		/// <summary>
		/// Gets the specialized version of AddToRuntimeMetaInfoClassList method.<br></br>
		/// Adds class name to the list of classes whose server meta 
		/// information need to be retrieved at run time.
		/// <param name="list"> The list to which class name is to be added. </param>
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		
		/// <summary>
		/// Checks if the runtime meta info for this generated class 
		/// is in sync with the class on the server.<br></br>
		/// Updates the meta info normally maintained in by C#
		/// backing fields if there is discrepancy due to customization
		/// of backing server class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
	      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);

	      // The result is discarded and the empty block has no effect.
	      if (genRuntimeClassDef.Validate (ClassCheckSum,
	                                      PropertyInfoColn,
	                                      CheckSumMethodDict,
	                                      CheckSumQueryDict,
	                                      GetAllPropertiesInfoColn ()))
	      {
	      }
		}
		
		
		/// <summary>
		/// Gets the specialized version of ValidateRuntimeMetaInfo method.<br></br>
		/// Checks if the runtime meta info for this generated class 
		/// is in sync with the class on the server.<br></br>
		/// Updates the meta info normally maintained in by C#
		/// backing fields if there is discrepancy due to customization
		/// of backing server class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		
		/// <summary>
		/// Returns the consolidated list of property meta info local and inherited
		/// across the generated class hierarchy. This function is useful for the 
	    /// reflection functionality of the java/.net database bindings.
		/// </summary>
		/// <returns>
		/// List of all inherited and local properties across the generated class
		/// inheritance.
		/// </returns>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
		  // There is no lock, so concurrent first calls may each create a copy and the last one
		  // wins.
		  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	      // bootstrap from my current classes meta info
	      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
	      return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// returns the class name of the server object which the client C# class is wrapping.<br></br>
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		
		
		/// <summary>
		/// returns true as this class is generated
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
