/*
 * Gives .NET code access to the server class GalleVex.Eier.DispoKopf over a CacheConnection: each
 * property read or write, each server method and each open is one round trip, and no values are
 * kept in fields here. The wrappers share one pattern. Each takes the connection's monitor, points
 * the connection at this assembly and gets a CacheMethodSignature from it. It sets the return
 * type, adds the arguments in server order, runs the server member by name and reads the result
 * and any by-reference arguments back out of the signature. In finally it clears the signature,
 * runs PostProcessing and releases the monitor. Static wrappers take an explicit connection.
 * Instance wrappers use the inherited Connection and call AssertIsConnected first. The static
 * constructor registers the type and fills the property, method and query tables, which
 * ValidateRuntimeMetaInfo later hands to the server's class definition together with
 * ClassCheckSum.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Eier
{
  /// <summary>
  /// Each instance stands for one server object. Properties call GetPropertyS or SetPropertyS on
  /// every access, so reading a property twice makes two server calls and may return a changed
  /// value in between.
  /// </summary>
  public class DispoKopf : CachePersistent
  {
    /// <summary>
    /// The single source of the server class name. It is used to register the type, as the target
    /// of every RunClassMethodS and OpenProxyObj call, to look up the class definition for
    /// validation, and as the value of ClassServerName, so changing it redirects all of them at
    /// once.
    /// </summary>
    public const string ServerClassName = "GalleVex.Eier.DispoKopf";

    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which passes it unchanged to Validate alongside the
    /// three tables below.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps server method names to numbers that Validate checks. The keys are the exact names the
    /// wrappers send to the server, so the % prefix is kept here, while the C# wrapper for
    /// "%ComposeOid" is named SysComposeOid.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds one entry, for the Extent query that the Extent method below builds a command for.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds one entry per property, seven in all, each in the order of the property accessors. The
    /// numeric arguments are passed through to Validate without being read in this class.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it. It then holds the same entries as
    /// PropertyInfoColn, because this class adds nothing further.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before first use of the type. If any Add below meets a key already present,
    /// Dictionary.Add throws ArgumentException. That surfaces as TypeInitializationException, and
    /// every later use of DispoKopf in the process fails.
    /// </summary>
    static DispoKopf()
    {
      // These capacities match exactly what is added below: 37 method entries, 1 query entry and 7
      // properties, so no list or dictionary has to grow. Adjust them if entries are added.
      CheckSumMethodDict = new Dictionary<string, int>(37);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(7);
      // The class name to type pair is handed to the connection before the tables are filled, so
      // the registration does not depend on them.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DispoKopf));

      //member information
      PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
      // Entries run alphabetically. Only Positionen, the property typed CacheRelationshipObject,
      // has a non-zero third argument (5). The two Lieferunterbruch date properties carry
      // identical arguments (7, 0, 49942).
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("EingeschraenkteTour", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Kundengruppe", 0, 0, 3929L));
      PropertyInfoColn.Add(new PropertyInfo("LieferunterbruchBis", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("LieferunterbruchVon", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Positionen", 0, 5, 54364L));
      //method checksum information
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // The Adresse block has the widest set of entries: GetObject, GetObjectId, IndexDelete,
      // IndexExists, IndexOpen, IsValid, SetObject and SetObjectId. Each one has a wrapper below.
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIndexDelete", 58637);
      CheckSumMethodDict.Add("AdresseIndexExists", 29732);
      CheckSumMethodDict.Add("AdresseIndexOpen", 49379);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      // Bemerkung's two conversion methods carry the same number (59650). The same value therefore
      // appearing twice is not by itself a sign of a wrong entry.
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EingeschraenkteTourDisplayToLogical", 28298);
      CheckSumMethodDict.Add("EingeschraenkteTourIsValid", 11187);
      CheckSumMethodDict.Add("EingeschraenkteTourLogicalToDisplay", 20405);
      // The only entry named after neither a property nor the IDKEY or % prefixes. Its wrapper is
      // the static GetOidByAdressOid.
      CheckSumMethodDict.Add("GetOidByAdressOid", 6441);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 29801);
      // Kundengruppe has IndexExists but no IndexDelete or IndexOpen, which matches its wrappers
      // below. GetObject, GetObjectId, IsValid, SetObject and SetObjectId reuse the numbers of the
      // Adresse entries.
      CheckSumMethodDict.Add("KundengruppeGetObject", 44394);
      CheckSumMethodDict.Add("KundengruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundengruppeIndexExists", 53493);
      CheckSumMethodDict.Add("KundengruppeIsValid", 30030);
      CheckSumMethodDict.Add("KundengruppeSetObject", 15000);
      CheckSumMethodDict.Add("KundengruppeSetObjectId", 27957);
      // The Bis and Von date properties share one number for each of their three methods (15751,
      // 4756, 21196).
      CheckSumMethodDict.Add("LieferunterbruchBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("LieferunterbruchBisIsValid", 4756);
      CheckSumMethodDict.Add("LieferunterbruchBisLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("LieferunterbruchVonDisplayToLogical", 15751);
      CheckSumMethodDict.Add("LieferunterbruchVonIsValid", 4756);
      CheckSumMethodDict.Add("LieferunterbruchVonLogicalToDisplay", 21196);
      // Positionen has GetObject, GetObjectId and IsValid, but no SetObject or SetObjectId
      // entries, and has no wrappers for them either.
      CheckSumMethodDict.Add("PositionenGetObject", 44394);
      CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
      CheckSumMethodDict.Add("PositionenIsValid", 30030);
      //query checksum information
      CheckSumQueryDict.Add("Extent", 4192);
    }

    #region CONSTRUCTORS

    /// <summary>
    /// Unlike the two constructors below, this one does not call Init, so no server object is set
    /// up for the instance here.
    /// </summary>
    public DispoKopf() { }
    /// <summary>
    /// Forwards any extra arguments to Init together with ServerClassName. new DispoKopf(conn)
    /// binds to the non-params overload below, while new DispoKopf(conn, "x") binds here with args
    /// holding the one element "x".
    /// </summary>
    public DispoKopf(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    /// <summary>
    /// Calls Init with only the class name and no extra arguments.
    /// </summary>
    public DispoKopf(CacheConnection conn) { Init(conn, ServerClassName); }

    #endregion CONSTRUCTORS

    #region PROPERTIES

    /// <summary>
    /// Reads and writes the referenced address object on the server. The getter unwraps a
    /// CacheObjReturnValue and casts its Value to DBAdressen.Adresse, so the requested return type
    /// and the cast must stay in step.
    /// </summary>
    public virtual DBAdressen.Adresse Adresse
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          // Locking the connection object serializes this access with every other wrapper on the
          // same connection, static ones included, because they all lock that same object. The
          // connection check then runs under the lock.
          Monitor.Enter(Connection);
          AssertIsConnected();

          // Assigned on every call while the lock is held, so a connection shared by several
          // proxies carries this assembly for the whole call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // Declares the expected result type before the call so the result comes back as an
          // object proxy of that type.
          sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));

          GetPropertyS("Adresse", sig);

          // Read inside try because finally calls Clear on the signature before the method
          // actually returns.
          return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // sig is still null if AssertIsConnected or GetMtdSignature threw. In that case only
          // Monitor.Exit runs, and neither Clear nor PostProcessing is called.
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // The value is cast to ICacheObject and sent with the connection and a null type.
          // Passing null is a plain reference cast and yields null, not an exception.
          sig.Add((ICacheObject)value, Connection, null);

          SetPropertyS("Adresse", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A plain string property. Unlike the object properties, the setter adds the value with the
    /// string overload and passes no connection.
    /// </summary>
    public virtual string Bemerkung
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // tString here pairs with the CacheStringReturnValue cast in the return below; keep the
          // two in step.
          sig.SetReturnType(Connection, ClientTypeId.tString);

          GetPropertyS("Bemerkung", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.Add(value);

          SetPropertyS("Bemerkung", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Nullable on both sides, so null can be read back from the server and also sent to it through
    /// the setter.
    /// </summary>
    public virtual bool? EingeschraenkteTour
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // tBool pairs with the CacheBooleanReturnValue cast in the return below.
          sig.SetReturnType(Connection, ClientTypeId.tBool);

          GetPropertyS("EingeschraenkteTour", sig);

          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.Add(value);

          SetPropertyS("EingeschraenkteTour", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// The same object-reference pattern as Adresse, with DBAdressen.SD.Kundengruppe as both the
    /// requested return type and the cast target.
    /// </summary>
    public virtual DBAdressen.SD.Kundengruppe Kundengruppe
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));

          GetPropertyS("Kundengruppe", sig);

          return (DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // As with Adresse, the value goes in as ICacheObject with the connection and a null
          // type.
          sig.Add((ICacheObject)value, Connection, null);

          SetPropertyS("Kundengruppe", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A date property. tDate is given explicitly both as the getter's return type and as the
    /// setter's argument type, so the value crosses as a date and not as a generic object.
    /// </summary>
    public virtual CacheDate LieferunterbruchBis
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.SetReturnType(Connection, ClientTypeId.tDate);

          GetPropertyS("LieferunterbruchBis", sig);

          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // The explicit tDate selects how the CacheDate is encoded for the server.
          sig.Add(value, ClientTypeId.tDate);

          SetPropertyS("LieferunterbruchBis", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same as LieferunterbruchBis except for the property name sent to the server.
    /// </summary>
    public virtual CacheDate LieferunterbruchVon
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.SetReturnType(Connection, ClientTypeId.tDate);

          GetPropertyS("LieferunterbruchVon", sig);

          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.Add(value, ClientTypeId.tDate);

          SetPropertyS("LieferunterbruchVon", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Returns the relationship collection held by this object. It arrives as a CacheObjReturnValue
    /// whose Value is cast to CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject Positionen
    {
      get
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

          GetPropertyS("Positionen", sig);

          return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }

      set
      {
        CacheMethodSignature sig = null;
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          sig = Connection.GetMtdSignature();
          // The relationship object is sent back the same way as the object references, cast to
          // ICacheObject with a null type.
          sig.Add((ICacheObject)value, Connection, null);

          SetPropertyS("Positionen", sig);
        }
        finally
        {
          if (sig != null)
          {
            sig.Clear();
            Connection.PostProcessing();
          }
          Monitor.Exit(Connection);
        }
      }
    }

    #endregion PROPERTIES

    #region CLASS METHODS

    /// <summary>
    /// Runs the server's %ComposeOid with a void return type, so nothing is read back. Like every
    /// static wrapper it locks the given conn and does not call AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        sig.Add(id);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent. The two counts are by-reference: their current values go to the server
    /// and the server's values are copied back afterwards.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency);
        // The true flag marks the argument as by-reference. The argument positions count from 0
        // and leave out the return type: concurrency is 0, deletecount is 1 and instancecount is
        // 2.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

        // The ref parameters are updated only after the server call returns. If RunClassMethodS
        // throws, the caller's strings keep their old values.
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pInitializeExtent is appended after the two by-reference counts, at position 3, so the reads
    /// of positions 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        sig.Add(pInitializeExtent);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server's %IsA about the class name given in isclass. The integer result comes back
    /// as a nullable long through CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. The
    /// server receives only the arguments given, so this one sends none.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends only the start id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start and end ids in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId);
        sig.Add(pEndId);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start id, the end id and the nullable lock flag as arguments 0, 1 and 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId);
        sig.Add(pEndId);
        sig.Add(lockExtent);

        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    #endregion CLASS METHODS

    #region INSTANCE METHODS

    /// <summary>
    /// An instance call on this object's server side that returns the Adresse reference as raw
    /// bytes (tBinary). It runs through RunMethodS, so it needs the connected state that
    /// AssertIsConnected checks.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);

        RunMethodS("AdresseGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The same call with force added as the only argument. A null force is still added and sent.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);

        RunMethodS("AdresseGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the referenced Adresse's id as a string instead of the binary form returned by
    /// AdresseGetObject.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);

        RunMethodS("AdresseGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force variant of the id lookup. It adds force as its single argument, in the same way as
    /// AdresseGetObject(long?).
    /// </summary>
    public virtual string AdresseGetObjectId(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);

        RunMethodS("AdresseGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A class method keyed by an Adresse object. Unlike the property setter, it passes
    /// typeof(DBAdressen.Adresse) as the declared type of K1.
    /// </summary>
    public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexDelete", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as argument 1, after the key object.
    /// </summary>
    public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
        sig.Add(concurrency);

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexDelete", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's nullable boolean answer to whether an entry exists for key K1.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id goes in by reference at position 1, right after K1 at position 0, and takes the server's
    /// value once the call returns.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
        sig.Add(id, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);

        id = ((CacheStringArgument)sig.Arguments[1]).Value;

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the DispoKopf found through the Adresse key. The requested return type is this class
    /// itself, and the result is cast from CacheObjReturnValue.
    /// </summary>
    public static DispoKopf AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", sig);

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is sent as argument 1 after the key object.
    /// </summary>
    public static DispoKopf AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
        sig.Add(concurrency);

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", sig);

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is added with the connection and marked by-reference. With K1 at 0 and concurrency at 1
    /// it sits at position 2, which is why Arguments[2] is read back into sc.
    /// </summary>
    public static DispoKopf AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, long? concurrency, ref CacheStatus sc)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
        sig.Add(concurrency);
        sig.Add(sc, conn, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexOpen", sig);

        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server to check a string value for the Adresse property and returns the server's
    /// CacheStatus. Nothing is stored on this class.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);

        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Adresse reference on this server object from raw bytes, the counterpart of
    /// AdresseGetObject, and returns the server status.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue);

        RunMethodS("AdresseSetObject", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Adresse reference by id string, the counterpart of AdresseGetObjectId.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid);

        RunMethodS("AdresseSetObjectId", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a display string to the logical form for Bemerkung on the server. A string goes in
    /// and a string comes back.
    /// </summary>
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for the string given for Bemerkung.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse of BemerkungDisplayToLogical: logical string in, display string out.
    /// </summary>
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a display string into the logical nullable boolean, read through
    /// CacheBooleanReturnValue.
    /// </summary>
    public static bool? EingeschraenkteTourDisplayToLogical(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "EingeschraenkteTourDisplayToLogical", sig);

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs EingeschraenkteTourIsValid with no argument at all. The server receives an empty
    /// argument list, which differs from passing null through the overload below.
    /// </summary>
    public static CacheStatus EingeschraenkteTourIsValid(CacheConnection conn)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);

        CacheObject.RunClassMethodS(conn, ServerClassName, "EingeschraenkteTourIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the value to check as a string argument.
    /// </summary>
    public static CacheStatus EingeschraenkteTourIsValid(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "EingeschraenkteTourIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The input is a nullable boolean added with the default overload, and the display form comes
    /// back as a string.
    /// </summary>
    public static string EingeschraenkteTourLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "EingeschraenkteTourLogicalToDisplay", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends an address oid string and returns the string the server method gives back. No lookup
    /// is done on the client side.
    /// </summary>
    public static string GetOidByAdressOid(CacheConnection conn, string AdressOid)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(AdressOid);

        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAdressOid", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes by the IDKEY string key and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after the key as argument 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);
        sig.Add(concurrency);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns only whether the key exists. The overload below also returns the id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by-reference at position 1, after K1 at 0, and is overwritten with the server's value
    /// after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);
        sig.Add(id, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

        id = ((CacheStringArgument)sig.Arguments[1]).Value;

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by IDKEY string and returns a DispoKopf proxy built from CacheObjReturnValue.
    /// </summary>
    public static DispoKopf IDKEYOpen(CacheConnection conn, string K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add(K1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is passed as argument 1.
    /// </summary>
    public static DispoKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add(K1);
        sig.Add(concurrency);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// K1 is at 0, concurrency at 1 and sc at 2. sc is refreshed from Arguments[2] only if the
    /// server call returns without throwing.
    /// </summary>
    public static DispoKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, typeof(DispoKopf));
        sig.Add(K1);
        sig.Add(concurrency);
        sig.Add(sc, conn, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

        return (DispoKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The Kundengruppe counterpart of AdresseGetObject: an instance call with a binary result.
    /// </summary>
    public virtual byte[] KundengruppeGetObject()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);

        RunMethodS("KundengruppeGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The same call with force as its only argument.
    /// </summary>
    public virtual byte[] KundengruppeGetObject(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);

        RunMethodS("KundengruppeGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the Kundengruppe reference's id as a string.
    /// </summary>
    public virtual string KundengruppeGetObjectId()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);

        RunMethodS("KundengruppeGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force variant of the Kundengruppe id lookup.
    /// </summary>
    public virtual string KundengruppeGetObjectId(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);

        RunMethodS("KundengruppeGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Checks for an entry keyed by a Kundengruppe object, declared as
    /// typeof(DBAdressen.SD.Kundengruppe).
    /// </summary>
    public static bool? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe));

        CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", sig);

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by-reference at position 1 and read back after the call, the same as in
    /// AdresseIndexExists.
    /// </summary>
    public static bool? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref string id)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Kundengruppe));
        sig.Add(id, true);

        CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", sig);

        id = ((CacheStringArgument)sig.Arguments[1]).Value;

        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for a string value given for Kundengruppe.
    /// </summary>
    public static CacheStatus KundengruppeIsValid(CacheConnection conn, string value)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);

        CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Kundengruppe reference from bytes and returns the server status.
    /// </summary>
    public virtual CacheStatus KundengruppeSetObject(byte[] newvalue)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue);

        RunMethodS("KundengruppeSetObject", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Kundengruppe reference by id string.
    /// </summary>
    public virtual CacheStatus KundengruppeSetObjectId(string newid)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid);

        RunMethodS("KundengruppeSetObjectId", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Parses a display string on the server into a CacheDate. The tDate return type pairs with the
    /// CacheDateReturnValue cast below.
    /// </summary>
    public static CacheDate LieferunterbruchBisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchBisDisplayToLogical", sig);

        return ((CacheDateReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for a string value for LieferunterbruchBis.
    /// </summary>
    public static CacheStatus LieferunterbruchBisIsValid(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchBisIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The CacheDate input is tagged tDate when it is added, and the display string comes back.
    /// </summary>
    public static string LieferunterbruchBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, ClientTypeId.tDate);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchBisLogicalToDisplay", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as LieferunterbruchBisDisplayToLogical but targets the Von member on the server.
    /// </summary>
    public static CacheDate LieferunterbruchVonDisplayToLogical(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchVonDisplayToLogical", sig);

        return ((CacheDateReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for a string value for LieferunterbruchVon.
    /// </summary>
    public static CacheStatus LieferunterbruchVonIsValid(CacheConnection conn, string _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchVonIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Tags the date as tDate, in the same way as the Bis variant.
    /// </summary>
    public static string LieferunterbruchVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, ClientTypeId.tDate);

        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferunterbruchVonLogicalToDisplay", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Positionen relationship in binary form from this object's server side.
    /// </summary>
    public virtual byte[] PositionenGetObject()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);

        RunMethodS("PositionenGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The same call with force as its only argument.
    /// </summary>
    public virtual byte[] PositionenGetObject(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);

        RunMethodS("PositionenGetObject", sig);

        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the Positionen reference's id as a string.
    /// </summary>
    public virtual string PositionenGetObjectId()
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);

        RunMethodS("PositionenGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force variant of the Positionen id lookup.
    /// </summary>
    public virtual string PositionenGetObjectId(long? force)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = Connection.GetMtdSignature();
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);

        RunMethodS("PositionenGetObjectId", sig);

        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          Connection.PostProcessing();
        }
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the server status for a string value for Positionen.
    /// </summary>
    public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
    {
      CacheMethodSignature sig = null;
      try
      {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);

        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        if (sig != null)
        {
          sig.Clear();
          conn.PostProcessing();
        }
        Monitor.Exit(conn);
      }
    }

    #endregion INSTANCE METHODS

    #region QUERIES
    /// <summary>
    /// Builds a command for the server's Extent query. The procedure name joins the package
    /// GalleVex_Eier, the class and the query, giving "{ call GalleVex_Eier.DispoKopf_Extent}".
    /// This is only built here, it is not executed, and the caller runs and disposes the command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds only the command text and binds it to conn as a CacheADOConnection. No monitor is
      // taken and nothing is sent to the server at this point.
      CacheCommand sig = (CacheCommand) new CacheCommand("{ call " + "GalleVex_Eier" + "." + "DispoKopf" + "_" + "Extent" + "}", (CacheADOConnection)conn);
      return sig;
    }

    #endregion QUERIES

    #region CLASS OPEN METHODS

    /// <summary>
    /// Opens an existing server object by binary id through OpenProxyObj, returns it typed as
    /// DispoKopf and reports the outcome through status. There is no signature here, so
    /// PostProcessing runs in finally without any null check.
    /// </summary>
    public static DispoKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by binary id without a concurrency argument, and still reports the outcome through
    /// status.
    /// </summary>
    public static DispoKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by binary id with neither concurrency nor a status out parameter.
    /// </summary>
    public static DispoKopf Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DispoKopf));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Otherwise it works the same as the concurrency overload.
    /// </summary>
    public static DispoKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout,  out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-id counterpart of Open(conn, byte[], int, out status).
    /// </summary>
    public static DispoKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id and reports status, without a concurrency argument.
    /// </summary>
    public static DispoKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id with only the id given.
    /// </summary>
    public static DispoKopf OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, typeof(DispoKopf));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id with concurrency, timeout and status, in the same order as the binary-id
    /// overload.
    /// </summary>
    public static DispoKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DispoKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DispoKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    #endregion CLASS OPEN METHODS

    #region INHERITED CLASS METHODS

    /// <summary>
    /// Hands ServerClassName to the inherited helper, so callers need only the id.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the inherited helper, with ServerClassName supplied here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Runs the inherited extent kill for this server class and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion INHERITED CLASS OPEN METHODS
    #region CLASS INITIALIZATION

    /// <summary>
    /// Appends the class name with List.Add, so calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that holds only a base-class reference reach the static list helper above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Fetches the class definition for ServerClassName from conn and passes ClassCheckSum, the
    /// property list, both checksum tables and the combined property list to Validate in that
    /// order. The empty if body means the returned value leads to no action here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance route to the static validation, for callers holding only a base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #endregion CLASS INITIALIZATION

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it. Every later call
    /// returns that same list object, so changes made by any caller are seen by all later ones.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // A copy rather than the same reference, so that changes to the cached list do not reach
      // PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same constant used for registration and for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
