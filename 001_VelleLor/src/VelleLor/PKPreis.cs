/*
 * Client-side proxy for the server class named in ServerClassName, reached over a Caché
 * connection. Each wrapper packs its arguments into a CacheMethodSignature in server order, runs
 * the server method by name, reads back the return value and any by-reference slots, then clears
 * the signature. Static wrappers take an explicit connection and run class methods. Instance
 * wrappers use the object's own Connection, check first that it is connected, and run on the bound
 * server object. Every wrapper and Open call locks the connection object for its whole round trip,
 * so calls sharing one connection run one at a time. ValidateRuntimeMetaInfo checks the checksum
 * tables built by the static constructor before it falls back to the Preis checks.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor 
{
  /// <summary>
  /// Derives from Preis and uses new to hide its static helpers, so calls written as PKPreis.Open,
  /// PKPreis.Extent and so on bind to this server class name. It adds the Kategorie reference and
  /// the index lookups for this class.
  /// </summary>
  public class PKPreis : Preis
  {
    #region Constants
    /// <summary>
    /// Sent with every class method call, and also used to register the client type and to fetch
    /// the runtime class definition. Because new hides the Preis constant, code that reads
    /// Preis.ServerClassName gets the base class name, not this one.
    /// </summary>
    new public const string ServerClassName = "VelleLor.PKPreis";
    /// <summary>
    /// Passed to Validate as the class-level figure, together with the per-member checksum tables
    /// and the property lists below.
    /// </summary>
    new public const long ClassCheckSum = 8062;
    #endregion

    #region MetaInfo Fields
    /// <summary>
    /// Maps method names to checksums. It is filled once in the static constructor and handed
    /// unchanged to Validate on each ValidateRuntimeMetaInfo call.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps query names to checksums. Its single entry is Extent, the query that the Extent()
    /// helper calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds only the properties declared on this class. The Preis properties are appended
    /// separately by GetAllPropertiesInfoColn, not stored here.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until the first GetAllPropertiesInfoColn call. After that it holds the combined list,
    /// and that same list object is returned on every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion

    #region Static Constructors
    /// <summary>
    /// Runs once per application domain, before any other static member of PKPreis is used. All
    /// registration and table setup finish before any wrapper can run. Dictionary.Add throws on a
    /// repeated key, so a name added twice would make the type initializer fail, and PKPreis would
    /// then be unusable for the rest of the process.
    /// </summary>
    static PKPreis()
    {
      // The capacities equal the entry counts below: 51 method entries, 1 query entry and 1
      // property entry. No collection has to grow while the constructor fills it.
      CheckSumMethodDict = new Dictionary<string, int>(51);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(1);
      // Associates the server class name with this .NET type on the connection class. This is done
      // once, here, rather than per connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PKPreis));
      // Kategorie is the only property declared on this class. The property accessors below send
      // the same name string, so the two must be renamed together.
      PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 0, 59109));
      // Keys must match the server method names exactly, including the percent prefix on system
      // methods. The wrappers below pass these same strings to RunClassMethodS and RunMethodS.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("AbzugstypIndexExists", 59166);
      CheckSumMethodDict.Add("ArtikelHasSpezPreis", 53091);
      CheckSumMethodDict.Add("ArtikelIndexExists", 48549);
      CheckSumMethodDict.Add("ClonePreis", 43140);
      CheckSumMethodDict.Add("ClonePreisOverMandanten", 59706);
      CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
      CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
      CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
      CheckSumMethodDict.Add("GebindeIndexExists", 55872);
      CheckSumMethodDict.Add("GetAnzJeGebinde", 55763);
      CheckSumMethodDict.Add("GetBarcode", 39249);
      CheckSumMethodDict.Add("GetDetailPreisPerDatumXNetGui", 46781);
      CheckSumMethodDict.Add("GetEngrosPreisPerDatumXNetGui", 46781);
      CheckSumMethodDict.Add("GetEtikettentextClass", 36630);
      CheckSumMethodDict.Add("GetFirstPreisByMandant", 55784);
      CheckSumMethodDict.Add("GetGebinde", 16100);
      CheckSumMethodDict.Add("GetKundenSpezArtNr", 39249);
      CheckSumMethodDict.Add("GetMengeEinheit", 16100);
      CheckSumMethodDict.Add("GetOidByKategorie", 27786);
      CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
      CheckSumMethodDict.Add("GetPreis", 28539);
      CheckSumMethodDict.Add("GetPreisForWebEdi", 36072);
      CheckSumMethodDict.Add("GetPreisId", 50652);
      CheckSumMethodDict.Add("GetPreisPK", 8124);
      CheckSumMethodDict.Add("HerkunftIndexExists", 42502);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 18797);
      CheckSumMethodDict.Add("KategorieArtikelIdxDelete", 7894);
      CheckSumMethodDict.Add("KategorieArtikelIdxExists", 32719);
      CheckSumMethodDict.Add("KategorieArtikelIdxOpen", 28300);
      CheckSumMethodDict.Add("KategorieGetObject", 44394);
      CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
      CheckSumMethodDict.Add("KategorieIdxExists", 38800);
      CheckSumMethodDict.Add("KategorieIsValid", 30030);
      CheckSumMethodDict.Add("KategorieSetObject", 15000);
      CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
      CheckSumMethodDict.Add("LieferantIndexExists", 46309);
      CheckSumMethodDict.Add("MengeIndexExists", 53435);
      CheckSumMethodDict.Add("ProduktionsartIndexExists", 17472);
      CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
      CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 63425);
      CheckSumMethodDict.Add("SetMargeOnPKArtGr", 25424);
      CheckSumMethodDict.Add("UpdateLieferantenPreise", 37612);
      CheckSumMethodDict.Add("UpdateLieferantenPreiseKG", 49030);
      CheckSumMethodDict.Add("UpdatePreiseAbDatum", 23780);
      CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
      // The only query entry. It goes together with the PKPreis_Extent call text built in
      // Extent().
      CheckSumQueryDict.Add("Extent", 41760);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Binds no connection and no server object itself, because it skips Init. Any instance wrapper
    /// that later needs Connection depends on whatever state the Preis constructor leaves.
    /// </summary>
    public PKPreis():base() {}
    /// <summary>
    /// Creates a server-side object of this class through Init, forwarding args in the order given.
    /// Overload resolution picks this form only when extra arguments or an explicit array are
    /// supplied.
    /// </summary>
    public PKPreis(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Chosen for a bare connection, so Init gets just the connection and class name, with no args
    /// array.
    /// </summary>
    public PKPreis(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Instance Properties

    #region Kategorie

    /// <summary>
    /// Every get or set is a separate server round trip under the connection lock. This code caches
    /// nothing, so two reads in a row each go to the server.
    /// </summary>
    public virtual DBAdressen.SD.Preiskategorie Kategorie 
    {
      get 
      { 
        try 
        {
          // Takes the lock on the shared connection. The matching Exit is in the outer finally, so
          // the lock is released even if the server call or the cast throws.
          Monitor.Enter(Connection);
          // Stops before any connection state is touched when the proxy is not connected. The
          // static wrappers skip this check because they receive the connection as a parameter.
          AssertIsConnected();
          // GeneratedAssembly is state shared by the whole connection. Each wrapper sets it inside
          // the lock before building a signature, so a value left by code from another assembly is
          // replaced for this call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The inner finally clears this signature on success and on failure alike. It runs
          // before PostProcessing and before the lock is released.
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try 
          {
            // Declares the expected return type before the call. The cast two lines below relies
            // on the value coming back in that form.
            pars.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
            GetPropertyS("Kategorie", pars);
            // A server object of an unrelated class would make this cast throw
            // InvalidCastException. A null value simply casts to null.
            return (DBAdressen.SD.Preiskategorie)(((CacheObjReturnValue)pars.ReturnValue).Value);
          }
          finally  { pars.Clear();Connection.PostProcessing();}
        }
        finally { Monitor.Exit(Connection);}
      }
      // Writes the reference through SetPropertyS under the same lock, assert and cleanup sequence
      // that the getter uses.
      set 
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try 
          {
            // Sends the new value as one by-value argument. The type slot is null here, whereas
            // the static wrappers name the proxy type explicitly.
            pars.Add(value, Connection, null, false);
            // The setter returns nothing, so a server-side failure can only reach the caller as an
            // exception from this call.
            SetPropertyS("Kategorie", pars);
          } finally { pars.Clear();Connection.PostProcessing();}
        } finally { Monitor.Exit(Connection);}
      }
    }

    #endregion

    #endregion

    #region Static Methods

    #region SysComposeOid

    /// <summary>
    /// Runs %ComposeOid with the id as its only argument. Nothing is read back: the return type
    /// setting is the same one the void UpdateLieferantenPreise wrappers use, and the method
    /// returns void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try 
      {
        // Static wrappers lock the connection passed in, not an instance's Connection. Two threads
        // using different connections do not block each other.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, -1);
          pars.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", pars);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region SysDeleteExtent

    /// <summary>
    /// Sends concurrency by value, and deletecount and instancecount by reference. After the call
    /// both ref strings are overwritten from argument slots 1 and 2, and the server status is
    /// returned without being inspected here.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(concurrency, false);
          // The true flag marks this as a by-reference argument. It is slot 1 because it is the
          // second Add on this signature.
          pars.Add(deletecount, true);
          pars.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pars);
          // Slots are numbered in Add order starting at zero: concurrency is 0, deletecount is 1,
          // instancecount is 2. Reordering the Add calls would swap which output lands in which
          // ref variable.
          deletecount = (((CacheStringArgument)pars.Arguments[1])).Value;
          instancecount = (((CacheStringArgument)pars.Arguments[2])).Value;
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Like the overload above, with pInitializeExtent added last at slot 3. That keeps the
    /// read-back indices 1 and 2 unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, 
      ref string instancecount, long? pInitializeExtent)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(concurrency, false);
          pars.Add(deletecount, true);
          pars.Add(instancecount, true);
          pars.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pars);
          deletecount = (((CacheStringArgument)pars.Arguments[1])).Value;
          instancecount = (((CacheStringArgument)pars.Arguments[2])).Value;
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region SysIsA

    /// <summary>
    /// Sends isclass to %IsA and returns the integer answer as long?. UpdatePreiseAbDatum uses the
    /// same return type setting with the same CacheIntReturnValue cast.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          // Keep this setting in step with the cast on ReturnValue below. If the two are changed
          // separately, the cast fails at run time.
          pars.SetReturnType (conn, 1);
          pars.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", pars);
          return (((CacheIntReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region SysSaveIndices

    /// <summary>
    /// Runs %SaveIndices with no arguments. The four overloads send zero to three positional
    /// arguments, so the lower ones are always supplied in order and none can be skipped.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends pStartId and then pEndId. To give an end id, the start id must be passed as well.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(pStartId, false);
          pars.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent in that order. lockExtent travels as a nullable bool
    /// exactly as given.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(pStartId, false);
          pars.Add(pEndId, false);
          pars.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region AbzugstypIndexExists

    /// <summary>
    /// Sends K1 as an object argument tagged with its proxy type, and returns the server's boolean
    /// answer as bool?.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          // The connection and the declared type go with the object. Passing a proxy of another
          // class here would still compile, because the declared type is fixed in this call.
          pars.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Also sends id by reference in slot 1, after K1 in slot 0. The caller's variable is replaced
    /// with whatever the server leaves in that slot.
    /// </summary>
    public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", pars);
          // Reads slot 1 back as a string argument. Because the value sent in is overwritten,
          // callers cannot rely on their input surviving the call.
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ArtikelHasSpezPreis

    /// <summary>
    /// Sends three plain id strings in the order DebitorOid, kundGrpOid, ArtikelOid and returns a
    /// bool?. GetOidForArtikelbaum takes the same three strings in the same order.
    /// </summary>
    public static bool? ArtikelHasSpezPreis(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(DebitorOid, false);
          pars.Add(kundGrpOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ArtikelIndexExists

    /// <summary>
    /// Same pattern as the other index checks, with an Artikel proxy as the only key.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Artikel key in slot 0 and id by reference in slot 1. The id is copied back after the call.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(Artikel), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ClonePreis

    /// <summary>
    /// Sends srcPreis as a Preis-typed object and returns the server's result cast to Preis. A null
    /// result casts to null.
    /// </summary>
    public static Preis ClonePreis(CacheConnection conn, Preis srcPreis)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          // The result is declared as Preis rather than PKPreis, so callers that need the subclass
          // must check the run-time type themselves.
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(srcPreis, conn, typeof(Preis), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends srcPreis, dstArtOid, dstMandantOid and clearAdressRelations in that order. Three of
    /// these are strings or nullable values that compile in any order, so only the parameter order
    /// here keeps them straight.
    /// </summary>
    public static Preis ClonePreisOverMandanten(CacheConnection conn, Preis srcPreis,
      string dstArtOid, string dstMandantOid, bool? clearAdressRelations)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(srcPreis, conn, typeof(Preis), false);
          pars.Add(dstArtOid, false);
          pars.Add(dstMandantOid, false);
          pars.Add(clearAdressRelations, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreisOverMandanten", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region DeleteAllByMandant

    /// <summary>
    /// Sends a single id string and returns the server status without checking it. Callers decide
    /// what a failed status means.
    /// </summary>
    public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region Etikettentyp1IndexExists

    /// <summary>
    /// Index check keyed by a DBPrint.Etikette proxy. Etikettentyp2IndexExists below has the same
    /// shape but runs a different server method name.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBPrint.Etikette), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Etikette key in slot 0 and id by reference in slot 1, copied back into the caller's variable
    /// after the call.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBPrint.Etikette), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region Etikettentyp2IndexExists

    /// <summary>
    /// Identical in shape to Etikettentyp1IndexExists. Only the method name string differs, so
    /// confusing the two compiles and runs against the wrong index.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBPrint.Etikette), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Same slot layout as the Etikettentyp1 overload: key 0, id 1.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBPrint.Etikette), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GebindeIndexExists

    /// <summary>
    /// Index check keyed by a VelleLor.SD.Gebinde proxy.
    /// </summary>
    public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Gebinde key in slot 0 and id in slot 1, read back after the call.
    /// </summary>
    public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetAnzJeGebinde

    /// <summary>
    /// Sends MandantOid, FibuMandOid, AdressOid and ArtikelOid, and returns a decimal?. GetGebinde,
    /// GetMengeEinheit and the first four arguments of GetPreis use the same order.
    /// </summary>
    public static decimal? GetAnzJeGebinde(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          // The decimal return type set here goes with the CacheDecimalReturnValue cast below, as
          // in the two PerDatum price wrappers.
          pars.SetReturnType (conn, 14);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzJeGebinde", pars);
          return (((CacheDecimalReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetBarcode

    /// <summary>
    /// Sends PreisId, then PerDatum as a date argument, then DebiOid, and returns a string.
    /// GetKundenSpezArtNr sends the same three values in the same order.
    /// </summary>
    public static string GetBarcode(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(PreisId, false);
          // Each CacheDate in this class is added through this three-argument form with the same
          // extra code, unlike the string and nullable arguments.
          pars.Add(PerDatum, 7, false);
          pars.Add(DebiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBarcode", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetDetailPreisPerDatumXNetGui

    /// <summary>
    /// The four ids in the GetAnzJeGebinde order, followed by Datum as the fifth and last argument.
    /// It returns a decimal?.
    /// </summary>
    public static decimal? GetDetailPreisPerDatumXNetGui(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, CacheDate Datum)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 14);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailPreisPerDatumXNetGui", pars);
          return (((CacheDecimalReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetEngrosPreisPerDatumXNetGui

    /// <summary>
    /// Same argument list and return handling as GetDetailPreisPerDatumXNetGui. Only the server
    /// method name differs.
    /// </summary>
    public static decimal? GetEngrosPreisPerDatumXNetGui(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, CacheDate Datum)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 14);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEngrosPreisPerDatumXNetGui", pars);
          return (((CacheDecimalReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetEtikettentextClass

    /// <summary>
    /// Sends myID, MandOid and Lang, and returns the server's string result.
    /// </summary>
    public static string GetEtikettentextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(myID, false);
          pars.Add(MandOid, false);
          pars.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEtikettentextClass", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetFirstPreisByMandant

    /// <summary>
    /// Sends one id string and returns a string. Any empty or missing result is passed to the
    /// caller as the server gives it.
    /// </summary>
    public static string GetFirstPreisByMandant(CacheConnection conn, string MandantOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetGebinde

    /// <summary>
    /// Takes the same four ids as GetAnzJeGebinde but returns a string.
    /// </summary>
    public static string GetGebinde(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebinde", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetKundenSpezArtNr

    /// <summary>
    /// Takes the same PreisId, date, DebiOid sequence as GetBarcode, but runs a different server
    /// method.
    /// </summary>
    public static string GetKundenSpezArtNr(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(PreisId, false);
          pars.Add(PerDatum, 7, false);
          pars.Add(DebiOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetMengeEinheit

    /// <summary>
    /// Takes the four-id argument list again and returns a string.
    /// </summary>
    public static string GetMengeEinheit(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeEinheit", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetOidByKategorie

    /// <summary>
    /// Sends PKOid and then ArtikelOid, and returns a string id.
    /// </summary>
    public static string GetOidByKategorie(CacheConnection conn, string PKOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(PKOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKategorie", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetOidForArtikelbaum

    /// <summary>
    /// Takes the three ids in ArtikelHasSpezPreis order but returns a string instead of a bool?.
    /// </summary>
    public static string GetOidForArtikelbaum(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(DebitorOid, false);
          pars.Add(kundGrpOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetPreis

    /// <summary>
    /// Sends the four ids followed by onlyGroup and onlyKunde, and returns the result as Preis. The
    /// three overloads differ only in how many trailing arguments they send: six, seven or eight.
    /// </summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(onlyGroup, false);
          pars.Add(onlyKunde, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds otherKGOid as the seventh argument. The first six keep their positions, so the server
    /// receives them exactly as in the six-argument form.
    /// </summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid,
      bool? onlyGroup, bool? onlyKunde, string otherKGOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(onlyGroup, false);
          pars.Add(onlyKunde, false);
          pars.Add(otherKGOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds chkAktiv as the eighth argument. Because arguments are positional, passing chkAktiv
    /// requires using this overload and supplying otherKGOid too, even if only as null.
    /// </summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, 
      bool? onlyGroup, bool? onlyKunde, string otherKGOid, bool? chkAktiv)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(MandantOid, false);
          pars.Add(FibuMandOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(onlyGroup, false);
          pars.Add(onlyKunde, false);
          pars.Add(otherKGOid, false);
          pars.Add(chkAktiv, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetPreisForWebEdi

    /// <summary>
    /// Sends DebiOid and SpezArtikelNr, and returns the result as Preis. Its two longer overloads
    /// append chkAktiv, then isEAN.
    /// </summary>
    public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(DebiOid, false);
          pars.Add(SpezArtikelNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends chkAktiv as the third argument.
    /// </summary>
    public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr, bool? chkAktiv)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(DebiOid, false);
          pars.Add(SpezArtikelNr, false);
          pars.Add(chkAktiv, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends isEAN after chkAktiv. Setting isEAN therefore always means sending a chkAktiv value
    /// as well.
    /// </summary>
    public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr, bool? chkAktiv, bool? isEAN)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(DebiOid, false);
          pars.Add(SpezArtikelNr, false);
          pars.Add(chkAktiv, false);
          pars.Add(isEAN, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetPreisId

    /// <summary>
    /// Returns a string id rather than a Preis object. The lookup is keyed by DebiOid and
    /// ArtikelOid, not by the mandant and address ids that GetPreis takes.
    /// </summary>
    public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(DebiOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(onlyGroup, false);
          pars.Add(onlyKunde, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends chkAktiv as the fifth argument. The first four keep the same order as the overload
    /// above.
    /// </summary>
    public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, bool? chkAktiv)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 4);
          pars.Add(DebiOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(onlyGroup, false);
          pars.Add(onlyKunde, false);
          pars.Add(chkAktiv, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region GetPreisPK

    /// <summary>
    /// Sends MandantOid, AdressOid and ArtikelOid, without the FibuMandOid that GetPreis takes, and
    /// returns the result as Preis.
    /// </summary>
    public static Preis GetPreisPK(CacheConnection conn, string MandantOid, string AdressOid, string ArtikelOid)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(MandantOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisPK", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends chkAktiv as the fourth argument.
    /// </summary>
    public static Preis GetPreisPK(CacheConnection conn, string MandantOid, string AdressOid, string ArtikelOid, bool? chkAktiv)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(Preis));
          pars.Add(MandantOid, false);
          pars.Add(AdressOid, false);
          pars.Add(ArtikelOid, false);
          pars.Add(chkAktiv, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisPK", pars);
          return (Preis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region HerkunftIndexExists

    /// <summary>
    /// Index check keyed by a VelleLor.SD.Herkunft proxy.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Herkunft key in slot 0 and id in slot 1, read back after the call.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region IDKEYDelete

    /// <summary>
    /// Sends the key string K1 to IDKEYDelete and returns the status unchecked.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends concurrency after K1. Passing null sends a null value, which is not the same call as
    /// the one-argument overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(K1, false);
          pars.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region IDKEYExists

    /// <summary>
    /// Existence check by key string, returning bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Key in slot 0 and id by reference in slot 1. The server's value replaces the caller's id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region IDKEYOpen

    /// <summary>
    /// Opens by key string and casts the result to PKPreis. A null result casts to null.
    /// </summary>
    public static PKPreis IDKEYOpen(CacheConnection conn, string K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pars);
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends concurrency as the second argument.
    /// </summary>
    public static PKPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, false);
          pars.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pars);
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends K1, concurrency and then sc by reference. The status is read back from slot 2 before
    /// the object is returned.
    /// </summary>
    public static PKPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, false);
          pars.Add(concurrency, false);
          // This Add form takes the connection because the argument is a status rather than a
          // string. Its read-back on the next lines therefore uses CacheStatusArgument.
          pars.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pars);
          // Slot 2 follows from the Add order, with K1 at 0 and concurrency at 1.
          sc = (((CacheStatusArgument)pars.Arguments[2])).Value;
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieArtikelIdxDelete

    /// <summary>
    /// Deletes through the two-key index KategorieArtikelIdx. K1 and K2 are both sent as
    /// Preiskategorie proxies, in that order.
    /// </summary>
    public static CacheStatus KategorieArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxDelete", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends concurrency as the third argument, after both keys.
    /// </summary>
    public static CacheStatus KategorieArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, 
      DBAdressen.SD.Preiskategorie K2, long? concurrency)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxDelete", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieArtikelIdxExists

    /// <summary>
    /// Existence check on the two-key index, with K1 at slot 0 and K2 at slot 1.
    /// </summary>
    public static bool? KategorieArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// The id goes by reference at slot 2, after the two keys. That is why the read-back below uses
    /// index 2, not 1 as in the one-key checks.
    /// </summary>
    public static bool? KategorieArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, 
      DBAdressen.SD.Preiskategorie K2, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxExists", pars);
          // Index 2 here, compared with 1 in the single-key Exists wrappers. If a key were added
          // or removed, this index would have to move with it.
          id = (((CacheStringArgument)pars.Arguments[2])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieArtikelIdxOpen

    /// <summary>
    /// Opens the object found through the two-key index and casts it to PKPreis.
    /// </summary>
    public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", pars);
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends concurrency at slot 2.
    /// </summary>
    public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, 
      DBAdressen.SD.Preiskategorie K2, long? concurrency)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", pars);
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Keys at slots 0 and 1, concurrency at 2, and the status by reference at 3.
    /// </summary>
    public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, 
      DBAdressen.SD.Preiskategorie K2, long? concurrency, ref CacheStatus sc)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, typeof(PKPreis));
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(concurrency, false);
          pars.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", pars);
          // Reads the status from slot 3, one position later than in IDKEYOpen because this index
          // has two keys.
          sc = (((CacheStatusArgument)pars.Arguments[3])).Value;
          return (PKPreis)(((CacheObjReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieGetObject

    /// <summary>
    /// Instance call on the bound server object that returns the Kategorie reference as raw bytes.
    /// It asserts the connection first, like every instance wrapper here.
    /// </summary>
    public virtual byte[] KategorieGetObject()
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 3);
          // RunMethodS targets this object's server instance, whereas the static wrappers call
          // RunClassMethodS with the class name.
          RunMethodS("KategorieGetObject", pars);
          return (((CacheBinaryReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Sends force as the only argument and otherwise matches the overload above.
    /// </summary>
    public virtual byte[] KategorieGetObject(long? force)
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 3);
          pars.Add(force, false);
          RunMethodS("KategorieGetObject", pars);
          return (((CacheBinaryReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    #endregion

    #region KategorieGetObjectId

    /// <summary>
    /// Returns the Kategorie reference's id as a string from the bound server object.
    /// </summary>
    public virtual string KategorieGetObjectId()
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 4);
          RunMethodS("KategorieGetObjectId", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Forwards force unchanged. A null force is sent as null rather than falling back to the
    /// no-argument overload.
    /// </summary>
    public virtual string KategorieGetObjectId(long? force)
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 4);
          pars.Add(force, false);
          RunMethodS("KategorieGetObjectId", pars);
          return (((CacheStringReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    #endregion

    #region KategorieIdxExists

    /// <summary>
    /// Index check keyed by a single Preiskategorie proxy.
    /// </summary>
    public static bool? KategorieIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIdxExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Key in slot 0 and id in slot 1, read back after the call.
    /// </summary>
    public static bool? KategorieIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIdxExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieIsValid

    /// <summary>
    /// Static check of a candidate Kategorie value given as a string. It returns the server status
    /// and stores nothing.
    /// </summary>
    public static CacheStatus KategorieIsValid(CacheConnection conn, string value)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 5);
          pars.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region KategorieSetObject

    /// <summary>
    /// Sends raw bytes to set the Kategorie reference on the bound object and returns the status.
    /// It pairs with KategorieGetObject, whose byte result has the same type.
    /// </summary>
    public virtual CacheStatus KategorieSetObject(byte[] newvalue)
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 5);
          pars.Add(newvalue, false);
          RunMethodS("KategorieSetObject", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    #endregion

    #region KategorieSetObjectId

    /// <summary>
    /// Sets the reference by id string and returns the status. It pairs with KategorieGetObjectId.
    /// </summary>
    public virtual CacheStatus KategorieSetObjectId(string newid)
    {
      try 
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try 
        {
          pars.SetReturnType (Connection, 5);
          pars.Add(newid, false);
          RunMethodS("KategorieSetObjectId", pars);
          return (((CacheStatusReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();Connection.PostProcessing();}
      } finally { Monitor.Exit(Connection);}
    }

    #endregion

    #region LieferantIndexExists

    /// <summary>
    /// Index check keyed by a DBAdressen.Adresse proxy. ProduzentIndexExists and
    /// ZulieferantIndexExists take the same type and differ only in the server method name.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adresse key in slot 0 and id in slot 1.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region MengeIndexExists

    /// <summary>
    /// Index check keyed by a VelleLor.SD.Mengencode proxy.
    /// </summary>
    public static bool? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Mengencode key in slot 0 and id in slot 1.
    /// </summary>
    public static bool? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ProduktionsartIndexExists

    /// <summary>
    /// Index check keyed by a VelleLor.SD.Produktionsart proxy.
    /// </summary>
    public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Produktionsart key in slot 0 and id in slot 1.
    /// </summary>
    public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ProduzentIndexExists

    /// <summary>
    /// Takes the same Adresse key type as LieferantIndexExists but checks a different index name.
    /// </summary>
    public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adresse key in slot 0 and id in slot 1, read back after the call.
    /// </summary>
    public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region QualitaetsklasseIndexExists

    /// <summary>
    /// Index check keyed by a VelleLor.SD.Qualitaetsklasse proxy.
    /// </summary>
    public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Qualitaetsklasse key in slot 0 and id in slot 1.
    /// </summary>
    public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region SetMargeOnPKArtGr

    /// <summary>
    /// Sends ArtikelGrOid, PKOid and Marge in that order and returns the server's bool?. Marge is
    /// sent as a nullable decimal exactly as given.
    /// </summary>
    public static bool? SetMargeOnPKArtGr(CacheConnection conn, string ArtikelGrOid, string PKOid, decimal? Marge)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(ArtikelGrOid, false);
          pars.Add(PKOid, false);
          pars.Add(Marge, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SetMargeOnPKArtGr", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region UpdateLieferantenPreise

    /// <summary>
    /// Void call that sends FibuMandantOid, AbnehmerOid, Lieferdatum as a date, and SpezPreisId.
    /// Nothing is read back, so the caller sees no result unless the library throws.
    /// </summary>
    public static void UpdateLieferantenPreise(CacheConnection conn, string FibuMandantOid, string AbnehmerOid, CacheDate Lieferdatum, string SpezPreisId)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, -1);
          pars.Add(FibuMandantOid, false);
          pars.Add(AbnehmerOid, false);
          pars.Add(Lieferdatum, 7, false);
          pars.Add(SpezPreisId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreise", pars);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    /// <summary>
    /// Appends TriggeredFromDotNet as the fifth argument after the same four values.
    /// </summary>
    public static void UpdateLieferantenPreise(CacheConnection conn, string FibuMandantOid, string AbnehmerOid, CacheDate Lieferdatum, string SpezPreisId, bool? TriggeredFromDotNet)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, -1);
          pars.Add(FibuMandantOid, false);
          pars.Add(AbnehmerOid, false);
          pars.Add(Lieferdatum, 7, false);
          pars.Add(SpezPreisId, false);
          pars.Add(TriggeredFromDotNet, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreise", pars);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region UpdateLieferantenPreiseKG

    /// <summary>
    /// Void call that sends MandantOid, FibuMandantOid, VKKundengrpOid and then Lieferdatum. This
    /// order differs from UpdateLieferantenPreise, where the date comes third.
    /// </summary>
    public static void UpdateLieferantenPreiseKG(CacheConnection conn, string MandantOid, string FibuMandantOid, string VKKundengrpOid, CacheDate Lieferdatum)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, -1);
          pars.Add(MandantOid, false);
          pars.Add(FibuMandantOid, false);
          pars.Add(VKKundengrpOid, false);
          pars.Add(Lieferdatum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreiseKG", pars);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region UpdatePreiseAbDatum

    /// <summary>
    /// Sends twelve positional arguments and returns a long?. Counting MandantOid as 0, the Von/Bis
    /// ranges sit at 3–4, 6–7 and 9–10. Each is preceded by the bool that belongs to it, and
    /// AuchNullWerte is at 11. Many share the type long? or bool?, so swapping two of the same type
    /// compiles and sends the values to the wrong parameters.
    /// </summary>
    public static long? UpdatePreiseAbDatum(CacheConnection conn, string MandantOid, bool? Alle, bool? KundenGruppen, long? GruppenNrVon, long? GruppenNrBis, bool? Adressen, long? AdressNrVon, long? AdressNrBis, bool? Preiskategorie, long? PkNrVon, long? PkNrBis, bool? AuchNullWerte)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 1);
          pars.Add(MandantOid, false);
          pars.Add(Alle, false);
          pars.Add(KundenGruppen, false);
          pars.Add(GruppenNrVon, false);
          pars.Add(GruppenNrBis, false);
          pars.Add(Adressen, false);
          pars.Add(AdressNrVon, false);
          pars.Add(AdressNrBis, false);
          pars.Add(Preiskategorie, false);
          pars.Add(PkNrVon, false);
          pars.Add(PkNrBis, false);
          pars.Add(AuchNullWerte, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", pars);
          return (((CacheIntReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #region ZulieferantIndexExists

    public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", pars);
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = conn.GetMtdSignature();
        try 
        {
          pars.SetReturnType (conn, 9);
          pars.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          pars.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", pars);
          id = (((CacheStringArgument)pars.Arguments[1])).Value;
          return (((CacheBooleanReturnValue)pars.ReturnValue).Value);
        }  finally { pars.Clear();conn.PostProcessing();}
      } finally { Monitor.Exit(conn);}
    }

    #endregion

    #endregion

    #region AdditionalMethods

    #region Extent

    /// <summary>
    /// Only builds the command: nothing is sent, so no lock is taken. The caller runs the command
    /// on the same connection and owns it afterwards.
    /// </summary>
    new public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call VelleLor.PKPreis_Extent}", conn);
      return cmd;
    }

    #endregion

    #region Open

    /// <summary>
    /// Opens the object by binary id with a concurrency setting, reports the outcome through
    /// status, and casts the result to PKPreis.
    /// </summary>
    new public static PKPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Passing ServerClassName and typeof(PKPreis) together makes the returned proxy this
        // class, even though the method hides a Preis member of the same name.
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PKPreis), out status);
      } 
      finally 
      {
        // There is no signature to clear, so PostProcessing and the lock release share one
        // finally. PostProcessing comes first so that it still runs under the lock.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by binary id without a concurrency argument, leaving that to OpenProxyObj's shorter
    /// overload.
    /// </summary>
    new public static PKPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis), out status);
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload with no status. A failure can reach the caller only as an exception or a null
    /// result.
    /// </summary>
    new public static PKPreis Open(CacheConnection conn, byte[] id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis));
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints here, unlike the nullable longs used
    /// by the method wrappers.
    /// </summary>
    new public static PKPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PKPreis), out status);
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region OpenId

    /// <summary>
    /// String-id counterpart of the byte-array Open above. It takes the same concurrency and status
    /// handling.
    /// </summary>
    new public static PKPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PKPreis), out status);
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id, reporting through status, without concurrency.
    /// </summary>
    new public static PKPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis), out status);
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with no status output.
    /// </summary>
    new public static PKPreis OpenId(CacheConnection conn, string id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis));
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency and timeout.
    /// </summary>
    new public static PKPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PKPreis), out status);
      } 
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region ExistsId

    /// <summary>
    /// Delegates to the inherited helper with this class name. Because of new, the static type
    /// named at the call site decides whether this class or Preis is checked.
    /// </summary>
    new public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    #endregion

    #region DeleteId

    /// <summary>
    /// Deletes by id through the inherited helper, scoped to this server class name.
    /// </summary>
    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    #endregion

    #region KillExtent

    /// <summary>
    /// Passes only this class name to the inherited helper. Calling Preis.KillExtent instead would
    /// target the base class name.
    /// </summary>
    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #endregion

    #region MetaInfo
    /// <summary>
    /// Adds this class name first, then whatever Preis adds, so the list runs from most derived to
    /// base. Starting from an empty list, index 0 holds ServerClassName. Names already in the list
    /// are not filtered out.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Preis.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point. A caller holding only a Preis reference to a PKPreis still reaches the
    /// PKPreis static list builder.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime definition for this class from the connection and checks it against the
    /// checksums and property lists built here.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef crcls = conn.GetGenRuntimeClassDef(ServerClassName);
      // When Validate returns true, the method ends here. Only a false result leads on to the
      // Preis validation below.
      if (
        crcls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
          GetAllPropertiesInfoColn())) return;
      Preis.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Instance entry point, so base-typed references still run the PKPreis validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the combined list on the first call and returns that same list object afterwards. A
    /// change made to it by any caller is seen by every later caller.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // InsertRange at Count appends, so this class's own properties keep indices from 0 and the
      // Preis properties follow. With Kategorie alone at index 0, the first Preis property lands
      // at index 1.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Preis.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the server class name from this class's constant, so base-typed references to a
    /// PKPreis still report this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    #endregion
  }
}
