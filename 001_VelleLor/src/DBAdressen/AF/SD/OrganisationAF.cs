using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
/// Definition of class DBAdressen.AF.SD.OrganisationAF. 
public class OrganisationAF : CacheObject
{

    
    /// <summary>
    /// Must equal the server class name used for registration, calls and metadata.
    /// </summary>
    public const string ServerClassName = "DBAdressen.AF.SD.OrganisationAF";
    /// <summary>
    /// Hides the base constant; the value 49742 is shared with the sibling classes.
    /// </summary>
    public new const long ClassCheckSum = 49742L;
    


    /// <summary>
    /// Capacity 2 for %ClassName and %IsA.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2); // for instance methods and CLASSMETHODs
    /// <summary>
    /// Capacity 2 matches the two queries below. A repeated name would throw during type
    /// initialisation.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2); // for queries
    /// <summary>
    /// Never filled, so it stays empty.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); // all serial properties
    private static List<PropertyInfo> AllPropertiesInfoColn = null; // all serial properties includes properties in baseclasses, constaining by server


    /// static ctor
    static OrganisationAF()
    {
      /// register client type DBAdressen.AF.SD.OrganisationAF
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OrganisationAF));
      { // generated information for methods and classmethods
        // Populated once, on first use of the type, before validation reads it.
        CheckSumMethodDict.Add("%ClassName", 4853); // %ClassName
        CheckSumMethodDict.Add("%IsA", 40977); // %IsA
        
        { // generated information for queries
          // Each query name has a factory below that calls OrganisationAF_<name>.
          CheckSumQueryDict.Add("ListeOrganisationen", 29960); // ListeOrganisationen
          CheckSumQueryDict.Add("ListeUnterOrganisationen", 19079); // ListeUnterOrganisationen
        }

      }
    }

    
	/// Constructor
	public OrganisationAF() : base() { }

    public OrganisationAF(CacheConnection conn, params Object[] args) : base()
    {
      Init(conn, ServerClassName, args);
	
    }

    public OrganisationAF(CacheConnection conn) : base()
    {
	  Init(conn, ServerClassName);
    }
    
		

    ///<summary>
    /// Execute method DBAdressen.AF.SD.OrganisationAF::%ClassName via typed textual syntax
    ///</summary> 
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
		// Guards the connection's shared method signature against concurrent callers.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// The STRING return type must match the cast on return.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			} finally {
				// Always resets the signature, including after an exception.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
    }
	
    ///<summary>
    /// Execute method DBAdressen.AF.SD.OrganisationAF::%IsA via typed textual syntax
    ///</summary> 
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// The INT return type must match the CacheIntReturnValue cast.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                cacheMethodSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
				return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
			} finally {
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
    }
  	
		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeOrganisationen(CacheConnection conn )
    {
      // One placeholder to bind before executing.
      return new CacheCommand("{ call DBAdressen_AF_SD.OrganisationAF_ListeOrganisationen(?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeUnterOrganisationen(CacheConnection conn )
    {
      // One placeholder.
      return new CacheCommand("{ call DBAdressen_AF_SD.OrganisationAF_ListeUnterOrganisationen(?)}", conn);
    }
	/// <summary>
	/// Adds this class' name to a list so its metainfo can be loaded in groups,
	/// instead of one at a time.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList( List<string> list )
	{
      // Appends without checking for an existing entry.
      list.Add( ServerClassName );
      
	}
	
	/// <summary>
	/// Implements AddToRuntimeMetaInfoClassList in base class
	/// </summary>
	/// <param name="list"></param>
	public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Ensures that the MetaInfo that was loaded from the server
	/// matches the one that was generated when this code was last compiled.
	/// Also loads any association and foreign key metainfo.
	/// </summary>
	/// <param name="conn"></param>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
      GenRuntimeClassDef genMeta = conn.GetGenRuntimeClassDef(ServerClassName);
      // Either result leads to the same path.
      if (genMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      { // same as code gen metainfo (no changes in class def)
      }
		
	}
	
	/// <summary>
	/// Implement ValidateRuntimeMetaInfo(...) in base class
	/// </summary>
	/// <param name="conn"></param>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built on the first call only; later calls return the same list.
      if (AllPropertiesInfoColn != null)
      { // calculate  AllPropertiesInfoColn only once
        return AllPropertiesInfoColn;
      }

      // Copies the empty PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

	  return AllPropertiesInfoColn;
	}

    public override string ClassServerName() 
    {
	  return ServerClassName;
	}

    public override bool IsClassGeneratedImpl() 
    {
      return true;
	}
	
  } // end class DBAdressen.AF.SD.OrganisationAF

}
