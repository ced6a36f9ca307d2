/*
 * Maps a persistent class on a Caché server to a .NET proxy, so that each property read or write
 * and each method call becomes a round trip over a CacheConnection. Every call follows the same
 * order. It locks the connection, points the connection at this assembly, gets a method signature,
 * sets the return type, and adds the arguments in server order. It then invokes the server
 * property or method and reads the return value and any by-reference arguments back by position.
 * Finally it clears the signature, post-processes, and unlocks. Static members take an explicit
 * connection, while instance members use the connection the proxy was opened on. The checksum
 * tables and property list are only used by ValidateRuntimeMetaInfo, which compares them against
 * the class definition on the server.
 */
using DrasaRex.SD;
using DBCore;
namespace GalleVex.Valrorex
{
  using System;
  using System.Collections.Generic;
  using System.Threading;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

  /// <summary>
  /// Holds no field values of its own. Every property getter and setter goes to the server, so
  /// reading Ansatz twice costs two round trips and can return different values if the server
  /// object changed in between. The type inherits the persistence plumbing (Init, GetPropertyS,
  /// RunMethodS, the Open and delete helpers) from CachePersistent.
  /// </summary>
  public class NachkalkHistDet : CachePersistent
  {
    /// <summary>
    /// Passed to the validator in ValidateRuntimeMetaInfo as the expected class checksum. Treat it
    /// as an opaque value that must match the server class; it is not computed anywhere in this
    /// file.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// The single source of the server class name. Every class method call, Init, OpenProxyObj, the
    /// delete and exists helpers, the runtime meta-info list and ClassServerName all pass this
    /// string. Because it is a const, reading it does not trigger the static constructor.
    /// </summary>
    public const string ServerClassName = "GalleVex.Valrorex.NachkalkHistDet";

    /// <summary>
    /// Maps each server method name to an expected checksum for ValidateRuntimeMetaInfo. The
    /// capacity of 42 equals the number of entries. Keys must match the method names used in the
    /// RunClassMethodS and RunMethodS calls below; a method added to the proxy without an entry
    /// here is not covered by validation.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42)
    {
      { "%ComposeOid", 25785 },
      { "%DeleteExtent", 56782 },
      { "%IsA", 40977 },
      { "%SaveIndices", 30436 },
      { "AnsatzDisplayToLogical", 34006 },
      { "AnsatzIsValid", 4756 },
      { "AnsatzLogicalToDisplay", 50385 },
      { "ArbeitspositionGetObject", 44394 },
      { "ArbeitspositionGetObjectId", 4555 },
      { "ArbeitspositionIndexExists", 21374 },
      { "ArbeitspositionIsValid", 30030 },
      { "ArbeitspositionSetObject", 15000 },
      { "ArbeitspositionSetObjectId", 27957 },
      { "CodeDisplayToLogical", 59650 },
      { "CodeIsValid", 4756 },
      { "CodeLogicalToDisplay", 59650 },
      { "FixBetragDisplayToLogical", 34006 },
      { "FixBetragIsValid", 4756 },
      { "FixBetragLogicalToDisplay", 50385 },
      { "IDKEYDelete", 23949 },
      { "IDKEYExists", 33997 },
      { "IDKEYOpen", 31898 },
      { "IstZeitDisplayToLogical", 34006 },
      { "IstZeitIsValid", 4756 },
      { "IstZeitLogicalToDisplay", 50385 },
      { "KopfGetObject", 44394 },
      { "KopfGetObjectId", 4555 },
      { "KopfIsValid", 30030 },
      { "KopfSetObject", 15000 },
      { "KopfSetObjectId", 27957 },
      { "LetzteKalkulationDisplayToLogical", 15751 },
      { "LetzteKalkulationIsValid", 4756 },
      { "LetzteKalkulationLogicalToDisplay", 21196 },
      { "MitarbeiterGetObject", 44394 },
      { "MitarbeiterGetObjectId", 4555 },
      { "MitarbeiterIndexExists", 42960 },
      { "MitarbeiterIsValid", 30030 },
      { "MitarbeiterSetObject", 15000 },
      { "MitarbeiterSetObjectId", 27957 },
      { "TypDisplayToLogical", 20538 },
      { "TypIsValid", 4756 },
      { "TypLogicalToDisplay", 26184 },
    };
    /// <summary>
    /// Expected checksum for each server query, consulted only during validation. Extent is the
    /// single query, and it matches the Extent method that builds a stored-procedure call.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1)
    {
      { "Extent", 62450 },
    };
    /// <summary>
    /// Describes each proxied property by name, client type id and checksum, in alphabetical order;
    /// the capacity of 9 matches the nine entries. The type ids recorded here are what validation
    /// compares. They are independent of the return types the property accessors below request, so
    /// Ansatz is listed as tDouble while its getter asks for tDecimal.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9)
    {
      { new PropertyInfo("Ansatz", (int)ClientTypeId.tDouble, 0, 50725) },
      { new PropertyInfo("Arbeitsposition", (int)ClientTypeId.tObject, 0, 22780) },
      { new PropertyInfo("Code", (int)ClientTypeId.tString, 0, 1518) },
      { new PropertyInfo("FixBetrag", (int)ClientTypeId.tDouble, 0, 50725) },
      { new PropertyInfo("IstZeit", (int)ClientTypeId.tDouble, 0, 50725) },
      { new PropertyInfo("Kopf", (int)ClientTypeId.tObject, 0, 54397) },
      { new PropertyInfo("LetzteKalkulation", (int)ClientTypeId.tDate, 0, 49942) },
      { new PropertyInfo("Mitarbeiter", (int)ClientTypeId.tObject, 0, 52094) },
      { new PropertyInfo("Typ", (int)ClientTypeId.tInt, 0, 30524) },
    };

