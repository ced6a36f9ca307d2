/*
 * Exposes a server-side class, named by ServerClassName, as a .NET object over a CacheConnection.
 * Instance properties read and write its seven fields by name, and static methods run its class
 * methods by name. Every call follows the same sequence. It locks the connection with Monitor,
 * points GeneratedAssembly at this assembly and takes a method signature from the connection. It
 * then sets the expected return type, adds the arguments in server order and runs the call.
 * Finally it reads back the typed return value and any by-reference arguments, then clears the
 * signature and calls PostProcessing before the lock is released. The static tables filled in the
 * static constructor hold property descriptions and per-method and per-query checksums, which
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Wasser
{
  /// <summary>
  /// Client-side object for the server class in ServerClassName. None of the properties has a
  /// backing field here: each get or set goes through GetPropertyS or SetPropertyS of the base
  /// class, and each method goes through RunMethodS or CacheObject.RunClassMethodS.
  /// </summary>
  public class Stand : CachePersistent
  {
    /// <summary>
    /// Key for this class on the server. It is used when registering the type, running class
    /// methods, opening objects, deleting by id and validating meta info, so it must match the
    /// server class name exactly.
    /// </summary>
    public const string ServerClassName = 
@"GalleVex.Wasser.Stand";

    /// <summary>
    /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the method,
    /// query and property tables. It is only passed on and never computed or changed here.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name this class calls to a checksum, with one entry per name
    /// whatever the number of overloads. It is filled once in the static constructor and read only
    /// through ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same kind of table for queries; it holds only the Extent entry used by the Extent method.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// The seven property descriptions, in the order added in the static constructor.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first
    /// runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so the tables are filled and the type is
    /// registered before any constructor or static member below can run.
    /// </summary>
    static Stand()
    {
      // The capacities 37, 1 and 7 equal the number of entries added below. Adding an entry only
      // makes the collection grow, but keeping the numbers in step avoids a resize.
      CheckSumMethodDict = new Dictionary<string, int>(37);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(7);
      // Pairs ServerClassName with typeof(Stand) through a static call on CacheConnection. Because
      // the static constructor runs once, this registration happens once per application domain,
      // before the tables below are filled.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Stand));

      // Each entry gives a property name, a type code, a zero and a checksum. The type codes match
      // those the getters pass to SetReturnType: 14 for AContoRechnung and Bestand, 1 for
      // AbrechnungsCode and Status, 7 for PerDatum and 4 for ZaehlerNr. Zaehler is listed with 0,
      // and its getter passes a .NET type instead of a code.
      PropertyInfoColn.Add(new PropertyInfo("AContoRechnung", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("AbrechnungsCode", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Bestand", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("PerDatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Zaehler", 0, 0, 50834));
      PropertyInfoColn.Add(new PropertyInfo("ZaehlerNr", 4, 0, 1518));

      // Keys are server method names spelled exactly as passed to RunClassMethodS or RunMethodS
      // below, including the percent prefix of the four system methods. Dictionary.Add throws on a
      // duplicate key, which would fail the static constructor with a TypeInitializationException
      // and make the whole type unusable.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AContoRechnungDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AContoRechnungIsValid", 4756);
      CheckSumMethodDict.Add("AContoRechnungLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AbrechnungsCodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AbrechnungsCodeIsValid", 4756);
      CheckSumMethodDict.Add("AbrechnungsCodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BestandDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BestandIsValid", 4756);
      CheckSumMethodDict.Add("BestandLogicalToDisplay", 50385);
      // The entries from here to GetNewestVerrechnetDatum are class methods of this server class
      // rather than property accessors. Each has a static wrapper of the same name below.
      CheckSumMethodDict.Add("BestandPerDatumExists", 30870);
      CheckSumMethodDict.Add("CopyStaende", 55010);
      CheckSumMethodDict.Add("GetNewestBestand", 7413);
      CheckSumMethodDict.Add("GetNewestDatum", 39558);
      CheckSumMethodDict.Add("GetNewestVerrechnetBestand", 7413);
      CheckSumMethodDict.Add("GetNewestVerrechnetDatum", 39558);
      // One entry each covers every overload of IDKEYDelete, IDKEYExists and IDKEYOpen, since the
      // key is the server name only.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 58247);
      CheckSumMethodDict.Add("PerDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("PerDatumIsValid", 4756);
      CheckSumMethodDict.Add("PerDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
      CheckSumMethodDict.Add("StatusIsValid", 4756);
      CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
      // Entries for the Zaehler reference. The Get and Set methods run on an open object through
      // RunMethodS, while ZaehlerIndexExists and ZaehlerIsValid are static class methods.
      CheckSumMethodDict.Add("ZaehlerGetObject", 44394);
      CheckSumMethodDict.Add("ZaehlerGetObjectId", 4555);
      CheckSumMethodDict.Add("ZaehlerIndexExists", 22962);
      CheckSumMethodDict.Add("ZaehlerIsValid", 30030);
      CheckSumMethodDict.Add("ZaehlerNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ZaehlerNrIsValid", 4756);
      CheckSumMethodDict.Add("ZaehlerNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ZaehlerSetObject", 15000);
      CheckSumMethodDict.Add("ZaehlerSetObjectId", 27957);
      // Only query entry; the Extent method builds a command that calls this query.
      CheckSumQueryDict.Add("Extent", 21048);
    }

    /// <summary>
    /// Binds no connection. The instance members each begin with AssertIsConnected on Connection,
    /// so they depend on Connection being set before they are used.
    /// </summary>
    public Stand() : base()
    {
    }

    /// <summary>
    /// Passes the connection, the server class name and any extra arguments to the base Init. A
    /// call with only a connection picks the overload below instead, because C# prefers a candidate
    /// applicable in normal form over one applicable only in expanded params form.
    /// </summary>
    public Stand(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Passes the connection and server class name to Init with no further arguments.
    /// </summary>
    public Stand(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Decimal-valued server property. It is fetched or sent on every access, so two reads can
    /// return different values if the server object changes in between.
    /// </summary>
    public virtual decimal? AContoRechnung
    {
      get
      {
        try
        {
          // The lock is taken on the connection object itself. All members of every object sharing
          // this connection are serialized against each other, including the static methods, which
          // lock the same conn.
          Monitor.Enter(Connection);
          // Checked inside the lock and before a signature is taken, so the connection state
          // cannot change between the check and the call.
          AssertIsConnected();
          // Set again on every call because every member of this class assigns it, and the
          // connection may be shared with other types. The lock holds the value in place until
          // this call finishes.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection. It is cleared in the inner finally before the
          // lock is released, so its arguments and return value do not carry over into the next
          // caller's request.
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // This code must agree with the return-value class cast after the call. Here it is the
            // code paired with CacheDecimalReturnValue, as in Bestand and GetNewestBestand.
            _mtdSignature.SetReturnType(Connection, 
            14);
            GetPropertyS("AContoRechnung", _mtdSignature);
            // The cast throws InvalidCastException if the return value is not a
            // CacheDecimalReturnValue, which is why the code above must match it.
            return ((CacheDecimalReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs even when GetPropertyS or the cast throws. Clear comes first, then
            // PostProcessing, and both finish before Monitor.Exit in the outer finally.
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Released last, after cleanup, so no other thread can use the connection while the
          // signature still holds this call's data.
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Adds the new value as the only argument; false marks it as passed by value. A null
            // value is added as it is, with no check here.
            _mtdSignature.Add(value,
            false);
            // No return type is set for a write; only the single argument goes with SetPropertyS.
            SetPropertyS("AContoRechnung", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer server property as long?, using the same lock, signature, call and cleanup sequence
    /// as AContoRechnung.
    /// </summary>
    public virtual long? AbrechnungsCode
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // This code is paired with CacheIntReturnValue, as in Status, SysIsA and the
            // AbrechnungsCode and Status display conversions.
            _mtdSignature.SetReturnType(Connection, 
            1);
            GetPropertyS("AbrechnungsCode", _mtdSignature);
            return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The long? value goes unchanged as a by-value argument, null included.
            _mtdSignature.Add(value,
            false);
            SetPropertyS("AbrechnungsCode", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Second decimal property. It uses the same type code and return-value class as
    /// AContoRechnung.
    /// </summary>
    public virtual decimal? Bestand
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The code matches the decimal entry for Bestand in PropertyInfoColn.
            _mtdSignature.SetReturnType(Connection, 
            14);
            GetPropertyS("Bestand", _mtdSignature);
            return ((CacheDecimalReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            _mtdSignature.Add(value,
            false);
            SetPropertyS("Bestand", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Date property, carried on the client as CacheDate.
    /// </summary>
    public virtual CacheDate PerDatum
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Date code, read back through CacheDateReturnValue; GetNewestDatum and
            // PerDatumDisplayToLogical use the same pairing.
            _mtdSignature.SetReturnType(Connection, 
            7);
            GetPropertyS("PerDatum", _mtdSignature);
            return ((CacheDateReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Unlike the other setters, the date is added with its type code as well as the
            // by-value flag. BestandPerDatumExists and PerDatumLogicalToDisplay add dates in the
            // same three-argument form.
            _mtdSignature.Add(value, 
            7,
            false);
            SetPropertyS("PerDatum", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property as long?, following the same pattern as AbrechnungsCode.
    /// </summary>
    public virtual long? Status
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The same code and return class as AbrechnungsCode, matching the Status entry in
            // PropertyInfoColn.
            _mtdSignature.SetReturnType(Connection, 
            1);
            GetPropertyS("Status", _mtdSignature);
            return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            _mtdSignature.Add(value,
            false);
            SetPropertyS("Status", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Reference to another persistent object, returned as GalleVex.Wasser.Zaehler instead of a
    /// scalar.
    /// </summary>
    public virtual GalleVex.Wasser.Zaehler Zaehler
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Passes the .NET type instead of a numeric code, so the object read back is expected
            // to be a Zaehler.
            _mtdSignature.SetReturnType(Connection, 
            typeof(GalleVex.Wasser.Zaehler));
            GetPropertyS("Zaehler", _mtdSignature);
            // Two casts follow: first the return value to CacheObjReturnValue, then its Value to
            // Zaehler. Either one throws InvalidCastException on a mismatch.
            return (GalleVex.Wasser.Zaehler)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The value is passed as ICacheObject together with the connection. The type argument
            // is null here, whereas ZaehlerIndexExists passes typeof(Zaehler) for the same kind of
            // argument.
            _mtdSignature.Add((ICacheObject)value, Connection, (Type)null,
            false);
            SetPropertyS("Zaehler", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// String property, read and written by name like the others.
    /// </summary>
    public virtual string ZaehlerNr
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            // String code paired with CacheStringReturnValue, as in all the LogicalToDisplay
            // wrappers.
            _mtdSignature.SetReturnType(Connection, 
            4);
            GetPropertyS("ZaehlerNr", _mtdSignature);
            return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try
          {
            _mtdSignature.Add(value,
            false);
            SetPropertyS("ZaehlerNr", _mtdSignature);
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Static class methods lock the conn passed in and skip AssertIsConnected, because they run
    /// against the server class and need no open object.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          // No return value is read after this call; CopyStaende, the other wrapper that returns
          // nothing, sets the same code.
          _mtdSignature.SetReturnType(conn, 
          -1);
          _mtdSignature.Add(id,
          false);
          // Runs %ComposeOid with id as its only argument. Nothing is read back, so the caller
          // gets no result from this method.
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%ComposeOid", _mtdSignature);
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// deletecount and instancecount are ref parameters: their current values are sent to the
    /// server and then overwritten with what the server leaves in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? 
    concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          // The argument order must follow the server signature. Concurrency is index 0,
          // deletecount is 1 and instancecount is 2, and the read-back below depends on these
          // positions.
          _mtdSignature.Add(concurrency,
          false);
          // true marks the argument as by-reference, so its value after the call can be read from
          // Arguments.
          _mtdSignature.Add(deletecount,
          true);
          _mtdSignature.Add(instancecount,
          true);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%DeleteExtent", _mtdSignature);
          // Arguments holds only the added arguments, not the return type, so deletecount is at
          // index 1 and instancecount at index 2.
          deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          // The ref values are assigned before the status is returned. If RunClassMethodS or a
          // cast throws, the caller's variables keep their old values.
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument. It comes after the two ref arguments, so their
    /// indices 1 and 2 stay the same and the read-back is unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? 
    concurrency, ref string deletecount, ref string instancecount, long? 
    pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(concurrency,
          false);
          _mtdSignature.Add(deletecount,
          true);
          _mtdSignature.Add(instancecount,
          true);
          _mtdSignature.Add(pInitializeExtent,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%DeleteExtent", _mtdSignature);
          deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a class name to %IsA and returns the server's integer answer as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          1);
          _mtdSignature.Add(isclass,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%IsA", _mtdSignature);
          return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This method and its three overloads add pStartId, pEndId and lockExtent in that order. Each
    /// one sends only the arguments it has and adds no placeholder for the missing ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          // No arguments are added; only the return type is set before the call.
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start id as the first and only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string 
    pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(pStartId,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start and end ids as the first and second arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string 
    pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(pStartId,
          false);
          _mtdSignature.Add(pEndId,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as bool? after both ids, so the server receives three arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string 
    pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(pStartId,
          false);
          _mtdSignature.Add(pEndId,
          false);
          _mtdSignature.Add(lockExtent,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one display string to the server conversion and returns the converted value. Every
    /// conversion and IsValid wrapper takes one argument and differs from the others only in method
    /// name, argument type and return code.
    /// </summary>
    public static double? AContoRechnungDisplayToLogical(CacheConnection 
    conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code paired with CacheDoubleReturnValue, the same as in BestandDisplayToLogical.
          _mtdSignature.SetReturnType(conn, 
          2);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AContoRechnungDisplayToLogical", _mtdSignature);
          return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a value passed as a string. The argument is a string
    /// here even though the property itself is decimal.
    /// </summary>
    public static CacheStatus AContoRechnungIsValid(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AContoRechnungIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse of the display-to-logical conversion: a double? goes in and the server returns a
    /// display string.
    /// </summary>
    public static string AContoRechnungLogicalToDisplay(CacheConnection conn, 
    double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AContoRechnungLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Conversion for the integer property, with long? on the logical side and an int return code.
    /// </summary>
    public static long? AbrechnungsCodeDisplayToLogical(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          1);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AbrechnungsCodeDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-string validity check as AContoRechnungIsValid, run under this property's method
    /// name.
    /// </summary>
    public static CacheStatus AbrechnungsCodeIsValid(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AbrechnungsCodeIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a long? into a display string on the server; a null argument is sent as null.
    /// </summary>
    public static string AbrechnungsCodeLogicalToDisplay(CacheConnection 
    conn, long? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "AbrechnungsCodeLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Conversion for Bestand, identical in shape to AContoRechnungDisplayToLogical.
    /// </summary>
    public static double? BestandDisplayToLogical(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          2);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "BestandDisplayToLogical", _mtdSignature);
          return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validity check for Bestand, sending one string and returning CacheStatus.
    /// </summary>
    public static CacheStatus BestandIsValid(CacheConnection conn, string 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "BestandIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display conversion for Bestand, from double? to string.
    /// </summary>
    public static string BestandLogicalToDisplay(CacheConnection conn, 
    double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "BestandLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server whether a record exists for the object id ZaehlertOid at date Datum, and
    /// returns bool?.
    /// </summary>
    public static bool? BestandPerDatumExists(CacheConnection conn, string 
    ZaehlertOid, CacheDate Datum)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          // Code paired with CacheBooleanReturnValue, as in IDKEYExists and ZaehlerIndexExists.
          _mtdSignature.SetReturnType(conn, 
          9);
          _mtdSignature.Add(ZaehlertOid,
          false);
          // The date is added with its type code, in the same form as in the PerDatum setter.
          _mtdSignature.Add(Datum, 
          7,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "BestandPerDatumExists", _mtdSignature);
          return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends two object ids and a flag, in that order. It reads nothing back, so its effect shows
    /// only in server data, for example through the GetNewest methods.
    /// </summary>
    public static void CopyStaende(CacheConnection conn, string 
    FromZaehlerOid, string ToZaehlerOid, bool? SetOldVerr)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          // The code for a call with no return value, as in SysComposeOid.
          _mtdSignature.SetReturnType(conn, 
          -1);
          _mtdSignature.Add(FromZaehlerOid,
          false);
          _mtdSignature.Add(ToZaehlerOid,
          false);
          _mtdSignature.Add(SetOldVerr,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "CopyStaende", _mtdSignature);
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes one object id string and returns the server's decimal result as decimal?.
    /// </summary>
    public static decimal? GetNewestBestand(CacheConnection conn, string 
    ZaehlertOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          14);
          _mtdSignature.Add(ZaehlertOid,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "GetNewestBestand", _mtdSignature);
          return ((CacheDecimalReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument as GetNewestBestand, but the result is read back as a CacheDate.
    /// </summary>
    public static CacheDate GetNewestDatum(CacheConnection conn, string 
    ZaehlertOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          7);
          _mtdSignature.Add(ZaehlertOid,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "GetNewestDatum", _mtdSignature);
          return ((CacheDateReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument and return type as GetNewestBestand; only the server method name differs.
    /// </summary>
    public static decimal? GetNewestVerrechnetBestand(CacheConnection conn, 
    string ZaehlertOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          14);
          _mtdSignature.Add(ZaehlertOid,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "GetNewestVerrechnetBestand", _mtdSignature);
          return ((CacheDecimalReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument and return type as GetNewestDatum; only the server method name differs.
    /// </summary>
    public static CacheDate GetNewestVerrechnetDatum(CacheConnection conn, 
    string ZaehlertOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          7);
          _mtdSignature.Add(ZaehlertOid,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "GetNewestVerrechnetDatum", _mtdSignature);
          return ((CacheDateReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes by the key value K1 and returns the server status. The overload below adds
    /// concurrency after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(K1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Concurrency is the second argument, sent by value as long?.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, 
    long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(K1,
          false);
          _mtdSignature.Add(concurrency,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks whether a record with key K1 exists and returns bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          9);
          _mtdSignature.Add(K1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYExists", _mtdSignature);
          return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// K1 is argument 0 and id is argument 1. Id is sent by reference so the server can fill it.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref 
    string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          9);
          _mtdSignature.Add(K1,
          false);
          _mtdSignature.Add(id,
          true);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYExists", _mtdSignature);
          // Reads the id back before the boolean is returned. If the call throws, the caller's id
          // is left unchanged.
          id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the record with key K1. Passing typeof(Stand) as the return type lets the result be
    /// cast to this class.
    /// </summary>
    public static GalleVex.Wasser.Stand IDKEYOpen(CacheConnection conn, 
    string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          typeof(GalleVex.Wasser.Stand));
          _mtdSignature.Add(K1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYOpen", _mtdSignature);
          return (GalleVex.Wasser.Stand)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1; otherwise the same as the overload above.
    /// </summary>
    public static GalleVex.Wasser.Stand IDKEYOpen(CacheConnection conn, 
    string K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          typeof(GalleVex.Wasser.Stand));
          _mtdSignature.Add(K1,
          false);
          _mtdSignature.Add(concurrency,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYOpen", _mtdSignature);
          return (GalleVex.Wasser.Stand)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 at index 0, concurrency at index 1 and the status sc at index 2. Sc goes by
    /// reference together with the connection.
    /// </summary>
    public static GalleVex.Wasser.Stand IDKEYOpen(CacheConnection conn, 
    string K1, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          typeof(GalleVex.Wasser.Stand));
          _mtdSignature.Add(K1,
          false);
          _mtdSignature.Add(concurrency,
          false);
          _mtdSignature.Add(sc, conn, 
          true);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "IDKEYOpen", _mtdSignature);
          // Reads the status from Arguments[2] as a CacheStatusArgument, before the opened object
          // is cast and returned.
          sc = ((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
          return (GalleVex.Wasser.Stand)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a display string into a CacheDate on the server.
    /// </summary>
    public static CacheDate PerDatumDisplayToLogical(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          7);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "PerDatumDisplayToLogical", _mtdSignature);
          return ((CacheDateReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validity check for the date property, sent as a string.
    /// </summary>
    public static CacheStatus PerDatumIsValid(CacheConnection conn, string 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "PerDatumIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a CacheDate and returns its display string.
    /// </summary>
    public static string PerDatumLogicalToDisplay(CacheConnection conn, 
    CacheDate _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          // The date argument carries its type code, in the same three-argument form as the
          // PerDatum setter.
          _mtdSignature.Add(_argument1, 
          7,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "PerDatumLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for Status, returning long?.
    /// </summary>
    public static long? StatusDisplayToLogical(CacheConnection conn, string 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          1);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "StatusDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validity check for Status, taking a string and returning CacheStatus.
    /// </summary>
    public static CacheStatus StatusIsValid(CacheConnection conn, string 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "StatusIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a long? Status value into its display string on the server.
    /// </summary>
    public static string StatusLogicalToDisplay(CacheConnection conn, long? 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "StatusLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs on this open object through RunMethodS, not as a class method, so it checks the
    /// connection first. It returns the reference in binary form as a byte array.
    /// </summary>
    public virtual byte[] ZaehlerGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          // Binary code paired with CacheBinaryReturnValue.
          _mtdSignature.SetReturnType(Connection, 
          3);
          RunMethodS("ZaehlerGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force as a by-value long? argument; otherwise the same as the overload above.
    /// </summary>
    public virtual byte[] ZaehlerGetObject(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, 
          3);
          _mtdSignature.Add(force,
          false);
          RunMethodS("ZaehlerGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the id of the referenced Zaehler as a string, run on this object.
    /// </summary>
    public virtual string ZaehlerGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, 
          4);
          RunMethodS("ZaehlerGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force as a by-value long? argument; otherwise the same as the overload above.
    /// </summary>
    public virtual string ZaehlerGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, 
          4);
          _mtdSignature.Add(force,
          false);
          RunMethodS("ZaehlerGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check whether the index holds K1. The Zaehler object is passed as ICacheObject with
    /// the connection and typeof(Zaehler).
    /// </summary>
    public static bool? ZaehlerIndexExists(CacheConnection conn, GalleVex.Wasser.Zaehler 
    K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          9);
          _mtdSignature.Add((ICacheObject)K1,
          conn, typeof(GalleVex.Wasser.Zaehler), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerIndexExists", _mtdSignature);
          return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// K1 is argument 0 and id is argument 1, sent by reference and read back from Arguments[1].
    /// </summary>
    public static bool? ZaehlerIndexExists(CacheConnection conn, GalleVex.Wasser.Zaehler 
    K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          9);
          _mtdSignature.Add((ICacheObject)K1,
          conn, typeof(GalleVex.Wasser.Zaehler), false);
          _mtdSignature.Add(id,
          true);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerIndexExists", _mtdSignature);
          // Id is assigned before the result is returned and stays unchanged if the call throws.
          id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a reference value given as a string and returns the server status.
    /// </summary>
    public static CacheStatus ZaehlerIsValid(CacheConnection conn, string 
    value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(value,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// For this string property the display and logical forms are both strings.
    /// </summary>
    public static string ZaehlerNrDisplayToLogical(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerNrDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validity check for ZaehlerNr, taking one string.
    /// </summary>
    public static CacheStatus ZaehlerNrIsValid(CacheConnection conn, string 
    _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          5);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerNrIsValid", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion, string to string.
    /// </summary>
    public static string ZaehlerNrLogicalToDisplay(CacheConnection conn, 
    string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, 
          4);
          _mtdSignature.Add(_argument1,
          false);
          CacheObject.RunClassMethodS(conn, ServerClassName, 
          "ZaehlerNrLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the reference from a byte array, the same form ZaehlerGetObject returns, and returns
    /// the server status.
    /// </summary>
    public virtual CacheStatus ZaehlerSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, 
          5);
          _mtdSignature.Add(newvalue,
          false);
          RunMethodS("ZaehlerSetObject", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the reference from a string id, the same form ZaehlerGetObjectId returns, and returns
    /// the server status.
    /// </summary>
    public virtual CacheStatus ZaehlerSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, 
          5);
          _mtdSignature.Add(newid,
          false);
          RunMethodS("ZaehlerSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Builds the command for the Extent query and returns it without running it or taking the
    /// lock; the caller executes the command and owns it. The cast throws InvalidCastException if
    /// conn is not a CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand _extentQueryCommand = new CacheCommand(
      "{ call GalleVex_Wasser.Stand_Extent}", (CacheADOConnection)conn);
      return _extentQueryCommand;
    }

    /// <summary>
    /// Opens by binary id through conn.OpenProxyObj, with typeof(Stand) setting the result type. No
    /// signature is used, so the finally only calls PostProcessing and releases the lock.
    /// </summary>
    public static GalleVex.Wasser.Stand Open(CacheConnection conn, byte[] 
    id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, concurrency, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit even when OpenProxyObj throws, matching the
        // cleanup order of the other members.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above without a concurrency value; the status is still returned through
    /// out.
    /// </summary>
    public static GalleVex.Wasser.Stand Open(CacheConnection conn, byte[] 
    id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens without concurrency and without a status out parameter.
    /// </summary>
    public static GalleVex.Wasser.Stand Open(CacheConnection conn, byte[] 
    id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, typeof(GalleVex.Wasser.Stand));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; the argument order must follow the OpenProxyObj overload.
    /// </summary>
    public static GalleVex.Wasser.Stand Open(CacheConnection conn, byte[] 
    id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, concurrency, timeout, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the binary Open with concurrency, but the id is a string.
    /// </summary>
    public static GalleVex.Wasser.Stand OpenId(CacheConnection conn, string
     id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, concurrency, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency, returning the status through out.
    /// </summary>
    public static GalleVex.Wasser.Stand OpenId(CacheConnection conn, string
     id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static GalleVex.Wasser.Stand OpenId(CacheConnection conn, string
     id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, typeof(GalleVex.Wasser.Stand));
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
    public static GalleVex.Wasser.Stand OpenId(CacheConnection conn, string
     id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Wasser.Stand)conn.OpenProxyObj(ServerClassName, 
        id, concurrency, timeout, typeof(GalleVex.Wasser.Stand), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base class with ServerClassName. No lock or GeneratedAssembly assignment
    /// happens in this method itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the base class, again with no lock taken here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent through the base class under ServerClassName.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list. List.Add allows duplicates, so each call
    /// adds one more entry, and a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so callers holding only a base-class
    /// reference reach this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> 
    list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection. It then passes
    /// that definition the class checksum, the property list, both checksum tables and the full
    /// property list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(
      ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, 
      CheckSumMethodDict, CheckSumQueryDict,
      GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation, so it can be reached through a
    /// base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls return
    /// that same list. For example, after the first call both lists hold the seven entries, but an
    /// entry added to PropertyInfoColn afterwards would not appear in the copy.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same name used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true for this class through the base-class override.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
