using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
 
namespace ZaldeRia.AF
{
  /// <summary>
  /// Client wrapper for the server class ZaldeRia.AF.MitarbeiterEinAustrittAF. It has no properties
  /// of its own. It exposes two class methods and two stored list queries, and each query is
  /// returned as a command for the caller to fill and run.
  /// </summary>
  public class MitarbeiterEinAustrittAF : CacheObject
  {
    /// <summary>
    /// This hides the base constant, so the static calls below address this server class and not
    /// the base class.
    /// </summary>
    public new const string ServerClassName = "ZaldeRia.AF.MitarbeiterEinAustrittAF";
    public const Int64 ClassCheckSum = 49742;
    static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 2 );
    static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 2 );
    static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn=null;
     
    /// <summary>
    /// The static constructor runs once, before the type is first used. It registers this type
    /// under its server name so that the provider can map server objects of that class to this
    /// wrapper. Dictionary.Add throws on a duplicate key, so each method or query name must appear
    /// only once here.
    /// </summary>
    static MitarbeiterEinAustrittAF()
    {
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterEinAustrittAF) );
      // Stored methods' check sum initialization
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // Stored queries' check sum initialization
      CheckSumQueryDict.Add("ListeNachDatum", 13171);
      CheckSumQueryDict.Add("ListeNachMitarbeiter", 40719);
    }

    /// <summary>
    /// The parameterless constructor does not bind the object to any connection. Only the
    /// constructors that call Init tie the object to a server instance.
    /// </summary>
    public MitarbeiterEinAustrittAF() : base()
    {
    }

    /// <summary>
    /// The args are forwarded to the server-side constructor in the order given.
    /// </summary>
    public MitarbeiterEinAustrittAF( CacheConnection conn , params object[] args ) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterEinAustrittAF( CacheConnection conn ) : base()
    {
      Init(conn, ServerClassName);
    }

    public new static String SysClassName( CacheConnection conn , Boolean? fullname )
    {
      // The connection hands out one method signature, so the lock keeps two threads from filling
      // the same signature on one connection at the same time.
      lock( conn )
      {
        // The provider is pointed at this assembly so that it can resolve the client types
        // registered in it.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added. The cast below relies on this
          // being CString.
          mtd_sgn.SetReturnType( conn, ClientTypeId.tString );
          // A null fullname is passed through as a missing argument, and the server default
          // applies.
          mtd_sgn.Add( fullname, false );
          RunClassMethodS( conn, ServerClassName, "%ClassName" , mtd_sgn );
          return ((CacheStringReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          // This runs even when the server call throws. Clearing the signature keeps this call's
          // arguments and return value from leaking into the next call on the same connection.
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    public new static Int64? SysIsA( CacheConnection conn , String isclass )
    {
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          // The server returns a boolean, but it is read back through CacheIntReturnValue. For
          // that reason the result is an Int64? rather than a bool.
          mtd_sgn.SetReturnType( conn, ClientTypeId.tInt );
          mtd_sgn.Add( isclass, false );
          RunClassMethodS( conn, ServerClassName, "%IsA" , mtd_sgn );
          return ((CacheIntReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The command text must have exactly as many ? markers as the server query has parameters,
    /// which is 7 here. The caller adds the parameters in the same order before executing. The
    /// package name ZaldeRia.AF appears in SQL as schema ZaldeRia_AF, with the query named Class_Query.
    /// </summary>
    public static CacheCommand ListeNachDatum( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterEinAustrittAF_ListeNachDatum(?, ?, ?, ?, ?, ?, ?)}", conn );
      return com;
    }

    /// <summary>
    /// This query takes one parameter, so the command text has a single ? marker.
    /// </summary>
    public static CacheCommand ListeNachMitarbeiter( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterEinAustrittAF_ListeNachMitarbeiter(?)}", conn );
      return com;
    }

    /// <summary>
    /// Adds class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add( ServerClassName );
    }

    /// <summary>
    /// Wrapper method to add class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Validate RuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef( ServerClassName );
      // This compares the class checksum, the method and query checksums, and the property lists
      // against the definition the server reports for ServerClassName.
      if ( genrtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Wrapper method to validate RuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    
    /// <summary>
    /// The list is built on the first call and cached. Later calls return that same instance.
    /// Because this class declares no properties, the list is empty.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
        return AllPropertiesInfoColn;

      // constructs a list of all Properties from the base class with the information from this class
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      return AllPropertiesInfoColn;
    }
    
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// This returns true so that the provider treats the type as a generated wrapper for the server
    /// class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
 
  } /* End Class ZaldeRia.AF.MitarbeiterEinAustrittAF*/



  /// <summary>
  /// Client wrapper for ZaldeRia.AF.MitarbeiterEinAustrittPlanAF. It has the same shape as
  /// MitarbeiterEinAustrittAF, but its query checksums and its SQL procedure names are its own.
  /// </summary>
  public class MitarbeiterEinAustrittPlanAF : CacheObject
  {
    public new const string ServerClassName = "ZaldeRia.AF.MitarbeiterEinAustrittPlanAF";
    public const Int64 ClassCheckSum = 49742;
    static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 2 );
    static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 2 );
    static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn=null;
     
    static MitarbeiterEinAustrittPlanAF()
    {
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterEinAustrittPlanAF) );
      // Stored methods' check sum initialization
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // Stored queries' check sum initialization
      CheckSumQueryDict.Add("ListeNachDatum", 7201);
      CheckSumQueryDict.Add("ListeNachMitarbeiter", 9054);
    }

    public MitarbeiterEinAustrittPlanAF() : base()
    {
    }

    public MitarbeiterEinAustrittPlanAF( CacheConnection conn , params object[] args ) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterEinAustrittPlanAF( CacheConnection conn ) : base()
    {
      Init(conn, ServerClassName);
    }

    public new static String SysClassName( CacheConnection conn , Boolean? fullname )
    {
      // This locks the connection because its single method signature is shared by all calls made
      // through it.
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tString );
          mtd_sgn.Add( fullname, false );
          RunClassMethodS( conn, ServerClassName, "%ClassName" , mtd_sgn );
          return ((CacheStringReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    public new static Int64? SysIsA( CacheConnection conn , String isclass )
    {
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tInt );
          mtd_sgn.Add( isclass, false );
          RunClassMethodS( conn, ServerClassName, "%IsA" , mtd_sgn );
          return ((CacheIntReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The command text carries seven ? markers, one for each parameter of the server query, and
    /// they are bound in order.
    /// </summary>
    public static CacheCommand ListeNachDatum( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterEinAustrittPlanAF_ListeNachDatum(?, ?, ?, ?, ?, ?, ?)}", conn );
      return com;
    }

    /// <summary>
    /// This query takes one parameter.
    /// </summary>
    public static CacheCommand ListeNachMitarbeiter( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterEinAustrittPlanAF_ListeNachMitarbeiter(?)}", conn );
      return com;
    }

    /// <summary>
    /// Adds class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add( ServerClassName );
    }

    /// <summary>
    /// Wrapper method to add class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Validate RuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef( ServerClassName );
      if ( genrtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Wrapper method to validate RuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
        return AllPropertiesInfoColn;

      // constructs a list of all Properties from the base class with the information from this class
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      return AllPropertiesInfoColn;
    }
    
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
 
  } /* End Class ZaldeRia.AF.MitarbeiterEinAustrittPlanAF*/



  /// <summary>
  /// Client wrapper for ZaldeRia.AF.MitarbeiterKindAF, which exposes four stored list queries.
  /// </summary>
  public class MitarbeiterKindAF : CacheObject
  {
    public new const string ServerClassName = "ZaldeRia.AF.MitarbeiterKindAF";
    public const Int64 ClassCheckSum = 49742;
    static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 2 );
    /// <summary>
    /// The capacity of 4 matches the four query checksums added in the static constructor.
    /// </summary>
    static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 4 );
    static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn=null;
     
    static MitarbeiterKindAF()
    {
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterKindAF) );
      // Stored methods' check sum initialization
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // Stored queries' check sum initialization
      CheckSumQueryDict.Add("ListeAllKids", 43436);
      CheckSumQueryDict.Add("ListeAlleKinder", 25590);
      CheckSumQueryDict.Add("ListeKinderByMa", 31944);
      CheckSumQueryDict.Add("ListeNachMitarbeiterAktiv", 65025);
    }

    public MitarbeiterKindAF() : base()
    {
    }

    public MitarbeiterKindAF( CacheConnection conn , params object[] args ) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterKindAF( CacheConnection conn ) : base()
    {
      Init(conn, ServerClassName);
    }

    public new static String SysClassName( CacheConnection conn , Boolean? fullname )
    {
      // This locks the connection so that the shared method signature is filled and read by one
      // caller at a time.
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tString );
          mtd_sgn.Add( fullname, false );
          RunClassMethodS( conn, ServerClassName, "%ClassName" , mtd_sgn );
          return ((CacheStringReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          // The signature is cleared and post-processing runs even on failure, so the connection's
          // signature is clean for the next call.
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    public new static Int64? SysIsA( CacheConnection conn , String isclass )
    {
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tInt );
          mtd_sgn.Add( isclass, false );
          RunClassMethodS( conn, ServerClassName, "%IsA" , mtd_sgn );
          return ((CacheIntReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Each of the four queries in this class takes exactly one parameter, which is why every
    /// command text has a single ? marker.
    /// </summary>
    public static CacheCommand ListeAllKids( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKindAF_ListeAllKids(?)}", conn );
      return com;
    }

    public static CacheCommand ListeAlleKinder( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKindAF_ListeAlleKinder(?)}", conn );
      return com;
    }

    public static CacheCommand ListeKinderByMa( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKindAF_ListeKinderByMa(?)}", conn );
      return com;
    }

    public static CacheCommand ListeNachMitarbeiterAktiv( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKindAF_ListeNachMitarbeiterAktiv(?)}", conn );
      return com;
    }

    /// <summary>
    /// Adds class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add( ServerClassName );
    }

    /// <summary>
    /// Wrapper method to add class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Validate RuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef( ServerClassName );
      if ( genrtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Wrapper method to validate RuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
        return AllPropertiesInfoColn;

      // constructs a list of all Properties from the base class with the information from this class
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      return AllPropertiesInfoColn;
    }
    
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
 
  } /* End Class ZaldeRia.AF.MitarbeiterKindAF*/



  /// <summary>
  /// Client wrapper for ZaldeRia.AF.MitarbeiterKursAusweisAF, which exposes two stored list queries.
  /// </summary>
  public class MitarbeiterKursAusweisAF : CacheObject
  {
    public new const string ServerClassName = "ZaldeRia.AF.MitarbeiterKursAusweisAF";
    public const Int64 ClassCheckSum = 49742;
    static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 2 );
    static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 2 );
    static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn=null;
     
    static MitarbeiterKursAusweisAF()
    {
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterKursAusweisAF) );
      // Stored methods' check sum initialization
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // Stored queries' check sum initialization
      CheckSumQueryDict.Add("ListeDruck", 22435);
      CheckSumQueryDict.Add("ListeJeMitarbeiter", 21704);
    }

    public MitarbeiterKursAusweisAF() : base()
    {
    }

    public MitarbeiterKursAusweisAF( CacheConnection conn , params object[] args ) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterKursAusweisAF( CacheConnection conn ) : base()
    {
      Init(conn, ServerClassName);
    }

    public new static String SysClassName( CacheConnection conn , Boolean? fullname )
    {
      // This locks the connection because it owns one reusable method signature.
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tString );
          mtd_sgn.Add( fullname, false );
          RunClassMethodS( conn, ServerClassName, "%ClassName" , mtd_sgn );
          return ((CacheStringReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    public new static Int64? SysIsA( CacheConnection conn , String isclass )
    {
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tInt );
          mtd_sgn.Add( isclass, false );
          RunClassMethodS( conn, ServerClassName, "%IsA" , mtd_sgn );
          return ((CacheIntReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The command text needs ten ? markers, one for each parameter of the server query, and the
    /// caller binds all ten in that order.
    /// </summary>
    public static CacheCommand ListeDruck( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKursAusweisAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn );
      return com;
    }

    /// <summary>
    /// This query takes two parameters, bound in order.
    /// </summary>
    public static CacheCommand ListeJeMitarbeiter( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterKursAusweisAF_ListeJeMitarbeiter(?, ?)}", conn );
      return com;
    }

    /// <summary>
    /// Adds class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add( ServerClassName );
    }

    /// <summary>
    /// Wrapper method to add class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Validate RuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef( ServerClassName );
      if ( genrtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Wrapper method to validate RuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
        return AllPropertiesInfoColn;

      // constructs a list of all Properties from the base class with the information from this class
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      return AllPropertiesInfoColn;
    }
    
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
 
  } /* End Class ZaldeRia.AF.MitarbeiterKursAusweisAF*/



  /// <summary>
  /// Client wrapper for ZaldeRia.AF.MitarbeiterStvAF, which exposes a single stored list query.
  /// </summary>
  public class MitarbeiterStvAF : CacheObject
  {
    public new const string ServerClassName = "ZaldeRia.AF.MitarbeiterStvAF";
    public const Int64 ClassCheckSum = 49742;
    static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 2 );
    /// <summary>
    /// The capacity of 1 matches the one query checksum added below.
    /// </summary>
    static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 1 );
    static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn=null;
     
    static MitarbeiterStvAF()
    {
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(MitarbeiterStvAF) );
      // Stored methods' check sum initialization
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // Stored queries' check sum initialization
      CheckSumQueryDict.Add("ListeNachMitarbeiter", 28054);
    }

    public MitarbeiterStvAF() : base()
    {
    }

    public MitarbeiterStvAF( CacheConnection conn , params object[] args ) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterStvAF( CacheConnection conn ) : base()
    {
      Init(conn, ServerClassName);
    }

    public new static String SysClassName( CacheConnection conn , Boolean? fullname )
    {
      // This locks the connection so that concurrent callers do not share a half-filled method
      // signature.
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tString );
          mtd_sgn.Add( fullname, false );
          RunClassMethodS( conn, ServerClassName, "%ClassName" , mtd_sgn );
          return ((CacheStringReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    public new static Int64? SysIsA( CacheConnection conn , String isclass )
    {
      lock( conn )
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sgn = conn.GetMtdSignature();
        try
        {
          mtd_sgn.SetReturnType( conn, ClientTypeId.tInt );
          mtd_sgn.Add( isclass, false );
          RunClassMethodS( conn, ServerClassName, "%IsA" , mtd_sgn );
          return ((CacheIntReturnValue) mtd_sgn.ReturnValue).Value;
        }
        finally
        {
          mtd_sgn.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This query takes one parameter, so the command text has one ? marker.
    /// </summary>
    public static CacheCommand ListeNachMitarbeiter( CacheConnection conn )
    {
      CacheCommand com = new CacheCommand( "{ call ZaldeRia_AF.MitarbeiterStvAF_ListeNachMitarbeiter(?)}", conn );
      return com;
    }

    /// <summary>
    /// Adds class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add( ServerClassName );
    }

    /// <summary>
    /// Wrapper method to add class name of this RuntimeClass to an Array of MetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }
    
    /// <summary>
    /// Validate RuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
      GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef( ServerClassName );
      if ( genrtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Wrapper method to validate RuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
    {
      ValidateRuntimeMetaInfo( conn );
    }
    
    /// <summary>
    /// The list is built on the first call and cached. Because this class declares no properties,
    /// it stays empty.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ( AllPropertiesInfoColn != null )
        return AllPropertiesInfoColn;

      // constructs a list of all Properties from the base class with the information from this class
      AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
      return AllPropertiesInfoColn;
    }
    
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
 
  } /* End Class ZaldeRia.AF.MitarbeiterStvAF*/


} /* End Of Namespace ZaldeRia.AF */
