/*
 * Client-side proxy for a Caché server class: it registers this .NET type with the connection,
 * calls two server class methods, and hands out CacheCommand objects that call the server's stored
 * procedures by name. The static constructor fills the method and query checksum tables.
 * ValidateRuntimeMetaInfo later passes those tables and ClassCheckSum to the connection's runtime
 * class definition. SysClassName and SysIsA each lock the connection, build arguments on a
 * signature obtained from it, run the call, and clear that signature in finally. The query methods
 * only build commands; callers bind parameters and execute them.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi.AF {
  public class ZahlungAF : CacheObject {
    
    /// <summary>
    /// The server-side class name, used for type registration, Init, RunClassMethodS, metadata
    /// validation and ClassServerName.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.AF.ZahlungAF";
    /// <summary>
    /// Handed to Validate together with the dictionaries and property lists below.
    /// </summary>
    public const long ClassCheckSum = 49742;

    #region Private Fields
    /// <summary>
    /// Maps server method names to checksums. The capacity of 2 matches the entries added in the
    /// static constructor, and Dictionary.Add throws on a duplicate key.
    /// </summary>
    private static Dictionary<string, System.Int32> CheckSumMethodDict = new Dictionary<string, System.Int32>(2);
    /// <summary>
    /// Maps query names to checksums, with 14 entries, one per query wrapper method below.
    /// </summary>
    private static Dictionary<string, System.Int32> CheckSumQueryDict = new Dictionary<string, System.Int32>(14);
    /// <summary>
    /// Remains empty because no properties are registered.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Filled lazily by GetAllPropertiesInfoColn and reused after the first call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    #endregion

    /// <summary>
    /// Runs once before the type is first used, so the name-to-type registration and checksum
    /// tables exist before any proxy is created or validated.
    /// </summary>
    static ZahlungAF() {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBDebiKredi.AF.ZahlungAF));

      // add meta info for methods
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      // add meta info for queries
      CheckSumQueryDict.Add("ListeDebiZahlungsjournal", 25598);
      CheckSumQueryDict.Add("ListeDiffSuche", 46749);
      CheckSumQueryDict.Add("ListeDtaDruck", 2238);
      CheckSumQueryDict.Add("ListeDtaDruckKreditoren", 1981);
      CheckSumQueryDict.Add("ListeKrediAlleFreigegebeneZahlungen", 42652);
      CheckSumQueryDict.Add("ListeKrediZahlungsavis", 17265);
      CheckSumQueryDict.Add("ListeManuelleVerbuchungsjnr", 21544);
      CheckSumQueryDict.Add("ListeUnverbuchteKrediZahlungen", 34248);
      CheckSumQueryDict.Add("ListeVerbuchungsjnr", 29849);
      CheckSumQueryDict.Add("ListeZahlungenByVerrechnungsnr", 45544);
      CheckSumQueryDict.Add("ListeZahlungsjournalDruck", 53225);
      CheckSumQueryDict.Add("ZahlungByBetrag", 63487);
      CheckSumQueryDict.Add("ZahlungDebibyFibuBuch", 22284);
      CheckSumQueryDict.Add("ZahlungKredibyFibuBuch", 56245);

      // add meta info for properties      
      // There are no proterties!      
    }

    /// <summary>
    /// Does not call Init, so the instance is not bound to any connection.
    /// </summary>
    public ZahlungAF() {
    }

    /// <summary>
    /// The extra arguments are forwarded unchanged to Init with the server class name.
    /// </summary>
    public ZahlungAF(CacheConnection conn, params Object[] args) {
      base.Init(conn, ServerClassName, args);
    }

    public ZahlungAF(CacheConnection conn) {
      base.Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname) {
      // The lock keeps concurrent callers on the same connection from interleaving the
      // GeneratedAssembly setting, the signature contents and PostProcessing.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          // The cast on the return line depends on this tString return type; the two must change
          // together.
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, ZahlungAF.ServerClassName, "%ClassName", args);

          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally {
          // Runs even if the server call or the cast throws, so the signature is cleared and
          // post-processing happens on every path.
          args.Clear();
          conn.PostProcessing();
        }
      }  // lock
    }

    public static Int64? SysIsA(CacheConnection conn, String isclass) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          // Pairs with the CacheIntReturnValue cast below. The nullable result is returned as it
          // comes back.
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(isclass, false);

          CacheObject.RunClassMethodS(conn, ZahlungAF.ServerClassName, "%IsA", args);

          return ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally {
          args.Clear();
          conn.PostProcessing();
        }
      }  // lock
    }

    public static CacheCommand ListeDebiZahlungsjournal(CacheConnection conn)
    {
      // The three placeholders mean callers must add three parameters to the command before
      // executing it. Nothing is opened or executed here.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeDebiZahlungsjournal(?, ?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeDiffSuche(CacheConnection conn)
    {
      // Takes a single parameter. The returned command is new on each call, so callers own it and
      // should dispose it.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeDiffSuche(?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeDtaDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeDtaDruck(?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeDtaDruckKreditoren(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeDtaDruckKreditoren(?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeKrediAlleFreigegebeneZahlungen(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeKrediAlleFreigegebeneZahlungen(?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeKrediZahlungsavis(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeKrediZahlungsavis(?, ?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeManuelleVerbuchungsjnr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeManuelleVerbuchungsjnr(?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeUnverbuchteKrediZahlungen(CacheConnection conn)
    {
      // With four placeholders, this query takes the most parameters of any in the class.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeUnverbuchteKrediZahlungen(?, ?, ?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeVerbuchungsjnr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeVerbuchungsjnr(?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeZahlungenByVerrechnungsnr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeZahlungenByVerrechnungsnr(?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ListeZahlungsjournalDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ListeZahlungsjournalDruck(?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ZahlungByBetrag(CacheConnection conn)
    {
      // Uses three placeholders, in the order the server procedure defines them.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ZahlungByBetrag(?, ?, ?)}", conn);
      return cmd;
    }
    public static CacheCommand ZahlungDebibyFibuBuch(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ZahlungDebibyFibuBuch(?)}", conn);
      return cmd;
    }
    public static CacheCommand ZahlungKredibyFibuBuch(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.ZahlungAF_ZahlungKredibyFibuBuch(?)}", conn);
      return cmd;
    }
    #region DALI
    /// <summary>
    /// Adds only this class's own server name to the list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList( List<String> list) {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genclass = conn.GetGenRuntimeClassDef(ServerClassName);
      // The result of Validate is ignored and the branch body is empty, so any effect comes from
      // Validate itself.
      if (genclass.Validate(ClassCheckSum,
                            PropertyInfoColn,
                            CheckSumMethodDict,
                            CheckSumQueryDict,
                            GetAllPropertiesInfoColn())) {
        // nothing to do yet
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call it copies PropertyInfoColn, which is empty here, into a new list and
    /// caches it. Later calls return that same list instance.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    public override String ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl() {
      return true;
    }
    #endregion DALI
  } // of class
} // of namespace
