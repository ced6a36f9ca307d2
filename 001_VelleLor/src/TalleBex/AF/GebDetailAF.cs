/*
 * Gives client code typed access to the server class named in ServerClassName over a Caché
 * connection. It runs two server class methods and builds call commands for 22 server queries. The
 * static constructor runs once, before the type is first used. It registers the type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo later compares
 * against the server's class definition. SysClassName and SysIsA lock the connection, fill its
 * shared method signature, run the call and read the typed return value. Each query method only
 * builds a CacheCommand; the caller binds its parameters and executes it.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
  public class GebDetailAF : CacheObject
  {
    /// <summary>
    /// This name is the key for type registration, for RunClassMethodS and for the runtime class
    /// definition lookup, so it must match the server class exactly.
    /// </summary>
    public new const string ServerClassName = "TalleBex.AF.GebDetailAF";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate together with the member checksum tables.
    /// </summary>
    public new const long ClassCheckSum = 49742;
    // Method Checksums
    private static Dictionary< string, int > CheckSumMethodDict;
    // Query Checksums
    private static Dictionary< string, int > CheckSumQueryDict;
    /// <summary>
    /// Never filled here, so it stays an empty list; GetAllPropertiesInfoColn copies it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call creates and caches it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per AppDomain before any static member or constructor of the type is used, so the
    /// tables are full before any validation reads them.
    /// </summary>
    static GebDetailAF()
    {
		CheckSumMethodDict = new Dictionary< string, int>(2);
		// The initial capacity of 22 equals the number of query entries added below.
		CheckSumQueryDict = new Dictionary< string, int>(22);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Maps the server class name to this .NET type on CacheConnection.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebDetailAF));
// Keys are server member names; an entry missing here is not part of the checksum comparison in
// Validate.
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeBestellungVonBis", 62496);
CheckSumQueryDict.Add("ListeByBestDruckSR", 53494);
CheckSumQueryDict.Add("ListeByBestDruckSRIfcoGroup", 948);
CheckSumQueryDict.Add("ListeByBestellung", 50984);
CheckSumQueryDict.Add("ListeByBestellungDruck", 52243);
CheckSumQueryDict.Add("ListeByBestellungDruckIfcoGroup", 52803);
CheckSumQueryDict.Add("ListeByLieferant", 55908);
CheckSumQueryDict.Add("ListeByTASDruck", 35274);
CheckSumQueryDict.Add("ListeByTASDruckIfcoGroup", 21616);
CheckSumQueryDict.Add("ListeCheckVerrechnet", 59457);
CheckSumQueryDict.Add("ListeDruckGebindeKontr", 61154);
CheckSumQueryDict.Add("ListeDruckGebindeKontrIfcoGroup", 39881);
CheckSumQueryDict.Add("ListeDruckGebindeKontrODIfGroup", 17074);
CheckSumQueryDict.Add("ListeDruckGebindeKontrOrdDatum", 46226);
CheckSumQueryDict.Add("ListeDruckGebindeschein", 59404);
CheckSumQueryDict.Add("ListeDruckSREinzel", 24632);
CheckSumQueryDict.Add("ListeDruckSREinzelIfcoGroup", 4771);
CheckSumQueryDict.Add("ListeLieferantByDateGebOrdDatum", 54244);
CheckSumQueryDict.Add("ListeLieferantByDateGebOrdGeb", 7279);
CheckSumQueryDict.Add("ListeLieferantByDatumOrderDatum", 28693);
CheckSumQueryDict.Add("ListeLieferantByDatumOrderGeb", 22830);
CheckSumQueryDict.Add("VbGebindedetails", 59745);
    }
    #region Default Ctor 
    /// <summary>
    /// Does not call Init, so the instance is not bound to any connection.
    /// </summary>
    public GebDetailAF()
    {
    }

    /// <summary>
    /// Forwards args to Init along with the server class name.
    /// </summary>
    public GebDetailAF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public GebDetailAF(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    #endregion
    #region Class Methods 
    /// <summary>
    /// Asks the server for its class name through %ClassName, passing fullname as the only
    /// argument, and returns the reply decoded as a string.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
        try
        {
          // Holds the connection's monitor for the whole call, so other threads that also lock
          // conn cannot share the same method signature object at the same time.
          System.Threading.Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature object comes from the connection and is reused, which is why the finally
          // block clears it.
          CacheMethodSignature mtdsig = conn.GetMtdSignature();
          try
          {
            // The return type must be set before the call; the cast to CacheStringReturnValue
            // below relies on tString being chosen here.
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exception, so the next call on this connection starts with an
            // empty signature.
            mtdsig.Clear();
            conn.PostProcessing();
          }
        }
        finally
        {
            // Released last, after cleanup, so no other thread sees a half-cleared signature.
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same lock, fill, run and clear order as SysClassName, but it calls %IsA with isclass and
    /// reads an integer reply.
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
            // tInt matches the CacheIntReturnValue cast on the return line; changing one without
            // the other makes the cast fail.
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
    
    // call ListeBestellungVonBis
    public static CacheCommand ListeBestellungVonBis (CacheConnection conn)
    {
    
        // Not executed here: the caller owns the command, must add one parameter for each of the
        // three placeholders in order, then execute it.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeBestellungVonBis(?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByBestDruckSR
    public static CacheCommand ListeByBestDruckSR (CacheConnection conn)
    {
    
        // Six placeholders, so six parameters must be bound in call order.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByBestDruckSR(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByBestDruckSRIfcoGroup
    public static CacheCommand ListeByBestDruckSRIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByBestDruckSRIfcoGroup(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByBestellung
    public static CacheCommand ListeByBestellung (CacheConnection conn)
    {
    
        // Seven placeholders; the escape names the procedure as schema TalleBex_AF plus class
        // name, an underscore and the query name.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByBestellung(?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByBestellungDruck
    public static CacheCommand ListeByBestellungDruck (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByBestellungDruck(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByBestellungDruckIfcoGroup
    public static CacheCommand ListeByBestellungDruckIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByBestellungDruckIfcoGroup(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByLieferant
    public static CacheCommand ListeByLieferant (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByLieferant(?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByTASDruck
    public static CacheCommand ListeByTASDruck (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByTASDruck(?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeByTASDruckIfcoGroup
    public static CacheCommand ListeByTASDruckIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeByTASDruckIfcoGroup(?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeCheckVerrechnet
    public static CacheCommand ListeCheckVerrechnet (CacheConnection conn)
    {
    
        // Takes a single parameter.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeCheckVerrechnet(?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontr
    public static CacheCommand ListeDruckGebindeKontr (CacheConnection conn)
    {
    
        // Eleven placeholders; the three variants below use the same count.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckGebindeKontr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontrIfcoGroup
    public static CacheCommand ListeDruckGebindeKontrIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckGebindeKontrIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontrODIfGroup
    public static CacheCommand ListeDruckGebindeKontrODIfGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckGebindeKontrODIfGroup(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeKontrOrdDatum
    public static CacheCommand ListeDruckGebindeKontrOrdDatum (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckGebindeKontrOrdDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckGebindeschein
    public static CacheCommand ListeDruckGebindeschein (CacheConnection conn)
    {
    
        // Three placeholders.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckGebindeschein(?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckSREinzel
    public static CacheCommand ListeDruckSREinzel (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckSREinzel(?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeDruckSREinzelIfcoGroup
    public static CacheCommand ListeDruckSREinzelIfcoGroup (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeDruckSREinzelIfcoGroup(?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeLieferantByDateGebOrdDatum
    public static CacheCommand ListeLieferantByDateGebOrdDatum (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeLieferantByDateGebOrdDatum(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeLieferantByDateGebOrdGeb
    public static CacheCommand ListeLieferantByDateGebOrdGeb (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeLieferantByDateGebOrdGeb(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeLieferantByDatumOrderDatum
    public static CacheCommand ListeLieferantByDatumOrderDatum (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeLieferantByDatumOrderDatum(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call ListeLieferantByDatumOrderGeb
    public static CacheCommand ListeLieferantByDatumOrderGeb (CacheConnection conn)
    {
    
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_ListeLieferantByDatumOrderGeb(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }
    
    // call VbGebindedetails
    public static CacheCommand VbGebindedetails (CacheConnection conn)
    {
    
        // Two placeholders.
        CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebDetailAF_VbGebindedetails(?, ?)}", conn);
        return cmd;
    }
    
    #endregion

    /// <summary>
    /// Adds only this class's server name; the caller supplies and owns the list.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a CacheObject reference reach the hiding static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime definition and compares it with the local checksums and
    /// property lists; the result of Validate is not acted on here.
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
    /// On the first call it copies PropertyInfoColn and caches the copy. Later calls return that
    /// same list, so additions to PropertyInfoColn after the first call are not seen.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {

        if (AllPropertiesInfoColn != null)
          return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant used for registration and validation.
    /// </summary>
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
