/*
 * Exposes a server-side persistent class to .NET as a typed proxy over a CacheConnection, so
 * client code can read and write its two object-valued properties and call its server methods by
 * name. Most members follow one sequence under a lock on the connection. They point the connection
 * at this assembly, take its method signature object, declare the return type and add arguments in
 * server order. Then they run the server call, copy out the return and by-reference values, and in
 * a finally block clear the signature and call PostProcessing. The static constructor registers
 * this type with CacheConnection and fills the property and method checksum tables that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace VelleLor
{
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


/// <summary>
///  Definition commentary for class Reklamationsdetail
/// <p>
///  <ul>
///   <li>ObjectScript server class name: VelleLor.Reklamationsdetail</li>
///   <li>ADO.NET client class name: VelleLor.Reklamationsdetail</li>
///  </ul>
/// </summary>
public class Reklamationsdetail : CachePersistent 
{

  /// <summary>
  /// Builds a proxy without calling Init, so nothing is bound to a connection here; the property
  /// accessors and instance methods below begin with AssertIsConnected and expect a connected
  /// instance.
  /// </summary>
  public Reklamationsdetail() 
  {
  }

  /// <summary>
  /// Initializes this proxy on conn for ServerClassName, forwarding args to Init unchanged; the
  /// overload below makes the same Init call without extra arguments.
  /// </summary>
  public Reklamationsdetail(CacheConnection conn, params object[] args) 
  {
    Init(conn, VelleLor.Reklamationsdetail.ServerClassName, args); 
  }

  public Reklamationsdetail(CacheConnection conn) 
  {
    Init(conn, VelleLor.Reklamationsdetail.ServerClassName); 
  }


  /// <summary>
  /// Object-valued property read and written on the server under the string name "Reklamation";
  /// that string, not the C# property name, selects the server property, so renaming one without
  /// the other breaks both accessors. Each accessor holds the connection lock for the whole
  /// exchange, because the signature object it fills comes from the shared connection.
  /// </summary>
  public virtual VelleLor.Reklamation Reklamation
  {
      get
      {
          lock (this.Connection)
          {
              AssertIsConnected();
		              // Reset on every call because the setting lives on the shared connection,
		              // where another caller may have changed it since the last call made through
		              // this class.
		              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
              try
              {
                  
                  // Declaring the proxy type makes the server reference come back as a
                  // CacheObjReturnValue whose Value is cast to VelleLor.Reklamation two lines
                  // down; a null Value gives null, while a value of any other type throws
                  // InvalidCastException.
                  _mtdSig.SetReturnType(Connection, typeof(VelleLor.Reklamation));
                  GetPropertyS("Reklamation", _mtdSig);
		return (VelleLor.Reklamation)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
              }
              finally
              {
                  // Runs on success and on exception alike, so the shared signature is emptied and
                  // PostProcessing runs before the lock is released, leaving the connection ready
                  // for the next call.
                  _mtdSig.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      set
      {
          lock (this.Connection)
          {
              AssertIsConnected();
		              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
              try
              {
                  
                  // The new value is the only argument, at index 0; the false flag marks it as
                  // input only, unlike the ref parameters elsewhere in this class, which pass true
                  // and are read back after the call.
                  _mtdSig.Add(value, Connection, null, false);
                  SetPropertyS("Reklamation", _mtdSig);
              }
              finally
              {
                  _mtdSig.Clear();
                  Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Same get and set sequence as Reklamation, bound to the server property named
  /// "Reklamationsgrund" and cast to ZaldeRia.SD.Reklamationsgrund.
  /// </summary>
  public virtual ZaldeRia.SD.Reklamationsgrund Reklamationsgrund
  {
      get
      {
          lock (this.Connection)
          {
              AssertIsConnected();
		              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
              try
              {
                  
                  _mtdSig.SetReturnType(Connection, typeof(ZaldeRia.SD.Reklamationsgrund));
                  GetPropertyS("Reklamationsgrund", _mtdSig);
		return (ZaldeRia.SD.Reklamationsgrund)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
              }
              finally
              {
                  _mtdSig.Clear();
                  Connection.PostProcessing();
              }
          }
      }
      set
      {
          lock (this.Connection)
          {
              AssertIsConnected();
		              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
              try
              {
                  
                  _mtdSig.Add(value, Connection, null, false);
                  SetPropertyS("Reklamationsgrund", _mtdSig);
              }
              finally
              {
                  _mtdSig.Clear();
                  Connection.PostProcessing();
              }
          }
      }
  }
  /// <summary>
  /// Class method that sends id to the server's %ComposeOid with a void return type declared, so
  /// nothing computed on the server reaches the caller.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
  _mtdSig.Add(id, false);
              // RunClassMethodS needs no bound instance: the class is named by ServerClassName and
              // the method by its string, so conn must be open but no object has to be opened
              // first.
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%ComposeOid", _mtdSig);
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<Int64> concurrency,ref string deletecount,ref string instancecount)
  {
      // Arguments go in server order: concurrency at index 0, deletecount at 1, instancecount at
      // 2. The last two are added with true, so the strings passed in are sent, and whatever the
      // server leaves in those slots replaces the caller's ref values.
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(concurrency, false);
  _mtdSig.Add(deletecount, true);
  _mtdSig.Add(instancecount, true);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%DeleteExtent", _mtdSig);
      // Copied out before the finally block clears the signature, which would otherwise discard
      // the server's output values.
      deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Appends pInitializeExtent as a fourth argument at index 3; because it comes after the outputs,
  /// they are still read from indices 1 and 2 exactly as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<Int64> concurrency,ref string deletecount,ref string instancecount,Nullable<Int64> pInitializeExtent)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(concurrency, false);
  _mtdSig.Add(deletecount, true);
  _mtdSig.Add(instancecount, true);
  _mtdSig.Add(pInitializeExtent, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%DeleteExtent", _mtdSig);
      deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Returns the integer result of %IsA as Nullable&lt;Int64&gt; with no conversion to bool, so a
  /// caller must interpret the number itself and allow for null.
  /// </summary>
  public static Nullable<Int64> SysIsA(CacheConnection conn,string isclass)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
  _mtdSig.Add(isclass, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%IsA", _mtdSig);
		return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// The four %SaveIndices overloads differ only in how many trailing arguments they append: none,
  /// pStartId, pStartId and pEndId, or those plus lockExtent. Arguments are positional, so a caller
  /// who wants to send lockExtent must also supply both ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%SaveIndices", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(pStartId, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%SaveIndices", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(pStartId, false);
  _mtdSig.Add(pEndId, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%SaveIndices", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// lockExtent is Nullable&lt;Boolean&gt;, so null can be sent as the third argument as a value
  /// distinct from false; how each is handled is decided on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<Boolean> lockExtent)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(pStartId, false);
  _mtdSig.Add(pEndId, false);
  _mtdSig.Add(lockExtent, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "%SaveIndices", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public static Nullable<Boolean> DeleteByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid)
  {
      // Sends ReklamationOid at index 0 and ReklamationsgrundOid at index 1; swapping the two
      // strings sends each to the other's server parameter, and nothing on the client side detects
      // that. The result is Nullable<Boolean>, so callers must handle null as well as true and
      // false.
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
  _mtdSig.Add(ReklamationOid, false);
  _mtdSig.Add(ReklamationsgrundOid, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "DeleteByReklamationGrund", _mtdSig);
		return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Sends only ReklamationOid and returns the server's string result unchanged, with no conversion
  /// into a proxy object.
  /// </summary>
  public static string GetFirstGrundByReklamation(CacheConnection conn,string ReklamationOid)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tString);
  _mtdSig.Add(ReklamationOid, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "GetFirstGrundByReklamation", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Takes the two identifiers in the same order as DeleteByReklamationGrund, but declares a string
  /// return and passes the server's result back as it is.
  /// </summary>
  public static string GetFirstIdByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tString);
  _mtdSig.Add(ReklamationOid, false);
  _mtdSig.Add(ReklamationsgrundOid, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "GetFirstIdByReklamationGrund", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// The two IDKEYDelete overloads differ only in the argument count sent to the server: one when
  /// K1 is alone, two when concurrency is appended at index 1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYDelete", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<Int64> concurrency)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(K1, false);
  _mtdSig.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYDelete", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  public static Nullable<Boolean> IDKEYExists(CacheConnection conn,string K1)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
  _mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYExists", _mtdSig);
		return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Adds id at index 1 with the output flag and copies the server's value back from Arguments[1]
  /// after the call, so the string passed in is sent and then overwritten.
  /// </summary>
  public static Nullable<Boolean> IDKEYExists(CacheConnection conn,string K1,ref string id)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
  _mtdSig.Add(K1, false);
  _mtdSig.Add(id, true);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYExists", _mtdSig);
      id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Declares the proxy type as the return type so the opened object arrives as a
  /// Reklamationsdetail; a null Value yields null, while any other type throws InvalidCastException
  /// at the cast.
  /// </summary>
  public static VelleLor.Reklamationsdetail IDKEYOpen(CacheConnection conn,string K1)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, typeof(VelleLor.Reklamationsdetail));
  _mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYOpen", _mtdSig);
		return (VelleLor.Reklamationsdetail)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  public static VelleLor.Reklamationsdetail IDKEYOpen(CacheConnection conn,string K1,Nullable<Int64> concurrency)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, typeof(VelleLor.Reklamationsdetail));
  _mtdSig.Add(K1, false);
  _mtdSig.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYOpen", _mtdSig);
		return (VelleLor.Reklamationsdetail)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
  /// <summary>
  /// sc is added with the connection and true at index 2, after K1 at 0 and concurrency at 1, and
  /// is read back from Arguments[2] as a CacheStatusArgument, so the caller gets the server's
  /// status along with the object.
  /// </summary>
  public static VelleLor.Reklamationsdetail IDKEYOpen(CacheConnection conn,string K1,Nullable<Int64> concurrency,ref CacheStatus sc)
  {
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, typeof(VelleLor.Reklamationsdetail));
  _mtdSig.Add(K1, false);
  _mtdSig.Add(concurrency, false);
  _mtdSig.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "IDKEYOpen", _mtdSig);
      sc = ((CacheStatusArgument)_mtdSig.Arguments[2]).Value;
		return (VelleLor.Reklamationsdetail)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual byte[] ReklamationGetObject()
  {
      // Instance method run against this proxy's own server object through RunMethodS rather than
      // RunClassMethodS, which is why AssertIsConnected comes first; the tBinary return type makes
      // the result arrive as a byte array, not as a proxy.
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("ReklamationGetObject", _mtdSig);
		return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Only this overload appends force; because it is Nullable&lt;Int64&gt;, calling the no-argument
  /// form and passing null here are separate calls with different argument counts.
  /// </summary>
  public virtual byte[] ReklamationGetObject(Nullable<Int64> force)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
  _mtdSig.Add(force, false);
              RunMethodS("ReklamationGetObject", _mtdSig);
		return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual string ReklamationGetObjectId()
  {
      // Same as ReklamationGetObject but with a tString return type, so the result comes back as
      // text rather than bytes.
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("ReklamationGetObjectId", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
  public virtual string ReklamationGetObjectId(Nullable<Int64> force)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
  _mtdSig.Add(force, false);
              RunMethodS("ReklamationGetObjectId", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public static CacheStatus ReklamationIsValid(CacheConnection conn,string value)
  {
      // Class method that needs no open object: it sends value to the server and returns the
      // CacheStatus it produces.
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(value, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "ReklamationIsValid", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual CacheStatus ReklamationSetObject(byte[] newvalue)
  {
      // Takes the same byte[] type that ReklamationGetObject returns, while ReklamationSetObjectId
      // below takes the string form; both act on this proxy's server object and report through
      // CacheStatus.
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
  _mtdSig.Add(newvalue, false);
              RunMethodS("ReklamationSetObject", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual CacheStatus ReklamationSetObjectId(string newid)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
  _mtdSig.Add(newid, false);
              RunMethodS("ReklamationSetObjectId", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual byte[] ReklamationsgrundGetObject()
  {
      // The Reklamationsgrund methods from here through ReklamationsgrundSetObjectId mirror the
      // Reklamation ones and differ only in the server method name sent; the static constructor
      // registers equal checksums for each matching pair.
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("ReklamationsgrundGetObject", _mtdSig);
		return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
  public virtual byte[] ReklamationsgrundGetObject(Nullable<Int64> force)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
  _mtdSig.Add(force, false);
              RunMethodS("ReklamationsgrundGetObject", _mtdSig);
		return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual string ReklamationsgrundGetObjectId()
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("ReklamationsgrundGetObjectId", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
  public virtual string ReklamationsgrundGetObjectId(Nullable<Int64> force)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
  _mtdSig.Add(force, false);
              RunMethodS("ReklamationsgrundGetObjectId", _mtdSig);
		return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public static CacheStatus ReklamationsgrundIsValid(CacheConnection conn,string value)
  {
      // Like ReklamationIsValid, a class method that needs no open object; only the server method
      // name differs.
      lock (conn)
      {
      		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  _mtdSig.Add(value, false);
              CacheObject.RunClassMethodS(conn, VelleLor.Reklamationsdetail.ServerClassName, "ReklamationsgrundIsValid", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              conn.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual CacheStatus ReklamationsgrundSetObject(byte[] newvalue)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
  _mtdSig.Add(newvalue, false);
              RunMethodS("ReklamationsgrundSetObject", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
        /// <exclude/>
  public virtual CacheStatus ReklamationsgrundSetObjectId(string newid)
  {
      lock (this.Connection)
      {
          AssertIsConnected();
      		      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
          try
          {
              _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
  _mtdSig.Add(newid, false);
              RunMethodS("ReklamationsgrundSetObjectId", _mtdSig);
		return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
    }
          finally
          {
              _mtdSig.Clear();
              Connection.PostProcessing();
          }
      }
  }
  /// <summary>
  /// Builds the command for the stored procedure VelleLor.Reklamationsdetail_Extent but does not
  /// run it; unlike the other members it takes no lock and does no PostProcessing, and the caller
  /// owns the returned command.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand _cacheCmd = new CacheCommand("{ call VelleLor.Reklamationsdetail_Extent}", conn);
    return _cacheCmd;
  }

  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // Opens the stored object identified by the byte-array id through conn.OpenProxyObj, which
    // receives typeof(Reklamationsdetail) so that the cast here succeeds; new hides the base Open,
    // so callers get this class's type directly.
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, concurrency, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail Open(CacheConnection conn, byte[] id)
  {
    // The Open overloads differ only in which of concurrency, timeout and an out status they pass
    // to OpenProxyObj; this one passes none of them.
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, typeof(VelleLor.Reklamationsdetail));
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, concurrency, timeout, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    // Same four forms as Open, but the id is a string and goes to the string overload of
    // OpenProxyObj.
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, concurrency, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, typeof(VelleLor.Reklamationsdetail));
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open the storage for client objId.
  /// </summary>
  public new static VelleLor.Reklamationsdetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
		      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	return (VelleLor.Reklamationsdetail)conn.OpenProxyObj(VelleLor.Reklamationsdetail.ServerClassName, id, concurrency, timeout, typeof(VelleLor.Reklamationsdetail), out status);
      }
      finally
      {
		      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  ///  Class method <c>ExistsId</c> - Return true if persistent object exists
  /// </summary>
  /// <param name="id">
  ///  Object id
  /// </param>
  /// <returns>
  ///  true if the persistent object for the corresponding
  ///  id exists, false if not. Can also return null, which if true or false
  ///  could not be determined due to some abnormal circumstances, such as a deadlock situation.
  /// </returns>
  public static Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
      // Delegates to the base helper with ServerClassName, so the possible null result described
      // above comes from that helper.
      return ExistsIdInternal(conn, VelleLor.Reklamationsdetail.ServerClassName, id);
  }
  /// <summary>
  ///  Class method <c>DeleteId</c> - Delete persistent object, given id
  /// </summary>
  /// <param name="id">
  ///  Object id
  /// </param>
  /// <returns>
  ///  Any errors found
  /// </returns>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
      // Deletes through the base helper by class name and id; unlike IDKEYDelete, no concurrency
      // value can be supplied here.
      return DeleteIdInternal(conn, VelleLor.Reklamationsdetail.ServerClassName, id);
  }
  /// <summary>
  ///  Class method <c>KillExtent</c> - Delete extent
  /// </summary>
  /// <returns>
  ///  Any errors found
  /// </returns>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
      // Passes only the class name to the base helper, while SysDeleteExtent above calls
      // %DeleteExtent directly and also returns counts through its ref arguments.
      return KillExtentInternal(conn, VelleLor.Reklamationsdetail.ServerClassName);
  }



  // ----------------------------------------------------------------------
  // This function adds this class name to the list of strings
  // ----------------------------------------------------------------------
  /// <exclude/>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Appends without checking for an existing entry, so calling this twice with the same list
    // leaves the name in it twice.
    list.Add(VelleLor.Reklamationsdetail.ServerClassName);
  }
  // ----------------------------------------------------------------------
  /// <exclude/>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
	// Instance entry point to the static method, so code that holds only a base-class reference
	// reaches this class's version through the override.
	AddToRuntimeMetaInfoClassList(list);
  }


  // ----------------------------------------------------------------------
  // Validate runtime meta info for the client projection
  // ----------------------------------------------------------------------
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the server's runtime definition of ServerClassName and passes Validate the class
    // checksum, the property list, both checksum dictionaries and the combined property list. The
    // static constructor has already filled these, because it runs before any static member such
    // as this one is used.
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(VelleLor.Reklamationsdetail.ServerClassName);
    if (def.Validate(VelleLor.Reklamationsdetail.ClassCheckSum, 
			VelleLor.Reklamationsdetail.PropertyInfoColn,
                        VelleLor.Reklamationsdetail.CheckSumMethodDict,
			VelleLor.Reklamationsdetail.CheckSumQueryDict,
                        VelleLor.Reklamationsdetail.GetAllPropertiesInfoColn()
			)) {
    }
  }
  // ----------------------------------------------------------------------
  /// <exclude/>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Instance entry point to the static validation, for code that holds only a base-class
    // reference.
    ValidateRuntimeMetaInfo(conn);
  }

  // ----------------------------------------------------------------------
  // This function combines all property lists of the base classes into a 
  // single list of property information, 
  // while maintaining the same order as in the registration string
  // ----------------------------------------------------------------------
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built lazily on the first call as a copy of PropertyInfoColn and then returned as the same
    // instance every time, so entries added to PropertyInfoColn after that first call never appear
    // in it. Only PropertyInfoColn is copied, so it holds the two entries in their added order:
    // Reklamation, then Reklamationsgrund.
    if (VelleLor.Reklamationsdetail.AllPropertiesInfoColn != null)
	return VelleLor.Reklamationsdetail.AllPropertiesInfoColn;
    VelleLor.Reklamationsdetail.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.Reklamationsdetail.PropertyInfoColn);
    return VelleLor.Reklamationsdetail.AllPropertiesInfoColn;
  }


  /// <summary>
  /// Returns the constant rather than a value read from the server, so it matches the name used by
  /// Init, the Open methods and every class-method call.
  /// </summary>
  public override string ClassServerName() {
    return VelleLor.Reklamationsdetail.ServerClassName;
  }


  public override bool IsClassGeneratedImpl() {
	return true;
  }


  /// <summary>
  /// Every server call in this class addresses the server by this string, and the static
  /// constructor registers it with CacheConnection, so it must equal the server class's full name.
  /// </summary>
  public const string ServerClassName = "VelleLor.Reklamationsdetail"; 
  /// <summary>
  /// Handed to Validate as the class-level checksum; it is a fixed value, not computed by the
  /// client.
  /// </summary>
  public const long ClassCheckSum = 20841;

  // ----------------------------------------------------------------------
  // Variable that contains dictionary that links method name with its client-side
  // check sum. The check sums are for the complete method signature, so  
  // multiple methods with the same name are supported.
  // Format of dictionary: "methodName" -> following check sum [int32 type] for signature of method "methodName"
  // ----------------------------------------------------------------------
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(20);
  // ----------------------------------------------------------------------
  // Variable that contains dictionary that links query name with its client-side
  // check sum. The check sums are for the complete query signature, so  
  // multiple queries with the same name are supported.
  // Format of dictionary: "queryName" -> following check sum [int32 type] for signature of query "queryName"
  // ----------------------------------------------------------------------
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  // ----------------------------------------------------------------------
  // This variable represents the list of all properties of the current class and its base classes
  // (for the latter in the following order: if multiple base classes,
  //  first all properties from the first base class, then all properties from the second base class,...)
  // Property information format: PropertyInfo object (which contains property name, dimension, checksum 
  //                              and addit_info (container for additional information that the server can pass to the client))
  // ----------------------------------------------------------------------
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
  // ----------------------------------------------------------------------
  // This variable represents the combined lists of all properties of the current class
  // including its base classes. It is initialized the first time GetAllPropertiesInfoColn()
  // is called.
  // ----------------------------------------------------------------------
  private static List<PropertyInfo> AllPropertiesInfoColn = null;


  // ----------------------------------------------------------------------
  // The static class initializer registers the client-side class type, so that it 
  // can be transparently served when opening the corresponding server-side object via a method
  // call or open call.
  // ----------------------------------------------------------------------
  static Reklamationsdetail() 
  {
    // Runs once, before the first use of this type, so the type registration and the checksum
    // tables are in place before any Open, class method or ValidateRuntimeMetaInfo call.
    // AddClientTypeDescr ties ServerClassName to this .NET type.
    CacheConnection.AddClientTypeDescr(VelleLor.Reklamationsdetail.ServerClassName, typeof(VelleLor.Reklamationsdetail));
    // Property entries are added in declaration order, Reklamation first; GetAllPropertiesInfoColn
    // keeps this order, and the PropertyInfo arguments after each name are passed through as
    // given.
    VelleLor.Reklamationsdetail.PropertyInfoColn.Add(new PropertyInfo("Reklamation", 0, 0, 65099));
    VelleLor.Reklamationsdetail.PropertyInfoColn.Add(new PropertyInfo("Reklamationsgrund", 0, 0, 48346));
    // There is one entry per server method name, not per overload; for example, the four
    // %SaveIndices overloads share a single entry. Dictionary.Add throws ArgumentException on a
    // repeated key, which inside a static constructor surfaces as TypeInitializationException and
    // makes the whole type unusable, so each new name must be added exactly once. The 20 entries
    // exactly fill the initial capacity given to the dictionary.
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("%ComposeOid", 25785); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("%DeleteExtent", 56782); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("%IsA", 40977); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("%SaveIndices", 30436); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("DeleteByReklamationGrund", 63040); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("GetFirstGrundByReklamation", 6441); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("GetFirstIdByReklamationGrund", 25309); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("IDKEYDelete", 46328); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("IDKEYExists", 13237); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("IDKEYOpen", 30023); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationGetObject", 44394); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationGetObjectId", 4555); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationIsValid", 30030); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationSetObject", 15000); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationSetObjectId", 27957); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationsgrundGetObject", 44394); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationsgrundGetObjectId", 4555); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationsgrundIsValid", 30030); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationsgrundSetObject", 15000); 
    VelleLor.Reklamationsdetail.CheckSumMethodDict.Add("ReklamationsgrundSetObjectId", 27957); 
    // The only query entry, matching the Extent command built above and filling the dictionary's
    // capacity of one.
    VelleLor.Reklamationsdetail.CheckSumQueryDict.Add("Extent", 60071); 
  }

}


} // namespace VelleLor
