/*
 * Wraps the server class DBAdressen.MultiSelAdresse in a CachePersistent proxy. The proxy carries
 * two object properties, Adresse and IndMultiSel, and gives .NET callers the server's class and
 * instance methods. A static constructor registers the proxy type with CacheConnection and fills
 * the property list and the checksum tables. ValidateRuntimeMetaInfo later passes those tables to
 * the runtime class definition that the connection fetches. Most remote members follow one
 * sequence: lock the connection, point it at this assembly, build a CacheMethodSignature, run the
 * server member, copy by-reference arguments back, then clear the signature and call
 * PostProcessing in a finally block. Static members take the connection as a parameter, while
 * instance members use the proxy's own Connection.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Diagnostics.CodeAnalysis;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{
  /// <summary>
  /// Instance members check the binding with AssertIsConnected before every call. Only the two
  /// constructors that take a connection call Init, so the default constructor leaves that binding
  /// to other code.
  /// </summary>
  public class MultiSelAdresse :
    CachePersistent
  {
    /// <summary>
    /// This name is used by Init, the Open helpers and the ID helpers. The class method calls below
    /// repeat the same text as a literal, so renaming the server class means changing both.
    /// </summary>
    public const string ServerClassName = "DBAdressen.MultiSelAdresse";
    /// <summary>
    /// Passed to classDef.Validate in ValidateRuntimeMetaInfo, alongside the per-property and
    /// per-method checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Runs once, before the type is first used. C# runs the static field initializers at the
    /// bottom of the class before this body, so the dictionaries and the list already exist when
    /// the entries are added here. Dictionary.Add throws on a repeated key. A repeated name would
    /// therefore fail the whole static constructor, and every later use of the type would raise
    /// TypeInitializationException.
    /// </summary>
    static MultiSelAdresse()
    {
      // Registers this proxy type with CacheConnection under the server class name. This happens
      // before any property or checksum entry is added.
      CacheConnection.AddClientTypeDescr("DBAdressen.MultiSelAdresse", typeof(MultiSelAdresse));

      // The property names here are the same strings that GetPropertyS and SetPropertyS receive in
      // the two properties below. The list order is the order GetAllPropertiesInfoColn copies.
      PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("IndMultiSel", 0, 0, 32685L));

      // There are 23 method entries, matching the initial capacity given to CheckSumMethodDict.
      // Overloaded C# methods share a single entry, because each overload runs the same server
      // method name.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIndexExists", 29732);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseMultiSelIndexDelete", 38791);
      CheckSumMethodDict.Add("AdresseMultiSelIndexExists", 33671);
      CheckSumMethodDict.Add("AdresseMultiSelIndexOpen", 21090);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("GetAdrInMultiSel", 63040);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 8532);
      CheckSumMethodDict.Add("IndMultiSelGetObject", 44394);
      CheckSumMethodDict.Add("IndMultiSelGetObjectId", 4555);
      CheckSumMethodDict.Add("IndMultiSelIndexExists", 11647);
      CheckSumMethodDict.Add("IndMultiSelIsValid", 30030);
      CheckSumMethodDict.Add("IndMultiSelSetObject", 15000);
      CheckSumMethodDict.Add("IndMultiSelSetObjectId", 27957);
      // The single query entry belongs to the Extent stored procedure that the Extent method below
      // wraps in a CacheCommand.
      CheckSumQueryDict.Add("Extent", 52556);
    }

    #region [ Constructors ]
    #region default constructor
    /// <summary>
    /// Does not call Init, unlike the two constructors below. Connection is not set by this
    /// constructor.
    /// </summary>
    public MultiSelAdresse()
    {
    }
    #endregion

    #region conn, args constructor
    /// <summary>
    /// Binds the proxy to conn through Init with the server class name and forwards args unchanged.
    /// </summary>
    public MultiSelAdresse(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }
    #endregion

    #region conn constructor
    /// <summary>
    /// Binds the proxy to conn through Init with only the server class name.
    /// </summary>
    public MultiSelAdresse(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }
    #endregion
    #endregion

    #region [ IsClassGeneratedImpl ]
    /// <summary>
    /// Reports true to the CachePersistent base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion

    #region [ ValidateRuntimeMetaInfoWrapper ]
    /// <summary>
    /// Instance hook that forwards to the static ValidateRuntimeMetaInfo. Code that holds only a
    /// base-class reference can then validate against this class's own tables.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #endregion

    #region [ AddToRuntimeMetaInfoClassListWrapper ]
    /// <summary>
    /// Instance hook that forwards to the static AddToRuntimeMetaInfoClassList, for callers working
    /// through the base type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    #endregion

    #region [ ClassServerName ]
    /// <summary>
    /// Returns the same constant that Init and the Open helpers use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    #endregion

    /// <summary>
    /// Each read and each write is a separate round trip to the server. Nothing is cached on the
    /// client, so two reads in a row make two calls.
    /// </summary>
    public virtual DBAdressen.Adresse Adresse
    {
      // The expected return type is set before GetPropertyS runs, so the connection knows to build
      // a DBAdressen.Adresse proxy from the server value.
      get
      {
        // Holding the connection lock from signature creation to PostProcessing stops other calls
        // that lock the same connection from interleaving with this one. Every member in this
        // class except Extent and the ID helpers at the end takes this lock.
        lock(Connection)
        {
          AssertIsConnected();
          // Every locked member repeats this step right after taking the lock, before the
          // signature is requested.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("Adresse", sig);
            // The return value arrives wrapped in CacheObjReturnValue. Its Value is cast to the
            // proxy type expected by SetReturnType above.
            return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Runs even when the server call throws, so the signature is cleared and
            // PostProcessing runs before the lock is released.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the new reference as the only signature argument. SetPropertyS names the property to
      // change.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // A null value passes the ICacheObject cast unchanged and goes to sig.Add as null.
            sig.Add((ICacheObject)value, Connection);
            SetPropertyS("Adresse", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
     } /* property Adresse */

    /// <summary>
    /// Works like Adresse, but the proxy type is DBAdressen.SD.IndMultiSel and the property name is
    /// IndMultiSel.
    /// </summary>
    public virtual DBAdressen.SD.IndMultiSel IndMultiSel
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // This type must match the property's declared type, because the cast two lines below
            // uses it.
            sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndMultiSel));
            GetPropertyS("IndMultiSel", sig);
            return (DBAdressen.SD.IndMultiSel)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add((ICacheObject)value, Connection);
            SetPropertyS("IndMultiSel", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
     } /* property IndMultiSel */

    /// <summary>
    /// Declares a void return type, so no return value is read back from the signature after the
    /// call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tVoid);
          sig.Add(id);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%ComposeOid", sig);

        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      return;
    } /* method %ComposeOid */

    /// <summary>
    /// deletecount and instancecount are added with true, which sends them by reference. After the
    /// call, both are overwritten from the signature. The status is returned to the caller, and
    /// this method does not inspect it.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%DeleteExtent", sig);
          // Argument indices follow the order of the Add calls: concurrency is 0, deletecount is
          // 1, instancecount is 2. Adding another argument ahead of them would shift both reads.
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
    } /* method %DeleteExtent */

    /// <summary>
    /// pInitializeExtent is added after the by-reference pair, so deletecount and instancecount
    /// stay at Arguments[1] and Arguments[2], as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%DeleteExtent", sig);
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
    } /* method %DeleteExtent */

    /// <summary>
    /// The server answer is read through CacheIntReturnValue and exposed as Nullable&lt;long&gt;,
    /// so callers should handle a null result.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(isclass);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method %IsA */

    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments. Parameters an overload omits
    /// are not added to the signature at all, rather than being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method %SaveIndices */

    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method %SaveIndices */

    /// <summary>
    /// Sends pStartId then pEndId. Signature arguments are positional, so this order matters.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method %SaveIndices */

    /// <summary>
    /// lockExtent is sent third as a Nullable&lt;bool&gt; after the two ID bounds.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method %SaveIndices */

    /// <summary>
    /// An instance method run through RunMethodS on the bound object. The result is read as tBinary
    /// and returned as a byte array.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseGetObject */

    /// <summary>
    /// Identical except that force is sent as the single argument.
    /// </summary>
    public virtual byte[] AdresseGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseGetObject */

    /// <summary>
    /// Same round trip as AdresseGetObject, but the result type is tString and it is read through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseGetObjectId */

    /// <summary>
    /// Adds force as the only argument before running AdresseGetObjectId.
    /// </summary>
    public virtual string AdresseGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseGetObjectId */

    /// <summary>
    /// K1 is added with its proxy type, so the signature marshals a DBAdressen.Adresse object
    /// rather than a plain value.
    /// </summary>
    public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.Adresse));
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseIndexExists */

    /// <summary>
    /// id is the second argument, index 1 after K1 at index 0. It goes out by reference, and its
    /// incoming value is replaced by the one the server leaves in the signature.
    /// </summary>
    public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.Adresse));
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseIndexExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseIndexExists */

    /// <summary>
    /// Takes the value to check as a plain string. The server's status is returned without
    /// inspection.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseIsValid */

    /// <summary>
    /// Both keys are marshalled as DBAdressen.SD.IndMultiSel proxies, in K1 then K2 order.
    /// Signature arguments are matched by position.
    /// </summary>
    public static CacheStatus AdresseMultiSelIndexDelete(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexDelete */

    /// <summary>
    /// concurrency follows the two keys as the third argument.
    /// </summary>
    public static CacheStatus AdresseMultiSelIndexDelete(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexDelete */

    /// <summary>
    /// Same key marshalling as AdresseMultiSelIndexDelete, but the result is read as a boolean.
    /// </summary>
    public static Nullable<bool> AdresseMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexExists */

    /// <summary>
    /// With K1 at index 0 and K2 at index 1, the by-reference id sits at Arguments[2] and is read
    /// back from there.
    /// </summary>
    public static Nullable<bool> AdresseMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexExists", sig);
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexExists */

    /// <summary>
    /// The return type is this proxy class, so the server's object comes back as a MultiSelAdresse
    /// through CacheObjReturnValue.
    /// </summary>
    public static MultiSelAdresse AdresseMultiSelIndexOpen(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexOpen", sig);
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexOpen */

    public static MultiSelAdresse AdresseMultiSelIndexOpen(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexOpen", sig);
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexOpen */

    /// <summary>
    /// sc is added by reference after K1, K2 and concurrency, so it is read back from Arguments[3].
    /// The caller sees the server's status both in sc and in whatever object is returned.
    /// </summary>
    public static MultiSelAdresse AdresseMultiSelIndexOpen(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, DBAdressen.SD.IndMultiSel K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(K2, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(concurrency);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "AdresseMultiSelIndexOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method AdresseMultiSelIndexOpen */

    /// <summary>
    /// Sends newvalue as the only argument. The status from the server is returned to the caller,
    /// and this method does not check it.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newvalue);
          RunMethodS("AdresseSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseSetObject */

    /// <summary>
    /// Sends newid as the only argument and returns the server status without inspecting it.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newid);
          RunMethodS("AdresseSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method AdresseSetObjectId */

    /// <summary>
    /// Unlike the index methods, this takes both keys as plain strings rather than proxies, sending
    /// Adresse first and Multisel second.
    /// </summary>
    public static Nullable<bool> GetAdrInMultiSel(CacheConnection conn, string Adresse, string Multisel)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(Adresse);
          sig.Add(Multisel);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "GetAdrInMultiSel", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method GetAdrInMultiSel */

    /// <summary>
    /// K1 is sent as a plain string, unlike the index-key methods that marshal proxy objects.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYDelete */

    /// <summary>
    /// concurrency is the second argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYDelete */

    /// <summary>
    /// Reads the server's boolean answer through CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYExists */

    /// <summary>
    /// id follows K1, so it is read back from Arguments[1] after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYExists */

    /// <summary>
    /// Returns the server object as a MultiSelAdresse through the proxy return type set on the
    /// signature.
    /// </summary>
    public static MultiSelAdresse IDKEYOpen(CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYOpen", sig);
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYOpen */

    /// <summary>
    /// Adds concurrency after K1 before running IDKEYOpen.
    /// </summary>
    public static MultiSelAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYOpen", sig);
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYOpen */

    /// <summary>
    /// With K1 at index 0 and concurrency at index 1, the by-reference status is read from
    /// Arguments[2].
    /// </summary>
    public static MultiSelAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,typeof(MultiSelAdresse));
          sig.Add(K1);
          sig.Add(concurrency);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (MultiSelAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IDKEYOpen */

    /// <summary>
    /// Works like AdresseGetObject, with the result read as tBinary, but runs the IndMultiSel
    /// counterpart on the bound object.
    /// </summary>
    public virtual byte[] IndMultiSelGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("IndMultiSelGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelGetObject */

    /// <summary>
    /// Sends force as the single argument.
    /// </summary>
    public virtual byte[] IndMultiSelGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("IndMultiSelGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelGetObject */

    /// <summary>
    /// Works like AdresseGetObjectId, reading a tString result, but for IndMultiSel.
    /// </summary>
    public virtual string IndMultiSelGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("IndMultiSelGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelGetObjectId */

    /// <summary>
    /// Adds force before running IndMultiSelGetObjectId.
    /// </summary>
    public virtual string IndMultiSelGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("IndMultiSelGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelGetObjectId */

    /// <summary>
    /// K1 is marshalled as a DBAdressen.SD.IndMultiSel proxy, the type of the IndMultiSel property.
    /// </summary>
    public static Nullable<bool> IndMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.IndMultiSel K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IndMultiSelIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IndMultiSelIndexExists */

    /// <summary>
    /// id is the second argument, so it is read back from Arguments[1].
    /// </summary>
    public static Nullable<bool> IndMultiSelIndexExists(CacheConnection conn, DBAdressen.SD.IndMultiSel K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.SD.IndMultiSel));
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IndMultiSelIndexExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IndMultiSelIndexExists */

    /// <summary>
    /// Takes the candidate value as a plain string and returns the server status unchanged.
    /// </summary>
    public static CacheStatus IndMultiSelIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try  
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, "DBAdressen.MultiSelAdresse", "IndMultiSelIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    } /* method IndMultiSelIsValid */

    /// <summary>
    /// Sends newvalue as the only argument and returns the server status without checking it.
    /// </summary>
    public virtual CacheStatus IndMultiSelSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newvalue);
          RunMethodS("IndMultiSelSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelSetObject */

    /// <summary>
    /// Sends newid as the only argument and returns the server status without checking it.
    /// </summary>
    public virtual CacheStatus IndMultiSelSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try  
        {
          sig.SetReturnType(Connection,ClientTypeId.tStatus);
          sig.Add(newid);
          RunMethodS("IndMultiSelSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    } /* method IndMultiSelSetObjectId */

    /// <summary>
    /// Only builds the command text for the Extent stored procedure. It neither locks, nor sets
    /// GeneratedAssembly, nor executes anything, so running and disposing the command is up to the
    /// caller. The explicit cast throws InvalidCastException if conn's runtime type is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBAdressen.MultiSelAdresse_Extent}", (CacheADOConnection)conn);
      return cmd;
    } /* method Extent */

    /// <summary>
    /// These Open overloads take the identifier as a byte array and hand it straight to
    /// OpenProxyObj. No method signature is built here, so the finally block only calls
    /// PostProcessing.
    /// </summary>
    public static MultiSelAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    } /* method Open */

    /// <summary>
    /// Same as the overload above but without a concurrency argument. The status still comes back
    /// through the out parameter.
    /// </summary>
    public static MultiSelAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    } /* method Open */

    /// <summary>
    /// Has no out status, so any failure report is left to OpenProxyObj itself.
    /// </summary>
    public static MultiSelAdresse Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(MultiSelAdresse));
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    } /* method Open */

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints, so no null value can be passed here.
    /// </summary>
    public static MultiSelAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    } /* method Open */

    /// <summary>
    /// The OpenId overloads mirror the Open ones but pass the identifier as a string, which picks
    /// the string overloads of OpenProxyObj.
    /// </summary>
    public static MultiSelAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    } /* method OpenId */

    /// <summary>
    /// Omits concurrency and returns the status through the out parameter.
    /// </summary>
    public static MultiSelAdresse OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    } /* method OpenId */

    /// <summary>
    /// Has no status output, matching the byte-array overload without one.
    /// </summary>
    public static MultiSelAdresse OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, typeof(MultiSelAdresse));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    } /* method OpenId */

    /// <summary>
    /// Sends both concurrency and timeout, with the status returned through out.
    /// </summary>
    public static MultiSelAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (MultiSelAdresse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MultiSelAdresse), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    } /* method OpenId */

    /// <summary>
    /// Delegates to the base helper with this class's server name. Unlike the methods above, it
    /// takes no lock here.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    } /* method ExistsId */

    /// <summary>
    /// Delegates deletion by ID to the base helper with the server class name and returns its
    /// status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    } /* method DeleteId */

    /// <summary>
    /// Delegates to the base helper to remove every stored instance of this server class, then
    /// returns the status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    } /* method KillExtent */

    #region [ AddToRuntimeMetaInfoClassList ]
    /// <summary>
    /// Appends the server class name without checking for duplicates. Calling it twice with the
    /// same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    #endregion

    #region [ ValidateRuntimeMetaInfo ]
    /// <summary>
    /// Fetches the runtime class definition for this server class from the connection. It then
    /// validates the class checksum, the property list, both checksum dictionaries and the full
    /// property list against it.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn runs as part of this argument list, so the first validation also
      // builds the cached full property list.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    #endregion


    /// <summary>
    /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
    /// and stores it, and later calls return that same stored list. Entries added to
    /// PropertyInfoColn after the first call therefore do not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }


    //--- private, protected and internal section -------------------------------------------------

    #region [ CheckSum, PropertyInfo, MetaInfo ]
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(23);
    /// <summary>
    /// The capacities match what the static constructor adds: one query here and two properties in
    /// the list below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Filled with the two properties by the static constructor and read by
    /// GetAllPropertiesInfoColn and ValidateRuntimeMetaInfo.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate copy,
    /// not a reference to PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    #endregion

  }
}
