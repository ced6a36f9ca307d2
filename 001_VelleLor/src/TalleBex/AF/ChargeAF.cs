/*
 * Binds the client to the server class named in ServerClassName. The static constructor registers
 * the type with CacheConnection and fills the checksum tables, which ValidateRuntimeMetaInfo later
 * hands to the connection's class definition together with the property lists. SysClassName and
 * SysIsA run server class methods under a lock on the connection: they pack arguments into a
 * signature and read back a typed return value. The Liste methods only wrap ODBC-style call
 * escapes in CacheCommand objects, and binding parameters and executing is left to the caller. The
 * instance wrappers forward to the static members, so code holding only a CacheObject reference
 * reaches this class's data.
 */
using System;
using System.Reflection;

using System.Collections.Generic;


using System.Data.OleDb;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
  public class ChargeAF : CacheObject
  {
    /// <summary>
    /// Same name is registered in the static constructor, passed to Init, returned by
    /// ClassServerName and used to look up the runtime class definition, so these places must stay
    /// in step.
    /// </summary>
    public const string ServerClassName = "TalleBex.AF.ChargeAF";
    
    public const long ClassCheckSum = 49742L; // 49742.0 
    
    /// <summary>
    /// Keyed by server method name; the int is the checksum this client holds for that method,
    /// passed unchanged to Validate.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Keyed by query name, one entry for each Liste command method below.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
    static List<PropertyInfo> PropertyInfoColn; // empty list
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call builds it.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn; // created in GetAllPropertiesInfoColn

    /// <summary>
    /// Runs once, before the first use of ChargeAF, so the type is registered with CacheConnection
    /// before any instance or static call needs it.
    /// </summary>
    static ChargeAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // Capacity 29 matches the 29 Add calls below; a further query would still fit, because the
      // dictionary grows past its initial capacity.
      CheckSumQueryDict = new Dictionary<string, int>(29);
      PropertyInfoColn = new List<PropertyInfo>(0); // 0 properties + 0 fields + 0 clientprops

      // Maps the server class name to this .NET type, so the client can bind objects of that
      // server class to ChargeAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargeAF));
      // Add throws on a duplicate key, so each name may appear only once in either table.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByAlternativNr", 38560);
      CheckSumQueryDict.Add("ListeByArtikelHaltbarkeit", 36253);
      CheckSumQueryDict.Add("ListeByArtikelStatus", 31011);
      CheckSumQueryDict.Add("ListeByChargenNr", 25235);
      CheckSumQueryDict.Add("ListeChargenHistory", 37774);
      CheckSumQueryDict.Add("ListeChargenHistoryAbgang", 31634);
      CheckSumQueryDict.Add("ListeChargenHistoryZugang", 23866);
      CheckSumQueryDict.Add("ListeDVKLaufend", 35090);
      CheckSumQueryDict.Add("ListeDVKLaufendProduktgrp", 44062);
      CheckSumQueryDict.Add("ListeForAuftragspos", 55230);
      CheckSumQueryDict.Add("ListeGesamtLaufend", 45211);
      CheckSumQueryDict.Add("ListeGesamtLaufendProduktgrp", 15095);
      CheckSumQueryDict.Add("ListeGesamtNachDatumGruppe", 50202);
      CheckSumQueryDict.Add("ListeGesamtNachDatumUebersicht", 42502);
      CheckSumQueryDict.Add("ListeGesamtVonBisDatum", 31371);
      CheckSumQueryDict.Add("ListeGridAuswahl", 5231);
      CheckSumQueryDict.Add("ListeKontingentAbtretung", 2347);
      CheckSumQueryDict.Add("ListeKontingentAbtretungCheck", 27661);
      CheckSumQueryDict.Add("ListeKontingentMengen", 17527);
      CheckSumQueryDict.Add("ListeOffene", 7085);
      CheckSumQueryDict.Add("ListeSaldiByLagerorte", 39062);
      CheckSumQueryDict.Add("ListeSaldiByLagerortePerDatum", 31353);
      CheckSumQueryDict.Add("ListeSearchForAuftragspos", 7834);
      CheckSumQueryDict.Add("ListeUebernahmeAuftragPos", 48705);
      CheckSumQueryDict.Add("ListeUebernahmeAusgang", 9468);
      CheckSumQueryDict.Add("ListeUebernahmeBestPos", 3960);
      CheckSumQueryDict.Add("ListeUebernahmeEingang", 18127);
      CheckSumQueryDict.Add("ListeUebernahmeQsMeldung", 58397);
      CheckSumQueryDict.Add("ListeVerlustpositionen", 64806);
    }
    
    /// <summary>
    /// Leaves the object unbound; Init is not called, so nothing ties it to a connection or a
    /// server class.
    /// </summary>
    public ChargeAF()
    {
    }
    
    public ChargeAF(CacheConnection conn, params Object[] args)
    {
      // The args are forwarded to Init after the server class name.
      Init(conn, ServerClassName, args);
    } 
    
    public ChargeAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// This method will invoke the Cache method <b>%ClassName</b>.
    /// That Cache method is defined as follows:
    /// <pre>
    ///ClassMethod %ClassName(fullname As %Integer = 0) As %String [ CodeMode = expression, ServerOnly = 1 ]
    /// </pre>
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Holding the connection's lock across the whole sequence stops another thread that locks
      // the same connection from interleaving its own signature setup, call or cleanup.
      lock(conn)
      { 
        // Points the connection at this assembly while the call runs.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature(); // input & output arguments
        // The finally block runs Clear and PostProcessing even when the call or the cast throws,
        // so the signature is emptied before the lock is released.
        try
        {
          // Return type must be set before the call; the cast below relies on this tString choice.
          sig.SetReturnType(conn, ClientTypeId.tString);
          // method expects a %Integer from object, no implicit typecast by client
          sig.Add(fullname, false); // nullable
          // Runs as a class method, without an instance, on the server class; the result arrives
          // in sig.ReturnValue.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // If the return value is not a CacheStringReturnValue, the cast throws
          // InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{ sig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// This method will invoke the Cache method <b>%IsA</b>.
    /// That Cache method is defined as follows:
    /// <pre>
    ///ClientMethod %IsA(isclass As %String) As %Boolean [ CodeMode = objectgenerator ]
    /// </pre>
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Same lock, signature and cleanup sequence as SysClassName.
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature(); // input & output arguments
        try
        {
          // The server declares %Boolean, yet the client asks for tInt, so the answer comes back
          // as long? rather than bool.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          // method expects a %String from object, no implicit typecast by client
          sig.Add(isclass, false); // nullable
          // isclass goes to %IsA as its only argument.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // Cast must match the tInt chosen above.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally{ sig.Clear(); conn.PostProcessing();}
      }
    }
    
    /// <summary>
    /// The command is only built, not run; the caller must add one parameter per question mark,
    /// here three, in order, then execute it.
    /// </summary>
    public static CacheCommand ListeByAlternativNr(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeByAlternativNr(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeByArtikelHaltbarkeit(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeByArtikelHaltbarkeit(?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeByArtikelStatus(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeByArtikelStatus(?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeByChargenNr(CacheConnection conn)
    {
      // Four placeholders, so four parameters must be bound in order before execution.
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeByChargenNr(?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeChargenHistory(CacheConnection conn)
    {
      // Fifteen placeholders; this query and its Abgang and Zugang variants take the same count.
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeChargenHistory(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeChargenHistoryAbgang(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeChargenHistoryAbgang(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeChargenHistoryZugang(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeChargenHistoryZugang(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeDVKLaufend(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeDVKLaufend(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeDVKLaufendProduktgrp(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeDVKLaufendProduktgrp(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeForAuftragspos(CacheConnection conn)
    {
      // Sixteen placeholders, one more than the Charge history queries.
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeForAuftragspos(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGesamtLaufend(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGesamtLaufend(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGesamtLaufendProduktgrp(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGesamtLaufendProduktgrp(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGesamtNachDatumGruppe(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGesamtNachDatumGruppe(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGesamtNachDatumUebersicht(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGesamtNachDatumUebersicht(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGesamtVonBisDatum(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGesamtVonBisDatum(?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeGridAuswahl(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeGridAuswahl(?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeKontingentAbtretung(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeKontingentAbtretung(?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeKontingentAbtretungCheck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeKontingentAbtretungCheck(?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeKontingentMengen(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeKontingentMengen(?, ?, ?, ?)}", conn);
      return comm;
    }

    /// <summary>
    /// Takes a single parameter.
    /// </summary>
    public static CacheCommand ListeOffene(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeOffene(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeSaldiByLagerorte(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeSaldiByLagerorte(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeSaldiByLagerortePerDatum(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeSaldiByLagerortePerDatum(?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeSearchForAuftragspos(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeSearchForAuftragspos(?, ?, ?, ?)}", conn);
      return comm;
    }

    public static CacheCommand ListeUebernahmeAuftragPos(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeUebernahmeAuftragPos(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeUebernahmeAusgang(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeUebernahmeAusgang(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeUebernahmeBestPos(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeUebernahmeBestPos(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeUebernahmeEingang(CacheConnection conn)
    {
      // No parentheses and no placeholders, so this call is executed without parameters.
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeUebernahmeEingang}", conn);
      return comm;
    }

    public static CacheCommand ListeUebernahmeQsMeldung(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeUebernahmeQsMeldung(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeVerlustpositionen(CacheConnection conn)
    {
      // Five placeholders, to be bound in order.
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.ChargeAF_ListeVerlustpositionen(?, ?, ?, ?, ?)}", conn);
      return comm;
    }

    /// <summary>
    /// Appends rather than replaces, so a caller can gather the server class names of several
    /// generated classes in one list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point for code that has only a CacheObject reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the connection's runtime definition for this server class before comparing it with
      // the local tables.
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Receives the class checksum, the own property list, both checksum tables and the full
      // property list; the last comes from GetAllPropertiesInfoColn.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazily built: the first call copies PropertyInfoColn into a new list and caches it, and
    /// later calls return that same instance. With the empty list from the static constructor the
    /// copy has Count 0.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)//already calculated
        return AllPropertiesInfoColn;

      // A copy, so later changes to this list leave PropertyInfoColn untouched.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); //super class
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for registration and Init.
    /// </summary>
    override public string ClassServerName()
    {
      return ServerClassName;
    }

    override public bool IsClassGeneratedImpl()
    {
      return true; // to distinguish it from hand made classes
    }
  }
}
