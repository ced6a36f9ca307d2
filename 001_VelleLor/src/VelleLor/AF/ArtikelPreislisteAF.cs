namespace VelleLor.AF
{
	/// <summary>
	/// Client proxy for the price-list server class. It has no properties, two class methods and
	/// two stored-query calls.
	/// </summary>
	public class ArtikelPreislisteAF :InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.ArtikelPreislisteAF";
		
		public const long ClassCheckSum = 49742L;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
		/// <summary>
		/// The capacity matches the two query entries below.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	    
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once before first use. It maps the server class name to this type and fills the
		/// checksum tables. A duplicate name throws and breaks the type.
		/// </summary>
		static ArtikelPreislisteAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelPreislisteAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// The names must match the server queries exactly, and the numbers are the expected
			// checksums.
			CheckSumQueryDict.Add("GetPreislistenByArtikel", 39177);
			CheckSumQueryDict.Add("GetValueByArtikelPreisliste", 14414);
		}
		
		public ArtikelPreislisteAF () {}
		
		public ArtikelPreislisteAF (InterSystems.Data.CacheClient.CacheConnection conn,  params object[] args)
		{
			 Init(conn, ServerClassName, args);
		}
		
		public ArtikelPreislisteAF (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			 Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Returns the server %ClassName result. A null fullname is passed as null.
		/// </summary>
		public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname )
		{
			// Keeps the shared connection to this one call for the whole sequence, against other
			// code locking it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// Code 4 must agree with the CacheStringReturnValue cast below.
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
					// Code 1 must agree with the CacheIntReturnValue cast, or an
					// InvalidCastException follows.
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
		/// Prepares the call without running it. One placeholder requires exactly one parameter.
		/// The caller owns the command. The cast throws if conn is not a CacheADOConnection.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand GetPreislistenByArtikel (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelPreislisteAF_GetPreislistenByArtikel(?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Two placeholders, so two parameters must be added in the server's order.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand GetValueByArtikelPreisliste (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelPreislisteAF_GetValueByArtikelPreisliste(?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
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

	      // The value returned by Validate is ignored.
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
		  // Builds the copy of PropertyInfoColn once and reuses it after that. This first build is
		  // not synchronised.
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
