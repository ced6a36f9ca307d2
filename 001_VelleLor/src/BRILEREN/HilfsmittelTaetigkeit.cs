/*
 * A client-side proxy for the server class BRILEREN.HilfsmittelTaetigkeit, reached through the
 * InterSystems Caché managed provider, that links one ProzessHilfsmittel object with one
 * ProzessTaetigkeit object. The static constructor registers the type and fills the checksum
 * tables that ValidateRuntimeMetaInfo later hands to the server's class definition. Nearly every
 * member takes the same path: lock the connection, set GeneratedAssembly, take a method signature
 * from the connection, declare the return type, add arguments in server order, run the server
 * method by name, read by-reference arguments back by position, then clear the signature and call
 * PostProcessing in a finally block. Instance members act on the server object this proxy holds
 * and check the connection first, while static members call class methods by name on the given
 * connection. Open and OpenId load instances, and Extent only builds a command for the Extent
 * query.
 */
using BRILEREN;
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN
{
  /// <summary>
  /// Derives from CachePersistent, whose helpers (Init, GetPropertyS, SetPropertyS, RunMethodS,
  /// AssertIsConnected and the static ...Internal methods) make the server round trips used below.
  /// </summary>
  public class HilfsmittelTaetigkeit : CachePersistent
  {
    /// <summary>
    /// Used by the constructors. The other members repeat the same literal, so renaming the server
    /// class means changing every literal in this file as well as this constant.
    /// </summary>
    public const string ServerClassName = "BRILEREN.HilfsmittelTaetigkeit";
    /// <summary>
    /// Has the same value as the literal 20841L passed to Validate in ValidateRuntimeMetaInfo. The
    /// two must stay equal, because that call does not read this constant.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps each server method name that this class calls to a checksum. It is filled once in the
    /// static constructor and passed unchanged to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single Extent query entry that matches the query called by Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// The two properties declared here, in the order Hilfsmittel then Taetigkeit. This list is
    /// also the source copied into AllPropertiesInfoColn.
    /// </summary>
    private static List<MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn fills it.
    /// </summary>
    private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The runtime runs this once, before the first instance is created or the first static member
    /// is used. Every table and the type registration are therefore ready before any server call
    /// below.
    /// </summary>
    static HilfsmittelTaetigkeit()
    {
      // The capacities 19, 1 and 2 equal the number of entries added below. Adding more entries
      // still works, because Dictionary and List grow past their initial capacity.
      CheckSumMethodDict = new Dictionary<string, int>(19);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<MetaInfo.PropertyInfo>(2);
      // Registers this .NET type under the server class name with CacheConnection before any proxy
      // of this class is opened.
      CacheConnection.AddClientTypeDescr("BRILEREN.HilfsmittelTaetigkeit", typeof(HilfsmittelTaetigkeit));
      // Each entry gives the property name, two zero arguments and a checksum. The order of the
      // entries sets the order of the list later handed to Validate.
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Hilfsmittel", 0, 0, 12880L));
      PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Taetigkeit", 0, 0, 8007L));
      // Dictionary.Add throws on a duplicate key. A repeated name here would make the static
      // constructor fail, and the whole type would be unusable for the rest of the process.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("HilfsmittelGetObject", 44394);
      CheckSumMethodDict.Add("HilfsmittelGetObjectId", 4555);
      CheckSumMethodDict.Add("HilfsmittelIndexExists", 45489);
      CheckSumMethodDict.Add("HilfsmittelIsValid", 30030);
      CheckSumMethodDict.Add("HilfsmittelSetObject", 15000);
      CheckSumMethodDict.Add("HilfsmittelSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 46621);
      CheckSumMethodDict.Add("TaetigkeitGetObject", 44394);
      CheckSumMethodDict.Add("TaetigkeitGetObjectId", 4555);
      CheckSumMethodDict.Add("TaetigkeitIndexExists", 10642);
      CheckSumMethodDict.Add("TaetigkeitIsValid", 30030);
      CheckSumMethodDict.Add("TaetigkeitSetObject", 15000);
      CheckSumMethodDict.Add("TaetigkeitSetObjectId", 27957);
      CheckSumQueryDict.Add("Extent", 54103);
    }

    /// <summary>
    /// Does not call Init. No server class name or connection is set up by this constructor itself.
    /// </summary>
    public HilfsmittelTaetigkeit()
    {
    }

    /// <summary>
    /// Passes the connection, the server class name and the args array, in the given order, to the
    /// base Init.
    /// </summary>
    public HilfsmittelTaetigkeit(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public HilfsmittelTaetigkeit(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Read and written on the server through GetPropertyS and SetPropertyS. No value is cached in
    /// this proxy, so each access costs one round trip.
    /// </summary>
    public virtual ProzessHilfsmittel Hilfsmittel
    {
      get
      {
        // Locking the Connection object serialises this call with every other call that locks the
        // same connection, including the static members when they are given this connection.
        lock (Connection)
        {
          // Throws before any signature is taken if the proxy is not connected, so the finally
          // block below never runs in that case.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // Declaring the .NET type lets the result come back as a CacheObjReturnValue. The cast
            // on the next line throws InvalidCastException if the returned object is not a
            // ProzessHilfsmittel.
            cacheMethodSignature.SetReturnType(Connection, typeof(ProzessHilfsmittel));
            GetPropertyS("Hilfsmittel", cacheMethodSignature);
            return (ProzessHilfsmittel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs even when the server call throws, so the signature taken from this connection
            // holds no arguments left over from this call and PostProcessing still takes place.
            cacheMethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            // A null value passes the ICacheObject cast unchanged. The type argument is null here,
            // unlike the typeof(ProzessHilfsmittel) passed by HilfsmittelIndexExists.
            cacheMethodSignature.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("Hilfsmittel", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Built the same way as Hilfsmittel, with the name Taetigkeit and the type ProzessTaetigkeit.
    /// </summary>
    public virtual ProzessTaetigkeit Taetigkeit
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.SetReturnType(Connection, typeof(ProzessTaetigkeit));
            GetPropertyS("Taetigkeit", cacheMethodSignature);
            return (ProzessTaetigkeit)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
          }
          finally
          {
            cacheMethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
          try
          {
            cacheMethodSignature.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("Taetigkeit", cacheMethodSignature);
          }
          finally
          {
            cacheMethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The return type is set to -1 and the return value is never read, so this void method
    /// discards whatever %ComposeOid yields. The id is passed by value.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, -1);
          cacheMethodSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%ComposeOid", cacheMethodSignature);
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Argument positions follow the order of the Add calls: concurrency is 0, deletecount is 1 and
    /// instancecount is 2. The two true flags mark the arguments whose values are copied back into
    /// the ref strings after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(concurrency, false);
          cacheMethodSignature.Add(deletecount, true);
          cacheMethodSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%DeleteExtent", cacheMethodSignature);
          // Reads position 1 back as a CacheStringArgument. Inserting another Add before
          // deletecount would shift this index and the one on the next line.
          deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is added last, at position 3, so the read-back positions 1 and 2 stay the
    /// same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(concurrency, false);
          cacheMethodSignature.Add(deletecount, true);
          cacheMethodSignature.Add(instancecount, true);
          cacheMethodSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%DeleteExtent", cacheMethodSignature);
          deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server result is read as a CacheIntReturnValue, so the caller gets a long? rather than a
    /// bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 1);
          cacheMethodSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%IsA", cacheMethodSignature);
          return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads send zero, one, two or three arguments. Trailing arguments
    /// are left out of the signature instead of being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%SaveIndices", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId, at position 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%SaveIndices", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, both by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(pStartId, false);
          cacheMethodSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%SaveIndices", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent third. Its bool? null is still added as an argument, unlike the overloads
    /// that omit it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(pStartId, false);
          cacheMethodSignature.Add(pEndId, false);
          cacheMethodSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "%SaveIndices", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance call through RunMethodS on this proxy's server object. It takes no arguments and
    /// returns the binary result as a byte array.
    /// </summary>
    public virtual byte[] HilfsmittelGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 3);
          RunMethodS("HilfsmittelGetObject", cacheMethodSignature);
          return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless overload, plus force sent by value at position 0.
    /// </summary>
    public virtual byte[] HilfsmittelGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 3);
          cacheMethodSignature.Add(force, false);
          RunMethodS("HilfsmittelGetObject", cacheMethodSignature);
          return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server result read as a CacheStringReturnValue.
    /// </summary>
    public virtual string HilfsmittelGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 4);
          RunMethodS("HilfsmittelGetObjectId", cacheMethodSignature);
          return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the single by-value argument before the call.
    /// </summary>
    public virtual string HilfsmittelGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 4);
          cacheMethodSignature.Add(force, false);
          RunMethodS("HilfsmittelGetObjectId", cacheMethodSignature);
          return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static class method whose key is a ProzessHilfsmittel proxy, passed together with its
    /// type. It returns bool? read from a CacheBooleanReturnValue.
    /// </summary>
    public static bool? HilfsmittelIndexExists(CacheConnection conn, ProzessHilfsmittel K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(ProzessHilfsmittel), false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "HilfsmittelIndexExists", cacheMethodSignature);
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends id by reference at position 1. After the call, id is replaced with the value read back
    /// from that position.
    /// </summary>
    public static bool? HilfsmittelIndexExists(CacheConnection conn, ProzessHilfsmittel K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(ProzessHilfsmittel), false);
          cacheMethodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "HilfsmittelIndexExists", cacheMethodSignature);
          id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string value and returns the server status without checking it here.
    /// </summary>
    public static CacheStatus HilfsmittelIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "HilfsmittelIsValid", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the byte array by value and returns the server status. The caller has to inspect that
    /// status.
    /// </summary>
    public virtual CacheStatus HilfsmittelSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 5);
          cacheMethodSignature.Add(newvalue, false);
          RunMethodS("HilfsmittelSetObject", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid by value and returns the server status.
    /// </summary>
    public virtual CacheStatus HilfsmittelSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 5);
          cacheMethodSignature.Add(newid, false);
          RunMethodS("HilfsmittelSetObjectId", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the key K1 and returns the status. It does not call AssertIsConnected, since it
    /// works on the given conn rather than on this proxy.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYDelete", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency at position 1 after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(K1, false);
          cacheMethodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYDelete", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reports whether a row with key K1 exists, as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYExists", cacheMethodSignature);
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The ref id is sent at position 1 and overwritten from that position after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add(K1, false);
          cacheMethodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYExists", cacheMethodSignature);
          id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares HilfsmittelTaetigkeit as the return type, so the server object comes back as a
    /// proxy of this class through the cast below.
    /// </summary>
    public static HilfsmittelTaetigkeit IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, typeof(HilfsmittelTaetigkeit));
          cacheMethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYOpen", cacheMethodSignature);
          return (HilfsmittelTaetigkeit)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1 and reads the result the same way as the two-argument overload.
    /// </summary>
    public static HilfsmittelTaetigkeit IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, typeof(HilfsmittelTaetigkeit));
          cacheMethodSignature.Add(K1, false);
          cacheMethodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYOpen", cacheMethodSignature);
          return (HilfsmittelTaetigkeit)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with the connection and the true flag at position 2, then read back as a
    /// CacheStatusArgument. The caller gets the open status even though the return value is the
    /// object.
    /// </summary>
    public static HilfsmittelTaetigkeit IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, typeof(HilfsmittelTaetigkeit));
          cacheMethodSignature.Add(K1, false);
          cacheMethodSignature.Add(concurrency, false);
          // This Add overload takes the connection as well, unlike the string and number arguments
          // added above.
          cacheMethodSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "IDKEYOpen", cacheMethodSignature);
          sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
          return (HilfsmittelTaetigkeit)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Taetigkeit counterpart of HilfsmittelGetObject, run on this proxy's server object.
    /// </summary>
    public virtual byte[] TaetigkeitGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 3);
          RunMethodS("TaetigkeitGetObject", cacheMethodSignature);
          return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force at position 0.
    /// </summary>
    public virtual byte[] TaetigkeitGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 3);
          cacheMethodSignature.Add(force, false);
          RunMethodS("TaetigkeitGetObject", cacheMethodSignature);
          return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a string read as a CacheStringReturnValue.
    /// </summary>
    public virtual string TaetigkeitGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 4);
          RunMethodS("TaetigkeitGetObjectId", cacheMethodSignature);
          return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force at position 0.
    /// </summary>
    public virtual string TaetigkeitGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 4);
          cacheMethodSignature.Add(force, false);
          RunMethodS("TaetigkeitGetObjectId", cacheMethodSignature);
          return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Key is a ProzessTaetigkeit proxy passed with its type, and the result is read as bool?.
    /// </summary>
    public static bool? TaetigkeitIndexExists(CacheConnection conn, ProzessTaetigkeit K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(ProzessTaetigkeit), false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "TaetigkeitIndexExists", cacheMethodSignature);
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is by reference at position 1 and overwritten after the call.
    /// </summary>
    public static bool? TaetigkeitIndexExists(CacheConnection conn, ProzessTaetigkeit K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 9);
          cacheMethodSignature.Add((ICacheObject)K1, conn, typeof(ProzessTaetigkeit), false);
          cacheMethodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "TaetigkeitIndexExists", cacheMethodSignature);
          id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value by value and returns the server status.
    /// </summary>
    public static CacheStatus TaetigkeitIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(conn, 5);
          cacheMethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "BRILEREN.HilfsmittelTaetigkeit", "TaetigkeitIsValid", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the bytes and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus TaetigkeitSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 5);
          cacheMethodSignature.Add(newvalue, false);
          RunMethodS("TaetigkeitSetObject", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus TaetigkeitSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature.SetReturnType(Connection, 5);
          cacheMethodSignature.Add(newid, false);
          RunMethodS("TaetigkeitSetObjectId", cacheMethodSignature);
          return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Does not lock, set GeneratedAssembly or contact the server; it only builds the command. The
    /// text uses the ODBC call escape, and the procedure name is the class name followed by
    /// _Extent, matching the Extent entry in CheckSumQueryDict. The caller must execute the
    /// command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Casts conn to CacheADOConnection, which the CacheCommand constructor takes.
      CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN.HilfsmittelTaetigkeit_Extent}", (CacheADOConnection)conn);
      return cacheCommand;
    }

    /// <summary>
    /// Opens by the byte-array id through OpenProxyObj, with a concurrency value. The open status
    /// is returned through the out parameter.
    /// </summary>
    public static HilfsmittelTaetigkeit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, concurrency, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the previous overload, but without concurrency.
    /// </summary>
    public static HilfsmittelTaetigkeit Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns no status. The caller only gets the cast result of OpenProxyObj.
    /// </summary>
    public static HilfsmittelTaetigkeit Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, typeof(HilfsmittelTaetigkeit));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes concurrency and timeout to OpenProxyObj in that order.
    /// </summary>
    public static HilfsmittelTaetigkeit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, concurrency, timeout, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The string-id counterpart of Open, with concurrency and an out status.
    /// </summary>
    public static HilfsmittelTaetigkeit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, concurrency, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id, no concurrency, status returned through out.
    /// </summary>
    public static HilfsmittelTaetigkeit OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with no status output.
    /// </summary>
    public static HilfsmittelTaetigkeit OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, typeof(HilfsmittelTaetigkeit));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes concurrency and timeout, and returns the status through out.
    /// </summary>
    public static HilfsmittelTaetigkeit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (HilfsmittelTaetigkeit)conn.OpenProxyObj("BRILEREN.HilfsmittelTaetigkeit", id, concurrency, timeout, typeof(HilfsmittelTaetigkeit), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with the server class name. No lock or GeneratedAssembly is set
    /// here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, "BRILEREN.HilfsmittelTaetigkeit", id);
    }

    /// <summary>
    /// Delegates deletion by string id to CachePersistent and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, "BRILEREN.HilfsmittelTaetigkeit", id);
    }

    /// <summary>
    /// Delegates to CachePersistent for the whole extent of this class.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, "BRILEREN.HilfsmittelTaetigkeit");
    }

    /// <summary>
    /// Appends the server class name without checking the list, so two calls add it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("BRILEREN.HilfsmittelTaetigkeit");
    }

    /// <summary>
    /// Lets code that holds only a CachePersistent reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      HilfsmittelTaetigkeit.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition from the connection and passes it the class checksum,
    /// the declared properties, the method and query checksum tables, and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("BRILEREN.HilfsmittelTaetigkeit");
      
      if (genRuntimeClassDef.Validate(20841L, HilfsmittelTaetigkeit.PropertyInfoColn, HilfsmittelTaetigkeit.CheckSumMethodDict, HilfsmittelTaetigkeit.CheckSumQueryDict, HilfsmittelTaetigkeit.GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      HilfsmittelTaetigkeit.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Fills the list on the first call and returns the same list instance on every later call.
    /// </summary>
    protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (HilfsmittelTaetigkeit.AllPropertiesInfoColn != null)
      {
        return HilfsmittelTaetigkeit.AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn into a new list, so the cached list holds the Hilfsmittel and
      // Taetigkeit entries but is a separate List object from the source.
      HilfsmittelTaetigkeit.AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(HilfsmittelTaetigkeit.PropertyInfoColn);
      return HilfsmittelTaetigkeit.AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same literal as ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
      return "BRILEREN.HilfsmittelTaetigkeit";
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