    /// <summary>
    /// Runs once, before the first instance is created or the first non-const static member is
    /// touched. Calling a static method such as IDKEYOpen is enough to register the type first.
    /// </summary>
    static NachkalkHistDet()
    {
      // Registers the server class name with this .NET type. The connection can then build
      // NachkalkHistDet proxies when a server call returns an object of that class, as the casts
      // in IDKEYOpen and Open rely on.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkHistDet));
    }

    /// <summary>
    /// Leaves the proxy unbound to any connection. Any member that reads Connection or calls
    /// AssertIsConnected fails until the object is initialised another way, for example by being
    /// returned from Open or IDKEYOpen.
    /// </summary>
    public NachkalkHistDet() { }
    /// <summary>
    /// Binds the proxy to conn and creates a server object of ServerClassName through Init. The
    /// args array is forwarded unchanged, so its meaning depends on the server side.
    /// </summary>
    public NachkalkHistDet(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    /// <summary>
    /// Same as the previous constructor but passes no creation arguments to Init.
    /// </summary>
    public NachkalkHistDet(CacheConnection conn) { Init(conn, ServerClassName); }

    #region Property
    /// <summary>
    /// A round-trip property. The getter asks the server for a decimal, although the property list
    /// and the display conversion methods describe Ansatz as a double. Callers that compare it with
    /// AnsatzDisplayToLogical results must convert between decimal and double themselves.
    /// </summary>
    public virtual System.Decimal? Ansatz
    {
      // The outer try and finally pair the lock with its release. The inner try and finally reset
      // the signature even when the server call throws, before the lock is given up.
      get
      {
        try
        {
          // The connection object itself is the lock. All proxies sharing one connection therefore
          // run their calls one at a time. Monitor is re-entrant, so a thread already holding this
          // lock can call another member without deadlocking.
          Monitor.Enter(Connection);
          // Checked after the lock is taken, so the connection state cannot change between the
          // check and the call on another thread using the same lock.
          AssertIsConnected();
          // Tells the connection which assembly holds this proxy type just before each call. Any
          // type the connection resolves while handling this call is then looked up from this
          // assembly.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the return type, the arguments and afterwards the results of
          // exactly one call. It is emptied again in the finally block below.
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before the call so the reply is decoded as a decimal.
            // The cast two lines down expects a CacheDecimalReturnValue; any other reply type
            // raises InvalidCastException.
            methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            // Reads the property named "Ansatz" on the server object this proxy is bound to. The
            // string must match the server property name exactly.
            GetPropertyS("Ansatz", methodSignature);
            // The value is read out before the finally block clears the signature. Reading
            // ReturnValue after Clear would no longer give this call's result.
            return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs whether the call succeeded or threw, so no arguments or return value from this
            // call remain on the signature when another thread takes the lock.
            methodSignature.Clear();
            // Post-processing runs after Clear but still inside the lock, so it never interleaves
            // with another call on the same connection.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock taken at the start of the getter even if the server call threw.
          Monitor.Exit(Connection);
        }
      }
      // The setter follows the same lock, signature and cleanup order as the getter but sets no
      // return type. The only argument is the new value.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The false flag passes the value in only. In this file the flag is true only for
            // arguments whose values are read back after the call.
            methodSignature.Add(value, false);
            // Writes the value on the server object. Nothing here checks or reads back a status,
            // so a rejected value only surfaces if SetPropertyS throws.
            SetPropertyS("Ansatz", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Reference property to another persistent class. The getter returns a proxy for the related
    /// server object; the setter sends a proxy so the server stores the reference.
    /// </summary>
    public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Setting the return type to the proxy's .NET type lets the connection build a
            // DrasaRex.SD.Arbeitsposition proxy from the reply.
            methodSignature.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));
            GetPropertyS("Arbeitsposition", methodSignature);
            // Double cast: first to the object-reply wrapper, then to the proxy type. A reply of
            // another class raises InvalidCastException here, inside the lock, and the finally
            // blocks still run.
            return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Object values are added with the connection and a null type. Compare the IndexExists
            // methods, which pass the declared .NET type when adding an object argument.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Arbeitsposition", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// String round-trip property. Its display and logical forms have separate conversion class
    /// methods, CodeDisplayToLogical and CodeLogicalToDisplay.
    /// </summary>
    public virtual string Code
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Code", methodSignature);
            return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            SetPropertyS("Code", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Same shape as Ansatz: the getter decodes a decimal, while FixBetragDisplayToLogical and
    /// FixBetragLogicalToDisplay work in double.
    /// </summary>
    public virtual System.Decimal? FixBetrag
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("FixBetrag", methodSignature);
            return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            SetPropertyS("FixBetrag", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Same shape as Ansatz and FixBetrag: a decimal on read and write here, and double in the
    /// IstZeit conversion class methods.
    /// </summary>
    public virtual System.Decimal? IstZeit
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("IstZeit", methodSignature);
            return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            SetPropertyS("IstZeit", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Reference to a NachkalkHistKopf object on the server. KopfGetObjectId and KopfSetObjectId
    /// work on the same link by id instead of through a proxy.
    /// </summary>
    public virtual GalleVex.Valrorex.NachkalkHistKopf Kopf
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, typeof(GalleVex.Valrorex.NachkalkHistKopf));
            GetPropertyS("Kopf", methodSignature);
            return (GalleVex.Valrorex.NachkalkHistKopf)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Sends the Kopf proxy by value. Passing null is handed to the signature unchanged;
            // what the server does with it is decided there.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Kopf", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Date property carried as CacheDate rather than DateTime. The conversion class methods for it
    /// also take and return CacheDate.
    /// </summary>
    public virtual CacheDate LetzteKalkulation
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Requests a date reply so the cast below to CacheDateReturnValue matches.
            methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("LetzteKalkulation", methodSignature);
            return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Unlike the numeric setters, the date value is added with an explicit tDate type id,
            // so the signature does not have to infer the client type from the CacheDate value.
            methodSignature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("LetzteKalkulation", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Reference to a DBCore.Mitarbeiter object, with the same proxy-in and proxy-out pattern as
    /// Arbeitsposition and Kopf.
    /// </summary>
    public virtual DBCore.Mitarbeiter Mitarbeiter
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
            GetPropertyS("Mitarbeiter", methodSignature);
            return (DBCore.Mitarbeiter)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Mitarbeiter", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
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
    /// Integer property exposed as Int64?. TypDisplayToLogical and TypLogicalToDisplay use the same
    /// Int64? type, so values pass between them without conversion.
    /// </summary>
    public virtual System.Int64? Typ
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Requests an integer reply; the cast below expects CacheIntReturnValue.
            methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Typ", methodSignature);
            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
          }
          finally
          {
            methodSignature.Clear();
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
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            SetPropertyS("Typ", methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion Property

    #region Method
    /// <summary>
    /// Class method with no return value. It sends only id and returns once the server call ends.
    /// Like every static member here, it does not call AssertIsConnected; it relies on the supplied
    /// conn being usable.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Even a void call sets a return type, so the signature is fully described before
          // RunClassMethodS.
          methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          methodSignature.Add(id, false);
          // Class-level call: no instance proxy is needed, only the connection and the server
          // class name.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
          return;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent on the server and returns its status. deletecount and instancecount are
    /// sent in and overwritten with the server's values. Arguments are positional: 0 is
    /// concurrency, 1 is deletecount and 2 is instancecount, and the read-back indexes depend on
    /// that order.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref String deletecount, ref String instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          // The true flag marks this argument as by-reference so the server's value can be read
          // back from Arguments[1].
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
          // The caller's ref variables are assigned only after RunClassMethodS returns. If the
          // call throws, deletecount and instancecount keep the values the caller passed in.
          deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload that adds pInitializeExtent as argument 3 after the two ref arguments. It is
    /// appended last, so the read-back indexes 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref String deletecount, ref String instancecount, System.Int64? pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          // Must stay after instancecount. Inserting it earlier would shift the by-reference
          // arguments and break the Arguments[1] and Arguments[2] reads.
          methodSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
          deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a class name and returns the server's integer reply to %IsA as Int64?. The method only
    /// forwards the argument; it does no test of its own on the client.
    /// </summary>
    public static System.Int64? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// %SaveIndices with no range arguments. The three overloads below append pStartId, pEndId and
    /// lockExtent in that order, and each overload sends only the arguments it declares.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId as the only argument, so the server sees one positional argument and applies
    /// its own handling for the rest.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds pEndId after pStartId. Swapping the two Add calls would swap the range bounds on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as the third argument. A null Boolean? is handed to the signature as-is
    /// rather than being replaced with false here.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          methodSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to the logical Ansatz value through the server and returns it as
    /// Double?. Unlike the Ansatz property, which uses decimal, this path and
    /// AnsatzLogicalToDisplay use double.
    /// </summary>
    public static System.Double? AnsatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server to validate a string for Ansatz and returns the CacheStatus unchanged. The
    /// caller must inspect the status; nothing here throws on an invalid value.
    /// </summary>
    public static CacheStatus AnsatzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse of AnsatzDisplayToLogical: sends a Double? and returns the server's display
    /// string.
    /// </summary>
    public static string AnsatzLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method on the bound server object that returns the Arbeitsposition reference as raw
    /// bytes. Those bytes can be handed back through ArbeitspositionSetObject.
    /// </summary>
    public virtual System.Byte[] ArbeitspositionGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"ArbeitspositionGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload that sends force as the only argument. Otherwise it is identical to the
    /// parameterless version, including the binary reply type.
    /// </summary>
    public virtual System.Byte[] ArbeitspositionGetObject(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS(@"ArbeitspositionGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the Arbeitsposition reference as a string id rather than a proxy or bytes. The id
    /// can be passed to ArbeitspositionSetObjectId or used with the related class's OpenId.
    /// </summary>
    public virtual string ArbeitspositionGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"ArbeitspositionGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual string ArbeitspositionGetObjectId(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS(@"ArbeitspositionGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Asks the server whether the Arbeitsposition index holds an entry for K1. This overload does
    /// not return the matching id; the next one does.
    /// </summary>
    public static System.Boolean? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments to class methods are added with their declared .NET type, so the
          // signature can send the reference even when K1 is a subclass or null.
          methodSignature.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check as above, but also returns the matching id. Argument 0 is K1 and argument 1 is
    /// id, which is why the read-back uses index 1.
    /// </summary>
    public static System.Boolean? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
          // Marked by-reference so the server can write the found id into it.
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", methodSignature);
          // Reads the id back from position 1. If a new argument were ever added before id, this
          // index would have to move with it.
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static validation of a string value for the Arbeitsposition property. It returns the server
    /// status without interpreting it.
    /// </summary>
    public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Arbeitsposition link on the bound server object from bytes, for example ones
    /// returned by ArbeitspositionGetObject. The server's status is returned for the caller to
    /// check.
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObject(System.Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newvalue, false);
          RunMethodS(@"ArbeitspositionSetObject", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Arbeitsposition link by string id instead of bytes or a proxy, and returns the
    /// server's status.
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newid, false);
          RunMethodS(@"ArbeitspositionSetObjectId", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Round-trips a Code display string to its logical form on the server. The Code converters
    /// take and return strings in both directions.
    /// </summary>
    public static string CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static string CodeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static System.Double? FixBetragDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixBetragDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static CacheStatus FixBetragIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixBetragIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static string FixBetragLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FixBetragLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes the object whose two-part key is K1 and K2, sent in that order. Swapping them
    /// addresses a different key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as a third argument after the two key parts. It is only forwarded; the
    /// client applies no default when it is null.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reports whether an object with the two-part key K1 and K2 exists, as Boolean?. This overload
    /// does not return the id.
    /// </summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the id of the found object through id. The arguments are K1 at 0, K2 at 1 and id at
    /// 2, hence Arguments[2] below.
    /// </summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
          // The caller's id is written only after a successful call. It is still written when the
          // result is false, with whatever value the server left in that position.
          id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the object with key K1 and K2 and returns it as a bound NachkalkHistDet proxy. The
    /// static constructor has registered this type by the time this static method runs.
    /// </summary>
    public static NachkalkHistDet IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Declares the reply as this proxy type so the connection builds a NachkalkHistDet. The
          // cast below fails with InvalidCastException if the reply is of another type.
          methodSignature.SetReturnType(conn, typeof(NachkalkHistDet));
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
          return (NachkalkHistDet)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the two-argument overload but forwards a concurrency value as argument 2.
    /// </summary>
    public static NachkalkHistDet IDKEYOpen(CacheConnection conn, string K1, string K2, System.Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, typeof(NachkalkHistDet));
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
          return (NachkalkHistDet)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a by-reference status. The arguments are K1 at 0, K2 at 1, concurrency at 2 and sc at
    /// 3, and sc is read back from index 3 after the call.
    /// </summary>
    public static NachkalkHistDet IDKEYOpen(CacheConnection conn, string K1, string K2, System.Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, typeof(NachkalkHistDet));
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(concurrency, false);
          // A CacheStatus argument is added with the connection, unlike the plain value arguments.
          // The true flag makes it readable after the call.
          methodSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
          // The server's status replaces the caller's sc even when an object is returned. Callers
          // should check sc rather than assuming success from a non-null result.
          sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
          return (NachkalkHistDet)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for IstZeit, returning Double? while the IstZeit property
    /// itself is decimal.
    /// </summary>
    public static System.Double? IstZeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static CacheStatus IstZeitIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static string IstZeitLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstZeitLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method that returns the Kopf link as bytes. It calls AssertIsConnected first, so it
    /// needs a proxy bound to an open connection.
    /// </summary>
    public virtual System.Byte[] KopfGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"KopfGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual System.Byte[] KopfGetObject(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS(@"KopfGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual string KopfGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"KopfGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual string KopfGetObjectId(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS(@"KopfGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation of a string value for the Kopf property, returning the server status for
    /// the caller to check.
    /// </summary>
    public static CacheStatus KopfIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public virtual CacheStatus KopfSetObject(System.Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newvalue, false);
          RunMethodS(@"KopfSetObject", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual CacheStatus KopfSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newid, false);
          RunMethodS(@"KopfSetObjectId", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a display string to a CacheDate on the server; the cast below expects a date reply.
    /// </summary>
    public static CacheDate LetzteKalkulationDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tDate);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationDisplayToLogical", methodSignature);
          return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static CacheStatus LetzteKalkulationIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a CacheDate to its display string. Like the property setter, it adds the date with
    /// an explicit tDate type id.
    /// </summary>
    public static string LetzteKalkulationLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          // The explicit tDate id matches how the LetzteKalkulation setter sends the same type.
          methodSignature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Mitarbeiter link as bytes, following the same pattern as
    /// ArbeitspositionGetObject and KopfGetObject.
    /// </summary>
    public virtual System.Byte[] MitarbeiterGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"MitarbeiterGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual System.Byte[] MitarbeiterGetObject(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS(@"MitarbeiterGetObject", methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual string MitarbeiterGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"MitarbeiterGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual string MitarbeiterGetObjectId(System.Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS(@"MitarbeiterGetObjectId", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Asks whether the Mitarbeiter index has an entry for K1, which is added with its declared
    /// type DBCore.Mitarbeiter.
    /// </summary>
    public static System.Boolean? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As above, plus the found id through id. K1 is argument 0 and id is argument 1, so the
    /// read-back uses index 1.
    /// </summary>
    public static System.Boolean? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", methodSignature);
          // Assigned only after the call returns, so an exception leaves the caller's id
          // unchanged.
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static validation of a string value for the Mitarbeiter property, returning the server
    /// status.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public virtual CacheStatus MitarbeiterSetObject(System.Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newvalue, false);
          RunMethodS(@"MitarbeiterSetObject", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    public virtual CacheStatus MitarbeiterSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newid, false);
          RunMethodS(@"MitarbeiterSetObjectId", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a display string to the integer Typ value. The Int64? result can be assigned
    /// directly to the Typ property.
    /// </summary>
    public static System.Int64? TypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts an Int64? Typ value to its display string on the server.
    /// </summary>
    public static string TypLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion Method

    #region Query
    /// <summary>
    /// Builds a command for the Extent query without executing it or opening anything. The command
    /// uses conn but does not take the connection lock, unlike the other members.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The SQL name comes from ServerClassName. Dots in the package become underscores, and the
      // query name is joined to the class with an underscore. For example,
      // GalleVex.Valrorex.NachkalkHistDet with query Extent gives
      // GalleVex_Valrorex.NachkalkHistDet_Extent. Renaming the server class means changing this
      // string as well as ServerClassName.
      CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Valrorex.NachkalkHistDet_Extent}", conn);
      // The command is returned unexecuted. The caller runs it on conn and reads the rows through
      // the usual command and reader calls.
      return cmd;
    }
    #endregion Query

    #region Open
    /// <summary>
    /// Hides the base class's static Open so the result is typed as NachkalkHistDet. The id here is
    /// a byte array, while OpenId takes the string id.
    /// </summary>
    public static new NachkalkHistDet Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Delegates entirely to OpenProxyObj. Whatever status the connection reports is returned
        // through status, and the cast needs the reply to be a NachkalkHistDet.
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        // There is no method signature to clear here. Post-processing runs before the lock is
        // released, in the same finally as Monitor.Exit.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-array open without a concurrency argument, leaving that choice to OpenProxyObj.
    /// </summary>
    public static new NachkalkHistDet Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-array open with no status output. Any failure is left to OpenProxyObj to report, since
    /// nothing here inspects a status.
    /// </summary>
    public static new NachkalkHistDet Open(CacheConnection conn, Byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistDet));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout to the concurrency overload; both values are forwarded unchanged.
    /// </summary>
    public static new NachkalkHistDet Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of the byte-array Open with concurrency and status. Both routes call
    /// OpenProxyObj with ServerClassName.
    /// </summary>
    public static new NachkalkHistDet OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static new NachkalkHistDet OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without status. It shares the lock and post-processing order of the other
    /// Open and OpenId methods.
    /// </summary>
    public static new NachkalkHistDet OpenId(CacheConnection conn, String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkHistDet));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency, timeout and status, mirroring the last byte-array overload.
    /// </summary>
    public static new NachkalkHistDet OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (NachkalkHistDet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkHistDet), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    #endregion Open

    #region Exists
    /// <summary>
    /// Delegates to the inherited helper with this class's server name. Neither this method nor the
    /// helper call takes the connection lock here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    #endregion Exists

    #region DeleteId
    /// <summary>
    /// Deletes by string id through the inherited helper and returns its status. IDKEYDelete
    /// deletes by the two-part key instead.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    #endregion DeleteId

    #region KillExtent
    /// <summary>
    /// Removes the extent through the inherited helper. SysDeleteExtent goes through the server's
    /// %DeleteExtent and returns counts, while this path returns only a status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion KillExtent

    #region MetaInfo
    /// <summary>
    /// Appends this class's server name to a list the caller builds. Calling it twice adds the name
    /// twice; nothing here removes duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point for code that holds a CachePersistent reference and cannot call the
    /// static method directly.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition and checks it against the local checksums, property
    /// list, method table and query table.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {

      // Looked up by ServerClassName, so the definition compared is always the one named by the
      // const above.
      GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The if body is empty, so nothing in this method depends on the result of Validate. Any
      // effect of a mismatch comes from Validate itself.
      if (genclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn is first
    /// called.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Returns the cached list if it exists. Otherwise it builds a new list holding the same
    /// PropertyInfo entries as PropertyInfoColn, stores it and returns it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Every call after the first returns the same list instance, so a caller that modifies the
      // returned list changes what later validations see.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // Copies the element references into a new list. Adding to or removing from this list does
      // not change PropertyInfoColn, but the PropertyInfo objects themselves are shared.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion MetaInfo

    #region virtual functions
    /// <summary>
    /// Gives callers holding a base reference the same name as ServerClassName, so both sources of
    /// the name stay in step.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}
