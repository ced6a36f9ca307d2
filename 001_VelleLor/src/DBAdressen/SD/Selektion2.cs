/*
 * Exposes the server class named in ServerClassName to .NET code, and each property and method
 * here forwards one call over a CacheConnection and turns the reply into a .NET value. Instance
 * members act on the server object bound to this instance and first call AssertIsConnected, while
 * static members take the connection as a parameter and run class methods by ServerClassName. Each
 * wrapper keeps one order: lock the connection, set GeneratedAssembly, take a signature from the
 * connection, declare the return type (setters declare none), add arguments in the server's
 * positional order, run, read results, and in finally clear the signature and call PostProcessing.
 * The Open helpers bind instances through OpenProxyObj, and the static constructor registers this
 * type and records the checksums that ValidateRuntimeMetaInfo compares with the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD
{
  /// <summary>
  /// Extends CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and the Internal
  /// helpers used near the end do the transport; this class only names the server members, packs
  /// arguments and casts replies.
  /// </summary>
  public class Selektion2 : CachePersistent
  {
    /// <summary>
    /// Key that ties this proxy to its server class: it is passed to Init, RunClassMethodS,
    /// AddClientTypeDescr, GetGenRuntimeClassDef and the Internal helpers. The Open and OpenId
    /// helpers repeat the same text as a literal, so a rename has to change both places.
    /// </summary>
    public const string ServerClassName = "DBAdressen.SD.Selektion2";
    /// <summary>
    /// Calls no Init, so the instance is tied to no server object and no connection by this
    /// constructor alone.
    /// </summary>
    public Selektion2() { }

    /// <summary>
    /// Passes ServerClassName and the caller's args unchanged to Init; because of params, the
    /// caller may give zero or more extra values after the connection.
    /// </summary>
    public Selektion2(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above but calls the Init form that takes no extra arguments.
    /// </summary>
    public Selektion2(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    #region PropertiesOfThisClass ---------------------------------------------
    /// <summary>
    /// Relationship property read and written by name on the bound server object; the string given
    /// to GetPropertyS and SetPropertyS must match the name listed for it in PropertyInfoColn in
    /// the static constructor.
    /// </summary>
    public virtual CacheRelationshipObject AdresseSelektion2
    {
      get
      {
        // The whole exchange runs under a lock on the connection, so two threads sharing one
        // connection cannot interleave their signature set-up, call and clean-up.
        lock (Connection)
        {
          // Instance members check the connection before using it; the static wrappers further
          // down take a connection argument and do not make this check.
          AssertIsConnected();
          // Set inside the lock on every call, so the value the call sees is the one set here and
          // not one left by another caller of the same connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken from the connection, and the try starts right after, so the
          // finally block empties it whichever way the call ends.
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before the call so the reply can be decoded; declaring
            // typeof(CacheRelationshipObject) here is what makes the cast two lines down line up.
            mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("AdresseSelektion2", mtdSignature);
            // ReturnValue is cast to CacheObjReturnValue and its Value to the property type; the
            // return sits inside try, so the value is read before the finally block clears the
            // signature.
            return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Emptied in finally so no argument or return value stays on the signature held by the
            // connection, even when the call throws.
            mtdSignature.Clear();
            // Runs after every call, still inside the lock, so its work is done before another
            // thread can use the connection.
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
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Object-typed values go through the Add overload that also takes the connection and a
            // null; the false flag marks the argument as passed by value, since nothing is read
            // back from a setter.
            mtdSignature.Add(value, Connection, null, false);
            // No SetReturnType is made in a setter, as the write returns nothing to decode.
            SetPropertyS("AdresseSelektion2", mtdSignature);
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
    /// String property on the bound server object, read and written by name like the relationship
    /// properties above.
    /// </summary>
    public virtual String AktMandant
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Declares a string reply, matching the CacheStringReturnValue cast below; a mismatch
            // between these two would fail at the cast.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("AktMandant", mtdSignature);
            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Plain values such as strings use the two-argument Add without the connection, unlike
            // the object-typed setters.
            mtdSignature.Add(value, false);
            SetPropertyS("AktMandant", mtdSignature);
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
    /// Numeric property exchanged as the integer client type but surfaced as long?, so callers must
    /// handle a null result.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // tInt pairs with CacheIntReturnValue below; the value comes back as long? rather than
            // int.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Code", mtdSignature);
            return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The nullable long is handed to Add as is; the setter does no range or null check of
            // its own.
            mtdSignature.Add(value, false);
            SetPropertyS("Code", mtdSignature);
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
    /// Second relationship property, built exactly like AdresseSelektion2 except for the property
    /// name sent to the server.
    /// </summary>
    public virtual CacheRelationshipObject GebindeSelektion2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("GebindeSelektion2", mtdSignature);
            return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS("GebindeSelektion2", mtdSignature);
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
    /// Collection property whose server type is an array of data-type values with string elements;
    /// the getter returns the collection object and the setter sends one back.
    /// </summary>
    public virtual CacheArrayOfStrings Text1
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The two-part return type, tArrayOfDT with element type tString, is what lets the
            // reply be cast to CacheArrayOfStrings.
            mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text1", mtdSignature);
            return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The whole array object is sent with the connection-aware Add overload, like the
            // relationship setters.
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS("Text1", mtdSignature);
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
    /// Same shape as Text1, addressing the server property Text2 instead.
    /// </summary>
    public virtual CacheArrayOfStrings Text2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text2", mtdSignature);
            return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS("Text2", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region Methods of this Class ---------------------------------------------
    /// <summary>
    /// Wraps the server class method %ComposeOid; C# names cannot start with %, so the server's %
    /// prefix is written as Sys throughout this class while the real name goes in the string.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tVoid declares that no value is read back, and the method reads none.
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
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
    /// Wraps %DeleteExtent. deletecount and instancecount are added with the flag true so the
    /// server can write to them, and both are copied back into the ref parameters after the call.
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
          mtdSignature.Add(concurrency, false);
          // Arguments are stored by position in Add order: concurrency is 0, deletecount 1,
          // instancecount 2, which is why the read-back below uses indexes 1 and 2.
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Reads the written value back as a CacheStringArgument; the index must follow the Add
          // order, so adding an argument before this one would shift it.
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with pInitializeExtent added last; since it comes after the ref
    /// arguments, their indexes stay 1 and 2.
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
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wraps %IsA with the class name to test; the integer reply arrives as long? rather than bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wraps %SaveIndices with no arguments. The three overloads below each add one more trailing
    /// argument, and omitted ones are not sent at all.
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
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only the start id; the end id and lock flag are absent from the call.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start id at position 0, end id at 1, matching the order the server method receives them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Full form; lockExtent is a nullable Boolean and is passed as is after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server instance method on the bound object and returns its reply as a byte array,
    /// declared with tBinary and read as CacheBinaryReturnValue.
    /// </summary>
    public virtual Byte[] AdresseSelektion2GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AdresseSelektion2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above with a force value added as the only argument; without this overload no force
    /// value is sent.
    /// </summary>
    public virtual Byte[] AdresseSelektion2GetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("AdresseSelektion2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the related object's id as a string instead of the binary form returned by
    /// AdresseSelektion2GetObject.
    /// </summary>
    public virtual String AdresseSelektion2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AdresseSelektion2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id form with the force argument added.
    /// </summary>
    public virtual String AdresseSelektion2GetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("AdresseSelektion2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level validity check: takes the value as a string and returns the server's
    /// CacheStatus, so no instance or AssertIsConnected is needed.
    /// </summary>
    public static CacheStatus AdresseSelektion2IsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseSelektion2IsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string into the property's logical string form on the server; the
    /// argument and result are both strings.
    /// </summary>
    public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether key K1 exists in the index behind AktMandantIdxExists; the reply is
    /// a nullable Boolean.
    /// </summary>
    public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also sends id with the flag true and copies the server's value back; id sits
    /// at position 1 after K1, hence Arguments[1].
    /// </summary>
    public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSignature);
          id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string for AktMandant on the server and returns the resulting CacheStatus.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Inverse of AktMandantDisplayToLogical: logical string in, display string out.
    /// </summary>
    public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string and receives the integer logical value as long?, for example a text
    /// form of the Code property turned into its number.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes through the two-part index keyed by K1 and K2, both long?; the result is the
    /// server's status.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as a third argument after the two keys.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Tests the two-part key K1, K2 and returns a nullable Boolean.
    /// </summary>
    public static Boolean? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also reads back id: K1 is position 0, K2 is 1, id is 2, so the read-back uses Arguments[2].
    /// </summary>
    public static Boolean? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
          id = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens an object by the two-part key; the return type is declared as this class so the reply
    /// can be cast straight to Selektion2.
    /// </summary>
    public static DBAdressen.SD.Selektion2 CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above with concurrency sent as the third argument.
    /// </summary>
    public static DBAdressen.SD.Selektion2 CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also returns a status through sc: it is added with the connection-aware overload and the
    /// flag true, and K1, K2, concurrency fill positions 0 to 2, so sc is read back from
    /// Arguments[3] as a CacheStatusArgument.
    /// </summary>
    public static DBAdressen.SD.Selektion2 CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          sc = ((CacheStatusArgument) mtdSignature.Arguments[3]).Value;
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes its argument as a string although the Code property is numeric, and returns the
    /// server's CacheStatus.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opposite direction to CodeDisplayToLogical: a long? goes in and a display string comes back.
    /// </summary>
    public static String CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method with no result. srcMandOid is sent first and dstMandOid second; the server
    /// receives them by position, so swapping the C# arguments swaps them on the server.
    /// </summary>
    public static void CopySelektion2FromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(srcMandOid, false);
          mtdSignature.Add(dstMandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopySelektion2FromMandant", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary form of the GebindeSelektion2 relationship, run on the bound object like
    /// AdresseSelektion2GetObject.
    /// </summary>
    public virtual Byte[] GebindeSelektion2GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("GebindeSelektion2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same with a force value as the only argument.
    /// </summary>
    public virtual Byte[] GebindeSelektion2GetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("GebindeSelektion2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the object on the GebindeSelektion2 side.
    /// </summary>
    public virtual String GebindeSelektion2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("GebindeSelektion2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id form with force added.
    /// </summary>
    public virtual String GebindeSelektion2GetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("GebindeSelektion2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level validity check for a GebindeSelektion2 value given as a string.
    /// </summary>
    public static CacheStatus GebindeSelektion2IsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSelektion2IsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid, Lang and Text1 in that order and returns the server's string reply; the
    /// order must match the server method, since arguments are matched by position only.
    /// </summary>
    public static String GetIdByText1(CacheConnection conn, String MandantOid, String Lang, String Text1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(Lang, false);
          mtdSignature.Add(Text1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as GetIdByText1 with the Text2 value as the third argument.
    /// </summary>
    public static String GetIdByText2(CacheConnection conn, String MandantOid, String Lang, String Text2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(Lang, false);
          mtdSignature.Add(Text2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText2", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of a group of class methods that each send one MandantOid and return a string;
    /// GetMandEMail through GetMandTelefon2 differ only in the server method name they run.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape; only the server method name changes.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as GetMandEMail.
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as GetMandEMail.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as GetMandEMail.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as GetMandEMail.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument shape as GetMandEMail.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Last of the group; runs GetMandTelefon2 with the one MandantOid argument.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns an object of type DBCore.Mandant instead of a string: the return type is declared
    /// with typeof(DBCore.Mandant) and the object reply is cast to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
          return (DBCore.Mandant) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single MandantOid argument, but the reply is the integer type, returned as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid and returns the server's integer reply as long?.
    /// </summary>
    public static long? GetMaxCode(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxCode", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid then Code and returns a string; swapping them would hand a string where the
    /// server expects the number and the reverse.
    /// </summary>
    public static String GetOidByCode(CacheConnection conn, String MandantOid, long? Code)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(Code, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method on the bound object taking MandOid and Lang; GetText1Class below does the
    /// same work given an id instead of a bound instance.
    /// </summary>
    public virtual String GetText1(String MandOid, String Lang)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          RunMethodS("GetText1", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static counterpart of GetText1 that names the object by myID, sent first, before MandOid and
    /// Lang.
    /// </summary>
    public static String GetText1Class(CacheConnection conn, String myID, String MandOid, String Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(myID, false);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance read of Text2 by MandOid and Lang, shaped like GetText1.
    /// </summary>
    public virtual String GetText2(String MandOid, String Lang)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          RunMethodS("GetText2", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static counterpart of GetText2, again with myID as the first argument.
    /// </summary>
    public static String GetText2Class(CacheConnection conn, String myID, String MandOid, String Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(myID, false);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes the object whose IDKEY value is K1 and returns the server's status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Tests whether K1 exists in IDKEY; the reply is a nullable Boolean.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also copies id back; with K1 at position 0, id is at position 1, hence Arguments[1].
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object whose IDKEY value is K1 and casts the object reply to this class.
    /// </summary>
    public static DBAdressen.SD.Selektion2 IDKEYOpen(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same with concurrency sent after K1.
    /// </summary>
    public static DBAdressen.SD.Selektion2 IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns status through sc as well: K1 is 0, concurrency 1, sc 2, so it is read back from
    /// Arguments[2].
    /// </summary>
    public static DBAdressen.SD.Selektion2 IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(DBAdressen.SD.Selektion2));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
          return (DBAdressen.SD.Selektion2) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server's Populate with no arguments and returns the integer reply as long?. The
    /// overloads below add count, verbose, DeferIndices, objects and tune one at a time, in that
    /// order.
    /// </summary>
    public static long? Populate(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only count.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends count, then verbose.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends count, verbose and DeferIndices.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// objects is the one argument flagged true: count 0, verbose 1, DeferIndices 2, objects 3, so
    /// it is read back from Arguments[3] as a CacheIntArgument.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          mtdSignature.Add(objects, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// tune is added after objects, so objects keeps position 3 and is read back from the same
    /// index as in the overload above.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          mtdSignature.Add(objects, true);
          mtdSignature.Add(tune, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs PopulateSerial with no arguments and returns its string reply.
    /// </summary>
    public static String PopulateSerial(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method with no result that sends one MandantOid; like CopySelektion2FromMandant it
    /// gives back nothing to check.
    /// </summary>
    public static void RemoveSel2ByMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSel2ByMandant", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method with no result that writes a Text1 value for MandOid and Lang on the bound
    /// object; the Value argument comes last.
    /// </summary>
    public virtual void SetText1(String MandOid, String Lang, String Value)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          mtdSignature.Add(Value, false);
          RunMethodS("SetText1", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as SetText1 for Text2.
    /// </summary>
    public virtual void SetText2(String MandOid, String Lang, String Value)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Lang, false);
          mtdSignature.Add(Value, false);
          RunMethodS("SetText2", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for Text1, string in and string out.
    /// </summary>
    public static String Text1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary form of the Text1 collection, run on the bound object.
    /// </summary>
    public virtual Byte[] Text1GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Text1GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same with force as the only argument.
    /// </summary>
    public virtual Byte[] Text1GetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("Text1GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id form for Text1.
    /// </summary>
    public virtual String Text1GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text1GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id form with force.
    /// </summary>
    public virtual String Text1GetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("Text1GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level validity check for a Text1 value passed as a string.
    /// </summary>
    public static CacheStatus Text1IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for Text1.
    /// </summary>
    public static String Text1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for Text2.
    /// </summary>
    public static String Text2DisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary form of the Text2 collection.
    /// </summary>
    public virtual Byte[] Text2GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Text2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same with force.
    /// </summary>
    public virtual Byte[] Text2GetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("Text2GetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id form for Text2.
    /// </summary>
    public virtual String Text2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Text2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id form with force.
    /// </summary>
    public virtual String Text2GetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("Text2GetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level validity check for a Text2 value.
    /// </summary>
    public static CacheStatus Text2IsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for Text2, the last of the server method wrappers.
    /// </summary>
    public static String Text2LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region Query of this Class -----------------------------------------------
    /// <summary>
    /// Builds a command for the Extent query without running it; the caller executes it and owns
    /// the command. No lock is taken here, since nothing is sent yet.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Uses the call escape form with the SQL name of the query, where the package dots of
      // ServerClassName are written as underscores: DBAdressen.SD becomes DBAdressen_SD.
      CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.Selektion2_Extent}", conn);
      return cmd;
    }
    #endregion

    #region staticMethodProxy -------------------------------------------------
    /// <summary>
    /// Binds an instance to the server object with a byte-array id and a concurrency value,
    /// returning a status through status; new hides the base member of the same name. Monitor is
    /// entered and exited by hand, and PostProcessing runs before Exit so it still happens while
    /// the connection is held.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj is given typeof(Selektion2), and its result is cast to this class; the
        // class name string must match ServerClassName.
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, concurrency, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as above without a concurrency value.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Shortest byte-array form: no concurrency and no status argument.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, typeof(DBAdressen.SD.Selektion2));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    
    /// <summary>
    /// Adds a timeout after concurrency; otherwise the same as the first Open.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, concurrency, timeout, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId variants take the id as a string instead of a byte array and are otherwise built like
    /// the Open overloads.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, concurrency, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id without concurrency, still returning status.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, typeof(DBAdressen.SD.Selektion2));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency and timeout.
    /// </summary>
    public static new DBAdressen.SD.Selektion2 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (DBAdressen.SD.Selektion2) conn.OpenProxyObj("DBAdressen.SD.Selektion2", id, concurrency, timeout, typeof(DBAdressen.SD.Selektion2), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes ServerClassName to the base helper, so the check runs against this server class; like
    /// the two members below it takes no lock here.
    /// </summary>
    public static new Boolean? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base helper and returns its status.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the connection and ServerClassName to the base helper and returns its status.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    #region RuntimeMetaInfo ---------------------------------------------------
    /// <summary>
    /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate along with the
    /// per-member values below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Server method name to checksum, filled once in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query name to checksum; it holds only the Extent entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One entry for each of the six properties declared above.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Filled lazily by GetAllPropertiesInfoColn on its first call, not in the static constructor.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once before the first use of the class; besides building the checksum tables it
    /// registers this .NET type under ServerClassName.
    /// </summary>
    static Selektion2()
    {
      // The capacities match what is added below: 57 method entries, 1 query and 6 properties.
      CheckSumMethodDict = new Dictionary<string, int>(57);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(6);
      // Pairs the server class name with this type for the connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Selektion2));
      // Each entry gives the property name, its client type id, its object type id and a checksum;
      // the names must match those used in the property accessors.
      PropertyInfoColn.Add(new PropertyInfo("AdresseSelektion2", (Int32) ClientTypeId.tObject, (Int32) ClientObjTypeId.tRelationship, 48486));
      PropertyInfoColn.Add(new PropertyInfo("AktMandant", (Int32) ClientTypeId.tString, (Int32) ClientObjTypeId.tUnknown, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Code", (Int32) ClientTypeId.tInt, (Int32) ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("GebindeSelektion2", (Int32) ClientTypeId.tObject, (Int32) ClientObjTypeId.tRelationship, 25636));
      PropertyInfoColn.Add(new PropertyInfo("Text1", (Int32) ClientTypeId.tObject, (Int32) ClientObjTypeId.tArrayOfDT, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Text2", (Int32) ClientTypeId.tObject, (Int32) ClientObjTypeId.tArrayOfDT, 54996));
      // Keyed by server method name, so each overload group has one entry: the six Populate
      // overloads share one key, and the four SysSaveIndices wrappers are recorded under
      // %SaveIndices. Dictionary.Add throws on a repeated key, which would make the type
      // initializer fail.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AdresseSelektion2GetObject", 44394);
      CheckSumMethodDict.Add("AdresseSelektion2GetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseSelektion2IsValid", 30030);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 48033);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("CopySelektion2FromMandant", 17566);
      CheckSumMethodDict.Add("GebindeSelektion2GetObject", 44394);
      CheckSumMethodDict.Add("GebindeSelektion2GetObjectId", 4555);
      CheckSumMethodDict.Add("GebindeSelektion2IsValid", 30030);
      CheckSumMethodDict.Add("GetIdByText1", 140);
      CheckSumMethodDict.Add("GetIdByText2", 140);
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
      CheckSumMethodDict.Add("GetMaxCode", 40977);
      CheckSumMethodDict.Add("GetOidByCode", 44489);
      CheckSumMethodDict.Add("GetText1", 44251);
      CheckSumMethodDict.Add("GetText1Class", 20439);
      CheckSumMethodDict.Add("GetText2", 44251);
      CheckSumMethodDict.Add("GetText2Class", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 10243);
      CheckSumMethodDict.Add("Populate", 60597);
      CheckSumMethodDict.Add("PopulateSerial", 28057);
      CheckSumMethodDict.Add("RemoveSel2ByMandant", 25785);
      CheckSumMethodDict.Add("SetText1", 4889);
      CheckSumMethodDict.Add("SetText2", 4889);
      CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Text1GetObject", 44394);
      CheckSumMethodDict.Add("Text1GetObjectId", 4555);
      CheckSumMethodDict.Add("Text1IsValid", 4756);
      CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Text2GetObject", 44394);
      CheckSumMethodDict.Add("Text2GetObjectId", 4555);
      CheckSumMethodDict.Add("Text2IsValid", 4756);
      CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
      // The query is keyed by its short name Extent, not by the SQL name used in the command text.
      CheckSumQueryDict.Add("Extent", 22896);
    }
    /// <summary>
    /// Appends this class's server name to a caller-supplied list; it adds one entry per call and
    /// does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that reaches the static method above, so code holding a base-class
    /// reference can add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition by ServerClassName and has it check the class
    /// checksum, the property list, both checksum tables and the full property list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      bool res = genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (res)
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached list after the first call; later calls do not copy PropertyInfoColn
    /// again.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Makes a new list with the same entries as PropertyInfoColn, so adding or removing entries
      // in one list does not change the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same server name the wrappers use, for callers that hold only a base-class
    /// reference.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}
