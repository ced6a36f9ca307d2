namespace VelleLor.AF
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName. It holds no properties of its
	/// own and exposes two class methods plus nine stored-query calls.
	/// </summary>
	public class ArtikelLagerAF :InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.ArtikelLagerAF";
		
		/// <summary>
		/// Sent to the server in ValidateRuntimeMetaInfo together with the dictionaries below, so
		/// it has to stay consistent with them.
		/// </summary>
		public const long ClassCheckSum = 49742L;
		
		/// <summary>
		/// The capacity matches the two entries added in the static constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		
		/// <summary>
		/// The capacity matches the nine query entries added in the static constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(9);
		
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	    
	    /// <summary>
	    /// Stays null until GetAllPropertiesInfoColn builds it on first use.
	    /// </summary>
	    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once, before the first use of this type. It maps the server class name to this C#
		/// type on the connection and fills the checksum tables. Dictionary.Add throws on a
		/// duplicate name, which would make the whole type unusable.
		/// </summary>
		static ArtikelLagerAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelLagerAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each key must be the exact server query name. The number is the checksum the server
			// is expected to report for that query.
			CheckSumQueryDict.Add("ListeBestellenVonBisArtArtGrp", 49905);
			CheckSumQueryDict.Add("ListeLagerKontrolle", 65160);
			CheckSumQueryDict.Add("ListeLagerNachArtGrp", 11903);
			CheckSumQueryDict.Add("ListeLagerNachArtHauptGrp", 47974);
			CheckSumQueryDict.Add("ListeLagerNachEinkaeufer", 22634);
			CheckSumQueryDict.Add("ListeLagerNachLieferant", 25310);
			CheckSumQueryDict.Add("ListeLagerNachRuestbereich", 47894);
			CheckSumQueryDict.Add("ListeLagerVonBisArtGrp", 42433);
			CheckSumQueryDict.Add("ListeLagerVonBisArtGrpHandel", 19559);
		}
		
		public ArtikelLagerAF () {}
		
		/// <summary>
		/// The server object is set up by Init, and args are passed on unchanged.
		/// </summary>
		public ArtikelLagerAF (InterSystems.Data.CacheClient.CacheConnection conn,  params object[] args)
		{
			 Init(conn, ServerClassName, args);
		}
		
		public ArtikelLagerAF (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			 Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Calls the server class method %ClassName and returns its string result. fullname is
		/// passed as given, including null.
		/// </summary>
		public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname )
		{
			// The lock holds the connection for the whole set-up, call, read and clear sequence.
			// Other code that locks the same connection cannot interleave with it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// This return-type code is paired with the CacheStringReturnValue cast below.
					// If one changes without the other, the cast throws InvalidCastException.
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
		
		/// <summary>
		/// Calls the server class method %IsA with isclass and returns its integer result as a
		/// nullable long.
		/// </summary>
		public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass )
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature ();
				try
				{
					// Paired with the CacheIntReturnValue cast below, in the same way as the code
					// in SysClassName.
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
		/// Only prepares the command; nothing runs here. The caller must add six parameters to
		/// match the six placeholders, and owns and disposes the command. The cast throws if conn
		/// is not a CacheADOConnection.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeBestellenVonBisArtArtGrp (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeBestellenVonBisArtArtGrp(?, ?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Five placeholders, so five parameters must be added before execution. The same applies
		/// to the next four methods.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerKontrolle (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerKontrolle(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerNachArtGrp (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerNachArtGrp(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerNachArtHauptGrp (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerNachArtHauptGrp(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerNachEinkaeufer (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerNachEinkaeufer(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerNachLieferant (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerNachLieferant(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerNachRuestbereich (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerNachRuestbereich(?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Six placeholders, like ListeBestellenVonBisArtArtGrp.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerVonBisArtGrp (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerVonBisArtGrp(?, ?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		}
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeLagerVonBisArtGrpHandel (InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_AF.ArtikelLagerAF_ListeLagerVonBisArtGrpHandel(?, ?, ?, ?, ?, ?)}" , (InterSystems.Data.CacheClient.CacheADOConnection)conn);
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

	      // The result of Validate is ignored and the empty block does nothing. Any effect comes
	      // from Validate itself.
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
		  // There is no lock here, so concurrent first calls may each build a list and the last
		  // assignment wins. Later calls return the same instance.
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
