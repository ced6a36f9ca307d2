/*
 * Gives .NET code a typed proxy for the server class VelleLor.KGPreis, a subclass of
 * VelleLor.Preis, with two properties, some instance methods and many static class methods that
 * each forward one call to the server by name. Each forwarding member follows the same sequence:
 * lock the CacheConnection with Monitor, set GeneratedAssembly, take a CacheMethodSignature,
 * declare the return type, add arguments in server parameter order, run the call, copy any
 * by-reference results back out of Csig.Arguments, then Clear the signature and call
 * PostProcessing before the lock is released. Static members lock the connection passed to them.
 * Instance members lock this.Connection and call AssertIsConnected first. The static constructor
 * fills two checksum dictionaries and registers KGPreis against the server class name.
 * ValidateRuntimeMetaInfo later checks those checksums and the property list against the server
 * definition, and runs the Preis check only when this class's Validate returns false.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
  /// <summary>
  /// Proxy for one server object of ServerClassName. KGPreis instances are returned by the Open and
  /// OpenId overloads, IDKEYOpen and GruppeArtikelIdxOpen, or built directly with the constructors
  /// below. Everything else the class inherits comes from VelleLor.Preis.
  /// </summary>
  public class KGPreis : VelleLor.Preis
  {
    /// <summary>
    /// Server-side class name used by every RunClassMethodS, OpenProxyObj, Init, CachePersistent
    /// and metadata call in this class. Changing it redirects all of those calls at once, so it
    /// must stay identical to the server class name.
    /// </summary>
    public const string ServerClassName = @"VelleLor.KGPreis";
    /// <summary>
    /// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-method and
    /// per-query dictionaries and the property lists. It is compared, not interpreted, on the
    /// client side.
    /// </summary>
    public const long ClassCheckSum = 8062;

  #region Static constructor
    /// <summary>
    /// Runs once, before KGPreis is first used. It fills CheckSumMethodDict and CheckSumQueryDict
    /// before calling AddClientTypeDescr, so both dictionaries are set by the time
    /// ValidateRuntimeMetaInfo hands them to Validate.
    /// </summary>
    static KGPreis()
    {
      // Keys are the server method names used as string literals in the RunClassMethodS and
      // RunMethodS calls below, and values are their checksums. A server method wrapped by several
      // .NET overloads, such as GetPreis, IDKEYOpen or %SaveIndices, still has one entry, because
      // the key is the server name rather than the C# signature. The constructor argument only
      // presizes the dictionary.
      CheckSumMethodDict = new Dictionary<string, int>(57)
        {
          { @"%ComposeOid", 42104 },
          { @"%DeleteExtent", 7439 },
          { @"%IsA", 24784 },
          { @"%SaveIndices", 46629 },
          { @"AbzugstypIndexExists", 59166 },
          { @"ArtikelHasSpezPreis", 53091 },
          { @"ArtikelIndexExists", 48549 },
          { @"ClonePreis", 43140 },
          { @"ClonePreisOverMandanten", 59706 },
          { @"DeleteAllByMandant", 28069 },
          { @"Etikettentyp1IndexExists", 24685 },
          { @"Etikettentyp2IndexExists", 24685 },
          { @"GebindeIndexExists", 55872 },
          { @"GesperrteKundenDisplayToLogical", 28298 },
          { @"GesperrteKundenGetObject", 44394 },
          { @"GesperrteKundenGetObjectId", 4555 },
          { @"GesperrteKundenIsValid", 11187 },
          { @"GesperrteKundenLogicalToDisplay", 20405 },
          { @"GetAnzJeGebinde", 55763 },
          { @"GetBarcode", 39249 },
          { @"GetDetailPreisPerDatumXNetGui", 46781 },
          { @"GetEngrosPreisPerDatumXNetGui", 46781 },
          { @"GetEtikettentextClass", 36630 },
          { @"GetFirstPreisByMandant", 55784 },
          { @"GetGebinde", 16100 },
          { @"GetKundenSpezArtNr", 39249 },
          { @"GetMengeEinheit", 16100 },
          { @"GetOidByKundengruppe", 27786 },
          { @"GetOidForArtikelbaum", 33089 },
          { @"GetPreis", 28539 },
          { @"GetPreisForWebEdi", 36072 },
          { @"GetPreisId", 50652 },
          { @"GruppeArtikelIdxDelete", 31056 },
          { @"GruppeArtikelIdxExists", 56617 },
          { @"GruppeArtikelIdxOpen", 32506 },
          { @"GruppeGetObject", 44394 },
          { @"GruppeGetObjectId", 4555 },
          { @"GruppeIdxExists", 53493 },
          { @"GruppeIsValid", 30030 },
          { @"GruppeSetObject", 15000 },
          { @"GruppeSetObjectId", 27957 },
          { @"HerkunftIndexExists", 42502 },
          { @"IDKEYDelete", 29753 },
          { @"IDKEYExists", 62324 },
          { @"IDKEYOpen", 15734 },
          { @"LieferantIndexExists", 46309 },
          { @"MengeIndexExists", 53435 },
          { @"ProduktionsartIndexExists", 17472 },
          { @"ProduzentIndexExists", 46309 },
          { @"QualitaetsklasseIndexExists", 63425 },
          { @"SetMargeOnKGArtGr", 32228 },
          { @"SetMargeOnKGArtHauptGr", 13765 },
          { @"SetMargeOnKGArtUnterGr1", 5589 },
          { @"UpdateLieferantenPreise", 37612 },
          { @"UpdateLieferantenPreiseKG", 49030 },
          { @"UpdatePreiseAbDatum", 23780 },
          { @"ZulieferantIndexExists", 46309 }
        };

      // Holds a checksum for a single query, Extent, which matches the only query wrapper in this
      // class, Extent in the region further down.
      CheckSumQueryDict = new Dictionary<string, int>(1)
        {
          { @"Extent", 42103 }
        };

      // Registers the pairing of ServerClassName with typeof(KGPreis) on CacheConnection. It is
      // done last in the static constructor, after both dictionaries exist.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGPreis));
    }

    /// <summary>
    /// Runs only the Preis base constructor. Unlike the two constructors below, it does not call
    /// Init, so no connection or server class is bound here.
    /// </summary>
    public KGPreis()
      : base()
    {
    }

    /// <summary>
    /// Binds the new proxy to conn and ServerClassName through Init, forwarding args unchanged. The
    /// number and types of args are checked only by Init and the server, not here.
    /// </summary>
    public KGPreis(CacheConnection conn, params object [] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but calls the Init overload without an argument array.
    /// </summary>
    public KGPreis(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
  #endregion

  #region Properties

    /// <summary>
    /// Boolean array property read from and written to the server on every access. Nothing is
    /// cached on the client, so each get and each set costs one round trip made while holding the
    /// connection lock.
    /// </summary>
    public virtual CacheArrayOfBooleans GesperrteKunden
    {
      get
      {
      try
      {
        // Locks the shared connection object, so only one thread at a time drives this connection
        // and its method signature. The matching Monitor.Exit sits in the outer finally.
        Monitor.Enter(this.Connection);
        // Stops before any signature is taken when this proxy has no live connection.
        AssertIsConnected();
        // Set anew on every call while the lock is held, so the call that follows carries this
        // assembly whatever a previous caller on the same connection set.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. The inner
        // finally clears it whether the server call succeeds or throws.
        CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
          // Declares the result as an array of data-type values with boolean elements. That
          // declaration is what lets the cast below to CacheArrayOfBooleans succeed.
          Csig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
          GetPropertyS("GesperrteKunden", Csig);
          // Unwraps the object return value and casts it. If the server result were of another
          // type, the cast would throw InvalidCastException after the inner finally had already
          // cleaned up.
          return (CacheArrayOfBooleans)((CacheObjReturnValue)Csig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run in the inner finally, so they always happen before
          // Monitor.Exit releases the lock, even when GetPropertyS throws.
          Csig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken at the top of the getter. It runs after the inner cleanup, so no
        // other thread can see a half-used signature.
        Monitor.Exit(this.Connection);
      }
    }

      // The setter follows the same lock, signature and cleanup sequence as the getter, but sends
      // value as the single argument of SetPropertyS and declares no return type.
      set
      {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
          // Passes a null Type hint, unlike the static methods, which pass typeof(...) for proxy
          // arguments. The false flag marks value as by-value, so nothing is read back after the
          // call.
          Csig.Add(value, Connection, (Type)null, false);
          SetPropertyS("GesperrteKunden", Csig);
        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
  }
    /// <summary>
    /// Reference property for a DBAdressen.SD.Kundengruppe. The getter returns a proxy produced
    /// from the server's answer. GruppeGetObject, GruppeGetObjectId, GruppeSetObject and
    /// GruppeSetObjectId reach the same server property through separate server methods.
    /// </summary>
    public virtual DBAdressen.SD.Kundengruppe Gruppe
    {
      get
      {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
          // Declares KundengruppeColl as the return type when Kundengruppe.ClassIsACollection is
          // true, and Kundengruppe otherwise. In both cases the value is then cast to Kundengruppe
          // in the return line.
          Csig.SetReturnType(Connection, DBAdressen.SD.Kundengruppe.ClassIsACollection ? typeof(DBAdressen.SD.KundengruppeColl) : typeof(DBAdressen.SD.Kundengruppe));
          GetPropertyS("Gruppe", Csig);
          // A null property on the server leads to whatever Value holds in that case, cast as is.
          // No null check is made here.
          return (DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)Csig.ReturnValue).Value;
        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

      // The setter sends the Kundengruppe proxy given by value, with the same null Type hint and
      // false by-value flag as the GesperrteKunden setter.
      set
      {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
          Csig.Add(value, Connection, (Type)null, false);
          SetPropertyS("Gruppe", Csig);
        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
  }

  #endregion

  #region Methods
    /// <summary>
    /// Static wrapper for the server class method %ComposeOid. Methods here with a Sys prefix call
    /// the server method whose name begins with %, as the string literals show. The return type is
    /// void, so nothing is read back and no result reaches the caller.
    /// </summary>
    public static void  SysComposeOid(CacheConnection conn, System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      // A tVoid return type means ReturnValue is never read in this wrapper.
      Csig.SetReturnType(conn, ClientTypeId.tVoid);

      Csig.Add(id, false);
      // RunClassMethodS calls a class method, so no instance or AssertIsConnected is involved. The
      // lock on conn is the only guard.
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", Csig);
        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Calls %DeleteExtent with concurrency and two by-reference strings. deletecount and
    /// instancecount are added with true and copied back after the call, overwriting the caller's
    /// variables with the server's values.
    /// </summary>
    public static CacheStatus  SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(concurrency, false);
      // The true flag marks a by-reference argument. Its server-side value is read back from
      // Csig.Arguments by position after RunClassMethodS returns.
      Csig.Add(deletecount, true);
      Csig.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", Csig);
      // The indexes follow the Add order: concurrency is 0, deletecount 1 and instancecount 2.
      // Inserting a new argument before them would shift these indexes, and the casts would then
      // read the wrong arguments.
      deletecount = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      instancecount = ((CacheStringArgument)(Csig.Arguments[2])).Value;
      // The server status is returned as a CacheStatus value. This wrapper does not inspect it, so
      // callers must check it themselves.
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with pInitializeExtent appended last. Because it is appended, the
    /// by-reference indexes 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus  SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(concurrency, false);
      Csig.Add(deletecount, true);
      Csig.Add(instancecount, true);
      Csig.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", Csig);
      deletecount = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      instancecount = ((CacheStringArgument)(Csig.Arguments[2])).Value;
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Calls %IsA with a class name. The answer is declared as tInt and returned as a nullable
    /// Int64, not as a bool.
    /// </summary>
    public static System.Int64?  SysIsA(CacheConnection conn, System.String isclass) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tInt);

      Csig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", Csig);
      return ((CacheIntReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// First of four %SaveIndices overloads. They differ only in how many trailing arguments are
    /// added: none here, then pStartId, then pStartId and pEndId, then those plus lockExtent.
    /// </summary>
    public static CacheStatus  SysSaveIndices(CacheConnection conn) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends pStartId as the only argument. Arguments a caller leaves out are simply not added to
    /// the signature.
    /// </summary>
    public static CacheStatus  SysSaveIndices(CacheConnection conn, System.String pStartId) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends pStartId and pEndId in that order. Swapping the two strings would not be caught on the
    /// client.
    /// </summary>
    public static CacheStatus  SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(pStartId, false);
      Csig.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds lockExtent as a nullable Boolean after the two id strings.
    /// </summary>
    public static CacheStatus  SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(pStartId, false);
      Csig.Add(pEndId, false);
      Csig.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Asks the server whether an Abzugstyp index entry exists for K1. The proxy argument is added
    /// with conn and typeof(VelleLor.SD.Abzugstyp), the pattern every proxy-typed argument in this
    /// class uses.
    /// </summary>
    public static System.Boolean?  AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"AbzugstypIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Overload with a by-reference id, added with true at position 1 and copied back afterwards.
    /// The caller's id is replaced with the server's value even when the result is false.
    /// </summary>
    public static System.Boolean?  AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"AbzugstypIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes three ids as plain strings in the order DebitorOid, kundGrpOid, ArtikelOid, and
    /// returns a nullable bool. Since all three are strings, passing them in the wrong order
    /// compiles and is not detected on the client.
    /// </summary>
    public static System.Boolean?  ArtikelHasSpezPreis(CacheConnection conn, System.String DebitorOid, System.String kundGrpOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(DebitorOid, false);
      Csig.Add(kundGrpOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelHasSpezPreis", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Checks the Artikel index for a VelleLor.Artikel proxy. It follows the same single-key
    /// pattern as AbzugstypIndexExists.
    /// </summary>
    public static System.Boolean?  ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.Artikel), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above, with id returned by reference from Csig.Arguments[1].
    /// </summary>
    public static System.Boolean?  ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.Artikel), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends a Preis proxy and receives a Preis proxy. The declared return type becomes PreisColl
    /// when Preis.ClassIsACollection is true, yet the value is cast to Preis either way.
    /// </summary>
    public static VelleLor.Preis  ClonePreis(CacheConnection conn, VelleLor.Preis srcPreis) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(srcPreis, conn, typeof(VelleLor.Preis), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ClonePreis", Csig);
      // Double cast through object. A returned object that is not a Preis would throw
      // InvalidCastException here, inside the try, so cleanup and unlock still run.
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Works like ClonePreis, with dstArtOid, dstMandantOid and clearAdressRelations appended in
    /// that order after the source proxy.
    /// </summary>
    public static VelleLor.Preis  ClonePreisOverMandanten(CacheConnection conn, VelleLor.Preis srcPreis, System.String dstArtOid, System.String dstMandantOid, System.Boolean? clearAdressRelations) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(srcPreis, conn, typeof(VelleLor.Preis), false);
      Csig.Add(dstArtOid, false);
      Csig.Add(dstMandantOid, false);
      Csig.Add(clearAdressRelations, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ClonePreisOverMandanten", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends one string, MandantOid. The outcome is reported only through the returned CacheStatus,
    /// so a failed delete does not throw here.
    /// </summary>
    public static CacheStatus  DeleteAllByMandant(CacheConnection conn, System.String MandantOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteAllByMandant", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Single-key index check for a DBPrint.Etikette. Etikettentyp2IndexExists below has the
    /// identical shape and differs only in the server method name it calls.
    /// </summary>
    public static System.Boolean?  Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBPrint.Etikette), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"Etikettentyp1IndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with id by reference at index 1.
    /// </summary>
    public static System.Boolean?  Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBPrint.Etikette), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"Etikettentyp1IndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Second Etikette index check. It is paired with the Etikettentyp1 methods above and sends the
    /// same argument types.
    /// </summary>
    public static System.Boolean?  Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBPrint.Etikette), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"Etikettentyp2IndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// By-reference id variant. The id is read back from index 1 because K1 occupies index 0.
    /// </summary>
    public static System.Boolean?  Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBPrint.Etikette), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"Etikettentyp2IndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Checks the Gebinde index for a VelleLor.SD.Gebinde proxy and returns the server's nullable
    /// bool.
    /// </summary>
    public static System.Boolean?  GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above, with id copied back after the call.
    /// </summary>
    public static System.Boolean?  GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GebindeIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Server-side conversion from a display string to a nullable bool, declared as tBool.
    /// GesperrteKundenLogicalToDisplay below takes a bool and returns a string.
    /// </summary>
    public static System.Boolean?  GesperrteKundenDisplayToLogical(CacheConnection conn, System.String _argument1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GesperrteKundenDisplayToLogical", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance method run against this proxy's server object through RunMethodS. It therefore
    /// locks this.Connection rather than a passed conn and calls AssertIsConnected first. The
    /// result arrives as raw bytes declared with tBinary.
    /// </summary>
    public virtual System.Byte[]  GesperrteKundenGetObject() 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tBinary);

      // RunMethodS targets the current instance. That is why this method is not static and needs a
      // connected proxy.
      RunMethodS(@"GesperrteKundenGetObject", Csig);
      return ((CacheBinaryReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Same as the overload above, with force sent as the only argument.
    /// </summary>
    public virtual System.Byte[]  GesperrteKundenGetObject(System.Int64? force) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tBinary);

      Csig.Add(force, false);
      RunMethodS(@"GesperrteKundenGetObject", Csig);
      return ((CacheBinaryReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// String counterpart of GesperrteKundenGetObject, declared with tString and returned as is.
    /// </summary>
    public virtual System.String  GesperrteKundenGetObjectId() 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS(@"GesperrteKundenGetObjectId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Adds force, as GesperrteKundenGetObject(force) does, and returns a string.
    /// </summary>
    public virtual System.String  GesperrteKundenGetObjectId(System.Int64? force) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tString);

      Csig.Add(force, false);
      RunMethodS(@"GesperrteKundenGetObjectId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Static validity check sent with no arguments at all. The status is returned unchecked.
    /// </summary>
    public static CacheStatus  GesperrteKundenIsValid(CacheConnection conn) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      CacheObject.RunClassMethodS(conn, ServerClassName, @"GesperrteKundenIsValid", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same server method as the overload above with one string argument added.
    /// </summary>
    public static CacheStatus  GesperrteKundenIsValid(CacheConnection conn, System.String _argument1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GesperrteKundenIsValid", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends a nullable bool and receives a string declared with tString. This is the reverse
    /// direction of GesperrteKundenDisplayToLogical.
    /// </summary>
    public static System.String  GesperrteKundenLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GesperrteKundenLogicalToDisplay", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes four id strings in the order MandantOid, FibuMandOid, AdressOid, ArtikelOid, the same
    /// order used by GetGebinde, GetMengeEinheit, GetPreis and the two PerDatum methods. The result
    /// is declared as tDecimal.
    /// </summary>
    public static System.Decimal?  GetAnzJeGebinde(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tDecimal);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAnzJeGebinde", Csig);
      return ((CacheDecimalReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends PreisId, PerDatum and DebiOid in that order and returns a string. GetKundenSpezArtNr
    /// takes the identical argument list.
    /// </summary>
    public static System.String  GetBarcode(CacheConnection conn, System.String PreisId, CacheDate PerDatum, System.String DebiOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(PreisId, false);
      // CacheDate values are added with an explicit tDate type id. Every CacheDate argument in
      // this class is sent this way.
      Csig.Add(PerDatum, ClientTypeId.tDate, false);
      Csig.Add(DebiOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBarcode", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends the four ids plus Datum, which goes last as a tDate argument. It returns a nullable
    /// decimal.
    /// </summary>
    public static System.Decimal?  GetDetailPreisPerDatumXNetGui(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, CacheDate Datum) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tDecimal);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(Datum, ClientTypeId.tDate, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetDetailPreisPerDatumXNetGui", Csig);
      return ((CacheDecimalReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Identical argument list to GetDetailPreisPerDatumXNetGui. Only the server method name
    /// differs.
    /// </summary>
    public static System.Decimal?  GetEngrosPreisPerDatumXNetGui(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, CacheDate Datum) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tDecimal);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(Datum, ClientTypeId.tDate, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEngrosPreisPerDatumXNetGui", Csig);
      return ((CacheDecimalReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends myID, MandOid and Lang as strings, in that order, and returns the server's string.
    /// </summary>
    public static System.String  GetEtikettentextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(myID, false);
      Csig.Add(MandOid, false);
      Csig.Add(Lang, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEtikettentextClass", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes a single MandantOid and returns a string id from the server.
    /// </summary>
    public static System.String  GetFirstPreisByMandant(CacheConnection conn, System.String MandantOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstPreisByMandant", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Uses the four-id argument order shared with GetAnzJeGebinde, but returns a string instead of
    /// a decimal.
    /// </summary>
    public static System.String  GetGebinde(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetGebinde", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same arguments as GetBarcode: PreisId, PerDatum as tDate, then DebiOid.
    /// </summary>
    public static System.String  GetKundenSpezArtNr(CacheConnection conn, System.String PreisId, CacheDate PerDatum, System.String DebiOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(PreisId, false);
      Csig.Add(PerDatum, ClientTypeId.tDate, false);
      Csig.Add(DebiOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetKundenSpezArtNr", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Uses the four-id order again and returns a string.
    /// </summary>
    public static System.String  GetMengeEinheit(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMengeEinheit", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends KgOid then ArtikelOid and returns a string id.
    /// </summary>
    public static System.String  GetOidByKundengruppe(CacheConnection conn, System.String KgOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(KgOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByKundengruppe", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Uses the DebitorOid, kundGrpOid, ArtikelOid order of ArtikelHasSpezPreis, but returns a
    /// string instead of a bool.
    /// </summary>
    public static System.String  GetOidForArtikelbaum(CacheConnection conn, System.String DebitorOid, System.String kundGrpOid, System.String ArtikelOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(DebitorOid, false);
      Csig.Add(kundGrpOid, false);
      Csig.Add(ArtikelOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidForArtikelbaum", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// First of three GetPreis overloads. Each later overload appends one more argument, first
    /// otherKGOid and then chkAktiv, after the four ids and the onlyGroup and onlyKunde flags. All
    /// three call the same server method.
    /// </summary>
    public static VelleLor.Preis  GetPreis(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, System.Boolean? onlyGroup, System.Boolean? onlyKunde) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(onlyGroup, false);
      Csig.Add(onlyKunde, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreis", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Appends otherKGOid after onlyKunde. The six preceding positions are unchanged.
    /// </summary>
    public static VelleLor.Preis  GetPreis(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, System.Boolean? onlyGroup, System.Boolean? onlyKunde, System.String otherKGOid) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(onlyGroup, false);
      Csig.Add(onlyKunde, false);
      Csig.Add(otherKGOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreis", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Appends chkAktiv after otherKGOid, for eight arguments in total.
    /// </summary>
    public static VelleLor.Preis  GetPreis(CacheConnection conn, System.String MandantOid, System.String FibuMandOid, System.String AdressOid, System.String ArtikelOid, System.Boolean? onlyGroup, System.Boolean? onlyKunde, System.String otherKGOid, System.Boolean? chkAktiv) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandOid, false);
      Csig.Add(AdressOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(onlyGroup, false);
      Csig.Add(onlyKunde, false);
      Csig.Add(otherKGOid, false);
      Csig.Add(chkAktiv, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreis", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// First of three GetPreisForWebEdi overloads. It sends DebiOid and SpezArtikelNr, and the
    /// later overloads append chkAktiv and then isEAN.
    /// </summary>
    public static VelleLor.Preis  GetPreisForWebEdi(CacheConnection conn, System.String DebiOid, System.String SpezArtikelNr) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(DebiOid, false);
      Csig.Add(SpezArtikelNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisForWebEdi", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds chkAktiv as the third argument.
    /// </summary>
    public static VelleLor.Preis  GetPreisForWebEdi(CacheConnection conn, System.String DebiOid, System.String SpezArtikelNr, System.Boolean? chkAktiv) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(DebiOid, false);
      Csig.Add(SpezArtikelNr, false);
      Csig.Add(chkAktiv, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisForWebEdi", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds isEAN after chkAktiv, making four arguments.
    /// </summary>
    public static VelleLor.Preis  GetPreisForWebEdi(CacheConnection conn, System.String DebiOid, System.String SpezArtikelNr, System.Boolean? chkAktiv, System.Boolean? isEAN) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, (VelleLor.Preis.ClassIsACollection) ? typeof(VelleLor.PreisColl)  : typeof(VelleLor.Preis));

      Csig.Add(DebiOid, false);
      Csig.Add(SpezArtikelNr, false);
      Csig.Add(chkAktiv, false);
      Csig.Add(isEAN, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisForWebEdi", Csig);
      return (VelleLor.Preis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Unlike GetPreis, it takes only DebiOid and ArtikelOid before the onlyGroup and onlyKunde
    /// flags, and it returns a string id rather than a Preis proxy.
    /// </summary>
    public static System.String  GetPreisId(CacheConnection conn, System.String DebiOid, System.String ArtikelOid, System.Boolean? onlyGroup, System.Boolean? onlyKunde) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(DebiOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(onlyGroup, false);
      Csig.Add(onlyKunde, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with chkAktiv appended as the fifth argument.
    /// </summary>
    public static System.String  GetPreisId(CacheConnection conn, System.String DebiOid, System.String ArtikelOid, System.Boolean? onlyGroup, System.Boolean? onlyKunde, System.Boolean? chkAktiv) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tString);

      Csig.Add(DebiOid, false);
      Csig.Add(ArtikelOid, false);
      Csig.Add(onlyGroup, false);
      Csig.Add(onlyKunde, false);
      Csig.Add(chkAktiv, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Two-key index delete. K1 and K2 are both sent as Kundengruppe proxies, so their order is the
    /// only thing that tells them apart.
    /// </summary>
    public static CacheStatus  GruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxDelete", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with concurrency appended as the third argument.
    /// </summary>
    public static CacheStatus  GruppeArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, System.Int64? concurrency) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxDelete", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Two-key existence check using the same K1, K2 order as GruppeArtikelIdxDelete.
    /// </summary>
    public static System.Boolean?  GruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Here id is the third argument, so it is read back from index 2, not index 1 as in the
    /// single-key index methods.
    /// </summary>
    public static System.Boolean?  GruppeArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxExists", Csig);
      // Index 2 follows from the order K1 at 0, K2 at 1 and id at 2.
      id = ((CacheStringArgument)(Csig.Arguments[2])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Declares KGPreis itself as the return type, with no ClassIsACollection check, and casts the
    /// result to KGPreis.
    /// </summary>
    public static KGPreis  GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxOpen", Csig);
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with concurrency appended after the two keys.
    /// </summary>
    public static KGPreis  GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, System.Int64? concurrency) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxOpen", Csig);
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds sc by reference after concurrency. The Add overload used for a CacheStatus also takes
    /// conn.
    /// </summary>
    public static KGPreis  GruppeArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, System.Int64? concurrency, ref CacheStatus sc) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(concurrency, false);
      Csig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeArtikelIdxOpen", Csig);
      // sc sits at index 3, after K1, K2 and concurrency. It is read back as CacheStatusArgument,
      // overwriting the caller's status.
      sc = ((CacheStatusArgument)(Csig.Arguments[3])).Value;
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance method that reads the Gruppe reference as raw bytes through RunMethodS. It requires
    /// a connected proxy.
    /// </summary>
    public virtual System.Byte[]  GruppeGetObject() 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tBinary);

      RunMethodS(@"GruppeGetObject", Csig);
      return ((CacheBinaryReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Same as the overload above with force sent as the only argument.
    /// </summary>
    public virtual System.Byte[]  GruppeGetObject(System.Int64? force) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tBinary);

      Csig.Add(force, false);
      RunMethodS(@"GruppeGetObject", Csig);
      return ((CacheBinaryReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Returns the Gruppe reference as a string instead of bytes.
    /// </summary>
    public virtual System.String  GruppeGetObjectId() 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS(@"GruppeGetObjectId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Same as the overload above with force added.
    /// </summary>
    public virtual System.String  GruppeGetObjectId(System.Int64? force) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tString);

      Csig.Add(force, false);
      RunMethodS(@"GruppeGetObjectId", Csig);
      return ((CacheStringReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Single-key index check on a Kundengruppe proxy. It differs from GruppeArtikelIdxExists by
    /// having no second key.
    /// </summary>
    public static System.Boolean?  GruppeIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeIdxExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// The by-reference id sits at index 1 here because there is only one key.
    /// </summary>
    public static System.Boolean?  GruppeIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeIdxExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Static check of a string value against the Gruppe property on the server. It returns the
    /// status unchecked.
    /// </summary>
    public static CacheStatus  GruppeIsValid(CacheConnection conn, System.String value) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"GruppeIsValid", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance setter for Gruppe taking raw bytes. The status is returned to the caller rather
    /// than thrown.
    /// </summary>
    public virtual CacheStatus  GruppeSetObject(System.Byte[] newvalue) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tStatus);

      Csig.Add(newvalue, false);
      RunMethodS(@"GruppeSetObject", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Instance setter for Gruppe taking a string id, sent as the only argument.
    /// </summary>
    public virtual CacheStatus  GruppeSetObjectId(System.String newid) 
    {
    try
    {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = Connection.GetMtdSignature();

        try
        {
      Csig.SetReturnType(Connection, ClientTypeId.tStatus);

      Csig.Add(newid, false);
      RunMethodS(@"GruppeSetObjectId", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          Connection.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(this.Connection);
    }
    }

    /// <summary>
    /// Index check for a VelleLor.SD.Herkunft proxy.
    /// </summary>
    public static System.Boolean?  HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"HerkunftIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id at index 1.
    /// </summary>
    public static System.Boolean?  HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"HerkunftIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Deletes by the IDKEY key K1, passed as a plain string. The result is a status, not an
    /// exception.
    /// </summary>
    public static CacheStatus  IDKEYDelete(CacheConnection conn, System.String K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static CacheStatus  IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tStatus);

      Csig.Add(K1, false);
      Csig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", Csig);
      return ((CacheStatusReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Checks whether an object with key K1 exists and returns a nullable bool.
    /// </summary>
    public static System.Boolean?  IDKEYExists(CacheConnection conn, System.String K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Also returns id by reference from index 1.
    /// </summary>
    public static System.Boolean?  IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Opens by IDKEY and returns a KGPreis proxy. Like GruppeArtikelIdxOpen, it declares KGPreis
    /// directly as the return type.
    /// </summary>
    public static KGPreis  IDKEYOpen(CacheConnection conn, System.String K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", Csig);
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static KGPreis  IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, false);
      Csig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", Csig);
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// sc is the third argument here, at index 2 after K1 and concurrency, one position earlier
    /// than in GruppeArtikelIdxOpen because there is only one key.
    /// </summary>
    public static KGPreis  IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, typeof(KGPreis));

      Csig.Add(K1, false);
      Csig.Add(concurrency, false);
      Csig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", Csig);
      sc = ((CacheStatusArgument)(Csig.Arguments[2])).Value;
      return (KGPreis)(object)((CacheObjReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Index check taking a DBAdressen.Adresse proxy. ProduzentIndexExists and
    /// ZulieferantIndexExists take the same type and differ only in the server method name.
    /// </summary>
    public static System.Boolean?  LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"LieferantIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id at index 1.
    /// </summary>
    public static System.Boolean?  LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"LieferantIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Index check for a VelleLor.SD.Mengencode proxy.
    /// </summary>
    public static System.Boolean?  MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"MengeIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id.
    /// </summary>
    public static System.Boolean?  MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"MengeIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Index check for a VelleLor.SD.Produktionsart proxy.
    /// </summary>
    public static System.Boolean?  ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ProduktionsartIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id.
    /// </summary>
    public static System.Boolean?  ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ProduktionsartIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adresse-keyed index check. It has the same argument and return shape as
    /// LieferantIndexExists.
    /// </summary>
    public static System.Boolean?  ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ProduzentIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id at index 1.
    /// </summary>
    public static System.Boolean?  ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ProduzentIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Index check for a VelleLor.SD.Qualitaetsklasse proxy.
    /// </summary>
    public static System.Boolean?  QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"QualitaetsklasseIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id.
    /// </summary>
    public static System.Boolean?  QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"QualitaetsklasseIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends ArtikelGrOid, KGOid and one decimal Marge, and returns a nullable bool from the
    /// server.
    /// </summary>
    public static System.Boolean?  SetMargeOnKGArtGr(CacheConnection conn, System.String ArtikelGrOid, System.String KGOid, System.Decimal? Marge) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(ArtikelGrOid, false);
      Csig.Add(KGOid, false);
      Csig.Add(Marge, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"SetMargeOnKGArtGr", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Extends the pattern of SetMargeOnKGArtGr with MinMarge, MaxMarge and MargeDetailPreis after
    /// Marge, giving six arguments in that order.
    /// </summary>
    public static System.Boolean?  SetMargeOnKGArtHauptGr(CacheConnection conn, System.String ArtHauptGrOid, System.String KGOid, System.Decimal? Marge, System.Decimal? MinMarge, System.Decimal? MaxMarge, System.Decimal? MargeDetailPreis) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(ArtHauptGrOid, false);
      Csig.Add(KGOid, false);
      Csig.Add(Marge, false);
      Csig.Add(MinMarge, false);
      Csig.Add(MaxMarge, false);
      Csig.Add(MargeDetailPreis, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"SetMargeOnKGArtHauptGr", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same six-argument order as SetMargeOnKGArtHauptGr. The first parameter keeps the name
    /// _argument1 and is sent in first position like the others.
    /// </summary>
    public static System.Boolean?  SetMargeOnKGArtUnterGr1(CacheConnection conn, System.String _argument1, System.String KGOid, System.Decimal? Marge, System.Decimal? MinMarge, System.Decimal? MaxMarge, System.Decimal? MargeDetailPreis) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(_argument1, false);
      Csig.Add(KGOid, false);
      Csig.Add(Marge, false);
      Csig.Add(MinMarge, false);
      Csig.Add(MaxMarge, false);
      Csig.Add(MargeDetailPreis, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"SetMargeOnKGArtUnterGr1", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Void wrapper that sends FibuMandantOid, AbnehmerOid, Lieferdatum as tDate and SpezPreisId.
    /// No result or status comes back, so the caller cannot tell from the return value whether the
    /// update succeeded.
    /// </summary>
    public static void  UpdateLieferantenPreise(CacheConnection conn, System.String FibuMandantOid, System.String AbnehmerOid, CacheDate Lieferdatum, System.String SpezPreisId) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tVoid);

      Csig.Add(FibuMandantOid, false);
      Csig.Add(AbnehmerOid, false);
      Csig.Add(Lieferdatum, ClientTypeId.tDate, false);
      Csig.Add(SpezPreisId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"UpdateLieferantenPreise", Csig);
        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with TriggeredFromDotNet appended as a fifth argument.
    /// </summary>
    public static void  UpdateLieferantenPreise(CacheConnection conn, System.String FibuMandantOid, System.String AbnehmerOid, CacheDate Lieferdatum, System.String SpezPreisId, System.Boolean? TriggeredFromDotNet) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tVoid);

      Csig.Add(FibuMandantOid, false);
      Csig.Add(AbnehmerOid, false);
      Csig.Add(Lieferdatum, ClientTypeId.tDate, false);
      Csig.Add(SpezPreisId, false);
      Csig.Add(TriggeredFromDotNet, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"UpdateLieferantenPreise", Csig);
        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Void wrapper that sends MandantOid, FibuMandantOid, VKKundengrpOid and Lieferdatum as tDate,
    /// in that order.
    /// </summary>
    public static void  UpdateLieferantenPreiseKG(CacheConnection conn, System.String MandantOid, System.String FibuMandantOid, System.String VKKundengrpOid, CacheDate Lieferdatum) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tVoid);

      Csig.Add(MandantOid, false);
      Csig.Add(FibuMandantOid, false);
      Csig.Add(VKKundengrpOid, false);
      Csig.Add(Lieferdatum, ClientTypeId.tDate, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"UpdateLieferantenPreiseKG", Csig);
        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends twelve arguments whose positions must match the server exactly. The order is:
    /// MandantOid, the Alle flag, a KundenGruppen flag with GruppenNrVon and GruppenNrBis, an
    /// Adressen flag with AdressNrVon and AdressNrBis, a Preiskategorie flag with PkNrVon and
    /// PkNrBis, and AuchNullWerte. Each Von/Bis pair travels as two nullable Int64 values right
    /// after its flag.
    /// </summary>
    public static System.Int64?  UpdatePreiseAbDatum(CacheConnection conn, System.String MandantOid, System.Boolean? Alle, System.Boolean? KundenGruppen, System.Int64? GruppenNrVon, System.Int64? GruppenNrBis, System.Boolean? Adressen, System.Int64? AdressNrVon, System.Int64? AdressNrBis, System.Boolean? Preiskategorie, System.Int64? PkNrVon, System.Int64? PkNrBis, System.Boolean? AuchNullWerte) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      // The result is declared as tInt and handed back as a nullable Int64.
      Csig.SetReturnType(conn, ClientTypeId.tInt);

      Csig.Add(MandantOid, false);
      Csig.Add(Alle, false);
      Csig.Add(KundenGruppen, false);
      Csig.Add(GruppenNrVon, false);
      Csig.Add(GruppenNrBis, false);
      Csig.Add(Adressen, false);
      Csig.Add(AdressNrVon, false);
      Csig.Add(AdressNrBis, false);
      Csig.Add(Preiskategorie, false);
      Csig.Add(PkNrVon, false);
      Csig.Add(PkNrBis, false);
      Csig.Add(AuchNullWerte, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"UpdatePreiseAbDatum", Csig);
      return ((CacheIntReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adresse-keyed index check, the third of that shape after LieferantIndexExists and
    /// ProduzentIndexExists.
    /// </summary>
    public static System.Boolean?  ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ZulieferantIndexExists", Csig);
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above with a by-reference id read back from index 1.
    /// </summary>
    public static System.Boolean?  ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id) 
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature Csig = conn.GetMtdSignature();

        try
        {
      Csig.SetReturnType(conn, ClientTypeId.tBool);

      Csig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      Csig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, @"ZulieferantIndexExists", Csig);
      id = ((CacheStringArgument)(Csig.Arguments[1])).Value;
      return ((CacheBooleanReturnValue)(object)Csig.ReturnValue).Value;

        }
        finally
        {
          Csig.Clear();
          conn.PostProcessing();
        }
    }
    finally
    {
      Monitor.Exit(conn);
    }
    }

  #endregion

  #region Extent

    /// <summary>
    /// Builds a CacheCommand for the stored procedure VelleLor.KGPreis_Extent using the call escape
    /// syntax. It does not execute the command and takes no lock, so the caller runs it and reads
    /// the results.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand Cmd = new CacheCommand(@"{ call VelleLor.KGPreis_Extent}", conn);
      return Cmd;
    }

  #endregion

  #region OpenMethod

    /// <summary>
    /// Hides the Preis Open with the same parameters so the result is typed as KGPreis. Unlike the
    /// wrappers above, it uses no method signature, so only PostProcessing and Monitor.Exit run in
    /// the finally, in that order.
    /// </summary>
    new public static KGPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // OpenProxyObj receives typeof(KGPreis) as the proxy type, and its result is then cast to
      // KGPreis. The status comes back through the out parameter.
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above without a concurrency argument.
    /// </summary>
    new public static KGPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Has no status out parameter, so it uses the OpenProxyObj overload without one.
    /// </summary>
    new public static KGPreis Open(CacheConnection conn, byte[] id)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are passed straight to OpenProxyObj.
    /// </summary>
    new public static KGPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id counterpart of the byte-array Open overloads. It follows the same lock, open,
    /// PostProcessing and unlock order.
    /// </summary>
    new public static KGPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open without concurrency, returning the status through the out parameter.
    /// </summary>
    new public static KGPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open with neither concurrency nor a status out parameter.
    /// </summary>
    new public static KGPreis OpenId(CacheConnection conn, string id)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGPreis));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open with both concurrency and timeout.
    /// </summary>
    new public static KGPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (KGPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGPreis), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

  #endregion

  #region Static

    /// <summary>
    /// Delegates to CachePersistent with ServerClassName. It takes no lock itself and does not set
    /// GeneratedAssembly.
    /// </summary>
    new public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through CachePersistent, returning the status unchecked.
    /// </summary>
    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the server class name to KillExtentInternal and returns its status.
    /// </summary>
    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

  #endregion

    /// <summary>
    /// Filled once in the static constructor and read by ValidateRuntimeMetaInfo. It is keyed by
    /// server method name.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksum for the Extent query, read together with CheckSumMethodDict during
    /// validation.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Appends this class name and then lets Preis append its own entries. After the call, list
    /// holds "VelleLor.KGPreis" first, followed by whatever the Preis method adds.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      VelleLor.Preis.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point that dispatches to the static method above. An object held as a Preis
    /// still reports the KGPreis chain.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition and validates the local checksums and property
    /// lists against it. When Validate returns true the method stops there. When it returns false,
    /// only the Preis validation runs next.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRTClassDef =
        conn.GetGenRuntimeClassDef(ServerClassName);

      // Validate receives this class's own two-entry property list and also the combined list from
      // GetAllPropertiesInfoColn, which includes the Preis properties.
      if (GenRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
      GetAllPropertiesInfoColn()))
      {
        // A successful check on this class skips the Preis validation entirely.
        return;
      }
      // Reached only when Validate returned false. Whatever the Preis method does becomes the
      // outcome of this call.
      VelleLor.Preis.ValidateRuntimeMetaInfo(conn);
      }

    /// <summary>
    /// Instance dispatcher for ValidateRuntimeMetaInfo, mirroring
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lists only the two properties declared in this class, GesperrteKunden and Gruppe. The
    /// numeric constructor arguments are passed through to the metadata check unchanged.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2)
      {
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"GesperrteKunden", 0, 2, 5073),
        new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Gruppe", 0, 0, 3929)
    };

    /// <summary>
    /// Cache for the combined property list. It stays null until GetAllPropertiesInfoColn first
    /// runs.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Builds the combined property list on the first call and returns the same instance on every
    /// later call. Callers that modify the returned list therefore change what later calls see.
    /// </summary>
    protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn, so adding the base entries below never changes the two-entry own
      // list.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Appends the Preis list after the own entries. With the two entries here and, for example,
      // five in Preis, the result has seven items, and GesperrteKunden and Gruppe come first.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.Preis.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports ServerClassName for an instance. It returns the same constant the static members
    /// use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}
