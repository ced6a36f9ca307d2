/*
 * Acts as a client-side proxy for the server class DBFakturierung.KundenStrg on an InterSystems
 * Caché connection, extending AuftrStrg with a Debitor reference property and with wrappers around
 * named server methods. Each such wrapper takes the same steps under a lock on the connection. It
 * sets the connection's GeneratedAssembly, fills a CacheMethodSignature with the return type and
 * then the arguments in server order, runs the method, and copies by-reference arguments and the
 * return value back out. A finally block then clears the signature and calls PostProcessing. The
 * static constructor fills the property list and checksum tables, which ValidateRuntimeMetaInfo
 * compares with the server's class definition, also running the AuftrStrg check when that
 * comparison returns false. Open and OpenId take the lock with Monitor and obtain proxies through
 * OpenProxyObj, while Extent only builds a command for the Extent query.
 */
namespace DBFakturierung
{
  using System;
  using System.Reflection;
  using System.Threading;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Derives from AuftrStrg, so the members AuftrStrg exposes stay reachable on a KundenStrg proxy.
  /// The static members below redeclare base members with new, so each class keeps its own server
  /// name, checksums and property lists. Which static member runs depends on the type named at the
  /// call site, not on the runtime type of an object.
  /// </summary>
  public class KundenStrg : AuftrStrg
  {
    /// <summary>
    /// Server class name sent with every class-method call, OpenProxyObj request and
    /// CachePersistent helper below. It also keys the runtime class definition fetched in
    /// ValidateRuntimeMetaInfo and is the entry added to the runtime meta-info class list, so it
    /// must match the server-side class name exactly.
    /// </summary>
    public new const string ServerClassName = "DBFakturierung.KundenStrg";
    /// <summary>
    /// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
    /// together with the property and checksum tables. Code in this class only stores the value and
    /// passes it on.
    /// </summary>
    public new const Int64 ClassCheckSum = 41719;
    /// <summary>
    /// Maps each server method name wrapped by this class to the checksum handed to Validate. It is
    /// filled once in the static constructor, where the initial capacity of 55 equals the number of
    /// Add calls. A wrapper and its entry there belong together.
    /// </summary>
    static new Dictionary<string, int> CheckSumMethodDict =
        new Dictionary<string, int>(55);
    /// <summary>
    /// Checksum table for server queries. Its single entry covers the Extent query that the Extent
    /// method below calls through a stored-procedure name.
    /// </summary>
    static new Dictionary<string, int> CheckSumQueryDict =
        new Dictionary<string, int>(1);
    /// <summary>
    /// Properties declared by this class itself, holding only Debitor. GetAllPropertiesInfoColn
    /// places these ahead of the inherited AuftrStrg entries.
    /// </summary>
    static new List<PropertyInfo> PropertyInfoColn =
        new List<PropertyInfo>(1);
    /// <summary>
    /// Combined list of own and inherited property descriptions. It stays null until
    /// GetAllPropertiesInfoColn first runs and is reused from then on.
    /// </summary>
    static new List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of KundenStrg, and fills the static tables in place.
    /// Dictionary.Add throws on a repeated key, so a duplicated method name below makes the type
    /// initializer fail. KundenStrg then stays unusable for the rest of the process.
    /// </summary>
    static KundenStrg()
    {
      // Registers this .NET type under the server class name with CacheConnection. Values typed as
      // DBFakturierung.KundenStrg can then be mapped to this proxy type, as the casts in
      // IDKEYOpen, Open and OpenId expect.
      CacheConnection.AddClientTypeDescr("DBFakturierung.KundenStrg", typeof(DBFakturierung.KundenStrg));
      // Describes the Debitor property. The numeric fields are passed to PropertyInfo as given and
      // are consumed only by the metadata check.
      PropertyInfoColn.Add(new PropertyInfo("Debitor",0,0,23359));
      // Keys must equal the exact server method names used in the RunClassMethodS and RunMethodS
      // calls below. Entries that carry equal checksum values, such as the Drucktyp and Fusstext
      // groups, are still separate keys and each needs its own line.
      CheckSumMethodDict.Add("%ComposeOid",42104);
      CheckSumMethodDict.Add("%DeleteExtent",7439);
      CheckSumMethodDict.Add("%IsA",24784);
      CheckSumMethodDict.Add("%SaveIndices",46629);
      CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists",47560);
      CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists",47560);
      CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists",47560);
      CheckSumMethodDict.Add("AuftragsbestDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("AuftragsbestFusstextIndexExists",64321);
      CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("BarzahlungFusstextIndexExists",64321);
      CheckSumMethodDict.Add("DebitorGetObject",44394);
      CheckSumMethodDict.Add("DebitorGetObjectId",4555);
      CheckSumMethodDict.Add("DebitorIndexExists",51198);
      CheckSumMethodDict.Add("DebitorIsValid",30030);
      CheckSumMethodDict.Add("DebitorSetObject",15000);
      CheckSumMethodDict.Add("DebitorSetObjectId",27957);
      CheckSumMethodDict.Add("DeleteAuftragsSteuerung",28069);
      CheckSumMethodDict.Add("ExistsAuftragsSteuerung",45563);
      CheckSumMethodDict.Add("ExportTypIndexExists",59631);
      CheckSumMethodDict.Add("FormSpezText2IndexExists",13625);
      CheckSumMethodDict.Add("FormSpezTextIndexExists",13625);
      CheckSumMethodDict.Add("GarantieauftragDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("GarantieauftragFusstextIndexExists",64321);
      CheckSumMethodDict.Add("GetAuftragsSteuerung",25077);
      CheckSumMethodDict.Add("GetMandEMail",55784);
      CheckSumMethodDict.Add("GetMandKurzname",55784);
      CheckSumMethodDict.Add("GetMandName",55784);
      CheckSumMethodDict.Add("GetMandOrt",55784);
      CheckSumMethodDict.Add("GetMandPlz",55784);
      CheckSumMethodDict.Add("GetMandStrasse",55784);
      CheckSumMethodDict.Add("GetMandTelefon",55784);
      CheckSumMethodDict.Add("GetMandTelefon2",55784);
      CheckSumMethodDict.Add("GetMandant",9514);
      CheckSumMethodDict.Add("GetMandantnr",24784);
      CheckSumMethodDict.Add("IDKEYDelete",29753);
      CheckSumMethodDict.Add("IDKEYExists",62324);
      CheckSumMethodDict.Add("IDKEYOpen",36375);
      CheckSumMethodDict.Add("LieferscheinDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("LieferscheinFusstextIndexExists",64321);
      CheckSumMethodDict.Add("MandantIdxExists",59205);
      CheckSumMethodDict.Add("OfferteDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("OfferteFusstextIndexExists",64321);
      CheckSumMethodDict.Add("PreislisteIndexExists",7945);
      CheckSumMethodDict.Add("PreislistenTypIndexExists",26872);
      CheckSumMethodDict.Add("RechnungDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("RechnungFusstextIndexExists",64321);
      CheckSumMethodDict.Add("RuestscheinDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("RuestscheinFusstextIndexExists",64321);
      CheckSumMethodDict.Add("SammelrechnungDrucktypIndexExists",20668);
      CheckSumMethodDict.Add("SammelrechnungFusstextIndexExists",64321);
      CheckSumMethodDict.Add("SaveAuftragsSteuerung",36322);
      CheckSumMethodDict.Add("VorschlagBestellartIndexExists",55618);
      CheckSumMethodDict.Add("VorschlagGebietIndexExists",65262);
      CheckSumMethodDict.Add("VorschlagLieferartIndexExists",59132);
      // Only query entry. Its key corresponds to the query that Extent calls through the
      // KundenStrg_Extent procedure.
      CheckSumQueryDict.Add("Extent",61534);
    }
    /// <summary>
    /// Performs no initialisation, so nothing in this class ties the new proxy to a server object
    /// or connection. The connection-taking constructors below call Init for that.
    /// </summary>
    public KundenStrg()
    {
    } // default constructor
    /// <summary>
    /// Passes the connection, this class's server name and the extra arguments to Init, so the
    /// object is initialised under DBFakturierung.KundenStrg rather than the base class name. The
    /// params array forwards any constructor arguments in the order given.
    /// </summary>
    public KundenStrg (CacheConnection conn, params object[] args)
    {
      Init(conn,ServerClassName,args);
    } // constructor
    /// <summary>
    /// Same as the params overload, but no extra arguments are passed to Init.
    /// </summary>
    public KundenStrg (CacheConnection conn)
    {
      Init(conn,ServerClassName);
    } // constructor
    /// <summary>
    /// Reads and writes the Debitor reference of the bound server object, locking this proxy's
    /// Connection. Each get or set is its own server round trip and nothing is cached here, so two
    /// reads can return different objects if the server value changed in between.
    /// </summary>
    public virtual DBDebiKredi.Debitor Debitor // Property
    {
      get
      {
        // The lock keeps other threads from using this connection while the signature is filled,
        // sent and read back, so their arguments cannot mix with this call's arguments.
        lock(Connection)
        {
          // Runs before the signature is fetched and outside the try. If this check throws,
          // neither Clear nor PostProcessing runs, because no call has been prepared yet.
          AssertIsConnected();
          // Set on every access before the signature is obtained, so the connection works with the
          // assembly that holds this proxy for this call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Declaring the return as an object of type DBDebiKredi.Debitor is what makes the
            // CacheObjReturnValue cast two lines below valid.
            signature.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
            GetPropertyS("Debitor", signature);
            // Two casts happen here: the return holder to CacheObjReturnValue, then its Value to
            // DBDebiKredi.Debitor. Either can throw InvalidCastException, and the finally block
            // still clears the signature.
            return (DBDebiKredi.Debitor) ((CacheObjReturnValue) signature.ReturnValue).Value;
          }
          finally
          {
            // Runs whether or not GetPropertyS or the casts throw, so the signature's arguments
            // and return value are reset before the lock is released.
            signature.Clear();
            // Called after Clear and still inside the lock, so the connection's post-call step
            // stays in the same guarded section as the call itself.
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Adds the new Debitor as the single by-value argument. null is given for the type
            // here, whereas the static index wrappers pass an explicit typeof for their proxy
            // arguments.
            signature.Add(value, Connection, null, false);
            // Nothing is read back after this call. The setter's only effect is the server-side
            // change made by SetPropertyS.
            SetPropertyS("Debitor", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // property: Debitor
    /// <summary>
    /// Calls the server class method %ComposeOid with id as its one by-value argument. The return
    /// type is declared as tVoid, so whatever the server composes is not handed back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // tVoid means no return value is read after the call, unlike every other server-method
          // wrapper in this class.
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysComposeOid
    /// <summary>
    /// Calls %DeleteExtent for this class and returns its CacheStatus. deletecount and
    /// instancecount are sent by reference: their incoming values reach the server and are then
    /// replaced with the strings the server leaves in those slots. A caller passing "" for both
    /// gets the server's counts afterwards.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency /* default=-1 */, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          // The true flag marks deletecount as by-reference, which is what lets its new value be
          // read from Arguments after the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
          // instancecount 2. Inserting another Add before these would shift the slots, and the
          // casts here would read the wrong argument.
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysDeleteExtent
    /// <summary>
    /// Same as the four-parameter overload plus pInitializeExtent. That argument is added last, so
    /// the by-reference counts stay at indices 1 and 2 and the read-back lines are unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency /* default=-1 */, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          // Added after the by-reference counts so their indices stay at 1 and 2.
          signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysDeleteExtent
    /// <summary>
    /// Runs the server class method %IsA with the class name in isclass and returns its integer
    /// result as Int64?. The holder is read as CacheIntReturnValue to match the tInt return type
    /// set first.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysIsA
    /// <summary>
    /// Calls %SaveIndices with no arguments and returns the server's CacheStatus. The overloads
    /// below add pStartId, pEndId and lockExtent in that fixed order, so each longer form is the
    /// shorter one plus one trailing argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysSaveIndices
    /// <summary>
    /// Sends pStartId as the only argument. No end id is added, so the server call receives a
    /// single parameter.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysSaveIndices
    /// <summary>
    /// Sends pStartId, then pEndId, both by value. Only their position identifies them on the
    /// server, so swapping the two Add lines would swap their meaning.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysSaveIndices
    /// <summary>
    /// Adds lockExtent as a nullable bool after the two ids. Like the ids it goes by value, so the
    /// status is the only thing read back.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SysSaveIndices
    /// <summary>
    /// Asks the server whether an Abzug1FibuKonto index entry exists for K1. K1 is sent as an
    /// object reference of type FenreRa.Konto.
    /// </summary>
    public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // The explicit type lets the provider marshal K1 as a FenreRa.Konto reference, including
          // when K1 is null.
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug1FibuKontoIndexExists
    /// <summary>
    /// Variant of the call above that also sends id by reference as the second argument. After the
    /// call, id holds whatever the server left in that slot, so any value the caller put there may
    /// be overwritten.
    /// </summary>
    public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          // id is added after K1, giving it index 1 in Arguments, which is the slot read back two
          // lines below.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", signature);
          // Copies the server's value into the caller's id before the return value is read. If
          // this cast throws, the ref variable keeps its previous value.
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug1FibuKontoIndexExists
    /// <summary>
    /// Same shape as the Abzug1 single-argument form, but calls Abzug2FibuKontoIndexExists. K1 is
    /// again added with the FenreRa.Konto type, and no id comes back.
    /// </summary>
    public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug2FibuKontoIndexExists
    /// <summary>
    /// Abzug2 variant that sends id by reference as the second argument and reads it back from
    /// Arguments[1] before returning the boolean.
    /// </summary>
    public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug2FibuKontoIndexExists
    /// <summary>
    /// Counterpart for Abzug3FibuKontoIndexExists. Apart from the method name string, the body
    /// matches the Abzug1 and Abzug2 single-argument forms, so a change to that pattern has to be
    /// repeated in all three.
    /// </summary>
    public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug3FibuKontoIndexExists
    /// <summary>
    /// Abzug3 form that returns id by reference. The method name string is its only difference from
    /// the Abzug1 and Abzug2 ref overloads.
    /// </summary>
    public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: Abzug3FibuKontoIndexExists
    /// <summary>
    /// Invokes AuftragsbestDrucktypIndexExists with K1 passed as a DBFakturierung.SD.Drucktyp
    /// reference and returns the server's nullable boolean. The same Drucktyp argument type appears
    /// in the Barzahlung, Garantieauftrag, Lieferschein, Offerte, Rechnung, Ruestschein and
    /// Sammelrechnung wrappers.
    /// </summary>
    public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: AuftragsbestDrucktypIndexExists
    /// <summary>
    /// Adds id by reference after K1 so it can be read back from Arguments[1]. The caller's id is
    /// both sent to the server and overwritten with the server's value.
    /// </summary>
    public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: AuftragsbestDrucktypIndexExists
    /// <summary>
    /// Fusstext counterpart of the Auftragsbest call. K1 is added with
    /// typeof(DBFakturierung.SD.Fusstext) instead of Drucktyp, and the parameter type keeps callers
    /// from passing a Drucktyp.
    /// </summary>
    public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: AuftragsbestFusstextIndexExists
    /// <summary>
    /// Returns the server's id for the Fusstext call through the ref parameter, from slot 1 as in
    /// every other id overload of this class.
    /// </summary>
    public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: AuftragsbestFusstextIndexExists
    /// <summary>
    /// Wrapper for BarzahlungDrucktypIndexExists. It uses the same lock, signature and finally
    /// sequence as the Auftragsbest Drucktyp call.
    /// </summary>
    public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: BarzahlungDrucktypIndexExists
    /// <summary>
    /// Barzahlung Drucktyp call that also hands back id by reference from slot 1.
    /// </summary>
    public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: BarzahlungDrucktypIndexExists
    /// <summary>
    /// Wrapper for BarzahlungFusstextIndexExists, with a Fusstext-typed K1 and a nullable boolean
    /// result.
    /// </summary>
    public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: BarzahlungFusstextIndexExists
    /// <summary>
    /// Ref-id overload of the Barzahlung Fusstext call. id changes only if both the server call and
    /// the read-back succeed.
    /// </summary>
    public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: BarzahlungFusstextIndexExists
    /// <summary>
    /// Instance call to the server method DebitorGetObject on the object this proxy is bound to,
    /// returning raw bytes. Unlike the static wrappers, it uses the proxy's own Connection and
    /// checks it with AssertIsConnected before the try.
    /// </summary>
    public virtual byte[] DebitorGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The tBinary return type makes the cast to CacheBinaryReturnValue valid. The byte array
          // is returned as the server produced it, with no decoding here.
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DebitorGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorGetObject
    /// <summary>
    /// Adds force as the single argument. The inline note gives 0 as its default, but this overload
    /// passes the nullable value on as it arrives.
    /// </summary>
    public virtual byte[] DebitorGetObject(long? force /* default=0 */)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("DebitorGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorGetObject
    /// <summary>
    /// Gets the Debitor reference's id as a string through the server method DebitorGetObjectId,
    /// pairing the tString return type with a CacheStringReturnValue cast.
    /// </summary>
    public virtual string DebitorGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DebitorGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorGetObjectId
    /// <summary>
    /// force overload of DebitorGetObjectId. It differs from the parameterless form only by one
    /// by-value argument.
    /// </summary>
    public virtual string DebitorGetObjectId(long? force /* default=0 */)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("DebitorGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorGetObjectId
    /// <summary>
    /// Static call keyed by a DBDebiKredi.Debitor proxy rather than by an id string. It needs only
    /// a connection, not a bound KundenStrg instance.
    /// </summary>
    public static bool? DebitorIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: DebitorIndexExists
    /// <summary>
    /// Debitor variant that returns the matching id through the by-reference second argument.
    /// </summary>
    public static bool? DebitorIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: DebitorIndexExists
    /// <summary>
    /// Sends a candidate Debitor value as a plain string to the server's DebitorIsValid and returns
    /// its CacheStatus. The status is passed back without interpretation here.
    /// </summary>
    public static CacheStatus DebitorIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: DebitorIsValid
    /// <summary>
    /// Passes newvalue as bytes to DebitorSetObject on the bound server object and returns the
    /// server's status. The change goes through that server method, not through the Debitor
    /// property setter above.
    /// </summary>
    public virtual CacheStatus DebitorSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          RunMethodS("DebitorSetObject", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorSetObject
    /// <summary>
    /// Sets the Debitor reference by id through DebitorSetObjectId. The string is sent by value,
    /// and the status is the only result.
    /// </summary>
    public virtual CacheStatus DebitorSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          RunMethodS("DebitorSetObjectId", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    } // method: DebitorSetObjectId
    /// <summary>
    /// Sends DebiOid to DeleteAuftragsSteuerung and returns the status. It takes an id string
    /// rather than a Debitor proxy, so a caller holding only the object has to obtain its id first,
    /// for example via DebitorGetObjectId.
    /// </summary>
    public static CacheStatus DeleteAuftragsSteuerung(CacheConnection conn, string DebiOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(DebiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAuftragsSteuerung", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: DeleteAuftragsSteuerung
    /// <summary>
    /// Calls ExistsAuftragsSteuerung with the same DebiOid input. The result is a bool?, so a
    /// caller must decide how to treat null before using it as a plain bool.
    /// </summary>
    public static bool? ExistsAuftragsSteuerung(CacheConnection conn, string DebiOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(DebiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: ExistsAuftragsSteuerung
    /// <summary>
    /// Calls ExportTypIndexExists with K1 as a DBFakturierung.SD.StrgAuftrag reference; no other
    /// wrapper here takes that type.
    /// </summary>
    public static bool? ExportTypIndexExists(CacheConnection conn, DBFakturierung.SD.StrgAuftrag K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.StrgAuftrag), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: ExportTypIndexExists
    /// <summary>
    /// StrgAuftrag-keyed call with id returned by reference from slot 1.
    /// </summary>
    public static bool? ExportTypIndexExists(CacheConnection conn, DBFakturierung.SD.StrgAuftrag K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.StrgAuftrag), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: ExportTypIndexExists
    /// <summary>
    /// FormSpezText2IndexExists and FormSpezTextIndexExists take the same
    /// DBFakturierung.SD.FormSpezText argument and differ only in the method name string. A
    /// mistyped name would call the other server method without any compile-time error.
    /// </summary>
    public static bool? FormSpezText2IndexExists(CacheConnection conn, DBFakturierung.SD.FormSpezText K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: FormSpezText2IndexExists
    /// <summary>
    /// Ref-id form of FormSpezText2IndexExists.
    /// </summary>
    public static bool? FormSpezText2IndexExists(CacheConnection conn, DBFakturierung.SD.FormSpezText K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: FormSpezText2IndexExists
    /// <summary>
    /// Wrapper for FormSpezTextIndexExists, with the same argument type as the variant with 2 in
    /// its name.
    /// </summary>
    public static bool? FormSpezTextIndexExists(CacheConnection conn, DBFakturierung.SD.FormSpezText K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: FormSpezTextIndexExists
    /// <summary>
    /// Ref-id form of FormSpezTextIndexExists, reading id back from index 1.
    /// </summary>
    public static bool? FormSpezTextIndexExists(CacheConnection conn, DBFakturierung.SD.FormSpezText K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.FormSpezText), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: FormSpezTextIndexExists
    /// <summary>
    /// Wrapper for GarantieauftragDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? GarantieauftragDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GarantieauftragDrucktypIndexExists
    /// <summary>
    /// Garantieauftrag Drucktyp call with id sent and returned by reference.
    /// </summary>
    public static bool? GarantieauftragDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GarantieauftragDrucktypIndexExists
    /// <summary>
    /// Wrapper for GarantieauftragFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? GarantieauftragFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GarantieauftragFusstextIndexExists
    /// <summary>
    /// Garantieauftrag Fusstext call with id returned through slot 1.
    /// </summary>
    public static bool? GarantieauftragFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GarantieauftragFusstextIndexExists
    /// <summary>
    /// Returns an AuftrStrg, not a KundenStrg, for the given DebiOid, because the return type is
    /// set to DBFakturierung.AuftrStrg and the value is cast to it. Callers that need KundenStrg
    /// members have to test the runtime type themselves.
    /// </summary>
    public static AuftrStrg GetAuftragsSteuerung(CacheConnection conn, string DebiOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBFakturierung.AuftrStrg));
          signature.Add(DebiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsSteuerung", signature);
          return (DBFakturierung.AuftrStrg) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetAuftragsSteuerung
    /// <summary>
    /// Sends MandantOid to the server class method GetMandEMail and returns its string. The seven
    /// GetMand string getters that follow use the same one-argument form and differ only in method
    /// name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandEMail
    /// <summary>
    /// Same one-argument string pattern, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandKurzname
    /// <summary>
    /// Same pattern, calling GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandName
    /// <summary>
    /// Same pattern, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandOrt
    /// <summary>
    /// Same pattern, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandPlz
    /// <summary>
    /// Same pattern, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandStrasse
    /// <summary>
    /// Same pattern, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandTelefon
    /// <summary>
    /// Same pattern, calling GetMandTelefon2. The 2 belongs to the server method name, so it must
    /// stay in the string.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandTelefon2
    /// <summary>
    /// Returns a DBCore.Mandant proxy from GetMandant by declaring that type as the return type and
    /// casting the object value to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
          return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandant
    /// <summary>
    /// GetMandantnr returns a nullable long read from a tInt return, using the same MandantOid
    /// input as the other Mand getters.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: GetMandantnr
    /// <summary>
    /// Calls IDKEYDelete with K1 as a plain string key and returns the status. The overload below
    /// adds concurrency as a second by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYDelete
    /// <summary>
    /// The inline note gives -1 as the server default for concurrency. This overload always sends
    /// the argument, even when it is null.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency /* default=-1 */)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYDelete
    /// <summary>
    /// Calls IDKEYExists with a string key and returns the server's nullable boolean.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYExists
    /// <summary>
    /// IDKEYExists variant that also hands back id through Arguments[1].
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYExists
    /// <summary>
    /// Opens a KundenStrg by key through the server's IDKEYOpen. Because the return type is set to
    /// this class, the object value is cast directly to KundenStrg.
    /// </summary>
    public static KundenStrg IDKEYOpen(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBFakturierung.KundenStrg));
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (DBFakturierung.KundenStrg) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYOpen
    /// <summary>
    /// Adds concurrency after K1. Only the object comes back.
    /// </summary>
    public static KundenStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency /* default=-1 */)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBFakturierung.KundenStrg));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (DBFakturierung.KundenStrg) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYOpen
    /// <summary>
    /// IDKEYOpen that also returns the server's status in sc, alongside the object.
    /// </summary>
    public static KundenStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency /* default=-1 */, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBFakturierung.KundenStrg));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          // sc is added by reference together with the connection, at index 2 after K1 and
          // concurrency, which is the slot read on the next line.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // Read back as a CacheStatusArgument before the object is cast and returned, so sc is
          // updated even if that later cast throws.
          sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
          return (DBFakturierung.KundenStrg) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: IDKEYOpen
    /// <summary>
    /// Wrapper for LieferscheinDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? LieferscheinDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: LieferscheinDrucktypIndexExists
    /// <summary>
    /// Lieferschein Drucktyp call with id returned by reference.
    /// </summary>
    public static bool? LieferscheinDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: LieferscheinDrucktypIndexExists
    /// <summary>
    /// Wrapper for LieferscheinFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? LieferscheinFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: LieferscheinFusstextIndexExists
    /// <summary>
    /// Lieferschein Fusstext call with id returned by reference.
    /// </summary>
    public static bool? LieferscheinFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: LieferscheinFusstextIndexExists
    /// <summary>
    /// MandantIdxExists takes K1 as a plain string, unlike the proxy-typed wrappers, so it is added
    /// without a connection or explicit type.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: MandantIdxExists
    /// <summary>
    /// String-keyed MandantIdxExists that returns id from slot 1.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: MandantIdxExists
    /// <summary>
    /// Wrapper for OfferteDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? OfferteDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: OfferteDrucktypIndexExists
    /// <summary>
    /// Offerte Drucktyp call with id returned by reference.
    /// </summary>
    public static bool? OfferteDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: OfferteDrucktypIndexExists
    /// <summary>
    /// Wrapper for OfferteFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? OfferteFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: OfferteFusstextIndexExists
    /// <summary>
    /// Offerte Fusstext call with id returned by reference.
    /// </summary>
    public static bool? OfferteFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: OfferteFusstextIndexExists
    /// <summary>
    /// Calls PreislisteIndexExists with K1 added as a DBFakturierung.SD.Preisliste reference.
    /// </summary>
    public static bool? PreislisteIndexExists(CacheConnection conn, DBFakturierung.SD.Preisliste K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Preisliste), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: PreislisteIndexExists
    /// <summary>
    /// Preisliste call with id returned by reference.
    /// </summary>
    public static bool? PreislisteIndexExists(CacheConnection conn, DBFakturierung.SD.Preisliste K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Preisliste), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: PreislisteIndexExists
    /// <summary>
    /// Calls PreislistenTypIndexExists with K1 typed as DBFakturierung.SD.PLPreislistenTyp. The
    /// server method name and the .NET type name differ, so both strings have to be kept as they
    /// are.
    /// </summary>
    public static bool? PreislistenTypIndexExists(CacheConnection conn, DBFakturierung.SD.PLPreislistenTyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.PLPreislistenTyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: PreislistenTypIndexExists
    /// <summary>
    /// PLPreislistenTyp call with id returned from slot 1.
    /// </summary>
    public static bool? PreislistenTypIndexExists(CacheConnection conn, DBFakturierung.SD.PLPreislistenTyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.PLPreislistenTyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: PreislistenTypIndexExists
    /// <summary>
    /// Wrapper for RechnungDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? RechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RechnungDrucktypIndexExists
    /// <summary>
    /// Rechnung Drucktyp call with id returned by reference.
    /// </summary>
    public static bool? RechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RechnungDrucktypIndexExists
    /// <summary>
    /// Wrapper for RechnungFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? RechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RechnungFusstextIndexExists
    /// <summary>
    /// Rechnung Fusstext call with id returned by reference.
    /// </summary>
    public static bool? RechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RechnungFusstextIndexExists
    /// <summary>
    /// Wrapper for RuestscheinDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? RuestscheinDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RuestscheinDrucktypIndexExists
    /// <summary>
    /// Ruestschein Drucktyp call with id returned by reference.
    /// </summary>
    public static bool? RuestscheinDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RuestscheinDrucktypIndexExists
    /// <summary>
    /// Wrapper for RuestscheinFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? RuestscheinFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RuestscheinFusstextIndexExists
    /// <summary>
    /// Ruestschein Fusstext call with id returned by reference.
    /// </summary>
    public static bool? RuestscheinFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: RuestscheinFusstextIndexExists
    /// <summary>
    /// Wrapper for SammelrechnungDrucktypIndexExists, with a Drucktyp-typed K1.
    /// </summary>
    public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SammelrechnungDrucktypIndexExists
    /// <summary>
    /// Sammelrechnung Drucktyp call with id returned by reference.
    /// </summary>
    public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SammelrechnungDrucktypIndexExists
    /// <summary>
    /// Wrapper for SammelrechnungFusstextIndexExists, with a Fusstext-typed K1.
    /// </summary>
    public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SammelrechnungFusstextIndexExists
    /// <summary>
    /// Sammelrechnung Fusstext call with id returned by reference.
    /// </summary>
    public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SammelrechnungFusstextIndexExists
    /// <summary>
    /// Sends an AuftrStrg proxy and two id strings, in the order steuerung, typOid, KundeOid, to
    /// SaveAuftragsSteuerung and returns the status. All three go by value, so the status is the
    /// only thing read back.
    /// </summary>
    public static CacheStatus SaveAuftragsSteuerung(CacheConnection conn, AuftrStrg steuerung, string typOid, string KundeOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          // steuerung is added with the AuftrStrg type, so a KundenStrg instance can also be
          // passed here as its base type.
          signature.Add(steuerung, conn, typeof(DBFakturierung.AuftrStrg), false);
          signature.Add(typOid, false);
          signature.Add(KundeOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: SaveAuftragsSteuerung
    /// <summary>
    /// Calls VorschlagBestellartIndexExists with K1 added as a DBFakturierung.SD.Bestellart
    /// reference.
    /// </summary>
    public static bool? VorschlagBestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagBestellartIndexExists
    /// <summary>
    /// Bestellart call with id returned by reference.
    /// </summary>
    public static bool? VorschlagBestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagBestellartIndexExists
    /// <summary>
    /// Calls VorschlagGebietIndexExists with K1 as a DBAdressen.SD.Gebiet reference, the only
    /// argument type here from the DBAdressen namespace.
    /// </summary>
    public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagGebietIndexExists
    /// <summary>
    /// Gebiet call with id returned by reference.
    /// </summary>
    public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagGebietIndexExists
    /// <summary>
    /// Calls VorschlagLieferartIndexExists with K1 as a DBFakturierung.SD.Lieferart reference.
    /// </summary>
    public static bool? VorschlagLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagLieferartIndexExists
    /// <summary>
    /// Lieferart call with id returned from slot 1.
    /// </summary>
    public static bool? VorschlagLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    } // method: VorschlagLieferartIndexExists
    /// <summary>
    /// Builds a CacheCommand for the stored procedure DBFakturierung.KundenStrg_Extent and nothing
    /// more. It neither locks nor executes, so the caller runs the returned command and owns it
    /// afterwards.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd;
      cmd = new CacheCommand("{ call DBFakturierung.KundenStrg_Extent}", conn);
      return cmd;
    } // function: Extent
    /// <summary>
    /// Opens an existing server object by its binary id through OpenProxyObj at the given
    /// concurrency, reporting the outcome in status. PostProcessing runs before Monitor.Exit, so it
    /// happens while the connection is still held.
    /// </summary>
    public static KundenStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // Taken inside the try, so the Monitor.Exit in the finally pairs with it.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The result is cast to KundenStrg because typeof(DBFakturierung.KundenStrg) is passed as
        // the proxy type.
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: Open
    /// <summary>
    /// Binary-id overload without a concurrency argument that still reports status.
    /// </summary>
    public static KundenStrg Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: Open
    /// <summary>
    /// Binary-id overload with no status output. The returned proxy is the only result.
    /// </summary>
    public static KundenStrg Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenStrg));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: Open
    /// <summary>
    /// Binary-id overload that also passes a timeout after concurrency to OpenProxyObj.
    /// </summary>
    public static KundenStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: Open
    /// <summary>
    /// Same as the concurrency form of Open, but takes the id as a string instead of a byte array.
    /// </summary>
    public static KundenStrg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: OpenId
    /// <summary>
    /// String-id overload without concurrency that reports status.
    /// </summary>
    public static KundenStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: OpenId
    /// <summary>
    /// String-id overload with neither concurrency nor status.
    /// </summary>
    public static KundenStrg OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenStrg));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: OpenId
    /// <summary>
    /// String-id overload with both concurrency and timeout.
    /// </summary>
    public static KundenStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.KundenStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KundenStrg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    } // method: OpenId
    /// <summary>
    /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. Because it is
    /// declared new, calls through KundenStrg check this class, while calls through AuftrStrg use
    /// the base version.
    /// </summary>
    new public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    } // method: ExistsId
    /// <summary>
    /// Deletes by id through CachePersistent.DeleteIdInternal, targeting DBFakturierung.KundenStrg
    /// rather than the base server name.
    /// </summary>
    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    } // method: DeleteId
    /// <summary>
    /// Runs CachePersistent.KillExtentInternal for this server class name and returns its status.
    /// </summary>
    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    } // method: KillExtent
    /// <summary>
    /// Adds this class's name, then whatever AuftrStrg adds, so for a KundenStrg the list starts
    /// with DBFakturierung.KundenStrg. Entries are appended without checking for duplicates.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      AuftrStrg.AddToRuntimeMetaInfoClassList(list);
    } // AddToRuntimeMetaInfoClassList
    /// <summary>
    /// Instance override that lets code holding an AuftrStrg reference reach this class's static
    /// list builder through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
    {
      AddToRuntimeMetaInfoClassList(list);
    } // wrapper
    /// <summary>
    /// Fetches the server's runtime definition of DBFakturierung.KundenStrg and checks it against
    /// this class's checksum, own properties, method and query tables, and the combined property
    /// list.
    /// </summary>
    new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef rtinfo = conn.GetGenRuntimeClassDef(ServerClassName);
      if (rtinfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
        GetAllPropertiesInfoColn()))
      {
        // A true result ends the check here without running the AuftrStrg validation.
        return;
      }
      // Reached only when Validate returns false. The AuftrStrg check then runs against its own
      // tables on the same connection.
      AuftrStrg.ValidateRuntimeMetaInfo(conn);
    } // ValidateRuntimeMetaInfo
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo, so an AuftrStrg-typed
    /// reference to a KundenStrg validates this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    } // wrapper
    /// <summary>
    /// Builds, on first call, a list of this class's properties followed by the inherited ones.
    /// With PropertyInfoColn holding Debitor and the base list holding, say, two entries, the
    /// result has three entries with Debitor at index 0.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn() 
    {
      // Once the list exists, it is returned as is; later changes to either source list are not
      // picked up.
      if (null != AllPropertiesInfoColn)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn into a new list, so appending the inherited entries leaves the
      // own-property list passed separately to Validate unchanged.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends, which places the base-class properties after Debitor.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
        AuftrStrg.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    } // GetAllPropertiesInfoColn
    /// <summary>
    /// Instance access to ServerClassName. Through this override, an AuftrStrg-typed reference to a
    /// KundenStrg reports the derived server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    } // ClassServerName
  } // class
} // namespace
