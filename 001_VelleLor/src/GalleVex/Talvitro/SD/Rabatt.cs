/*
 * Exposes a persistent class that lives on a Caché server as a .NET proxy. Every property read or
 * write and every method call is packed into a method signature from the connection, run on the
 * server, and then unpacked into a .NET value. Instance members work on the server object behind
 * this proxy through its own Connection. Static members take an explicit CacheConnection and run
 * class methods by the server class name. Every call holds the connection's monitor from start to
 * end, so all traffic over one connection is serialized. A static constructor builds checksum and
 * property tables, and ValidateRuntimeMetaInfo later checks them against the server's class
 * definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
using DBCore;
using GalleVex.Talvitro.SD;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Talvitro.SD {
  /// <summary>
  /// Client-side proxy bound to the server class named in ServerClassName. It holds no field data
  /// of its own: every property value is fetched from or pushed to the server on each access.
  /// Reading a property twice therefore makes two round trips, and the two reads can differ if the
  /// server object changed in between. All public members are virtual or static, so subclasses can
  /// override the instance calls.
  /// </summary>
  public class Rabatt : CachePersistent
  {
    /// <summary>
    /// The name every static call and every Open overload passes to the server to pick the class.
    /// It must match the server class exactly, because the same string is also the key registered
    /// with AddClientTypeDescr and the key checked by ValidateRuntimeMetaInfo.
    /// </summary>
    public const string ServerClassName = "GalleVex.Talvitro.SD.Rabatt";
    /// <summary>
    /// Class-level checksum handed to GenRuntimeClassDef.Validate together with the per-method and
    /// per-query tables. It is compared against the server definition, so it has to change whenever
    /// the server class changes.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name this proxy calls to the checksum used during validation. It is
    /// filled once in the static constructor and only read after that. Overloads that share a
    /// server name, such as the IDKEYOpen variants, share one entry.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single query this proxy exposes, "Extent", which matches the Extent method further
    /// down, together with its checksum for validation.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Holds the metadata for the five declared properties, in the order they are added in the
    /// static constructor. It is passed to Validate and is also the source that
    /// GetAllPropertiesInfoColn copies from.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Cache for GetAllPropertiesInfoColn. It stays null until the first call to that method, which
    /// then stores a copy of PropertyInfoColn here.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once per AppDomain, before the first use of this type, so the type registration and all
    /// three tables exist before any instance or static call can touch them. The dictionary
    /// capacities match the entry counts added below: 45 methods and one query.
    /// </summary>
    static Rabatt()
    {
      CheckSumMethodDict = new Dictionary<string, int>(45);
      CheckSumQueryDict = new Dictionary<string, int>(1);

      // Registers this .NET type under the server class name with the client library. When the
      // server later returns an object of this class, for example from IDKEYOpen, the library can
      // then create a Rabatt for it.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rabatt));
      // Each property entry pairs a server property name with three numbers. They are stored and
      // compared exactly as written, and none of them is read anywhere else in this class.
      PropertyInfoColn = new List<PropertyInfo>(5);
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("TRabatt", 0, 4, 44950));
      PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));

      // Adds one entry per server method name, 45 in all. Validation compares every entry against
      // the server, so a method added to the server class needs a new entry here and a matching
      // wrapper below.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DeleteById", 25785);
      CheckSumMethodDict.Add("DeleteTextFromId", 45215);
      CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextRabatt", 5289);
      CheckSumMethodDict.Add("GetNextRabattClass", 25352);
      CheckSumMethodDict.Add("GetRabatt", 5289);
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 49452);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetRabatt", 55754);
      CheckSumMethodDict.Add("SetText", 4889);
      CheckSumMethodDict.Add("TRabattGetObject", 44394);
      CheckSumMethodDict.Add("TRabattGetObjectId", 4555);
      CheckSumMethodDict.Add("TRabattIsValid", 30030);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

      // This is the only query entry. It has to stay in step with the stored procedure name that
      // Extent passes to CacheCommand.
      CheckSumQueryDict.Add("Extent", 29260);
    }


    /// <summary>
    /// Creates a proxy with no server object behind it. Instance members call AssertIsConnected
    /// before they do anything, so this object can only be used once the base class has given it a
    /// connection.
    /// </summary>
    public Rabatt() { }

    /// <summary>
    /// Binds a new server object on conn. Any args are passed on to the base Init together with the
    /// server class name.
    /// </summary>
    public Rabatt(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
 
    /// <summary>
    /// Same as the constructor above, but without extra arguments for the server side.
    /// </summary>
    public Rabatt(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// String property that lives on the server object. The getter asks the server for the current
    /// value on every read, and the setter sends the new value at once. Nothing is cached locally,
    /// so there is no separate step needed to push local changes before a save.
    /// </summary>
    public virtual string Bemerkung
    {
      get 
      {
        try
        {
          // Locks the shared connection for the whole round trip. Another thread using the same
          // connection, through any instance or static member of this or another proxy, waits
          // until Monitor.Exit in the outer finally. Monitor is re-entrant, so a nested call on
          // the same thread does not deadlock.
          System.Threading.Monitor.Enter(Connection);
          // Fails before any signature is taken if this proxy is not attached to a live
          // connection, for example after the parameterless constructor.
          AssertIsConnected();
          // Sets the connection's GeneratedAssembly to the assembly holding this proxy before each
          // call. Because the connection is shared, this write happens under the lock, so it
          // cannot interleave with another proxy's call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature object comes from the connection and collects the return type and the
          // arguments for exactly one call. It is cleared in the inner finally block.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The expected return type must be declared before the call, so the library knows how
            // to decode the reply. The cast two lines below relies on it: tString produces a
            // CacheStringReturnValue.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Bemerkung", signature);
            // If the reply is not a string return value, this cast throws InvalidCastException.
            // The inner finally still clears the signature, and the outer finally still releases
            // the lock.
            return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // Empties the signature whether the call succeeded or threw, so the arguments and
            // return value of this call do not carry over into the next use of the connection's
            // signature.
            signature.Clear();
            // Runs after every call, successful or not, and still under the lock, because the
            // outer finally that releases the monitor runs only after this inner finally.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock taken at the top. Every member of this class ends this way, so an
          // exception anywhere in the call cannot leave the connection locked.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The false flag marks the value as passed by value. Compare the static methods with
            // ref parameters, which pass true and read the argument back after the call.
            signature.Add(value, false);
            SetPropertyS("Bemerkung", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Second string property, accessed in the same way as Bemerkung: each get or set is a separate
    /// locked round trip to the server object.
    /// </summary>
    public virtual string Mandant
    {
      get 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", signature);
            return (string)((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("Mandant", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property mapped to Nullable&lt;long&gt;, so a server-side value can come back as
    /// null. The setter also accepts null and passes it on through signature.Add.
    /// </summary>
    public virtual Nullable<long> Nummer
    {
      get 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt selects the integer reply type. That is why the getter below unwraps a
            // CacheIntReturnValue and not a string.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", signature);
            return (Nullable<long>)((CacheIntReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS("Nummer", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Collection property returned as a CacheArrayOfObjects. The getter returns whatever
    /// collection object the reply holds. The setter sends the given collection back to the server
    /// as an object argument.
    /// </summary>
    public virtual CacheArrayOfObjects TRabatt
    {
      get 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // For object-valued replies the return type is given as a .NET type and not as a
            // ClientTypeId, and the reply arrives as a CacheObjReturnValue.
            signature.SetReturnType(Connection, typeof(CacheArrayOfObjects));
            GetPropertyS("TRabatt", signature);
            return (CacheArrayOfObjects)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Object arguments are added together with the connection, unlike the plain value
            // arguments of the string and integer setters. No declared type is passed here (null);
            // SetRabatt, by contrast, passes typeof(CORabatt).
            signature.Add(value, Connection, null, false);
            SetPropertyS("TRabatt", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Collection of strings. On reads, the array type and its element type are both declared
    /// before the call, and the reply is unwrapped from a CacheObjReturnValue into a
    /// CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Two type ids describe this return: the array-of-data-type container and its tString
            // element type. A different element type would need a different CacheArrayOf class in
            // the cast below.
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text", signature);
            return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, null, false);
            SetPropertyS("Text", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Runs the server class method "%ComposeOid" with id and expects no return value. Like every
    /// static member, it locks the conn that was passed in, not an instance Connection, and it does
    /// not call AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      try
      {
        // Static calls lock the caller's conn object. If that is the same connection that
        // instances use, static and instance calls are serialized against each other as well.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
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
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "%DeleteExtent" and returns its status. deletecount and instancecount are in/out: their
    /// current values are sent, and whatever the server leaves in them is copied back into the
    /// caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          // The true flag marks this argument as by-reference. Only arguments added this way are
          // read back from signature.Arguments after the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Arguments are indexed in the order they were added. concurrency went in first, at 0,
          // so deletecount is at 1 and instancecount at 2. Inserting a new argument before them
          // would shift both indexes.
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended as a fourth argument. It comes
    /// after the two ref arguments, so their read-back indexes 1 and 2 do not change.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "%IsA" with a class name and returns the integer reply as Nullable&lt;long&gt;, without
    /// mapping it to bool.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return (Nullable<long>)((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "%SaveIndices" with no arguments. The three overloads below append pStartId, then
    /// pEndId, then lockExtent in that order, so the server only receives the arguments the caller
    /// chose.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Longest "%SaveIndices" variant. lockExtent is a Nullable&lt;bool&gt;, so a null is sent as
    /// an argument and not left out, unlike the shorter overloads, which send fewer arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one string to the server class method of the same name and returns its string reply.
    /// The LogicalToDisplay and IsValid methods for Bemerkung, Mandant and Text below have the same
    /// shape and differ only in the method name and the reply type.
    /// </summary>
    public static String BemerkungDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the given string instead of throwing. The caller has to
    /// inspect the status to learn the outcome.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String BemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "DeleteById" with Oid. The return type is tVoid, so nothing about success comes back to
    /// the caller beyond the absence of an exception.
    /// </summary>
    public static void DeleteById(CacheConnection conn, String Oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "DeleteTextFromId" with two strings, in the order HilfstextOid then Lang. The server
    /// matches arguments by position, so swapping them changes the meaning of the call.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(HilfstextOid, false);
          signature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandantOid and then Nummer, and returns the server's string reply. The reply is passed
    /// through unchanged, including an empty string or null.
    /// </summary>
    public static String GetIdByNrOnMandant(CacheConnection conn, String MandantOid, Nullable<long> Nummer)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add(Nummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes one MandantOid and returns a string from the server method of the same name.
    /// GetMandKurzname, GetMandName, GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon and
    /// GetMandTelefon2 below do the same against their own server method names. Each one is a
    /// separate locked round trip.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like the GetMand string methods, but the reply is an object, returned as a DBCore.Mandant
    /// proxy. The return type is therefore declared with typeof instead of a ClientTypeId.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
          return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's integer reply for MandantOid as Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
          return (Nullable<long>)((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method: it runs "GetNextRabatt" on this proxy's own server object with Gewicht, and
    /// returns the reply as a CORabatt proxy. GetNextRabattClass below reaches the same server
    /// logic without an open object by passing an ID.
    /// </summary>
    public virtual GalleVex.Talvitro.SD.CORabatt GetNextRabatt(Nullable<decimal> Gewicht)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.CORabatt));
          signature.Add(Gewicht, false);
          // RunMethodS calls the method on this instance's server object. The static members use
          // CacheObject.RunClassMethodS with ServerClassName instead.
          RunMethodS("GetNextRabatt", signature);
          return (GalleVex.Talvitro.SD.CORabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static counterpart of GetNextRabatt. ID is sent first and Gewicht second, and both are
    /// Nullable&lt;decimal&gt;. The reply is cast to CORabatt, so the server must return an object
    /// of that class or the cast throws.
    /// </summary>
    public static GalleVex.Talvitro.SD.CORabatt GetNextRabattClass(CacheConnection conn, Nullable<decimal> ID, Nullable<decimal> Gewicht)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.CORabatt));
          signature.Add(ID, false);
          signature.Add(Gewicht, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextRabattClass", signature);
          return (GalleVex.Talvitro.SD.CORabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method with the same argument and reply shape as GetNextRabatt, but it runs the
    /// server method "GetRabatt".
    /// </summary>
    public virtual GalleVex.Talvitro.SD.CORabatt GetRabatt(Nullable<decimal> Gewicht)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.CORabatt));
          signature.Add(Gewicht, false);
          RunMethodS("GetRabatt", signature);
          return (GalleVex.Talvitro.SD.CORabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Runs "GetText" on this object with MandOid and Lang in that order, and returns the string
    /// reply. GetTextClass below takes the object id as an extra first argument instead.
    /// </summary>
    public virtual String GetText(String MandOid, String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(MandOid, false);
          signature.Add(Lang, false);
          RunMethodS("GetText", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static form of GetText. myID comes first, then MandOid and Lang, so all three positions
    /// shift compared with the instance method.
    /// </summary>
    public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(myID, false);
          signature.Add(MandOid, false);
          signature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "IDKEYDelete" with key K1 and returns a status. The overload below also sends
    /// concurrency. Neither overload throws on a failed delete unless the call itself fails.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks "IDKEYExists" whether K1 exists and returns the tBool reply as Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return (Nullable<bool>)((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check, but id is in/out: it is added as by-reference at position 1, behind K1 at
    /// position 0, and is overwritten with the server's value after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          // Reads back the by-reference id at index 1. K1 sits at index 0 and is not by-reference,
          // so it is not read back.
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return (Nullable<bool>)((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens a server object by key K1 and returns it as a Rabatt. This cast works because the
    /// static constructor registered this type for the server class name.
    /// </summary>
    public static Rabatt IDKEYOpen(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Rabatt));
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Rabatt IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Rabatt));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Richest "IDKEYOpen" overload. sc carries a status in and out, so the caller can read why an
    /// open failed instead of relying only on the return value.
    /// </summary>
    public static Rabatt IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Rabatt));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          // A status argument is added together with the connection and marked as by-reference, so
          // it can be read back as a CacheStatusArgument.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // sc was the third argument added, after K1 at 0 and concurrency at 1, so it is read
          // back from index 2.
          sc = (CacheStatus)((CacheStatusArgument)signature.Arguments[2]).Value;
          return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks "MandantIdxExists" for key K1 and returns the boolean reply. The overload below also
    /// returns an id through a ref argument at index 1.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          return (Nullable<bool>)((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same by-reference pattern as IDKEYExists with id: the value of id is sent, and then replaced
    /// with what the server leaves in that argument.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return (Nullable<bool>)((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string and returns the server's integer reply as Nullable&lt;long&gt;. This is the
    /// reverse direction of NummerLogicalToDisplay below.
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
          return (Nullable<long>)((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;long&gt; and returns the server's string form of it. A null input is
    /// still sent as an argument.
    /// </summary>
    public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs "SetRabatt" on this object with Gewicht and a CORabatt proxy. It returns nothing, so a
    /// failure only shows up as an exception from the call.
    /// </summary>
    public virtual void SetRabatt(Nullable<decimal> Gewicht, GalleVex.Talvitro.SD.CORabatt value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tVoid);
          signature.Add(Gewicht, false);
          // The CORabatt argument is sent as an object with its declared type given, unlike the
          // collection setters, which pass null for the type.
          signature.Add(value, Connection, typeof(GalleVex.Talvitro.SD.CORabatt), false);
          RunMethodS("SetRabatt", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Runs "SetText" on this object with MandOid, Lang and Value in that order. The order matches
    /// GetText, plus the new value as a third argument.
    /// </summary>
    public virtual void SetText(String MandOid, String Lang, String Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tVoid);
          signature.Add(MandOid, false);
          signature.Add(Lang, false);
          signature.Add(Value, false);
          RunMethodS("SetText", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Runs "TRabattGetObject" on this object and returns the reply as a raw byte array (tBinary).
    /// The overload below also sends force.
    /// </summary>
    public virtual byte[] TRabattGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TRabattGetObject", signature);
          return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with a force argument appended. A null force is still sent as an argument, so
    /// this is not the same call as the no-argument overload.
    /// </summary>
    public virtual byte[] TRabattGetObject(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("TRabattGetObject", signature);
          return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string reply of "TRabattGetObjectId" for this object. The overload below also
    /// sends force.
    /// </summary>
    public virtual String TRabattGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TRabattGetObjectId", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual String TRabattGetObjectId(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("TRabattGetObjectId", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check: sends value to "TRabattIsValid" and returns the status. Nothing here throws on
    /// an invalid value; the caller must inspect the status.
    /// </summary>
    public static CacheStatus TRabattIsValid(CacheConnection conn, String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TRabattIsValid", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Counterpart of TRabattGetObject for the Text property: it runs "TextGetObject" and returns
    /// the binary reply as a byte array. The force overload appends one argument.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", signature);
          return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual byte[] TextGetObject(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS("TextGetObject", signature);
          return (byte[])((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Counterpart of TRabattGetObjectId for Text. The overload below also sends force.
    /// </summary>
    public virtual String TextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual String TextGetObjectId(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("TextGetObjectId", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends one string to "TextIsValid" and returns the server's status.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
          return (CacheStatus)((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
          return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds a command for the "Extent" query but does not run it. The caller must execute the
    /// returned CacheCommand and read its results. The query name matches the single entry in
    /// CheckSumQueryDict.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The cast to CacheADOConnection fails if conn is not also an ADO connection. No lock is
      // taken here, because nothing is sent until the command runs.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.Rabatt_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens the server object whose id is given as bytes, with a concurrency level, and returns
    /// the status through status. No method signature is used: OpenProxyObj does the round trip
    /// itself, and the registered type decides the class of the returned proxy.
    /// </summary>
    public static Rabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The result of OpenProxyObj is cast to Rabatt. The cast would throw if the library
        // created a proxy of another class.
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabatt), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it still happens under the lock even when
        // OpenProxyObj throws. Every Open and OpenId overload keeps this order.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Rabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Shortest byte-id overload. It neither passes a concurrency level nor returns a status, so a
    /// failure to open can only surface as an exception or as what OpenProxyObj returns.
    /// </summary>
    public static Rabatt Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout to the concurrency overload. Both values are passed through unchanged to
    /// OpenProxyObj.
    /// </summary>
    public static Rabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
 
    /// <summary>
    /// String-id versions of the four Open overloads. They follow the same locking order and cast,
    /// but pass a string id instead of bytes.
    /// </summary>
    public static Rabatt OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
 
    public static Rabatt OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
 
    public static Rabatt OpenId(CacheConnection conn, String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
 
    public static Rabatt OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper, using the server class name to choose the class. It takes no
    /// lock here; any locking is left to the helper.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base helper and returns its status instead of throwing on a
    /// failed delete.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent of the server class through the base helper, and returns the
    /// status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list. Calling it twice adds the name twice,
    /// because nothing checks for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point for the static method above, so code that only has a CachePersistent
    /// reference can reach it through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Fetches the server's runtime class definition and hands it the class checksum, the declared
    /// properties, the method and query checksum tables, and the full property list, so that it can
    /// compare them with the server.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The definition is looked up by ServerClassName, the same key used for type registration
      // and for all class method calls.
      GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the full property list. It is built on first use as a copy of PropertyInfoColn, and
    /// every later call returns that same cached list object.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once the cache is set, later calls skip the copy, so changes made to PropertyInfoColn
      // after the first call do not reach this list.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies the list instead of aliasing it, so changes to the returned list leave
      // PropertyInfoColn unchanged.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    
    /// <summary>
    /// Instance access to ServerClassName, overriding the base member so base class code can find
    /// the server class of any proxy.
    /// </summary>
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true to the base class, through an override of IsClassGeneratedImpl.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
