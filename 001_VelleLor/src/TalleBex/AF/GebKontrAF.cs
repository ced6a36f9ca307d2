/*
 * Gives client code typed access to the server class named in ServerClassName over a Caché
 * connection. It runs %ClassName and %IsA and builds call commands for seven server queries. A
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * compares with the server's definition. The class methods lock the connection and reuse its
 * method signature. The query methods return unexecuted commands for the caller to bind and run.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
  public class GebKontrAF : CacheObject
  {
    public new const string ServerClassName = "TalleBex.AF.GebKontrAF";
    public new const long ClassCheckSum = 49742;
    // Method Checksums
    private static Dictionary< string, int > CheckSumMethodDict;
    // Query Checksums
    private static Dictionary< string, int > CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;

    static GebKontrAF()
    {
		CheckSumMethodDict = new Dictionary< string, int>(2);
		// The capacity of 7 equals the number of query checksums added below.
		CheckSumQueryDict = new Dictionary< string, int>(7);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Registration happens once, before any checksum is added, so the type is known to
		// CacheConnection as soon as it is first used.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebKontrAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeByKunde", 36953);
CheckSumQueryDict.Add("ListeDruckAdressen", 27581);
CheckSumQueryDict.Add("ListeDruckGebindeKontr", 52634);
CheckSumQueryDict.Add("ListeDruckGebindeKontrIfcoGroup", 38025);
CheckSumQueryDict.Add("ListeGebindeSaldoCheck", 47639);
CheckSumQueryDict.Add("ListeVergleichByKunde", 28318);
CheckSumQueryDict.Add("ListeVergleichDirekt", 63977);
    }
    #region Default Ctor 
    /// <summary>
    /// Creates an instance without a connection; only the other constructors call Init.
    /// </summary>
    public GebKontrAF()
    {
    }

    public GebKontrAF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public GebKontrAF(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    #endregion
    #region Class Methods 
    /// <summary>
    /// Locks conn, sets a string return type, passes fullname, runs %ClassName, then clears the
    /// signature and calls PostProcessing before unlocking, even on failure.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same order as SysClassName, with an integer return read through CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        try
        {
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            mtdsig.Add(isclass, false);
            RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    // call ListeByKunde
    public static CacheCommand ListeByKunde (CacheConnection conn)
    {
    
        // The caller binds three parameters in placeholder order and executes the command; nothing
        // runs on the server here.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeByKunde(?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckAdressen
    public static CacheCommand ListeDruckAdressen (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeDruckAdressen(?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontr
    public static CacheCommand ListeDruckGebindeKontr (CacheConnection conn)
    {
    
        // Ten placeholders here, one fewer than the same-named query on GebDetailAF, so parameter
        // lists can't be reused between them.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeDruckGebindeKontr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontrIfcoGroup
    public static CacheCommand ListeDruckGebindeKontrIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeDruckGebindeKontrIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeGebindeSaldoCheck
    public static CacheCommand ListeGebindeSaldoCheck (CacheConnection conn)
    {
    
        // Takes a single parameter.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeGebindeSaldoCheck(?)}", conn);
        return cmd;
    }
    
    // call ListeVergleichByKunde
    public static CacheCommand ListeVergleichByKunde (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeVergleichByKunde(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeVergleichDirekt
    public static CacheCommand ListeVergleichDirekt (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebKontrAF_ListeVergleichDirekt(?, ?, ?)}", conn);
        return cmd;
    }
    
    #endregion

    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Compares the local checksum tables and empty property lists against the server's runtime
    /// class definition; the boolean Validate returns is not used.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genrtcls = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genrtcls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        { }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies the empty PropertyInfoColn on the first call and returns the cached copy after that.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {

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
