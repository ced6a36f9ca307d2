using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
/// Definition of class DBAdressen.AF.SD.MAMultiSelAF. 
public class MAMultiSelAF : CacheObject
{

    
    /// <summary>
    /// Must equal the server class name; it is used for registration, calls and metadata lookup.
    /// </summary>
    public const string ServerClassName = "DBAdressen.AF.SD.MAMultiSelAF";
    /// <summary>
    /// The same 49742 value as the sibling classes; it hides the base constant.
    /// </summary>
    public new const long ClassCheckSum = 49742L;
    


    /// <summary>
    /// Two method checksums, matching capacity 2.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2); // for instance methods and CLASSMETHODs
    /// <summary>
    /// Capacity 5 matches the five queries added below. Duplicate keys would throw during static
    /// initialisation.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(5); // for queries
    /// <summary>
    /// Stays empty; no serial properties are registered.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); // all serial properties
    private static List<PropertyInfo> AllPropertiesInfoColn = null; // all serial properties includes properties in baseclasses, constaining by server


    /// static ctor
    static MAMultiSelAF()
    {
      /// register client type DBAdressen.AF.SD.MAMultiSelAF
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MAMultiSelAF));
      { // generated information for methods and classmethods
        // Set once in the static constructor, ahead of any metadata validation.
        CheckSumMethodDict.Add("%ClassName", 4853); // %ClassName
        CheckSumMethodDict.Add("%IsA", 40977); // %IsA
        
        { // generated information for queries
          // Each query name maps to a factory below that calls MAMultiSelAF_<name>.
          CheckSumQueryDict.Add("ListeDruck", 14717); // ListeDruck
          CheckSumQueryDict.Add("ListeGesamt", 43923); // ListeGesamt
          CheckSumQueryDict.Add("ListeNachCode", 37442); // ListeNachCode
          CheckSumQueryDict.Add("ListeNachNummer", 12933); // ListeNachNummer
          CheckSumQueryDict.Add("ListeTabErfMitarbeiter", 21814); // ListeTabErfMitarbeiter
        }

      }
    }

    
	/// Constructor
	public MAMultiSelAF() : base() { }

    public MAMultiSelAF(CacheConnection conn, params Object[] args) : base()
    {
      Init(conn, ServerClassName, args);
	
    }

    public MAMultiSelAF(CacheConnection conn) : base()
    {
	  Init(conn, ServerClassName);
    }
    
		

    ///<summary>
    /// Execute method DBAdressen.AF.SD.MAMultiSelAF::%ClassName via typed textual syntax
    ///</summary> 
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
		// Serialises use of the per-connection signature between filling it and reading its
		// result.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// The STRING return type pairs with the string cast on return.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			} finally {
				// Cleanup runs even if the server call throws.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
    }
	
    ///<summary>
    /// Execute method DBAdressen.AF.SD.MAMultiSelAF::%IsA via typed textual syntax
    ///</summary> 
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// The INT return type pairs with the CacheIntReturnValue cast.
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
    public static CacheCommand ListeDruck(CacheConnection conn )
    {
      // Two placeholders to bind in order.
      return new CacheCommand("{ call DBAdressen_AF_SD.MAMultiSelAF_ListeDruck(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeGesamt(CacheConnection conn )
    {
      // Two placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.MAMultiSelAF_ListeGesamt(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeNachCode(CacheConnection conn )
    {
      // Three placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.MAMultiSelAF_ListeNachCode(?, ?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeNachNummer(CacheConnection conn )
    {
      // Three placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.MAMultiSelAF_ListeNachNummer(?, ?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeTabErfMitarbeiter(CacheConnection conn )
    {
      // One placeholder only, unlike the other lists in this class.
      return new CacheCommand("{ call DBAdressen_AF_SD.MAMultiSelAF_ListeTabErfMitarbeiter(?)}", conn);
    }
	/// <summary>
	/// Adds this class' name to a list so its metainfo can be loaded in groups,
	/// instead of one at a time.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList( List<string> list )
	{
      // Not de-duplicated; each call adds another entry.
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
      // The outcome does not change what happens next.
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
      // Lazily built once and reused afterwards.
      if (AllPropertiesInfoColn != null)
      { // calculate  AllPropertiesInfoColn only once
        return AllPropertiesInfoColn;
      }

      // A copy of the empty property list.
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
	
  } // end class DBAdressen.AF.SD.MAMultiSelAF

}
