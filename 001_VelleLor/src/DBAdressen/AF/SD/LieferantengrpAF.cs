using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
/// Definition of class DBAdressen.AF.SD.LieferantengrpAF. 
public class LieferantengrpAF : CacheObject
{

    
    /// <summary>
    /// Used for registration, class-method calls and metadata lookup; it must match the server
    /// class exactly.
    /// </summary>
    public const string ServerClassName = "DBAdressen.AF.SD.LieferantengrpAF";
    /// <summary>
    /// Shares the value 49742 with the other classes in this namespace; it hides the base
    /// ClassCheckSum.
    /// </summary>
    public new const long ClassCheckSum = 49742L;
    


    /// <summary>
    /// Capacity 2 matches the %ClassName and %IsA entries.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2); // for instance methods and CLASSMETHODs
    /// <summary>
    /// Capacity 6 matches the six query checksums added below. A duplicate name would make Add
    /// throw during type initialisation.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6); // for queries
    /// <summary>
    /// Never filled, so both property lists stay empty.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); // all serial properties
    private static List<PropertyInfo> AllPropertiesInfoColn = null; // all serial properties includes properties in baseclasses, constaining by server


    /// static ctor
    static LieferantengrpAF()
    {
      /// register client type DBAdressen.AF.SD.LieferantengrpAF
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantengrpAF));
      { // generated information for methods and classmethods
        // Filled on first use of the type, before ValidateRuntimeMetaInfo can compare against the
        // server.
        CheckSumMethodDict.Add("%ClassName", 4853); // %ClassName
        CheckSumMethodDict.Add("%IsA", 40977); // %IsA
        
        { // generated information for queries
          // Every query name here has a matching command factory below that calls
          // LieferantengrpAF_<name>.
          CheckSumQueryDict.Add("GetEntryByNr", 62291); // GetEntryByNr
          CheckSumQueryDict.Add("ListeDruck", 33093); // ListeDruck
          CheckSumQueryDict.Add("ListeForDropDowns", 21660); // ListeForDropDowns
          CheckSumQueryDict.Add("ListeGesamt", 31018); // ListeGesamt
          CheckSumQueryDict.Add("ListeNachCode", 57868); // ListeNachCode
          CheckSumQueryDict.Add("ListeTabErfassungAdr", 9871); // ListeTabErfassungAdr
        }

      }
    }

    
	/// Constructor
	public LieferantengrpAF() : base() { }

    public LieferantengrpAF(CacheConnection conn, params Object[] args) : base()
    {
      Init(conn, ServerClassName, args);
	
    }

    public LieferantengrpAF(CacheConnection conn) : base()
    {
	  Init(conn, ServerClassName);
    }
    
		

    ///<summary>
    /// Execute method DBAdressen.AF.SD.LieferantengrpAF::%ClassName via typed textual syntax
    ///</summary> 
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
		// Locks the connection because the method signature it returns is shared per connection.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// The STRING return type must match the CacheStringReturnValue cast.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			} finally {
				// Runs on success and on failure alike, resetting the shared signature.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
    }
	
    ///<summary>
    /// Execute method DBAdressen.AF.SD.LieferantengrpAF::%IsA via typed textual syntax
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
    public static CacheCommand GetEntryByNr(CacheConnection conn )
    {
      // Three placeholders, so three parameters must be added in order.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_GetEntryByNr(?, ?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeDruck(CacheConnection conn )
    {
      // Two placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_ListeDruck(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeForDropDowns(CacheConnection conn )
    {
      // Two placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_ListeForDropDowns(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeGesamt(CacheConnection conn )
    {
      // Two placeholders. This procedure name differs from LadestationAF's ListeGesamt, and so
      // does its checksum.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_ListeGesamt(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeNachCode(CacheConnection conn )
    {
      // Three placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_ListeNachCode(?, ?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeTabErfassungAdr(CacheConnection conn )
    {
      // Two placeholders.
      return new CacheCommand("{ call DBAdressen_AF_SD.LieferantengrpAF_ListeTabErfassungAdr(?, ?)}", conn);
    }
	/// <summary>
	/// Adds this class' name to a list so its metainfo can be loaded in groups,
	/// instead of one at a time.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList( List<string> list )
	{
      // Appends without checking, so repeated calls produce duplicate entries.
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
      // Whether this returns true or false, control continues the same way.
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
      // Computed once; later callers get the same list instance.
      if (AllPropertiesInfoColn != null)
      { // calculate  AllPropertiesInfoColn only once
        return AllPropertiesInfoColn;
      }

      // Copies the empty PropertyInfoColn, giving an empty list.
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
	
  } // end class DBAdressen.AF.SD.LieferantengrpAF

}
