/*
 * Gives .NET code typed access to the server class VelleLor.DauerAuftInfo through an InterSystems
 * Caché connection. Properties, instance methods and class methods each forward to the server and
 * turn the reply into a .NET value. Every forwarding member runs the same sequence: it locks the
 * connection with Monitor, sets GeneratedAssembly and takes a method signature from the
 * connection. It then declares the return type, adds arguments in server order, runs the call and
 * reads the typed return and any by-reference arguments. Finally it clears the signature and calls
 * PostProcessing before releasing the lock. The static tables hold names, type codes and checksums
 * that ValidateRuntimeMetaInfo hands to the server-side class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBAdressen.SD;
namespace VelleLor
{
/// <summary>
/// An instance is bound to one CacheConnection, the inherited Connection property, and acts on one
/// server object. The static members take the connection as their first parameter and address the
/// server class by ServerClassName instead of an object, so they work without any instance.
/// </summary>
public class DauerAuftInfo : CachePersistent
{
  /// <summary>
  /// Integer type codes used in the seven PropertyInfo entries and in every Add that sends a
  /// CacheDate with an explicit type. Only the cast integer reaches the library, so renaming a
  /// member is harmless, but changing a number changes what the library is told.
  /// </summary>
  private enum CacheDbType { Unknown = -1, Object = 0, Int = 1, VarBinary = 3, NVarChar = 4, Status = 5, Date = 7, TimeStamp = 8, Boolean = 9 }
  /// <summary>
  /// Name of the server class. It is the key for type registration, every class-method call, every
  /// Open and OpenId, the CachePersistent helpers and the Extent call text. Because it is a hiding
  /// const, reading CachePersistent.ServerClassName still yields the base value, not this one.
  /// </summary>
  public new const string ServerClassName = "VelleLor.DauerAuftInfo";
  /// <summary>
  /// Checksum of this client-side class description. Validate receives it together with the tables
  /// below; it is only passed along and is never computed here.
  /// </summary>
  public new const Int64 ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method this class calls to a checksum passed to Validate. Several names share
  /// a value; for example, AuftragGetObject, VertreterGetObject and VertreterStvGetObject all carry
  /// 44394. That is allowed because only keys must be unique. A duplicate key would make the
  /// collection initializer throw when the type is first used, so every type member would become
  /// unusable.
  /// </summary>
  private static System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, int>() {
    {"%ComposeOid",25785},
    {"%DeleteExtent",56782},
    {"%IsA",40977},
    {"%SaveIndices",30436},
    {"AuftragGetObject",44394},
    {"AuftragGetObjectId",4555},
    {"AuftragIndexExists",2375},
    {"AuftragIsValid",30030},
    {"AuftragSetObject",15000},
    {"AuftragSetObjectId",27957},
    {"ErstelldatumDisplayToLogical",22122},
    {"ErstelldatumIsValid",4756},
    {"ErstelldatumLogicalToDisplay",27845},
    {"GeprueftDisplayToLogical",28298},
    {"GeprueftIsValid",11187},
    {"GeprueftLogicalToDisplay",20405},
    {"GetIdByAuftragDatum",56001},
    {"HasDatumEntries",17467},
    {"IDKEYDelete",46328},
    {"IDKEYExists",13237},
    {"IDKEYOpen",27590},
    {"LieferdatumDisplayToLogical",15751},
    {"LieferdatumIndexExists",37871},
    {"LieferdatumIsValid",4756},
    {"LieferdatumLogicalToDisplay",21196},
    {"StatusDisplayToLogical",20538},
    {"StatusIsValid",4756},
    {"StatusLogicalToDisplay",26184},
    {"VertreterGetObject",44394},
    {"VertreterGetObjectId",4555},
    {"VertreterIsValid",30030},
    {"VertreterSetObject",15000},
    {"VertreterSetObjectId",27957},
    {"VertreterStvGetObject",44394},
    {"VertreterStvGetObjectId",4555},
    {"VertreterStvIsValid",30030},
    {"VertreterStvSetObject",15000},
    {"VertreterStvSetObjectId",27957}};
  /// <summary>
  /// Same role as the method table, for the one server query this class reaches through Extent.
  /// </summary>
  private static System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, int>() {
    {"Extent",25988}};
  /// <summary>
  /// Holds one entry per server property and is filled once by the static constructor. The initial
  /// capacity of 7 matches the seven Add calls; a further Add would still work, since the list
  /// grows.
  /// </summary>
  private static System.Collections.Generic.List<MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<MetaInfo.PropertyInfo> ( 7 );
  /// <summary>
  /// Cache for GetAllPropertiesInfoColn. It stays null until the first call of that method builds
  /// it.
  /// </summary>
  private static System.Collections.Generic.List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// Runs once, before the first use of the type. It registers DauerAuftInfo under ServerClassName
  /// with the connection class and fills PropertyInfoColn with each property's name, type code and
  /// checksum. Field initializers run before this body, so the list already exists when Add is
  /// called. ValidateRuntimeMetaInfo reads the filled list afterwards.
  /// </summary>
  static DauerAuftInfo()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DauerAuftInfo));
    // Auftrag, Vertreter and VertreterStv use the Object code. Their .NET types appear only in the
    // property declarations below. Vertreter and VertreterStv also share the checksum 15784.
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Auftrag", (int)CacheDbType.Object, 0, 55825));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Erstelldatum", (int)CacheDbType.TimeStamp, 0, 11140));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Geprueft", (int)CacheDbType.Boolean, 0, 56241));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Lieferdatum", (int)CacheDbType.Date, 0, 49942));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Status", (int)CacheDbType.Int, 0, 30524));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Vertreter", (int)CacheDbType.Object, 0, 15784));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("VertreterStv", (int)CacheDbType.Object, 0, 15784));
  }
  /// <summary>
  /// Does not call Init, so no connection or server object is set up here. Every instance member
  /// calls AssertIsConnected before it touches Connection.
  /// </summary>
  public DauerAuftInfo() {}
  /// <summary>
  /// Binds the instance to conn and the server class through Init, passing the extra arguments on
  /// in the order given.
  /// </summary>
  public DauerAuftInfo(CacheConnection conn,params object[] args) { Init(conn, ServerClassName, args); }
  /// <summary>
  /// Same as the previous constructor, but calls the two-argument Init with no extra arguments.
  /// </summary>
  public DauerAuftInfo(CacheConnection conn) { Init(conn, ServerClassName); }
  /// <summary>
  /// Reads and writes the server object's Auftrag reference as a DauerAuftKopf proxy. The getter
  /// declares that .NET type before the call, so the reply is built for it. The result is then
  /// unwrapped from CacheObjReturnValue and cast.
  /// </summary>
  public virtual VelleLor.DauerAuftKopf Auftrag
  {
    get {
        try {
          // The lock covers the whole exchange, because the signature taken from the connection is
          // filled, sent and read back in several steps. Without the lock, two threads sharing
          // this connection could interleave those steps.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Every forwarding member sets this before its call. Whichever proxy class issues a
          // request, the connection holds that class's assembly while the request runs.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(VelleLor.DauerAuftKopf));
            GetPropertyS("Auftrag", mtdSig);
            // If the reply value is null, the cast simply yields a null DauerAuftKopf. Only a
            // non-null value of another type would raise InvalidCastException.
            return (VelleLor.DauerAuftKopf)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Adds the object together with the connection, so the library can send it as a server
            // reference. The type argument is null here, whereas AuftragIndexExists passes
            // typeof(DauerAuftKopf). The final false marks the argument as by value.
            mtdSig.Add(value, Connection, null, false);
            SetPropertyS("Auftrag", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Maps the server timestamp property to a nullable DateTime. The getter asks for tTimeStamp and
  /// unwraps CacheTimestampReturnValue; the setter adds the nullable value with no type code.
  /// </summary>
  public virtual System.Nullable<DateTime> Erstelldatum
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The requested client type must match the reply class cast two lines below, here
            // CacheTimestampReturnValue. Change the two together or not at all.
            mtdSig.SetReturnType(Connection, (int)ClientTypeId.tTimeStamp);
            GetPropertyS("Erstelldatum", mtdSig);
            return ((CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("Erstelldatum", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Boolean server property carried as Nullable&lt;bool&gt;. The return type admits null in
  /// addition to true and false, so callers must handle all three.
  /// </summary>
  public virtual System.Nullable<bool> Geprueft
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
            GetPropertyS("Geprueft", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("Geprueft", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Unlike the other scalar properties, the date uses CacheDate instead of a nullable .NET type.
  /// The setter names the Date code explicitly when adding the value.
  /// </summary>
  public virtual CacheDate Lieferdatum
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, (int)ClientTypeId.tDate);
            GetPropertyS("Lieferdatum", mtdSig);
            return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The explicit Date code tells Add how to send a CacheDate. Every other Add of a
            // CacheDate in this class passes the same code: GetIdByAuftragDatum, HasDatumEntries,
            // LieferdatumIndexExists and LieferdatumLogicalToDisplay.
            mtdSig.Add(value, (int)CacheDbType.Date, false);
            SetPropertyS("Lieferdatum", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Server integer exposed as Nullable&lt;Int64&gt;. The getter requests tInt and unwraps
  /// CacheIntReturnValue; the setter lets the Add overload for the value's type choose the
  /// encoding.
  /// </summary>
  public virtual System.Nullable<Int64> Status
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
            GetPropertyS("Status", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("Status", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Reference to a DBAdressen.SD.Vertreter proxy, read and written exactly as Auftrag is, through
  /// the object return path and an Add that carries the connection.
  /// </summary>
  public virtual DBAdressen.SD.Vertreter Vertreter
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
            GetPropertyS("Vertreter", mtdSig);
            return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, Connection, null, false);
            SetPropertyS("Vertreter", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Second Vertreter reference. Its get and set differ from Vertreter only in the property name
  /// passed to GetPropertyS and SetPropertyS.
  /// </summary>
  public virtual DBAdressen.SD.Vertreter VertreterStv
  {
    get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
            GetPropertyS("VertreterStv", mtdSig);
            return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
    set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, Connection, null, false);
            SetPropertyS("VertreterStv", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
    }
  }
  /// <summary>
  /// Calls the server class method %ComposeOid with id and declares a void return, so nothing comes
  /// back. Like every static method here, it locks the conn it is given instead of an instance's
  /// Connection, and it skips AssertIsConnected.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn,string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);
        mtdSig.Add(id, false);
        // RunClassMethodS addresses the server class by name instead of an object, which is why no
        // instance is needed for this call.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Runs %DeleteExtent with concurrency and two by-reference counters. Arguments are numbered in
  /// the order they are added: concurrency is 0, deletecount 1 and instancecount 2. After the call,
  /// positions 1 and 2 overwrite the caller's strings. The CacheStatus is returned as received, and
  /// this method does not inspect it.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<Int64> concurrency,ref string deletecount,ref string instancecount)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        // These reads must stay above the finally block's Clear, which empties the signature they
        // come from.
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds pInitializeExtent fourth, at position 3, after the by-reference counters. The read-back
  /// positions 1 and 2 therefore stay the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<Int64> concurrency,ref string deletecount,ref string instancecount,System.Nullable<Int64> pInitializeExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Passes isclass to the server method %IsA and returns its integer reply unchanged as
  /// Nullable&lt;Int64&gt;. Interpreting that number is left to the caller.
  /// </summary>
  public static System.Nullable<Int64> SysIsA(CacheConnection conn,string isclass)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
        mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The four %SaveIndices overloads add only the arguments they have, in the order pStartId,
  /// pEndId, lockExtent. A shorter overload sends a shorter argument list instead of null
  /// placeholders.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends the start id alone; no end id is added.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Start and end ids go in that order. Swapping the two Add calls would swap their roles on the
  /// server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// lockExtent goes third, after both ids, as a by-value Nullable&lt;bool&gt;.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Instance call to the server's AuftragGetObject with no arguments. The reply is returned as a
  /// byte array through CacheBinaryReturnValue.
  /// </summary>
  public virtual System.Byte[] AuftragGetObject()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("AuftragGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same server method, with force as the single by-value argument at position 0.
  /// </summary>
  public virtual System.Byte[] AuftragGetObject(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("AuftragGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Differs from AuftragGetObject only in the tString return type and in unwrapping through
  /// CacheStringReturnValue.
  /// </summary>
  public virtual string AuftragGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("AuftragGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Adds force before the call, mirroring the byte-array overload with the same parameter.
  /// </summary>
  public virtual string AuftragGetObjectId(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("AuftragGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Class method that sends a DauerAuftKopf object as the key. Add receives the connection and the
  /// explicit proxy type, so the object can be sent as a reference. The Boolean reply comes back as
  /// Nullable&lt;bool&gt;.
  /// </summary>
  public static System.Nullable<bool> AuftragIndexExists(CacheConnection conn,VelleLor.DauerAuftKopf K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, conn, typeof(VelleLor.DauerAuftKopf), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds id by reference at position 1, after the key at 0, and copies the server's value back
  /// into id. Whatever string the caller passed in is replaced on return.
  /// </summary>
  public static System.Nullable<bool> AuftragIndexExists(CacheConnection conn,VelleLor.DauerAuftKopf K1,ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, conn, typeof(VelleLor.DauerAuftKopf), false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends value as a string and returns the server's CacheStatus as received. VertreterIsValid and
  /// VertreterStvIsValid have the same shape.
  /// </summary>
  public static CacheStatus AuftragIsValid(CacheConnection conn,string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Write counterpart of AuftragGetObject: newvalue goes as one by-value byte array and the server
  /// status is returned.
  /// </summary>
  public virtual CacheStatus AuftragSetObject(System.Byte[] newvalue)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("AuftragSetObject", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// String-based counterpart of AuftragSetObject. newid is passed to Add with no local test for
  /// null or empty.
  /// </summary>
  public virtual CacheStatus AuftragSetObjectId(string newid)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newid, false);
        RunMethodS("AuftragSetObjectId", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sends a display string and asks for a tTimeStamp reply, so the server does the parsing. This
  /// method only unwraps the resulting nullable DateTime.
  /// </summary>
  public static System.Nullable<DateTime> ErstelldatumDisplayToLogical(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tTimeStamp);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelldatumDisplayToLogical", mtdSig);
        return ((CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Passes the text as a string although the property is a timestamp. The server judges the text
  /// and answers with a status.
  /// </summary>
  public static CacheStatus ErstelldatumIsValid(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelldatumIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Reverse of ErstelldatumDisplayToLogical: a nullable DateTime goes in without a type code, and
  /// a string comes back.
  /// </summary>
  public static string ErstelldatumLogicalToDisplay(CacheConnection conn,System.Nullable<DateTime> _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelldatumLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends display text and asks for tBool, returning the server's Boolean form as
  /// Nullable&lt;bool&gt;.
  /// </summary>
  public static System.Nullable<bool> GeprueftDisplayToLogical(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeprueftDisplayToLogical", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// This overload gives the server method GeprueftIsValid an empty argument list. The overload
  /// below sends _argument1 instead.
  /// </summary>
  public static CacheStatus GeprueftIsValid(CacheConnection conn)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeprueftIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static CacheStatus GeprueftIsValid(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeprueftIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends a Nullable&lt;bool&gt; and returns the server's display text through
  /// CacheStringReturnValue.
  /// </summary>
  public static string GeprueftLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeprueftLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends the Auftrag object id as a string at position 0 and Datum with the Date code at position
  /// 1. The server's string reply is returned without any local test for null or empty.
  /// </summary>
  public static string GetIdByAuftragDatum(CacheConnection conn,string AuftragOid,CacheDate Datum)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
        mtdSig.Add(AuftragOid, false);
        mtdSig.Add(Datum, (int)CacheDbType.Date, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftragDatum", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends a single CacheDate with the Date code and returns the server's Boolean answer.
  /// </summary>
  public static System.Nullable<bool> HasDatumEntries(CacheConnection conn,CacheDate Datum)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(Datum, (int)CacheDbType.Date, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HasDatumEntries", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Passes the key K1 as a string to IDKEYDelete. The second overload adds concurrency after it at
  /// position 1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,System.Nullable<Int64> concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server's Boolean for key K1. The ref overload below also copies back the server's
  /// id from argument position 1.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Declares DauerAuftInfo as the return type, so the server's reply for key K1 is unwrapped from
  /// CacheObjReturnValue and cast to this class. A null reply gives null.
  /// </summary>
  public static VelleLor.DauerAuftInfo IDKEYOpen(CacheConnection conn,string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(VelleLor.DauerAuftInfo));
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (VelleLor.DauerAuftInfo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static VelleLor.DauerAuftInfo IDKEYOpen(CacheConnection conn,string K1,System.Nullable<Int64> concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(VelleLor.DauerAuftInfo));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (VelleLor.DauerAuftInfo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds sc with the connection and by reference at position 2, after K1 and concurrency. It is
  /// read back through CacheStatusArgument, so sc is overwritten with the server's status before
  /// the object is returned.
  /// </summary>
  public static VelleLor.DauerAuftInfo IDKEYOpen(CacheConnection conn,string K1,System.Nullable<Int64> concurrency,ref CacheStatus sc)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(VelleLor.DauerAuftInfo));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        // The index 2 depends on the three Add calls above. Reordering them means changing this
        // index too.
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (VelleLor.DauerAuftInfo)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The server parses the text into a date. The argument goes in as a plain string, and the reply
  /// is read through CacheDateReturnValue.
  /// </summary>
  public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tDate);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", mtdSig);
        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends the date K1 with the Date code to LieferdatumIndexExists and returns the Boolean reply.
  /// </summary>
  public static System.Nullable<bool> LieferdatumIndexExists(CacheConnection conn,CacheDate K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, (int)CacheDbType.Date, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// As above, with id added by reference at position 1 and copied back after the call.
  /// </summary>
  public static System.Nullable<bool> LieferdatumIndexExists(CacheConnection conn,CacheDate K1,ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
        mtdSig.Add(K1, (int)CacheDbType.Date, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Like ErstelldatumIsValid, it passes text instead of a typed date and returns the server's
  /// status.
  /// </summary>
  public static CacheStatus LieferdatumIsValid(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds the CacheDate with the Date code, as the Lieferdatum setter does, and returns the
  /// server's display string.
  /// </summary>
  public static string LieferdatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
        mtdSig.Add(_argument1, (int)CacheDbType.Date, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts text to the server's integer form and returns it as Nullable&lt;Int64&gt; through
  /// CacheIntReturnValue.
  /// </summary>
  public static System.Nullable<Int64> StatusDisplayToLogical(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends the text unchanged and returns the status.
  /// </summary>
  public static CacheStatus StatusIsValid(CacheConnection conn,string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends a Nullable&lt;Int64&gt; without a type code and returns the display string.
  /// </summary>
  public static string StatusLogicalToDisplay(CacheConnection conn,System.Nullable<Int64> _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The six Vertreter instance methods mirror the six Auftrag ones exactly and differ only in the
  /// server method name passed to RunMethodS.
  /// </summary>
  public virtual System.Byte[] VertreterGetObject()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("VertreterGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual System.Byte[] VertreterGetObject(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("VertreterGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Returns the server's string for the Vertreter reference, read through CacheStringReturnValue.
  /// </summary>
  public virtual string VertreterGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("VertreterGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual string VertreterGetObjectId(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("VertreterGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static check that sends value as a string. Unlike the instance methods around it, it needs no
  /// bound object.
  /// </summary>
  public static CacheStatus VertreterIsValid(CacheConnection conn,string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Byte-array write of the Vertreter reference; newvalue is the only argument.
  /// </summary>
  public virtual CacheStatus VertreterSetObject(System.Byte[] newvalue)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("VertreterSetObject", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Writes the Vertreter reference by string id and returns the server status.
  /// </summary>
  public virtual CacheStatus VertreterSetObjectId(string newid)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newid, false);
        RunMethodS("VertreterSetObjectId", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// The VertreterStv group repeats the Vertreter group member for member, with VertreterStv in
  /// every server method name.
  /// </summary>
  public virtual System.Byte[] VertreterStvGetObject()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        RunMethodS("VertreterStvGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual System.Byte[] VertreterStvGetObject(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("VertreterStvGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual string VertreterStvGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        RunMethodS("VertreterStvGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual string VertreterStvGetObjectId(System.Nullable<Int64> force)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("VertreterStvGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public static CacheStatus VertreterStvIsValid(CacheConnection conn,string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterStvIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Byte-array write of the VertreterStv reference; the status comes back as received.
  /// </summary>
  public virtual CacheStatus VertreterStvSetObject(System.Byte[] newvalue)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newvalue, false);
        RunMethodS("VertreterStvSetObject", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual CacheStatus VertreterStvSetObjectId(string newid)
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
        mtdSig.Add(newid, false);
        RunMethodS("VertreterStvSetObjectId", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Builds, but does not run, a command whose text calls the server query. With ServerClassName it
  /// reads { call VelleLor.DauerAuftInfo_Extent}. conn is cast to CacheADOConnection. Unlike the
  /// other members, no lock or signature is used, so executing and disposing the command is up to
  /// the caller.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}", (CacheADOConnection)conn);
    return cmd;
  }
  /// <summary>
  /// Opens an existing server object by its binary id with a concurrency setting and reports the
  /// server's status through status. No method signature is involved. PostProcessing still runs in
  /// the finally, before the lock is released, even when OpenProxyObj throws.
  /// </summary>
  public static VelleLor.DauerAuftInfo Open(CacheConnection conn,System.Byte[] id,int concurrency,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The cast relies on OpenProxyObj building the type passed as typeof, here DauerAuftInfo.
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Drops the concurrency argument; the status still comes back through the out parameter.
  /// </summary>
  public static new VelleLor.DauerAuftInfo Open(CacheConnection conn,System.Byte[] id,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Shortest form, with no concurrency and no status out parameter, so the caller gets only the
  /// returned object.
  /// </summary>
  public static new VelleLor.DauerAuftInfo Open(CacheConnection conn,System.Byte[] id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.DauerAuftInfo));
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout between concurrency and the type. Both are plain ints passed straight to
  /// OpenProxyObj.
  /// </summary>
  public static VelleLor.DauerAuftInfo Open(CacheConnection conn,System.Byte[] id,int concurrency,int timeout,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id counterparts of the Open overloads. Each OpenId matches one Open form argument for
  /// argument, with id given as a string instead of a byte array.
  /// </summary>
  public static VelleLor.DauerAuftInfo OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static new VelleLor.DauerAuftInfo OpenId(CacheConnection conn,string id,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static new VelleLor.DauerAuftInfo OpenId(CacheConnection conn,string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.DauerAuftInfo));
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Longest string form, carrying concurrency, timeout and an out status, like the last Open
  /// overload.
  /// </summary>
  public static VelleLor.DauerAuftInfo OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.DauerAuftInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.DauerAuftInfo), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// These three delegate to CachePersistent helpers, passing ServerClassName, so they act on this
  /// server class without an instance.
  /// </summary>
  public static new System.Nullable<bool> ExistsId(CacheConnection conn,string id) { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }
  public static new CacheStatus DeleteId(CacheConnection conn,string id) { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }
  public static new CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, ServerClassName); }
  /// <summary>
  /// Appends ServerClassName to list on every call. Calling it twice adds the name twice, since
  /// List&lt;string&gt; accepts duplicates.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) { list.Add(ServerClassName); }
  /// <summary>
  /// Instance entry point for the static method, so code holding a base-typed reference still
  /// reaches this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) { AddToRuntimeMetaInfoClassList(list); }
  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from conn. It hands Validate the
  /// class checksum, PropertyInfoColn, both checksum tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef RCDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (RCDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  /// <summary>
  /// Instance entry point for ValidateRuntimeMetaInfo, with conn passed through unchanged.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the full property list lazily as a copy of PropertyInfoColn and returns that same list
  /// object on every later call. With the seven entries from the static constructor, the first call
  /// yields a seven-entry list. Later changes to the returned list are seen by later callers, while
  /// PropertyInfoColn stays untouched.
  /// </summary>
  protected static new System.Collections.Generic.List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new System.Collections.Generic.List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Gives instance code the same ServerClassName that the static members use.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
  public override bool IsClassGeneratedImpl() { return true; }
}
}
