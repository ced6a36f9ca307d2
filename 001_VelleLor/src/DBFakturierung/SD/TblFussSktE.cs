/*
 * Client-side proxy for the server class named in ServerClassName: each property, instance method
 * and static method here forwards one call over a CacheConnection and turns the reply into a .NET
 * value. The members that make a call follow one sequence: lock the connection, point its
 * GeneratedAssembly at this assembly, take a CacheMethodSignature, declare the return type, add
 * arguments in server order, run the call, then read ReturnValue and any by-reference Arguments.
 * In a finally block they clear the signature and call PostProcessing. Instance members act on the
 * server object behind this proxy through Connection, while static members take an explicit
 * connection and name the class only by ServerClassName. The static constructor registers the type
 * and fills the property list and checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's runtime class definition. Open, OpenId, the IDKEYOpen overloads and Extent are the ways
 * shown here to reach stored instances.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
  /// <summary>
  /// Persistent proxy type deriving from CachePersistent, which supplies Init, Connection,
  /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
  /// DeleteIdInternal and KillExtentInternal helpers used below; the type holds no instance fields
  /// of its own, so all object state lives on the server.
  /// </summary>
  public class TblFussSktE : CachePersistent
  {
    /// <summary>
    /// Every static server call, every OpenProxyObj call, the type registration, the metadata
    /// lookup and ClassServerName address the server class by this exact string, so it has to match
    /// the server class name character for character.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.TblFussSktE";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which passes it to Validate together with
    /// PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict and the copied property list.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Runs once before the type is first used, including before any static member such as Open is
    /// called, so the type is registered with CacheConnection and the checksum tables exist before
    /// any call or validation can happen.
    /// </summary>
    static TblFussSktE() 
    {
      // The capacities 47, 1 and 9 equal the number of entries added below: 47 method names, one
      // query and nine properties; adding entries beyond them only makes the collections grow and
      // changes nothing else.
      CheckSumMethodDict = new Dictionary<string, int>(47);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
      
      // Registration comes before the metadata is built, pairing the server class name with this
      // .NET type on CacheConnection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.TblFussSktE));
      // One PropertyInfo per server property, added in alphabetical order of the property name;
      // the numeric arguments are passed to the PropertyInfo constructor unchanged and are later
      // handed to Validate as part of PropertyInfoColn.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 0x9, 0, 0x00DBB1));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 0x1, 0, 0x00773C));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 0x1, 0, 0x00773C));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0x0, 0, 0x008BD7));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 0x1, 0, 0x00773C));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 0x1, 0, 0x00773C));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0x0, 0, 0x00BCB4));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenfuss", 0x0, 0, 0x001365));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0x0, 0x2, 0x00D6D4));
      // Method checksums keyed by the server method name; the four names starting with % are the
      // server methods that the Sys-prefixed static wrappers below call, for example
      // SysDeleteExtent runs %DeleteExtent, and the remaining 43 names match the wrapper method
      // names here one for one.
      CheckSumMethodDict.Add("%ComposeOid", 0x0064B9);
      CheckSumMethodDict.Add("%DeleteExtent", 0x00DDCE);
      CheckSumMethodDict.Add("%IsA", 0x00A011);
      CheckSumMethodDict.Add("%SaveIndices", 0x0076E4);
      CheckSumMethodDict.Add("AktivDisplayToLogical", 0x006E8A);
      CheckSumMethodDict.Add("AktivIsValid", 0x002BB3);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 0x004FB5);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 0x00503A);
      CheckSumMethodDict.Add("AusrichtungIsValid", 0x001294);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 0x006648);
      CheckSumMethodDict.Add("BreiteDisplayToLogical", 0x00503A);
      CheckSumMethodDict.Add("BreiteIsValid", 0x001294);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay", 0x006648);
      CheckSumMethodDict.Add("FontGetObject", 0x00AD6A);
      CheckSumMethodDict.Add("FontGetObjectId", 0x0011CB);
      CheckSumMethodDict.Add("FontIsValid", 0x00754E);
      CheckSumMethodDict.Add("FontSetObject", 0x003A98);
      CheckSumMethodDict.Add("FontSetObjectId", 0x006D35);
      CheckSumMethodDict.Add("GetTblFussSkontoEntryOidByNr", 0x006BE7);
      CheckSumMethodDict.Add("GetText", 0x00ACDB);
      CheckSumMethodDict.Add("GetTextClass", 0x004FD7);
      CheckSumMethodDict.Add("IDKEYDelete", 0x005D8D);
      CheckSumMethodDict.Add("IDKEYExists", 0x0084CD);
      CheckSumMethodDict.Add("IDKEYOpen", 0x0044AB);
      CheckSumMethodDict.Add("IndexDisplayToLogical", 0x00503A);
      CheckSumMethodDict.Add("IndexIsValid", 0x001294);
      CheckSumMethodDict.Add("IndexLogicalToDisplay", 0x006648);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 0x00503A);
      CheckSumMethodDict.Add("NummerIndexExists", 0x006324);
      CheckSumMethodDict.Add("NummerIsValid", 0x001294);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 0x006648);
      CheckSumMethodDict.Add("RahmenGetObject", 0x00AD6A);
      CheckSumMethodDict.Add("RahmenGetObjectId", 0x0011CB);
      CheckSumMethodDict.Add("RahmenIsValid", 0x00754E);
      CheckSumMethodDict.Add("RahmenSetObject", 0x003A98);
      CheckSumMethodDict.Add("RahmenSetObjectId", 0x006D35);
      CheckSumMethodDict.Add("SetText", 0x001319);
      CheckSumMethodDict.Add("TabellenfussGetObject", 0x00AD6A);
      CheckSumMethodDict.Add("TabellenfussGetObjectId", 0x0011CB);
      CheckSumMethodDict.Add("TabellenfussIsValid", 0x00754E);
      CheckSumMethodDict.Add("TabellenfussSetObject", 0x003A98);
      CheckSumMethodDict.Add("TabellenfussSetObjectId", 0x006D35);
      CheckSumMethodDict.Add("TextDisplayToLogical", 0x00E902);
      CheckSumMethodDict.Add("TextGetObject", 0x00AD6A);
      CheckSumMethodDict.Add("TextGetObjectId", 0x0011CB);
      CheckSumMethodDict.Add("TextIsValid", 0x001294);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 0x00E902);
      // The only query entry; its name matches the Extent method at the end of the class, whose
      // CacheCommand calls the TblFussSktE_Extent procedure.
      CheckSumQueryDict.Add("Extent", 0x0085F5);

    }

    /// <summary>
    /// Calls no Init, so this constructor attaches neither a connection nor a server object to the
    /// proxy.
    /// </summary>
    public TblFussSktE() 
    { 
    }

    /// <summary>
    /// Hands ServerClassName, the connection and the caller's arguments, in the given order, to
    /// Init in the base class.
    /// </summary>
    public TblFussSktE(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but calls the Init overload without extra arguments.
    /// </summary>
    public TblFussSktE(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each read and each write of this property is a separate round trip to the server; nothing is
    /// cached on the client, so two reads can return different values if the server object changed
    /// between them. The bool? comes straight from CacheBooleanReturnValue.
    /// </summary>
    public virtual bool? Aktiv
    {
      get
      {
        // The lock makes calls on the same connection run one at a time from taking the signature
        // until PostProcessing.
        lock(Connection)
        {
         AssertIsConnected();
          // Set on every call and inside the lock, so that during this call GeneratedAssembly
          // always holds the assembly containing this class, whatever other code on the same
          // connection set before.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return type has to be declared before GetPropertyS; the cast to
            // CacheBooleanReturnValue below depends on it being tBool.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Aktiv", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run in finally, so a server call that throws still leaves
            // the signature cleared before the next call on this connection.
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The nullable value is the only argument; SetPropertyS sends it under the name Aktiv,
            // the same name as the first PropertyInfo entry in the static constructor.
            mtdSignature.Add(value);
            SetPropertyS("Aktiv", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property read and written the same way as Aktiv, but declared as tInt and decoded
    /// through CacheIntReturnValue into long?.
    /// </summary>
    public virtual long? Ausrichtung
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // tInt here must agree with the CacheIntReturnValue cast two lines down; declaring
            // another type would make that cast fail.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Ausrichtung", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("Ausrichtung", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property handled exactly like Ausrichtung, only under the server name Breite.
    /// </summary>
    public virtual long? Breite
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Breite", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("Breite", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference property whose value is another proxy object: the getter declares the return type
    /// as the DBCore.COFont proxy type, and the setter passes the proxy as ICacheObject together
    /// with Connection.
    /// </summary>
    public virtual DBCore.COFont Font
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("Font", mtdSignature);
            // Two-step cast: the return value is first taken as a CacheObject and then cast to
            // COFont; if the returned object is of another type, the explicit cast throws
            // InvalidCastException.
            return (DBCore.COFont)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The third argument is null in every object-valued setter in this class, that is
            // Font, Rahmen, Tabellenfuss and Text.
            mtdSignature.Add((ICacheObject)value, Connection, null);
            SetPropertyS("Font", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property with the same pattern as Ausrichtung under the server name Index.
    /// </summary>
    public virtual long? Index
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Index", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("Index", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property with the same pattern as Ausrichtung; NummerIndexExists below takes a long?
    /// key of the same type.
    /// </summary>
    public virtual long? Nummer
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value);
            SetPropertyS("Nummer", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference property holding a DBCore.CORahmen proxy, handled exactly like Font apart from the
    /// type and the server name.
    /// </summary>
    public virtual DBCore.CORahmen Rahmen
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS("Rahmen", mtdSignature);
            return (DBCore.CORahmen)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection, null);
            SetPropertyS("Rahmen", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference property holding a TblFuss proxy from this namespace; GetTblFussSkontoEntryOidByNr
    /// further down takes a TblFuss id string as its first argument.
    /// </summary>
    public virtual TblFuss Tabellenfuss
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(DBFakturierung.SD.TblFuss));
            GetPropertyS("Tabellenfuss", mtdSignature);
            return (DBFakturierung.SD.TblFuss)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection, null);
            SetPropertyS("Tabellenfuss", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Array property: reading it fetches the whole array as a CacheArrayOfStrings proxy in one
    /// round trip, and writing it sends such a proxy back as an ICacheObject; GetText and SetText
    /// are separate server methods that take MandOid and Lang instead.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
        lock(Connection)
        {
         AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Two type ids are needed here: the outer one declares an array of data-type values,
            // and tString gives the element type; both have to match the CacheArrayOfStrings cast
            // two lines down.
            mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text", mtdSignature);
            return (CacheArrayOfStrings)(ICacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject)value, Connection, null);
            SetPropertyS("Text", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The Sys-prefixed static wrappers call the server method whose name is the same stem with a
    /// leading %, because a C# identifier cannot start with %. This one sends id and declares a
    /// void return, so nothing is read back after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount go both ways: their current values are sent with the true
    /// flag, and after the call the new values are read back from Arguments. Positions count from 0
    /// in Add order, so concurrency is 0, deletecount is 1 and instancecount is 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // These indexes are tied to the order of the Add calls above; adding an argument before
          // deletecount would shift both reads onto the wrong slots.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent added last so that the by-reference
    /// positions 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server's %IsA answer for isclass comes back as long? and not as bool, because the return
    /// type is declared as tInt.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads each add only the arguments they are given, in the fixed
    /// order pStartId, pEndId, lockExtent; this one sends no argument at all, and it does not send
    /// nulls for the missing ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId);
          mtdSignature.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId);
          mtdSignature.Add(pEndId);
          mtdSignature.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The per-property DisplayToLogical, LogicalToDisplay and IsValid wrappers are static and need
    /// no opened object. DisplayToLogical sends a string and decodes the reply into the property's
    /// type, here bool?; LogicalToDisplay goes the other way, and IsValid returns a CacheStatus.
    /// </summary>
    public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only IsValid wrapper in this class with an overload that sends no argument at all; the
    /// overload below sends _argument1.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with the value to check sent as its one string
    /// argument.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the typed bool? value and declares a tString return, so the reply is read from
    /// CacheStringReturnValue.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same converter pattern as for Aktiv, but the logical side is long? read through
    /// CacheIntReturnValue.
    /// </summary>
    public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validator for Ausrichtung values passed as strings; the result is a CacheStatus that nothing
    /// here inspects, so checking it is left to the caller.
    /// </summary>
    public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a long? into the server's string form for Ausrichtung.
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Breite converters and validator follow the same long?/string pattern as the Ausrichtung
    /// ones above.
    /// </summary>
    public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance methods run on the server object behind this proxy through RunMethodS, so they call
    /// AssertIsConnected first, which the static wrappers do not. The reply is declared tBinary and
    /// handed back as the raw byte[].
    /// </summary>
    public virtual byte[] FontGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FontGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the overload above only by sending force as the single argument; the overload
    /// above sends no argument, and it does not send null.
    /// </summary>
    public virtual byte[] FontGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force);
          RunMethodS("FontGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the same reference as FontGetObject, but as a string taken from
    /// CacheStringReturnValue and not as bytes.
    /// </summary>
    public virtual string FontGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FontGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string FontGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force);
          RunMethodS("FontGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for a Font value passed as a string; like the other IsValid wrappers, it
    /// returns the server's CacheStatus without acting on it.
    /// </summary>
    public static CacheStatus FontIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the reference from a byte[] and returns the server's CacheStatus; nothing here checks
    /// that status, so a failed set shows only in the returned value unless the call itself throws.
    /// </summary>
    public virtual CacheStatus FontSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue);
          RunMethodS("FontSetObject", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String counterpart of FontSetObject, sending newid as the only argument.
    /// </summary>
    public virtual CacheStatus FontSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid);
          RunMethodS("FontSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static call taking a TblFuss id string and an entry number, sent in that order, and
    /// returning the server's string result.
    /// </summary>
    public static string GetTblFussSkontoEntryOidByNr(CacheConnection conn, string TblFussOid, long? TblFussSkontoEntryNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(TblFussOid);
          mtdSignature.Add(TblFussSkontoEntryNr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussSkontoEntryOidByNr", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call: MandOid is sent first and Lang second, and the string reply is returned as it
    /// comes.
    /// </summary>
    public virtual string GetText(string MandOid, string Lang)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(MandOid);
          mtdSignature.Add(Lang);
          RunMethodS("GetText", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static counterpart of GetText: myID is sent first so that the server knows which object to
    /// use, followed by MandOid and Lang.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(myID);
          mtdSignature.Add(MandOid);
          mtdSignature.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The IDKEY methods address one record by the two key parts K1 and K2, always sent in that
    /// order; swapping them addresses a different key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as the third argument after the two key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          mtdSignature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's answer as bool?, with no id read back.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id travels by reference: it is added with the true flag as the third argument, so after the
    /// call it is read from Arguments[2] (K1 is 0, K2 is 1, id is 2).
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          // The id value is written back before the return value is read, so the ref parameter is
          // updated even when the answer is false.
          id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the record by its two key parts and returns it as a TblFussSktE proxy through the same
    /// two-step cast used by the reference properties.
    /// </summary>
    public static DBFakturierung.SD.TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.TblFussSktE));
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (DBFakturierung.SD.TblFussSktE)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above, with concurrency sent as the third argument.
    /// </summary>
    public static DBFakturierung.SD.TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.TblFussSktE));
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          mtdSignature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (DBFakturierung.SD.TblFussSktE)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is sent together with conn and the true flag and is read back from Arguments[3], since K1
    /// is 0, K2 is 1, concurrency is 2 and sc is 3; this gives the caller the server's status next
    /// to the returned proxy.
    /// </summary>
    public static DBFakturierung.SD.TblFussSktE IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.TblFussSktE));
          mtdSignature.Add(K1);
          mtdSignature.Add(K2);
          mtdSignature.Add(concurrency);
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
          return (DBFakturierung.SD.TblFussSktE)(CacheObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Index converters and validator follow the same long?/string pattern as the Ausrichtung
    /// ones.
    /// </summary>
    public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Nummer converters follow the same long?/string pattern as the Ausrichtung ones.
    /// </summary>
    public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Looks up by a single long? key K1 and returns bool?.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, long? K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// With only K1 before it, id sits at position 1, so it is read back from Arguments[1] after
    /// the call.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Rahmen accessors mirror the Font ones: bytes or a string id, each with and without
    /// force, plus byte[] and string setters that return CacheStatus.
    /// </summary>
    public virtual byte[] RahmenGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("RahmenGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual byte[] RahmenGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force);
          RunMethodS("RahmenGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string RahmenGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("RahmenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string RahmenGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force);
          RunMethodS("RahmenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for a Rahmen value given as a string.
    /// </summary>
    public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public virtual CacheStatus RahmenSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue);
          RunMethodS("RahmenSetObject", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual CacheStatus RahmenSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid);
          RunMethodS("RahmenSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares a void return, so nothing is read back after the call; the three arguments go in
    /// the order MandOid, Lang, Value.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
          mtdSignature.Add(MandOid);
          mtdSignature.Add(Lang);
          mtdSignature.Add(Value);
          RunMethodS("SetText", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Tabellenfuss accessors follow the same byte[] and string id pattern as Font and Rahmen.
    /// </summary>
    public virtual byte[] TabellenfussGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TabellenfussGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual byte[] TabellenfussGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force);
          RunMethodS("TabellenfussGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string TabellenfussGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TabellenfussGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string TabellenfussGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force);
          RunMethodS("TabellenfussGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for a Tabellenfuss value given as a string.
    /// </summary>
    public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue);
          RunMethodS("TabellenfussSetObject", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual CacheStatus TabellenfussSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid);
          RunMethodS("TabellenfussSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other converters, both sides are strings here: a string goes in and
    /// CacheStringReturnValue comes out.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Text accessors follow the same byte[] and string id pattern as the other reference
    /// properties, even though Text itself is read as a CacheArrayOfStrings.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual byte[] TextGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force);
          RunMethodS("TextGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string TextGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string TextGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force);
          RunMethodS("TextGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for a single Text value given as a string.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string converter like TextDisplayToLogical, calling the server method
    /// TextLogicalToDisplay.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds a CacheCommand for the Extent query and returns it without running it; the caller
    /// executes it. Unlike the other members, it takes no lock, and the cast to CacheADOConnection
    /// throws InvalidCastException if conn is not one.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand ccmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.TblFussSktE_Extent}", (CacheADOConnection)conn);
      return ccmd;
    }

    /// <summary>
    /// The Open overloads use Monitor.Enter and Monitor.Exit directly instead of lock, and in
    /// finally they run PostProcessing before Exit, so PostProcessing still happens while the
    /// connection is held. The overloads differ only in which of concurrency, timeout and status
    /// they pass to OpenProxyObj.
    /// </summary>
    public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj receives typeof(TblFussSktE) so it can build a proxy of this class; the
        // explicit cast throws InvalidCastException if the result is of another type.
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    /// <summary>
    /// Passes no concurrency, only the id and the out status.
    /// </summary>
    public static TblFussSktE Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    /// <summary>
    /// Shortest form: no concurrency, no timeout and no status, so any problem reported by
    /// OpenProxyObj cannot reach the caller through a status value.
    /// </summary>
    public static TblFussSktE Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblFussSktE));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    /// <summary>
    /// Adds timeout after concurrency in the OpenProxyObj call.
    /// </summary>
    public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open ones one for one, but take the id as a string instead
    /// of a byte[].
    /// </summary>
    public static TblFussSktE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    public static TblFussSktE OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    public static TblFussSktE OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.TblFussSktE));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    public static TblFussSktE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBFakturierung.SD.TblFussSktE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.TblFussSktE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit( conn );      
      }
    }

    /// <summary>
    /// Delegates to the base class with ServerClassName; unlike the wrappers above it takes no lock
    /// and does not set GeneratedAssembly itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Base-class delete of one stored object by its string id, returning that helper's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Base-class removal of the whole extent for ServerClassName; the SysDeleteExtent overloads
    /// are the alternative that also reports counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds the class name to the caller's list; nothing here checks for duplicates, so calling it
    /// twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point to the static list method, so code holding any proxy instance can
    /// collect its server class name through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition the connection holds for ServerClassName and passes it
    /// ClassCheckSum, the property list, both checksum dictionaries and the full property list; the
    /// method returns nothing, whatever Validate returns.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsRTMD = conn.GetGenRuntimeClassDef(ServerClassName);
      if( clsRTMD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Built on first call and cached in a static field, so later calls return the same list
    /// object.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // The copy is taken from PropertyInfoColn at the first call; entries added to
      // PropertyInfoColn afterwards do not appear in it.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives base-class code the server class name through an instance call.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns a constant true, whatever the instance holds.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Filled once in the static constructor with the 47 method checksums; read only by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Holds the single Extent query checksum; read only by ValidateRuntimeMetaInfo.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// The nine PropertyInfo entries from the static constructor, also the source of the
    /// AllPropertiesInfoColn copy.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the copy that call made.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  }
}
