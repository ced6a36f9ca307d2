using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
/// Definition of class DBAdressen.AF.SD.LadestationAF. 
public class LadestationAF : CacheObject
{

    
    /// <summary>
    /// Server-side class name; it is used for type registration, class-method calls, metadata
    /// lookup and ClassServerName, so all of these must agree.
    /// </summary>
    public const string ServerClassName = "DBAdressen.AF.SD.LadestationAF";
    /// <summary>
    /// Hides the base ClassCheckSum and is what ValidateRuntimeMetaInfo sends to the server. All
    /// four classes in this namespace carry 49742.
    /// </summary>
    public new const long ClassCheckSum = 49742L;
    


    /// <summary>
    /// Capacity 2 matches the two entries added in the static constructor. Add throws on a
    /// duplicate key, and inside a static constructor that surfaces as a
    /// TypeInitializationException.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2); // for instance methods and CLASSMETHODs
    /// <summary>
    /// Keys are server query names. Each has a stored procedure of the form
    /// LadestationAF_&lt;name&gt; that the command factories below call.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2); // for queries
    /// <summary>
    /// Nothing is ever added, so this list stays empty.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); // all serial properties
    private static List<PropertyInfo> AllPropertiesInfoColn = null; // all serial properties includes properties in baseclasses, constaining by server


    /// static ctor
    static LadestationAF()
    {
      /// register client type DBAdressen.AF.SD.LadestationAF
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LadestationAF));
      { // generated information for methods and classmethods
        // Runs once, on first use of the type, so the checksums exist before any Validate call
        // reads them.
        CheckSumMethodDict.Add("%ClassName", 4853); // %ClassName
        CheckSumMethodDict.Add("%IsA", 40977); // %IsA
        
        { // generated information for queries
          CheckSumQueryDict.Add("ListeGesamt", 50303); // ListeGesamt
          CheckSumQueryDict.Add("ListeWaagen", 23070); // ListeWaagen
        }

      }
    }

    
	/// Constructor
	public LadestationAF() : base() { }

    /// <summary>
    /// Extra args are passed to Init after the server class name.
    /// </summary>
    public LadestationAF(CacheConnection conn, params Object[] args) : base()
    {
      Init(conn, ServerClassName, args);
	
    }

    public LadestationAF(CacheConnection conn) : base()
    {
	  Init(conn, ServerClassName);
    }
    
		

    ///<summary>
    /// Execute method DBAdressen.AF.SD.LadestationAF::%ClassName via typed textual syntax
    ///</summary> 
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
		// The signature object from GetMtdSignature belongs to the connection, so concurrent calls
		// on the same conn must not interleave between filling it and reading its result.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// Sets the return type to STRING, which is what makes the CacheStringReturnValue
				// cast below valid.
				cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
				return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			} finally {
				// Clearing and post-processing run even when the call throws, so the connection's
				// signature is left empty for the next caller.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
		}
    }
	
    ///<summary>
    /// Execute method DBAdressen.AF.SD.LadestationAF::%IsA via typed textual syntax
    ///</summary> 
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try {
				// Sets the return type to INT to match the CacheIntReturnValue cast.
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
    public static CacheCommand ListeGesamt(CacheConnection conn )
    {
      // Two placeholders. The caller must add exactly two parameters, in order, before executing.
      return new CacheCommand("{ call DBAdressen_AF_SD.LadestationAF_ListeGesamt(?, ?)}", conn);
    }
  		

    ///<summary>
    /// Docu in base class method
    ///</summary>
    public static CacheCommand ListeWaagen(CacheConnection conn )
    {
      // One placeholder, so exactly one parameter must be added.
      return new CacheCommand("{ call DBAdressen_AF_SD.LadestationAF_ListeWaagen(?)}", conn);
    }
	/// <summary>
	/// Adds this class' name to a list so its metainfo can be loaded in groups,
	/// instead of one at a time.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList( List<string> list )
	{
      // There is no duplicate check, so calling this twice lists the class twice.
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
      // The result is not acted on; both outcomes fall through.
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
      // Caches the list after the first call. Later changes to PropertyInfoColn are not seen.
      if (AllPropertiesInfoColn != null)
      { // calculate  AllPropertiesInfoColn only once
        return AllPropertiesInfoColn;
      }

      // Copies the current contents of PropertyInfoColn; with no serial properties, this is an
      // empty list.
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
	
  } // end class DBAdressen.AF.SD.LadestationAF

}
