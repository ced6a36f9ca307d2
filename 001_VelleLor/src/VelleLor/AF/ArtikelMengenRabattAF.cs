namespace VelleLor.AF
{
	/// <summary>
	/// Client proxy for the quantity-discount server class. It has no properties, two class methods
	/// and two stored-query calls.
	/// </summary>
	public class ArtikelMengenRabattAF :InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.ArtikelMengenRabattAF";
		
		public const long ClassCheckSum = 49742L;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
		/// <summary>
		/// The capacity matches the two query entries added below.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	    
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Registers the type mapping once and fills the checksum tables. Add throws on a duplicate
		/// name, which would break type initialisation.
		/// </summary>
		static ArtikelMengenRabattAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelMengenRabattAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Keys must match the server query names exactly. The numbers are the checksums the
			// server is expected to report.
			CheckSumQueryDict.Add("ListeByArtikel", 23780);
			CheckSumQueryDict.Add("ListeByArtikelKundengruppe", 44236);
		}
		
		public ArtikelMengenRabattAF () {}
		
		public ArtikelMengenRabattAF (InterSystems.Data.CacheClient.CacheConnection conn,  params object[] args)
		{
			 Init(conn, ServerClassName, args);
		}
		
		public ArtikelMengenRabattAF (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			 Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Returns the server %ClassName result. A null fullname is passed on as null.
		/// </summary>
		public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname )
		{
			// Keeps setup, call, read and clear together on this connection against other code
			// that locks it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// Code 4 goes with the CacheStringReturnValue cast below. Change both or
					// neither.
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
					// Code 1 goes with the CacheIntReturnValue cast. A mismatch throws
					// InvalidCastException.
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
		/// Prepares, but does not run, a call with one placeholder, so exactly one parameter must
		/// be added. The caller owns the command. The cast throws if conn is not a
		/// CacheADOConnection.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeByArtikel (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelMengenRabattAF_ListeByArtikel(?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Two placeholders, so two parameters must be added, in the server's order.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeByArtikelKundengruppe (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelMengenRabattAF_ListeByArtikelKundengruppe(?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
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

	      // The boolean result of Validate is not used.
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
		  // Lazily copies PropertyInfoColn, which is empty here, into a separate list. Changing
		  // the copy leaves the original untouched. There is no locking on first use.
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
