/*
 * Gives .NET code a proxy for the InterSystems Caché server class named by ServerClassName, as a
 * subclass of the Hilfstexte proxy. A static constructor registers the proxy type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo later compares with
 * the server's runtime class definition. Every property, instance method and static class method
 * follows one sequence. It locks a CacheConnection, sets GeneratedAssembly and takes a method
 * signature from the connection. It then sets the return type, adds the arguments by position and
 * runs the call. Finally it copies by-reference arguments and the return value back, clears the
 * signature and post-processes before unlocking. The Open, OpenId, ExistsId, DeleteId and
 * KillExtent members skip the signature and pass the class name to connection or base-class
 * helpers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
/// <summary>
/// Every member locks a CacheConnection object with Monitor, so calls through one connection from
/// several threads run one after another. The instance members lock the inherited Connection
/// property, and the static members lock the conn argument they are given.
/// </summary>
public class HogaHauptGrp : VelleLor.SD.Hilfstexte
{

  /// <summary>
  /// The new modifier hides the base class's constant. Every reference in this class, including
  /// those passed to Init, RunClassMethodS, OpenProxyObj and the base helpers, therefore uses this
  /// class's server name and not Hilfstexte's.
  /// </summary>
  public new const string ServerClassName = "VelleLor.SD.HogaHauptGrp";
  /// <summary>
  /// Used only as the first argument to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
  /// next to the per-member tables filled in the static constructor.
  /// </summary>
  public const long ClassCheckSum = 17780L;

  /// <summary>
  ///initialize class method CheckSum dictionaries 
  /// </summary>
  static HogaHauptGrp()
  {
    // The capacity of 35 equals the 35 method entries added below. Dictionary.Add throws on a
    // repeated key, so a duplicate name here would make the static constructor fail and leave the
    // whole type unusable through a TypeInitializationException.
    CheckSumMethodDict = new Dictionary<string, int>(35);
    // Only the Extent query is listed, hence the capacity of 1.
    CheckSumQueryDict = new Dictionary<string, int>(1);
    // Holds only the three properties declared in this class. GetAllPropertiesInfoColn copies this
    // list and appends the base class's entries to the copy, so this list itself never grows past
    // three.
    PropertyInfoColn = new List<PropertyInfo>(3);
    // Links the server class name to this .NET type in CacheConnection's registry. Because it sits
    // in the static constructor, it runs once, before the first use of any member of this class.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.HogaHauptGrp));
    // The two relationship properties and the integer PositionsNr2 are each described by name,
    // client type and two numbers. The numbers are not read anywhere in this class; Validate is
    // what compares them.
    PropertyInfoColn.Add(new PropertyInfo("Gruppen", ClientTypeId.tObject, 5, 9102L));
    PropertyInfoColn.Add(new PropertyInfo("HogaArtikel", ClientTypeId.tObject, 5, 62654L));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr2", ClientTypeId.tInt, 0, 30524L));
    // Keys are the server method names exactly as passed to RunClassMethodS or RunMethodS,
    // including the leading percent sign of the system methods. Several entries share a value,
    // which Dictionary allows because only the keys must be unique.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("DeleteTextFromId", 28766);
    CheckSumMethodDict.Add("GetIdByPosNr2OnMandant", 27623);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
    CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
    CheckSumMethodDict.Add("GetMandEMail", 55784);
    CheckSumMethodDict.Add("GetMandKurzname", 55784);
    CheckSumMethodDict.Add("GetMandName", 55784);
    CheckSumMethodDict.Add("GetMandOrt", 55784);
    CheckSumMethodDict.Add("GetMandPlz", 55784);
    CheckSumMethodDict.Add("GetMandStrasse", 55784);
    CheckSumMethodDict.Add("GetMandTelefon", 55784);
    CheckSumMethodDict.Add("GetMandTelefon2", 55784);
    CheckSumMethodDict.Add("GetMandant", 9514);
    CheckSumMethodDict.Add("GetMandantnr", 24784);
    CheckSumMethodDict.Add("GetPosNrById", 24784);
    CheckSumMethodDict.Add("GetTextClass", 36630);
    CheckSumMethodDict.Add("GruppenGetObject", 44394);
    CheckSumMethodDict.Add("GruppenGetObjectId", 4555);
    CheckSumMethodDict.Add("GruppenIsValid", 30030);
    CheckSumMethodDict.Add("HogaArtikelGetObject", 44394);
    CheckSumMethodDict.Add("HogaArtikelGetObjectId", 4555);
    CheckSumMethodDict.Add("HogaArtikelIsValid", 30030);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 41477);
    CheckSumMethodDict.Add("MandantIdxExists", 59205);
    CheckSumMethodDict.Add("Move", 43708);
    CheckSumMethodDict.Add("PositionsNr2DisplayToLogical", 20538);
    CheckSumMethodDict.Add("PositionsNr2IsValid", 4756);
    CheckSumMethodDict.Add("PositionsNr2LogicalToDisplay", 26184);
    // Renumber is the last of the 35 method keys; adding a new method call without a matching key
    // here would leave it out of the table passed to Validate.
    CheckSumMethodDict.Add("Renumber", 51406);
    // This key matches the Extent query named in the command text built by the Extent method
    // further down.
    CheckSumQueryDict.Add("Extent", 21539);
  }

  /// <summary>
  ///default constructor
  /// </summary>
  public HogaHauptGrp() : base()
  {
  } //VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///constructor
  /// </summary>
  public HogaHauptGrp(CacheConnection conn, params object [] args)
  {
    // Init receives this class's server name, so the server object created is of this class and
    // not of Hilfstexte. The params array is forwarded unchanged; an empty call passes an empty
    // array.
    Init(conn, ServerClassName, args);
  } //VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///constructor: name without generic args
  /// </summary>
  public HogaHauptGrp(CacheConnection conn)
  {
    // Same as the params overload, but the two-argument Init is called and no extra arguments
    // reach the server.
    Init(conn, ServerClassName);
  } //VelleLor.SD.HogaHauptGrp

  public virtual CacheRelationshipObject Gruppen
  {
    get
    {
      // The outer try/finally releases the connection lock whatever happens inside. The inner
      // try/finally clears the signature and post-processes first, so that cleanup still runs
      // while the lock is held.
      try
      {
        Monitor.Enter(Connection);
        // Instance members run the base class's connection check before any signature is taken
        // from Connection.
        AssertIsConnected();
        // Every member sets this again before its own call and while holding the lock, so it names
        // the assembly containing this class at the moment the call is made.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature is taken from the connection and used only inside the lock. The finally
        // block below clears it before the lock is released, so the next call on this connection
        // does not start with leftover arguments.
        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //_ret_ = ..Gruppen
          _mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // The return type set just before tells the library to build a CacheRelationshipObject
          // from the reply. GetPropertyS then reads the server property named by the string into
          // the signature's return value.
          GetPropertyS("Gruppen", _mtdSig);
          // The return value is first cast to the object holder CacheObjReturnValue and its Value
          // then to CacheRelationshipObject, matching the type requested above.
          return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing, and both finish before Monitor.Exit because this
          // inner finally completes before the outer one starts.
          _mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
       // Runs last on every path, including when GetPropertyS or one of the casts throws.
       Monitor.Exit(Connection);
      }
    } //get_prop
    set
    {
      try
      {
        // The setter takes the same lock as the getter, so a read and a write of this property
        // through one connection never overlap.
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //..Gruppen = _val_
          _mtdSig.Add(value, Connection, null, false);
          // The value is added with the connection and a null third argument because it is an
          // object reference; the scalar PositionsNr2 setter uses the shorter overload instead.
          // The false flag marks it as passed by value, so nothing is read back.
          SetPropertyS("Gruppen", _mtdSig);
        }
        finally
        {
         // Without this Clear the added value would stay in the signature after the write.
         _mtdSig.Clear();
         Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    } //set_prop
  } //VelleLor.SD.HogaHauptGrp.Gruppen

  public virtual CacheRelationshipObject HogaArtikel
  {
    get
    {
      try
      {
        // Same locking and cleanup sequence as Gruppen; only the property name string differs.
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //_ret_ = ..HogaArtikel
          _mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // The property name is a plain string, so a misspelling compiles and only shows up when
          // the server is called. It must also match the name in PropertyInfoColn.
          GetPropertyS("HogaArtikel", _mtdSig);
          // Cast the same way as Gruppen: object holder first, then CacheRelationshipObject.
          return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
       Monitor.Exit(Connection);
      }
    } //get_prop
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //..HogaArtikel = _val_
          _mtdSig.Add(value, Connection, null, false);
          // The value goes in as the only argument, and SetPropertyS writes it into the server
          // property of this object.
          SetPropertyS("HogaArtikel", _mtdSig);
        }
        finally
        {
         _mtdSig.Clear();
         // PostProcessing runs after the signature is cleared and before the lock is released in
         // the outer finally.
         Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    } //set_prop
  } //VelleLor.SD.HogaHauptGrp.HogaArtikel

  public virtual long? PositionsNr2
  {
    get
    {
      try
      {
        // Locks the same Connection object as the other two properties.
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //_ret_ = ..PositionsNr2
          _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
          // Requested as tInt, so the reply comes back as a CacheIntReturnValue.
          GetPropertyS("PositionsNr2", _mtdSig);
          // The integer holder's Value is returned as long?, the property's declared type.
          return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
       Monitor.Exit(Connection);
      }
    } //get_prop
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
        try
        {
          //..PositionsNr2 = _val_
          _mtdSig.Add(value, false);
          // A scalar needs no connection argument, so the two-argument Add is used for it. The
          // false flag means no value is read back after the write.
          SetPropertyS("PositionsNr2", _mtdSig);
        }
        finally
        {
         _mtdSig.Clear();
         Connection.PostProcessing();
        }
      }
      finally
      {
        // Released on every path, even if AssertIsConnected or SetPropertyS throws.
        Monitor.Exit(Connection);
      }
    } //set_prop
  } //VelleLor.SD.HogaHauptGrp.PositionsNr2

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='id'>
  ///</param>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      // Static members lock the conn argument and, unlike the instance members, do not call
      // AssertIsConnected.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // With tVoid, ReturnValue is never read after the call, and the method returns nothing to
        // its caller.
        _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        _mtdSig.Add(id, false);
        // The server name keeps its percent sign; the C# method uses a Sys prefix instead, because
        // a C# identifier cannot start with %.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='deletecount'>
  ///</param>
  ///<param name='instancecount'>
  ///</param>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The server reply is a status, which is returned to the caller as a CacheStatus for it to
        // inspect.
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(concurrency, false);
        // The true flag marks deletecount and instancecount as by-reference arguments;
        // concurrency, added with false, is only sent.
        _mtdSig.Add(deletecount, true);
        _mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
        // Argument indexes follow the Add order: concurrency is 0, deletecount 1 and instancecount
        // 2. Moving an Add line would make these reads pick the wrong argument, or fail the cast
        // to CacheStringArgument.
        deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
        // Read after the two ref parameters have been updated, so the caller gets both counts and
        // the status together.
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='deletecount'>
  ///</param>
  ///<param name='instancecount'>
  ///</param>
  ///<param name='pInitializeExtent'>
  ///</param>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(concurrency, false);
        _mtdSig.Add(deletecount, true);
        _mtdSig.Add(instancecount, true);
        // pInitializeExtent goes last, after the by-reference pair, so the counts keep indexes 1
        // and 2 as in the shorter overload.
        _mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
        // Read only after RunClassMethodS; before the call these arguments still hold the values
        // the caller passed in.
        deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='isclass'>
  ///</param>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The answer comes back as an integer and is exposed as long?, not as bool.
        _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        _mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
        // The integer holder's Value is returned as it is, without conversion.
        return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The server method is called with no arguments. The three longer overloads add pStartId,
        // pEndId and lockExtent in that order, each appended after the previous one.
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // The status reply is read below only after this call has finished.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='pStartId'>
  ///</param>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Only the start id is sent; pEndId and lockExtent are left out of the call rather than
        // sent as null.
        _mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='pStartId'>
  ///</param>
  ///<param name='pEndId'>
  ///</param>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(pStartId, false);
        // pEndId follows pStartId, so the two ids reach the server in positional order 0 and 1.
        _mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='pStartId'>
  ///</param>
  ///<param name='pEndId'>
  ///</param>
  ///<param name='lockExtent'>
  ///</param>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(pStartId, false);
        _mtdSig.Add(pEndId, false);
        // lockExtent is a bool? sent by value as the fourth and last argument, index 2.
        _mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='HilfstextOid'>
  ///</param>
  ///<param name='Lang'>
  ///</param>
  public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // tVoid: the return value is never read, so the method returns nothing.
        _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        // Both strings go by value, HilfstextOid at index 0 and Lang at index 1.
        _mtdSig.Add(HilfstextOid, false);
        _mtdSig.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", _mtdSig);
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  ///<param name='PosNr'>
  ///</param>
  public static string GetIdByPosNr2OnMandant(CacheConnection conn, string MandantOid, long? PosNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The string reply is returned as it is, with no checks on this side.
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // PosNr is a long? added as is; a null is handed on to the library without being checked
        // here.
        _mtdSig.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr2OnMandant", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  ///<param name='PosNr'>
  ///</param>
  public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        _mtdSig.Add(PosNr, false);
        // Same arguments and same checksum value as GetIdByPosNr2OnMandant; only the server method
        // name in this string differs.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  ///<param name='Lang'>
  ///</param>
  ///<param name='Text'>
  ///</param>
  public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Three strings are sent by value in the order MandantOid, Lang, Text, matching the
        // parameter order of the C# method.
        _mtdSig.Add(MandantOid, false);
        _mtdSig.Add(Lang, false);
        _mtdSig.Add(Text, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The eight GetMand string methods from here to GetMandTelefon2 each take one MandantOid
        // and return the server's string reply. They differ only in the method name passed to
        // RunClassMethodS.
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // Only this method-name string sets this method apart from its neighbours, and the same
        // name must be a key in CheckSumMethodDict.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // The reply is read from the string return holder once the call has finished.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // MandantOid is forwarded as it is; no check on null or empty values is made here.
        _mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // The string holder's Value is returned directly to the caller.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // Same single-argument call as the other GetMand methods, with this name.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // GetMandTelefon and GetMandTelefon2 call different server methods; the trailing 2 is part
        // of the name string.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        _mtdSig.Add(MandantOid, false);
        // The last of the eight GetMand string methods; its reply is read the same way as the
        // others.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Asking for typeof(DBCore.Mandant) as the return type is what makes the cast below to
        // that proxy type work.
        _mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
        _mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSig);
        // Unlike the string getters, this returns a proxy object bound to conn and not a plain
        // value.
        return (DBCore.Mandant)((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandantOid'>
  ///</param>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Integer reply, returned as long?.
        _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        _mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSig);
        return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='HilfstextOid'>
  ///</param>
  public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        // HilfstextOid is the only argument and is sent by value.
        _mtdSig.Add(HilfstextOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", _mtdSig);
        return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='myID'>
  ///</param>
  ///<param name='MandOid'>
  ///</param>
  ///<param name='Lang'>
  ///</param>
  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // The arguments are sent as myID, MandOid and Lang, in that order. The parameter here is
        // named MandOid, while the GetMand methods use MandantOid; both are plain strings.
        _mtdSig.Add(myID, false);
        _mtdSig.Add(MandOid, false);
        _mtdSig.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Instance method GruppenGetObject
  /// </summary>
  public virtual byte[] GruppenGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      // Instance methods check the connection first and then run on this object through
      // RunMethodS, not as class methods.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        // The binary reply is returned as a byte array.
        _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GruppenGetObject", _mtdSig);
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.GruppenGetObject

  public virtual byte[] GruppenGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        // The force flag is sent as a long?; the parameterless overload leaves it out of the call.
        _mtdSig.Add(force, false);
        RunMethodS("GruppenGetObject", _mtdSig);
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.GruppenGetObject

  /// <summary>
  ///Instance method GruppenGetObjectId
  /// </summary>
  public virtual string GruppenGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        // String reply, read from CacheStringReturnValue after RunMethodS.
        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GruppenGetObjectId", _mtdSig);
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.GruppenGetObjectId

  public virtual string GruppenGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        // Same as the parameterless overload, with force added as the only argument.
        _mtdSig.Add(force, false);
        RunMethodS("GruppenGetObjectId", _mtdSig);
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.GruppenGetObjectId

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='value'>
  ///</param>
  public static CacheStatus GruppenIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The validation result comes back as a CacheStatus; value is a string, not a proxy
        // object.
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GruppenIsValid", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Instance method HogaArtikelGetObject
  /// </summary>
  public virtual byte[] HogaArtikelGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        // Mirrors GruppenGetObject for the other relationship, with the method name changed.
        RunMethodS("HogaArtikelGetObject", _mtdSig);
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.HogaArtikelGetObject

  public virtual byte[] HogaArtikelGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        // The force flag is the only argument, at index 0.
        _mtdSig.Add(force, false);
        RunMethodS("HogaArtikelGetObject", _mtdSig);
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.HogaArtikelGetObject

  /// <summary>
  ///Instance method HogaArtikelGetObjectId
  /// </summary>
  public virtual string HogaArtikelGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        // String reply for the HogaArtikel relationship, read the same way as for Gruppen.
        RunMethodS("HogaArtikelGetObjectId", _mtdSig);
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.HogaArtikelGetObjectId

  public virtual string HogaArtikelGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        // force is sent by value and nothing is read back from the arguments.
        _mtdSig.Add(force, false);
        RunMethodS("HogaArtikelGetObjectId", _mtdSig);
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  } //VelleLor.SD.HogaHauptGrp.HogaArtikelGetObjectId

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='value'>
  ///</param>
  public static CacheStatus HogaArtikelIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Same status-returning shape as GruppenIsValid, but with a different server method name.
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HogaArtikelIsValid", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(K1, false);
        // K1 is the only argument; the two overloads of IDKEYDelete differ only by the trailing
        // concurrency argument.
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  ///<param name='concurrency'>
  ///</param>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        _mtdSig.Add(K1, false);
        // concurrency follows K1 as index 1 and is sent as a long?.
        _mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The reply is requested as tBool and returned as bool?.
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(K1, false);
        // id is added with the true flag at index 1, right after K1, so it can be read back after
        // the call.
        _mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
        // After the call, index 1 holds the value the server wrote into id, and that value
        // replaces the caller's string.
        id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static HogaHauptGrp IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Asking for this class's type makes the returned object castable to HogaHauptGrp below.
        _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.HogaHauptGrp));
        _mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
        // The returned proxy is bound to conn, the connection passed in.
        return (VelleLor.SD.HogaHauptGrp)((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  ///<param name='concurrency'>
  ///</param>
  public static HogaHauptGrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.HogaHauptGrp));
        _mtdSig.Add(K1, false);
        // concurrency is sent by value at index 1, after K1.
        _mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
        return (VelleLor.SD.HogaHauptGrp)((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  ///<param name='concurrency'>
  ///</param>
  ///<param name='sc'>
  ///</param>
  public static HogaHauptGrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, typeof(VelleLor.SD.HogaHauptGrp));
        _mtdSig.Add(K1, false);
        _mtdSig.Add(concurrency, false);
        // The status is added with the connection and the by-reference flag as the third argument,
        // at index 2.
        _mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
        // Index 2 matches the Add order K1, concurrency, sc; the server's status replaces the
        // caller's sc before the object is returned.
        sc = ((CacheStatusArgument)_mtdSig.Arguments[2]).Value;
        return (VelleLor.SD.HogaHauptGrp)((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Same shape as IDKEYExists, but it calls a different server method.
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdSig);
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='K1'>
  ///</param>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(K1, false);
        _mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdSig);
        // Index 1 is id, added right after K1 with the true flag.
        id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandOid'>
  ///</param>
  ///<param name='ClassName'>
  ///</param>
  ///<param name='CurrentPositionsNr'>
  ///</param>
  ///<param name='TargetPositionsNr'>
  ///</param>
  public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // The answer is requested as tBool and returned as bool?.
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(MandOid, false);
        _mtdSig.Add(ClassName, false);
        // The arguments are MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr, in that
        // order. Swapping the two position numbers would still compile and reach the server, since
        // both are long?.
        _mtdSig.Add(CurrentPositionsNr, false);
        _mtdSig.Add(TargetPositionsNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Move", _mtdSig);
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='_argument1'>
  ///</param>
  public static long? PositionsNr2DisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // Takes a string and returns the server's integer reply as long?.
        _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        _mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2DisplayToLogical", _mtdSig);
        return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='_argument1'>
  ///</param>
  public static CacheStatus PositionsNr2IsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Takes a string and returns the server's status.
        _mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2IsValid", _mtdSig);
        return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='_argument1'>
  ///</param>
  public static string PositionsNr2LogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        _mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Takes a long? and returns the server's string reply, the reverse direction of
        // PositionsNr2DisplayToLogical.
        _mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2LogicalToDisplay", _mtdSig);
        return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class ClassMethod
  /// </summary>
  ///<param name='conn'> connection instance
  /// </param>
  ///<param name='MandOid'>
  ///</param>
  ///<param name='ClassName'>
  ///</param>
  public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try
      {
        // MandOid and ClassName go by value in that order; the bool? reply is returned.
        _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        _mtdSig.Add(MandOid, false);
        _mtdSig.Add(ClassName, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", _mtdSig);
        return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
      }
      finally
      {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.VelleLor.SD.HogaHauptGrp

  /// <summary>
  ///Storage class Query
  /// </summary>
  public static CacheCommand Extent(CacheConnection  conn)
  {
    // Builds a call-escape command for the Extent query over conn cast to CacheADOConnection; that
    // cast throws InvalidCastException if conn is of another type.
    CacheCommand _query = new CacheCommand("{ call VelleLor_SD.HogaHauptGrp_Extent}" ,(CacheADOConnection) conn);
    // The command is returned without being run and without taking the connection lock; the caller
    // executes and disposes of it.
    return _query;
  } //VelleLor.SD.HogaHauptGrp.Extent

  public static HogaHauptGrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      // Open overloads use no signature. They lock conn, set the assembly and hand the class name,
      // the id and typeof(HogaHauptGrp) to OpenProxyObj.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The result is cast to HogaHauptGrp, matching the type passed to OpenProxyObj, and status
      // is filled through the out parameter.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      // PostProcessing runs in the same finally as Monitor.Exit and before it, even when
      // OpenProxyObj throws.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // Without a concurrency argument, this overload leaves that choice to the OpenProxyObj
      // overload it calls.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // This overload has no status out parameter, so only the object is returned.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaHauptGrp));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // concurrency and timeout are both sent as int, in that order.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // Same as Open, but the id is a string instead of a byte array, which selects the string
      // overloads of OpenProxyObj.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp OpenId(CacheConnection conn, String id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // String id, no concurrency, status returned through out.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp OpenId(CacheConnection conn, String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // String id with neither status nor concurrency.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(HogaHauptGrp));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static HogaHauptGrp OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // String id with concurrency, timeout and status, in the same order as the byte-array
      // overload.
      return (HogaHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaHauptGrp), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  } // VelleLor.SD.HogaHauptGrp.Open

  public static bool? ExistsId(CacheConnection conn, string id)
  {
    // Passes this class's server name to the base helper, so the check runs against this server
    // class.
    return ExistsIdInternal(conn, ServerClassName, id);
  } //VelleLor.SD.HogaHauptGrp.ExistsId

  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Deletes by id through the base helper, again with this class's name.
    return DeleteIdInternal(conn, ServerClassName, id);
  }  //VelleLor.SD.HogaHauptGrp

  public static CacheStatus KillExtent(CacheConnection conn)
  {
    // The base helper gets this class's name, so its extent is the one targeted.
    return KillExtentInternal(conn, ServerClassName);
  } //VelleLor.SD.HogaHauptGrp

  public static new void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    // Adds this class's name first and then lets the Hilfstexte method add its own entries after
    // it.
    list.Add(ServerClassName);
    VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    // The instance override forwards to this class's static method, so a call through a base-typed
    // reference still adds HogaHauptGrp's name.
    VelleLor.SD.HogaHauptGrp.AddToRuntimeMetaInfoClassList(list);
  } //VelleLor.SD.HogaHauptGrp.AddToRuntimeMetaInfoClassList

  public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the connection's runtime definition for this server class.
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Passes the class checksum, this class's properties, the method and query tables and the
    // combined property list. When Validate returns true, the method returns without touching the
    // base class.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      return;
    }
    // Reached only when Validate returns false; the base class's check then runs on the same
    // connection.
    VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
  } //VelleLor.SD.HogaHauptGrp.ValidateRuntimeMetaInfo

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Lets base-typed code reach this class's static validation.
    VelleLor.SD.HogaHauptGrp.ValidateRuntimeMetaInfo(conn);
  } //VelleLor.SD.HogaHauptGrp.ValidateRuntimeMetaInfoWrapper

  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built on the first call and cached in the static field, so later calls return the same list
    // object.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // Copies PropertyInfoColn, so the original list keeps only this class's three entries.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    // Inserting at Count appends, so this class's three entries come first. For a base list of n
    // entries the result holds 3 + n.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  } //VelleLor.SD.HogaHauptGrp.GetAllPropertiesInfoColn

  public override String ClassServerName()
  {
    // Returns the hiding constant, so base-class code that calls ClassServerName on this object
    // gets this class's name.
    return ServerClassName;
  }

 #region internal
  /// <summary>
  /// Filled in the static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Holds the single Extent query entry.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// The three properties declared in this class, in the order they were added.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Null until GetAllPropertiesInfoColn first runs; after that it holds the combined list.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
 #endregion //internal

}
} //VelleLor.SD
