using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex
{
  public class BewohnerBetreuungsmodul:
    InterSystems.Data.CacheTypes.CachePersistent
  {
    public const string ServerClassName = "CyleNex.BewohnerBetreuungsmodul";
    /// <summary>
    /// Compared by ValidateRuntimeMetaInfo against the server's class definition. It must change
    /// whenever the server class is recompiled with a different shape, or validation fails.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    static Dictionary<string,  Int32> CheckSumMethodDict = null;
    static Dictionary<string,  Int32> CheckSumQueryDict = null;
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = null;
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once per AppDomain before first use. It registers this type with the driver so objects
    /// returned as ServerClassName are materialised as BewohnerBetreuungsmodul, and fills the
    /// tables Validate compares.
    /// </summary>
    static BewohnerBetreuungsmodul()
    {
      CheckSumMethodDict = new Dictionary<string, Int32>(20);
      CheckSumQueryDict = new Dictionary<string, Int32>(1);
      // Capacities 20, 1 and 3 equal the exact counts of entries added below; they are sizing
      // hints only.
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
      // Add assembly to driver meta info repository.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BewohnerBetreuungsmodul));
      // Each entry is name, type code, a flag, and a per-property checksum. AbDatum uses code 7,
      // the same code its getter and setter pass, while the two object references use 0.
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"AbDatum", 7, 0, 49942));
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Betreuungsmodul", 0, 0, 4727));
      PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Bewohner", 0, 0, 10007));
      // Keys must match the server method names exactly, including the leading %. Dictionary.Add
      // throws on a duplicate key, which would fail the type initializer and make the class
      // unusable.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"AbDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"AbDatumIsValid", 4756);
      CheckSumMethodDict.Add(@"AbDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"BetreuungsmodulGetObject", 44394);
      CheckSumMethodDict.Add(@"BetreuungsmodulGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BetreuungsmodulIsValid", 30030);
      CheckSumMethodDict.Add(@"BetreuungsmodulSetObject", 15000);
      CheckSumMethodDict.Add(@"BetreuungsmodulSetObjectId", 27957);
      // Checksums equal to the Betreuungsmodul accessors are expected here: both references expose
      // the same generated accessor set.
      CheckSumMethodDict.Add(@"BewohnerGetObject", 44394);
      CheckSumMethodDict.Add(@"BewohnerGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BewohnerIsValid", 30030);
      CheckSumMethodDict.Add(@"BewohnerSetObject", 15000);
      CheckSumMethodDict.Add(@"BewohnerSetObjectId", 27957);
      CheckSumMethodDict.Add(@"IDKEYDelete", 23949);
      CheckSumMethodDict.Add(@"IDKEYExists", 33997);
      CheckSumMethodDict.Add(@"IDKEYOpen", 24870);
      // Only queries listed here are checked. Extent below is the sole query proxy.
      CheckSumQueryDict.Add(@"Extent", 18699);
    }

    /// <summary>
    /// Leaves the object unbound to any connection. Members that lock on Connection or call
    /// AssertIsConnected need a connected instance.
    /// </summary>
    public BewohnerBetreuungsmodul()
    {}

    public BewohnerBetreuungsmodul(
      CacheConnection conn, 
      params object[] args)
    {
      // Creates a new server-side instance of ServerClassName, passing args through to the server.
      Init(conn, ServerClassName, args);
    } // End of 4 parameter constructor

    public BewohnerBetreuungsmodul(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    } // End of 2 parameter constructor

    public virtual InterSystems.Data.CacheTypes.CacheDate AbDatum
    {
      get
      {
        // Every server call locks the connection because the signature buffer from GetMtdSignature
        // belongs to the connection and would be corrupted by concurrent calls on it.
        lock (Connection)
        {
          AssertIsConnected();

          // Set before each call so the driver resolves returned proxy types against this
          // assembly.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Set return type.
            signature.SetReturnType(Connection, 7);

            GetPropertyS(@"AbDatum", signature);

            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) signature.ReturnValue).Value;

          }
          finally
          {
            // Clear and PostProcessing run even when the server call throws, so the shared
            // signature is empty for the next caller.
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of get statement
      set
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The false flag passes the value by value; nothing is read back.
            signature.Add(value, 7, false);
            SetPropertyS(@"AbDatum", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of set statement
    } // End of AbDatum property

    public virtual CyleNex.SD.Betreuungsmodul Betreuungsmodul
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Set return type.
            signature.SetReturnType(Connection, typeof(CyleNex.SD.Betreuungsmodul));

            GetPropertyS(@"Betreuungsmodul", signature);

            return (CyleNex.SD.Betreuungsmodul) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;

          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of get statement
      set
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A null type lets the driver take the type from the value itself.
            signature.Add(value, Connection, (System.Type) null, false);
            SetPropertyS(@"Betreuungsmodul", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of set statement
    } // End of Betreuungsmodul property

    public virtual CyleNex.Bewohner Bewohner
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Set return type.
            signature.SetReturnType(Connection, typeof(CyleNex.Bewohner));

            GetPropertyS(@"Bewohner", signature);

            return (CyleNex.Bewohner) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;

          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of get statement
      set
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, Connection, (System.Type) null, false);
            SetPropertyS(@"Bewohner", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          } // End of try statement
        } // End of lock statement // Connection
      } // End of set statement
    } // End of Bewohner property

    /// <summary>
    /// The server result is not returned to the caller; SetReturnType -1 is requested and nothing
    /// reads ReturnValue.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, -1);
          // Add Parameters
          signature.Add(id, false);
          // Invoke static method
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysComposeOid method

    /// <summary>
    /// Deletes every stored record of this class. deletecount and instancecount are overwritten
    /// with the server's values after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(concurrency, false);
          // The true flag marks a by-reference argument whose server-side value is read back after
          // the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
          // Arguments[1] and [2] are deletecount and instancecount, the by-reference parameters
          // added second and third. The concurrency argument holds index 0.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysDeleteExtent method

    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add(pInitializeExtent, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
          // Same indices as the shorter overload. pInitializeExtent is added last at index 3 and
          // is not read back.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysDeleteExtent method

    /// <summary>
    /// Returns the server's integer answer for whether this class is, or derives from, isclass.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 1);
          // Add Parameters
          signature.Add(isclass, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysIsA method

    /// <summary>
    /// Overloads add optional range and locking arguments in order; each omitted trailing argument
    /// leaves the server's default in place.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysSaveIndices method

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(pStartId, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysSaveIndices method

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysSaveIndices method

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of SysSaveIndices method

    /// <summary>
    /// Converts a display-format date string to the stored date form on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 7);
          // Add Parameters
          signature.Add(_argument1, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of AbDatumDisplayToLogical method

    public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(_argument1, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of AbDatumIsValid method

    /// <summary>
    /// The parameter goes in with code 7 so the server receives it as a date, not a string.
    /// </summary>
    public static string AbDatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 4);
          // Add Parameters
          signature.Add(_argument1, 7, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of AbDatumLogicalToDisplay method

    /// <summary>
    /// Returns the referenced object's stored id as raw bytes. The force overload passes its flag
    /// straight to the server.
    /// </summary>
    public virtual byte[] BetreuungsmodulGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 3);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulGetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulGetObject method

    public virtual byte[] BetreuungsmodulGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 3);
          // Add Parameters
          signature.Add(force, false);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulGetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulGetObject method

    public virtual string BetreuungsmodulGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 4);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulGetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulGetObjectId method

    public virtual string BetreuungsmodulGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 4);
          // Add Parameters
          signature.Add(force, false);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulGetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulGetObjectId method

    /// <summary>
    /// Validates a candidate reference value on the server without touching any instance.
    /// </summary>
    public static CacheStatus BetreuungsmodulIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(value, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"BetreuungsmodulIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of BetreuungsmodulIsValid method

    /// <summary>
    /// Changes the reference on this instance only, by the raw id; the returned status reports
    /// failure instead of throwing.
    /// </summary>
    public virtual CacheStatus BetreuungsmodulSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 5);
          // Add Parameters
          signature.Add(newvalue, false);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulSetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulSetObject method

    public virtual CacheStatus BetreuungsmodulSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 5);
          // Add Parameters
          signature.Add(newid, false);
          // Invoke instance method
          RunMethodS(@"BetreuungsmodulSetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BetreuungsmodulSetObjectId method

    public virtual byte[] BewohnerGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 3);
          // Invoke instance method
          RunMethodS(@"BewohnerGetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerGetObject method

    public virtual byte[] BewohnerGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 3);
          // Add Parameters
          signature.Add(force, false);
          // Invoke instance method
          RunMethodS(@"BewohnerGetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerGetObject method

    public virtual string BewohnerGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 4);
          // Invoke instance method
          RunMethodS(@"BewohnerGetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerGetObjectId method

    public virtual string BewohnerGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 4);
          // Add Parameters
          signature.Add(force, false);
          // Invoke instance method
          RunMethodS(@"BewohnerGetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerGetObjectId method

    public static CacheStatus BewohnerIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(value, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"BewohnerIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of BewohnerIsValid method

    public virtual CacheStatus BewohnerSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 5);
          // Add Parameters
          signature.Add(newvalue, false);
          // Invoke instance method
          RunMethodS(@"BewohnerSetObject", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerSetObject method

    public virtual CacheStatus BewohnerSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(Connection, 5);
          // Add Parameters
          signature.Add(newid, false);
          // Invoke instance method
          RunMethodS(@"BewohnerSetObjectId", signature);
          // Return value
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        } // End of try statement
      } // End of lock statement // Connection
    } // End of BewohnerSetObjectId method

    /// <summary>
    /// K1 and K2 are the two parts of the composite key and must be given in the server's key
    /// order.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYDelete method

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 5);
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(concurrency, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYDelete method

    /// <summary>
    /// Returns null if the server gives no boolean. The ref overload also returns the matching row
    /// id in id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 9);
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYExists method

    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, 9);
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(id, true);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
          // Arguments[2] is id, the third parameter added. Inserting a parameter before it shifts
          // this index.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYExists method

    /// <summary>
    /// Returns null or a failure indication from the server when no record matches K1 and K2. The
    /// sc overload carries the reason.
    /// </summary>
    public static BewohnerBetreuungsmodul IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, typeof(CyleNex.BewohnerBetreuungsmodul));
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          return (CyleNex.BewohnerBetreuungsmodul) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYOpen method

    public static BewohnerBetreuungsmodul IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, typeof(CyleNex.BewohnerBetreuungsmodul));
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(concurrency, false);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          return (CyleNex.BewohnerBetreuungsmodul) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYOpen method

    public static BewohnerBetreuungsmodul IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Set return type.
          signature.SetReturnType(conn, typeof(CyleNex.BewohnerBetreuungsmodul));
          // Add Parameters
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(concurrency, false);
          // Passed by reference (true), so the server can write back a status even when the
          // returned object is null.
          signature.Add(sc, conn, true);
          // Invoke static method and return
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          // Arguments[3] is the fourth parameter added, sc. The index must track the order of the
          // Add calls above.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) signature.Arguments[3]).Value;
          return (CyleNex.BewohnerBetreuungsmodul) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;

        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        } // End of try statement
      } // End of lock statement // conn
    } // End of IDKEYOpen method

    /// <summary>
    /// Returns an unexecuted command; the caller runs it and owns disposing it.
    /// </summary>
    public  static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand(@"{ call CyleNex.BewohnerBetreuungsmodul_Extent}", conn);
      return command;
    } // End of Extent method

    /// <summary>
    /// The byte[] overloads take a full object id; the OpenId overloads take the plain id string.
    /// </summary>
    public static BewohnerBetreuungsmodul Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        // Monitor.Enter sits inside the try, so if it throws, the finally still calls Monitor.Exit
        // on a monitor this thread does not hold, which raises SynchronizationLockException. The
        // lock-based methods above enter before their try and cannot reach this.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        // PostProcessing runs while the monitor is still held, matching the order in the
        // lock-based methods, where it runs inside the lock block.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBetreuungsmodul));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBetreuungsmodul));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static BewohnerBetreuungsmodul OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBetreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BewohnerBetreuungsmodul), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
}

    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // These helpers delegate with ServerClassName, so they act on this class's extent only.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Removes all stored records of this class without per-object deletion logic, unlike
      // SysDeleteExtent.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Virtual wrappers let the driver reach these statics through a base-class instance.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeInfo = conn.GetGenRuntimeClassDef(ServerClassName);
    
      // The boolean result is ignored; a mismatch can surface only through Validate itself, not
      // through anything done here.
      if(genRuntimeInfo.Validate (
        ClassCheckSum, 
        PropertyInfoColn,  // List passed cannot be null  
        CheckSumMethodDict, //  List passed cannot be null
        CheckSumQueryDict, //  List passed cannot be null
        GetAllPropertiesInfoColn() // List passed can be empty
      ))
      {}
    } // End of ValidateRuntimeMetaInfo method

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Lazy, unlocked initialisation: two threads racing here may each build a list and one wins
      // the static field. Both copies hold the same entries, so callers see equal content either
      // way.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      } // End of if statement // AllPropertiesInfoColn
      // This is a copy, so later additions to this list do not alter PropertyInfoColn, which
      // Validate receives separately.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    } // End of GetAllPropertiesInfoColn method

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Tells the driver this proxy is generated, so it takes part in checksum validation.
      return true;
    }
  }
}
