/*
 * Makes one server-side persistent class usable from .NET. Each property and method puts its
 * arguments into a method signature taken from a CacheConnection, sends it to the server under a
 * property or method name, and unpacks the typed return value and any by-reference arguments.
 * Instance members work through the inherited Connection and check that it is connected first.
 * Static members take the connection as a parameter. Every member that uses a signature holds the
 * connection's monitor from before the signature is fetched until after it is cleared and
 * PostProcessing has run, so calls that share one connection run one at a time. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo later
 * hands to the server's class definition.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Vieh
{
  /// <summary>
  /// This class keeps no per-instance fields of its own. Every property read and write therefore
  /// goes through GetPropertyS or SetPropertyS on the connection, and every instance method goes
  /// through RunMethodS. The static members reach the same server class by name through
  /// CacheObject.RunClassMethodS.
  /// </summary>
  public class VkPosAbzugZuschlag : CachePersistent
  {
    /// <summary>
    /// This name is the key for three things: the type registration in the static constructor,
    /// every class-method call, and every Open and OpenId call. Changing it sends all of those
    /// calls to a different server class.
    /// </summary>
    public const string ServerClassName = "GalleVex.Vieh.VkPosAbzugZuschlag";
    /// <summary>
    /// This checksum is passed to Validate in ValidateRuntimeMetaInfo together with the per-method
    /// and per-query tables, so it is compared as a unit with them.
    /// </summary>
    public const long ClassCheckSum = 20841;

#region MetaInformation
#region CheckSumPart
    /// <summary>
    /// Maps each server method name that the wrappers below call to its checksum. It is filled once
    /// in the static constructor and passed to Validate without further change.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds one entry, for the query named Extent. That is the same name as the stored procedure
    /// that the static Extent method builds its command text around.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
#endregion
    /// <summary>
    /// Descriptors for the nine stored properties, in the order the static constructor adds them.
    /// GetAllPropertiesInfoColn copies this list on first use.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached copy
    /// that every later call returns.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The runtime runs this once, before the type is first used. Registration and all three tables
    /// therefore exist before any instance, Open call or validation can touch them. The capacities
    /// match the entry counts exactly: 40 method checksums, 1 query and 9 properties.
    /// </summary>
    static VkPosAbzugZuschlag()
    {
      CheckSumMethodDict = new Dictionary<string, int>(40);
      CheckSumQueryDict = new Dictionary<string, int>(1);

      PropertyInfoColn = new List<PropertyInfo>(9);

      // Registers this .NET type under ServerClassName with CacheConnection, so the connection can
      // associate the server class with this proxy type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VkPosAbzugZuschlag));
        // Each descriptor gives a property name followed by numeric codes that are later handed to
        // Validate. The names must equal the strings the properties below pass to GetPropertyS and
        // SetPropertyS, for example "Betrag". Betrag, Menge and Preis carry identical codes, and
        // so do the three long? properties.
        PropertyInfoColn.Add(new PropertyInfo("AbzugZuschlag", 0, 0, 17889));
        PropertyInfoColn.Add(new PropertyInfo("Berechnungscode", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("Position", 0, 0, 11277));
        PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("Preiscode", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
      // The keys are the exact strings the wrappers pass to RunMethodS or RunClassMethodS. One key
      // covers every overload of a server method: "%DeleteExtent" serves both SysDeleteExtent
      // overloads, and "IDKEYOpen" serves all three IDKEYOpen overloads.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AbzugZuschlagGetObject", 44394);
      CheckSumMethodDict.Add("AbzugZuschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("AbzugZuschlagIsValid", 30030);
      CheckSumMethodDict.Add("AbzugZuschlagSetObject", 15000);
      CheckSumMethodDict.Add("AbzugZuschlagSetObjectId", 27957);
      CheckSumMethodDict.Add("BerechnungscodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BerechnungscodeIsValid", 4756);
      CheckSumMethodDict.Add("BerechnungscodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragIsValid", 4756);
      CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DeleteByPos", 44388);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 8874);
      CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeIsValid", 4756);
      CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("PositionGetObject", 44394);
      CheckSumMethodDict.Add("PositionGetObjectId", 4555);
      CheckSumMethodDict.Add("PositionIdxExists", 59327);
      CheckSumMethodDict.Add("PositionIsValid", 30030);
      CheckSumMethodDict.Add("PositionSetObject", 15000);
      CheckSumMethodDict.Add("PositionSetObjectId", 27957);
      CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreisIsValid", 4756);
      CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("PreiscodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PreiscodeIsValid", 4756);
      CheckSumMethodDict.Add("PreiscodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      // The only query checksum. It pairs with the Extent method, whose command calls the
      // procedure of the same name.
      CheckSumQueryDict.Add("Extent", 2924);
    }
#endregion
    /// <summary>
    /// Creates the proxy without calling Init. The other two constructors are the ones that call
    /// Init with ServerClassName and a connection, which the instance members below then read as
    /// Connection.
    /// </summary>
    public VkPosAbzugZuschlag() : base()
    {
    }

    /// <summary>
    /// Calls Init with conn and ServerClassName and forwards args unchanged after the class name.
    /// The number and meaning of those arguments are left to Init.
    /// </summary>
    public VkPosAbzugZuschlag(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds to conn through Init and passes no extra arguments.
    /// </summary>
    public VkPosAbzugZuschlag(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// A reference property. The return type is set to the .NET proxy type
    /// GalleVex.Vieh.SD.AbzugZuschlag, the result comes back as a CacheObjReturnValue, and its
    /// Value is cast to that type. An unexpected value type would fail at the cast with
    /// InvalidCastException.
    /// </summary>
    public virtual GalleVex.Vieh.SD.AbzugZuschlag AbzugZuschlag {
      get {
        try {
          // Locking the connection object makes every member that shares this connection run one
          // at a time. The signature fetched below comes from the connection, so no other thread
          // can use it between SetReturnType and Clear.
          Monitor.Enter (Connection);
          AssertIsConnected();
          // Tells the connection which assembly holds the proxy types. It is set on every call,
          // inside the lock, because the connection is shared and another member may set it too.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.AbzugZuschlag));
            // The property name string must match the server property and the "AbzugZuschlag"
            // descriptor in PropertyInfoColn. A typo only shows up at run time.
            GetPropertyS("AbzugZuschlag", sig);
            return (GalleVex.Vieh.SD.AbzugZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // This cleanup runs even when GetPropertyS or the cast throws. Because it runs before
            // the lock is released, this call's arguments and return value are cleared before any
            // other thread can take the lock.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // Released last, after Clear and PostProcessing, to pair with the Enter at the top of
          // the getter.
          Monitor.Exit(Connection);
          }
      }
      // Writes a reference property. Object values use the Add overload that also takes the
      // connection and a null, while scalar setters use the two-argument form. The trailing false
      // matches the by-value flag used wherever no value is read back.
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // A null value is passed on to Add as given. This setter does not check it.
            sig.Add (value, Connection, null, false);
            SetPropertyS("AbzugZuschlag", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// An integer property, read with tInt and returned as long?. Requesting tInt makes the return
    /// value a CacheIntReturnValue. The static BerechnungscodeDisplayToLogical and
    /// BerechnungscodeLogicalToDisplay use the same long? type.
    /// </summary>
    public virtual long? Berechnungscode {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Berechnungscode", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // A scalar write. The long? value, null included, is added by value with false, and
            // SetPropertyS sends it under the name "Berechnungscode".
            sig.Add (value, false);
            SetPropertyS("Berechnungscode", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A decimal amount, fetched with tDecimal. The static BetragDisplayToLogical and
    /// BetragLogicalToDisplay work in double? instead, so a value passed through them changes from
    /// decimal to double, and callers must convert between the two types.
    /// </summary>
    public virtual decimal? Betrag {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Betrag", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The decimal? is added by value. Where the value goes is decided only by the name
            // "Betrag" passed to SetPropertyS.
            sig.Add (value, false);
            SetPropertyS("Betrag", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same decimal pattern as Betrag. The two differ only in the property name sent to the server,
    /// and both have double?-based converters.
    /// </summary>
    public virtual decimal? Menge {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Menge", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add (value, false);
            SetPropertyS("Menge", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A reference to a VkPos object. Each read casts a CacheObjReturnValue to the VkPos proxy type
    /// and makes the same locked round trip as the scalar properties do.
    /// </summary>
    public virtual GalleVex.Vieh.VkPos Position {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(GalleVex.Vieh.VkPos));
            GetPropertyS("Position", sig);
            return (GalleVex.Vieh.VkPos) ((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The object argument is added with the connection, as in the AbzugZuschlag setter.
            // PositionSetObject and PositionSetObjectId instead accept a byte array or a string
            // id.
            sig.Add (value, Connection, null, false);
            SetPropertyS("Position", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// An integer property, read with tInt and returned as long?. Its converters
    /// PositionsNrDisplayToLogical and PositionsNrLogicalToDisplay use long? as well.
    /// </summary>
    public virtual long? PositionsNr {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("PositionsNr", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Adds the long? by value before SetPropertyS, as the other integer setters do.
            sig.Add (value, false);
            SetPropertyS("PositionsNr", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A decimal price, read with tDecimal. As with Betrag and Menge, its static converters use
    /// double? rather than decimal?.
    /// </summary>
    public virtual decimal? Preis {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Preis", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add (value, false);
            SetPropertyS("Preis", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// An integer code, read with tInt. It shares its descriptor codes with Berechnungscode and
    /// PositionsNr.
    /// </summary>
    public virtual long? Preiscode {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Preiscode", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add (value, false);
            SetPropertyS("Preiscode", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// A string property, read with tString as a CacheStringReturnValue. TextDisplayToLogical and
    /// TextLogicalToDisplay both take and return strings.
    /// </summary>
    public virtual string Text {
      get {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Text", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
          }
      }
      set {
        try {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The string is added by value, and null is passed on as given.
            sig.Add (value, false);
            SetPropertyS("Text", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Each Sys wrapper calls the server class method whose name has % in place of Sys, so this one
    /// calls "%ComposeOid". The return type is tVoid and no argument is read back, so nothing comes
    /// out of the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try {
        // Static wrappers lock the conn argument itself. Unlike the instance members, they do not
        // call AssertIsConnected.
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tVoid);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// deletecount and instancecount are added with true and read back after the call. Arguments
    /// indices follow the order of the Add calls, so concurrency sits at index 0, deletecount at 1
    /// and instancecount at 2. The return value is kept separately in ReturnValue.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Both by-reference values are copied into the caller's variables inside the try, before
          // the finally clears the signature.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pInitializeExtent goes in as a fourth, by-value argument at index 3. Because it is added
    /// after the by-reference pair, deletecount and instancecount are still read from indices 1 and
    /// 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the answer of "%IsA" as long?, because tInt is requested. IDKEYExists and
    /// PositionIdxExists request tBool instead.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads add zero to three trailing arguments: pStartId, then
    /// pEndId, then lockExtent. The server receives them by position, so an end id cannot be given
    /// without a start id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId as the only argument, at index 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId at index 0 and pEndId at index 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is a bool? added as the third argument, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// An instance method that returns the result of the server method "AbzugZuschlagGetObject" as
    /// a byte array, because tBinary is requested. This overload sends an empty argument list.
    /// </summary>
    public virtual byte[] AbzugZuschlagGetObject()
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AbzugZuschlagGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force as the only argument, by value, and otherwise matches the overload without it.
    /// </summary>
    public virtual byte[] AbzugZuschlagGetObject(long? force)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("AbzugZuschlagGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same server call shape as AbzugZuschlagGetObject, but the result is requested with tString
    /// and returned as a string.
    /// </summary>
    public virtual string AbzugZuschlagGetObjectId()
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AbzugZuschlagGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force is the single by-value argument at index 0.
    /// </summary>
    public virtual string AbzugZuschlagGetObjectId(long? force)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("AbzugZuschlagGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static even though it checks a property value. It takes the value as a string, runs the
    /// class method "AbzugZuschlagIsValid" and returns that method's CacheStatus without involving
    /// any instance.
    /// </summary>
    public static CacheStatus AbzugZuschlagIsValid(CacheConnection conn, string value)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue by value and returns the server's CacheStatus. This code returns the status
    /// without inspecting it, so checking it is up to the caller.
    /// </summary>
    public virtual CacheStatus AbzugZuschlagSetObject(byte[] newvalue)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("AbzugZuschlagSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Takes a string id instead of bytes. The status is returned to the caller just as in
    /// AbzugZuschlagSetObject.
    /// </summary>
    public virtual CacheStatus AbzugZuschlagSetObjectId(string newid)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("AbzugZuschlagSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Each converter makes one locked round trip that runs a single server class method. This one
    /// turns a display string into the logical long? value with tInt.
    /// </summary>
    public static long? BerechnungscodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation of a display string runs on the server. The verdict comes back as a CacheStatus,
    /// not as a bool.
    /// </summary>
    public static CacheStatus BerechnungscodeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse of BerechnungscodeDisplayToLogical: a long? goes in and a string comes out via
    /// tString.
    /// </summary>
    public static string BerechnungscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Requests tDouble, so the result is a double? even though the Betrag property is decimal?.
    /// </summary>
    public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the display string for checking and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a double? and returns the display string. A decimal Betrag value needs an explicit
    /// cast to double before it can be passed here.
    /// </summary>
    public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends PosOid as a string to the class method "DeleteByPos". The only result that comes back
    /// is a CacheStatus.
    /// </summary>
    public static CacheStatus DeleteByPos(CacheConnection conn, string PosOid)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(PosOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByPos", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls "IDKEYDelete" with the key K1 at index 0. The overload below adds concurrency at index
    /// 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same server method as the overload above, with concurrency as a second by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Requests tBool, so the answer arrives as bool? through a CacheBooleanReturnValue.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is added by reference at index 1 and copied back from Arguments[1] after the call. On
    /// return, the caller's variable holds the value the server left in that argument.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Requests the result typed as this class, so the CacheObjReturnValue is cast to
    /// VkPosAbzugZuschlag. The static constructor's registration associates that type with
    /// ServerClassName.
    /// </summary>
    public static GalleVex.Vieh.VkPosAbzugZuschlag IDKEYOpen(CacheConnection conn, string K1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(GalleVex.Vieh.VkPosAbzugZuschlag));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Vieh.VkPosAbzugZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is added after K1, at index 1. The server method name is the same as in the
    /// single-key overload.
    /// </summary>
    public static GalleVex.Vieh.VkPosAbzugZuschlag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(GalleVex.Vieh.VkPosAbzugZuschlag));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Vieh.VkPosAbzugZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is added by reference through the Add overload that takes the connection. It goes in at
    /// index 2, after K1 and concurrency, and is read back as a CacheStatusArgument. The method
    /// hands back both the opened object and sc.
    /// </summary>
    public static GalleVex.Vieh.VkPosAbzugZuschlag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,typeof(GalleVex.Vieh.VkPosAbzugZuschlag));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (GalleVex.Vieh.VkPosAbzugZuschlag) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like the Betrag and Preis converters, this one returns double? via tDouble, while the Menge
    /// property is decimal?.
    /// </summary>
    public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a Menge display string.
    /// </summary>
    public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a double? back into a display string through the server class method.
    /// </summary>
    public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Position counterpart of AbzugZuschlagGetObject: a byte array via tBinary, with no
    /// arguments sent.
    /// </summary>
    public virtual byte[] PositionGetObject()
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("PositionGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force is the single by-value argument.
    /// </summary>
    public virtual byte[] PositionGetObject(long? force)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("PositionGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string form through tString, with an empty argument list.
    /// </summary>
    public virtual string PositionGetObjectId()
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PositionGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    public virtual string PositionGetObjectId(long? force)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PositionGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Checks the index with two integer keys. K1 goes in at index 0 and K2 at index 1, both by
    /// value, and the answer comes back as bool?.
    /// </summary>
    public static bool? PositionIdxExists(CacheConnection conn, long? K1, long? K2)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIdxExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id sits at index 2 because it follows K1 and K2. Adding another key argument before it would
    /// shift the index that the copy-back reads.
    /// </summary>
    public static bool? PositionIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIdxExists", sig);
          // Copied back from Arguments[2] before the finally clears the signature.
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the Position value as a string and returns the server's CacheStatus, without using an
    /// instance.
    /// </summary>
    public static CacheStatus PositionIsValid(CacheConnection conn, string value)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue by value to "PositionSetObject" and returns the status without inspecting it.
    /// </summary>
    public virtual CacheStatus PositionSetObject(byte[] newvalue)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("PositionSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The string-id form of PositionSetObject. Its CacheStatus is passed back unchanged.
    /// </summary>
    public virtual CacheStatus PositionSetObjectId(string newid)
    {
      try {
        Monitor.Enter (Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("PositionSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a display string to a long? via tInt, one server round trip per call.
    /// </summary>
    public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a PositionsNr display string.
    /// </summary>
    public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a long? into a display string via tString.
    /// </summary>
    public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns double? via tDouble, while the Preis property itself is decimal?.
    /// </summary>
    public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the Preis display string for checking and returns the CacheStatus.
    /// </summary>
    public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes double? and returns the display string.
    /// </summary>
    public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a Preiscode display string to long? via tInt.
    /// </summary>
    public static long? PreiscodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a Preiscode display string.
    /// </summary>
    public static CacheStatus PreiscodeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a long? Preiscode into a display string.
    /// </summary>
    public static string PreiscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Both the input and the result are strings, so this converter and TextLogicalToDisplay share
    /// one signature shape.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a Text value.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, string out via tString, with one locked round trip.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds a CacheCommand without executing it. No lock is taken and nothing is sent here;
    /// running the command and disposing it are up to the caller.
    /// </summary>
    static public CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name writes the package as GalleVex_Vieh, with an underscore where
      // ServerClassName has a dot, and appends _Extent to the class name.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh.VkPosAbzugZuschlag_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Opens a stored object by a binary id. OpenProxyObj receives this type so that its result can
    /// be cast to VkPosAbzugZuschlag, and status reports the outcome through the out parameter.
    /// </summary>
    public static VkPosAbzugZuschlag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // No signature is used here. PostProcessing still runs in the finally, before
        // Monitor.Exit, whether OpenProxyObj returns or throws.
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Omits concurrency and passes only the id, the type and the out status to OpenProxyObj.
    /// </summary>
    public static VkPosAbzugZuschlag Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes neither concurrency nor status, so nothing besides the returned object reports the
    /// outcome.
    /// </summary>
    public static VkPosAbzugZuschlag Open(CacheConnection conn, byte[] id)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, typeof(VkPosAbzugZuschlag));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// timeout follows concurrency, and both are int. Swapping them still compiles but changes what
    /// the server receives.
    /// </summary>
    public static VkPosAbzugZuschlag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four OpenId overloads mirror Open but take the id as a string instead of a byte array.
    /// </summary>
    public static VkPosAbzugZuschlag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-id form without concurrency.
    /// </summary>
    public static VkPosAbzugZuschlag OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-id form with neither concurrency nor status.
    /// </summary>
    public static VkPosAbzugZuschlag OpenId(CacheConnection conn, string id)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, typeof(VkPosAbzugZuschlag));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency and timeout come in the same order as in the matching Open overload.
    /// </summary>
    public static VkPosAbzugZuschlag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VkPosAbzugZuschlag) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(VkPosAbzugZuschlag), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with ServerClassName and takes no lock in this method itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by string id to CachePersistent, using this class's server name.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName, so the call is aimed at the whole class rather than at one id.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
    /// calling this twice with the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// An instance override that forwards to the static method, so code holding only a base-class
    /// reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Gets the server's runtime class definition for ServerClassName and hands its Validate method
    /// ClassCheckSum, the nine property descriptors, the two checksum tables and the property list
    /// from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef metaInfoProvider = conn.GetGenRuntimeClassDef(ServerClassName);
      if (metaInfoProvider.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// An instance override that lets code holding a base-class reference run the static validation
    /// for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it, and later calls return
    /// that same list. With the nine entries from the static constructor, the copy holds nine
    /// entries. Anything added to PropertyInfoColn after the first call would not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true, with no condition, for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
