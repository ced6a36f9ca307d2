using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF
{
  public class AkKopfFaktAuftragsposAF : CacheObject
  {
    // Used to overwrite the class name specified in the constructor
    public const string ServerClassName = "GalleVex.Vieh.AF.AkKopfFaktAuftragsposAF";

    public const long ClassCheckSum = 49742;

    //*** BEGIN Checksum stuff
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
    //*** END Checksum stuff

    // Property declarations
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

    static AkKopfFaktAuftragsposAF()
    {
      // Registers this type with the provider under the server class name. It runs once, before
      // any member of the type is used, and must precede every query or method call.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkKopfFaktAuftragsposAF));

      //*** BEGIN Checksum stuff
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAuftragspos", 48789);
      CheckSumQueryDict.Add("ListeTierartenNachAuftrag", 10956);
      //*** END Checksum stuff
    }

    public AkKopfFaktAuftragsposAF() : base()
    {
    }

    public AkKopfFaktAuftragsposAF(CacheConnection conn, params object[] args)
      : base()
    {
      Init(conn, ServerClassName, args);
    }

    // CacheConnection constructor called by ExecuteNonQuery, ExecuteReader, and ExecuteScalar
    public AkKopfFaktAuftragsposAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// cls.%ClassName(quoted As %Boolean = 1) As %String<div>[ SqlName = %ClassName, SqlProc ]</div>
    /// </summary>
    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // Locks on the connection, the same object every generated class locks, so one call at a
        // time uses the connection's shared signature.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature SysClassName_args = conn.GetMtdSignature();
        try
        {
          // Code 4 and the string cast below must change together, or the cast throws.
          SysClassName_args.SetReturnType(conn, 4);
          SysClassName_args.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", SysClassName_args);
          return ((CacheStringReturnValue)SysClassName_args.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run even if the server call throws, so the next caller gets
          // an empty signature.
          SysClassName_args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// cls.%IsA(classname As %String) As %Boolean<div>[ SqlName = %IsA, SqlProc ]</div>
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature SysIsA_args = conn.GetMtdSignature();
        try
        {
          // Code 1 pairs with the int cast below. The %Boolean comes back as long?, with 1 for
          // true and 0 for false.
          SysIsA_args.SetReturnType(conn, 1);
          SysIsA_args.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", SysIsA_args);
          return ((CacheIntReturnValue)SysIsA_args.ReturnValue).Value;
        }
        finally
        {
          SysIsA_args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Query ListeAuftragspos(strSortOrder As %String = "") As %Query(CONTAINID = 0)<div>[ SqlName = ListeAuftragspos, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeAuftragspos(CacheConnection conn)
    {
      // One parameter, strSortOrder. The command comes back unexecuted, and the caller adds
      // parameters and disposes of it.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfFaktAuftragsposAF_ListeAuftragspos(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeTierartenNachAuftrag(AufVkKopfAk As %String, Position As %String, ProNrAK As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeTierartenNachAuftrag, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeTierartenNachAuftrag(CacheConnection conn)
    {
      // Parameters in order: AufVkKopfAk, Position, ProNrAK.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfFaktAuftragsposAF_ListeTierartenNachAuftrag(?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Looks up each class that this class relies on and stores the names in the list if it is not already in the list.
    /// </summary>
    /// <param name="list">List of class names that will have the weirdly named generated assemblies generated.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds without checking whether the name is already present.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Wrapper so the static version can be accessed via inheritence
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Checks that the metainfo stored in the database matches the metainfo for the client class, and updated it if needed.<br />
    /// Also sets the protected metaInfo cache.
    /// </summary>
    /// <param name="conn"></param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The bool returned by Validate is not used, because the branch is empty. Any check or
      // update happens inside the provider call.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        /* Code used to validate runtime definitions */
      }
    }

    /// <summary>
    /// Wrapper so the static version can be accessed via inheritence
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Builds an empty copy of PropertyInfoColn once and reuses it. Without a lock, concurrent
      // first calls may each build an equal copy.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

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
  }
}
