/*
 * Gives .NET code a proxy for the server class named in ServerClassName. The three properties and
 * the instance methods act on one server object through the inherited Connection, while the static
 * methods run server class methods over a connection the caller supplies. Property accessors and
 * the methods that take a signature follow one sequence: lock the connection with Monitor, fetch a
 * CacheMethodSignature, set the expected return type, add arguments in server parameter order, run
 * the call by name, read the return value and any by-reference arguments back by position, then
 * clear the signature and call PostProcessing before the lock is released. The type initializer
 * fills static name and checksum tables that ValidateRuntimeMetaInfo passes to the server-side
 * class definition. Open and OpenId obtain instances by id, and Extent only builds a command for
 * the caller to run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Detailkomm
{
/// <summary>
/// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS and the Internal helpers used below. This class adds only wrappers
/// bound to server names, plus the metadata tables.
/// </summary>
public class VerteilPos : CachePersistent
{
  /// <summary>
  /// Used in the Init calls, in every RunClassMethodS and OpenProxyObj call, in the Internal
  /// helpers and as the registration key in the type initializer. Changing it redirects all of
  /// those together. It does not change the call text in Extent, which spells the procedure name
  /// out on its own.
  /// </summary>
  public const string ServerClassName = "GalleVex.Detailkomm.VerteilPos";
  //*********************** internal use ***********************
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name this class calls to a checksum. It is filled once in the type
  /// initializer and read only by ValidateRuntimeMetaInfo.
  /// </summary>
  static Dictionary< string, int> CheckSumMethodDict;
  /// <summary>
  /// Same shape as the method table, for queries; it holds the single Extent entry.
  /// </summary>
  static Dictionary< string, int> CheckSumQueryDict;
  /// <summary>
  /// Property entries built in the type initializer, in the order AnzVerpackung, KombiGebinde,
  /// VerteilKopf. The names equal the strings the property accessors pass to GetPropertyS and
  /// SetPropertyS.
  /// </summary>
  static List< PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Starts null and is filled lazily by GetAllPropertiesInfoColn as a copy of PropertyInfoColn.
  /// </summary>
  static List< PropertyInfo> AllPropertiesInfoColn;
  //********************* end internal use *********************

  public VerteilPos()
  {
    
  }
  /// <summary>
  /// Calls Init with conn, ServerClassName and args, forwarding args unchanged. The parameterless
  /// constructor above makes no Init call at all.
  /// </summary>
  public VerteilPos( CacheConnection conn, params object[] args)
  {
    Init( conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the constructor above but with no extra arguments, so it uses the two-parameter Init
  /// overload.
  /// </summary>
  public VerteilPos( CacheConnection conn)
  {
    Init( conn, ServerClassName);
  }
  /// <summary>
  /// Runs once, before the type is first used. The tables and the type registration therefore exist
  /// before any ValidateRuntimeMetaInfo call or any proxy of this class is created.
  /// </summary>
  static VerteilPos()
  {
    // The capacities match the counts added below: 21 method names, 1 query and 3 properties.
    // Dictionary.Add throws ArgumentException on a duplicate key, so adding a name twice makes the
    // type initializer fail and leaves the type unusable with TypeInitializationException.
    CheckSumMethodDict = new Dictionary< string, int>(21);
    CheckSumQueryDict = new Dictionary< string, int>(1);
    PropertyInfoColn = new List< PropertyInfo>(3);
    // Registers typeof(VerteilPos) with CacheConnection under ServerClassName, before any table
    // entry is added.
    CacheConnection.AddClientTypeDescr( ServerClassName, typeof( VerteilPos));
    // The numeric arguments are stored exactly as given. Validate compares them; nothing in this
    // class reads them.
    PropertyInfoColn.Add( new PropertyInfo( "AnzVerpackung", 1, 0, 30524L));
    PropertyInfoColn.Add( new PropertyInfo( "KombiGebinde", 0, 0, 1995L));
    PropertyInfoColn.Add( new PropertyInfo( "VerteilKopf", 0, 0, 46146L));
    // Keys are the exact names later passed to RunClassMethodS and RunMethodS, including the
    // percent prefix. The Sys wrappers drop that prefix in their own names, so SysComposeOid calls
    // %ComposeOid.
    CheckSumMethodDict.Add( "%ComposeOid", 25785);
    CheckSumMethodDict.Add( "%DeleteExtent", 56782);
    CheckSumMethodDict.Add( "%IsA", 40977);
    CheckSumMethodDict.Add( "%SaveIndices", 30436);
    CheckSumMethodDict.Add( "AnzVerpackungDisplayToLogical", 20538);
    CheckSumMethodDict.Add( "AnzVerpackungIsValid", 4756);
    CheckSumMethodDict.Add( "AnzVerpackungLogicalToDisplay", 26184);
    CheckSumMethodDict.Add( "IDKEYDelete", 23949);
    CheckSumMethodDict.Add( "IDKEYExists", 33997);
    CheckSumMethodDict.Add( "IDKEYOpen", 52737);
    CheckSumMethodDict.Add( "KombiGebindeGetObject", 44394);
    CheckSumMethodDict.Add( "KombiGebindeGetObjectId", 4555);
    CheckSumMethodDict.Add( "KombiGebindeIndexExists", 47561);
    CheckSumMethodDict.Add( "KombiGebindeIsValid", 30030);
    CheckSumMethodDict.Add( "KombiGebindeSetObject", 15000);
    CheckSumMethodDict.Add( "KombiGebindeSetObjectId", 27957);
    CheckSumMethodDict.Add( "VerteilKopfGetObject", 44394);
    CheckSumMethodDict.Add( "VerteilKopfGetObjectId", 4555);
    CheckSumMethodDict.Add( "VerteilKopfIsValid", 30030);
    CheckSumMethodDict.Add( "VerteilKopfSetObject", 15000);
    CheckSumMethodDict.Add( "VerteilKopfSetObjectId", 27957);
    // Extent is the only query name. The Extent method below builds its command text separately
    // from this entry.
    CheckSumQueryDict.Add( "Extent", 21425);
  }
  /// <summary>
  /// Reads and writes the server value by name on every access. No field holds the value locally,
  /// so each get or set is a separate exchange made under the connection lock.
  /// </summary>
  public virtual Nullable<long> AnzVerpackung
  {
    get
    {
      // The outer try/finally pairs Monitor.Enter with Monitor.Exit. Monitor is reentrant, so a
      // thread that already holds this connection's lock can call in without blocking itself.
      try
      {
        Monitor.Enter( Connection);
        // If AssertIsConnected throws, the outer finally still releases the lock. No signature has
        // been fetched yet, so the inner cleanup is not reached.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is fetched and used entirely while the lock is held. The inner finally
        // clears it and calls PostProcessing before the outer finally releases the lock.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The cast on the return line reads the result as CacheIntReturnValue, so this
          // return-type code and that cast must change together.
          mtdsig.SetReturnType( Connection, 1); // Nullable<Int64>

          GetPropertyS( "AnzVerpackung", mtdsig);
          // GetPropertyS fills mtdsig.ReturnValue. The class cast throws InvalidCastException if
          // the object there is not a CacheIntReturnValue.
          return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on exceptions alike, and always before the outer finally exits the
          // lock.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
    // Sends value and reads no result. A null Nullable<long> is handed to Add unchanged.
    set
    {
      try
      {
        Monitor.Enter( Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The false flag marks the argument as by-value. Compare the true flag on the ref
          // parameters of SysDeleteExtent and IDKEYExists, whose values are read back from
          // Arguments after the call.
          mtdsig.Add( value, false);

          SetPropertyS( "AnzVerpackung", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
  }
  /// <summary>
  /// Object-valued counterpart of AnzVerpackung. The getter asks for a KombiGebinde-typed return
  /// and casts the returned object; the setter sends the object reference.
  /// </summary>
  public virtual VelleLor.SD.KombiGebinde KombiGebinde
  {
    get
    {
      try
      {
        Monitor.Enter( Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The type given here and the cast on the return line name the same class. Changing only
          // one of them risks an InvalidCastException on the return line.
          mtdsig.SetReturnType( Connection, typeof(VelleLor.SD.KombiGebinde));

          GetPropertyS( "KombiGebinde", mtdsig);
          // A null object value passes both casts and is returned as null.
          return(VelleLor.SD.KombiGebinde) ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter( Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The (ICacheObject) cast turns a null value into a null reference without throwing. The
          // third argument is null here, whereas KombiGebindeIndexExists passes the declared type
          // in that position.
          mtdsig.Add((ICacheObject) value, Connection, null, false);

          SetPropertyS( "KombiGebinde", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
  }
  /// <summary>
  /// Same get and set pattern as KombiGebinde, typed as the VerteilKopf class from this namespace.
  /// </summary>
  public virtual GalleVex.Detailkomm.VerteilKopf VerteilKopf
  {
    get
    {
      try
      {
        Monitor.Enter( Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // typeof accepts only a type, so VerteilKopf here names the class rather than this
          // property of the same name.
          mtdsig.SetReturnType( Connection, typeof(VerteilKopf));

          GetPropertyS( "VerteilKopf", mtdsig);
          return(VerteilKopf) ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter( Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // Sends the object reference with the same (ICacheObject) cast and null type argument as
          // the KombiGebinde setter.
          mtdsig.Add((ICacheObject) value, Connection, null, false);

          SetPropertyS( "VerteilKopf", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit( Connection);
      }
    }
  }
  /// <summary>
  /// Calls the server's %ComposeOid with id and returns nothing. The signature's result is never
  /// read, so whatever the server produces is dropped here.
  /// </summary>
  public static void SysComposeOid( CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        // This return-type code goes with a call whose return value is not read below.
        mtdsig.SetReturnType( conn, -1);
        mtdsig.Add( id, false);

        // Static methods call CacheObject.RunClassMethodS with the explicit conn and
        // ServerClassName instead of RunMethodS. They therefore need no instance and make no
        // AssertIsConnected check.
        CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdsig);
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Runs %DeleteExtent and copies the two counters back through the ref parameters. The caller's
  /// incoming deletecount and instancecount are also sent, marked by-reference.
  /// </summary>
  public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( concurrency, false);
        // Argument order fixes the read-back indices: concurrency is 0, deletecount is 1 and
        // instancecount is 2. Inserting an argument before them shifts every index after it.
        mtdsig.Add( deletecount, true);
        mtdsig.Add( instancecount, true);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdsig);
        // If RunClassMethodS throws, these assignments are skipped and the caller's ref values
        // keep what they held.
        deletecount = ((CacheStringArgument) mtdsig.Arguments[ 1]).Value;
        instancecount = ((CacheStringArgument) mtdsig.Arguments[ 2]).Value;
        // The server status is handed back to the caller rather than checked here.
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Same as the overload above, with pInitializeExtent added as a fourth by-value argument. It
  /// goes after the ref arguments, so indices 1 and 2 still point at the counters.
  /// </summary>
  public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( concurrency, false);
        mtdsig.Add( deletecount, true);
        mtdsig.Add( instancecount, true);
        mtdsig.Add( pInitializeExtent, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdsig);
        deletecount = ((CacheStringArgument) mtdsig.Arguments[ 1]).Value;
        instancecount = ((CacheStringArgument) mtdsig.Arguments[ 2]).Value;
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Sends isclass to the server's %IsA and returns the integer result as a nullable long, with no
  /// conversion to bool.
  /// </summary>
  public static Nullable<long> SysIsA( CacheConnection conn, string isclass)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 1);
        mtdsig.Add( isclass, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdsig);
        return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
  /// Parameters an overload lacks are left out of the signature entirely, not sent as null.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Adds pStartId as the only argument.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( pStartId, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Adds pStartId, then pEndId, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( pStartId, false);
        mtdsig.Add( pEndId, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Fullest overload: pStartId, pEndId, then lockExtent.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( pStartId, false);
        mtdsig.Add( pEndId, false);
        // A null lockExtent is still added as an argument, unlike a parameter that a shorter
        // overload leaves out.
        mtdsig.Add( lockExtent, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Sends _argument1 as the single argument to the server method of the same name. It reads an
  /// integer result, the same result kind the AnzVerpackung getter uses.
  /// </summary>
  public static Nullable<long> AnzVerpackungDisplayToLogical( CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 1);
        mtdsig.Add( _argument1, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzVerpackungDisplayToLogical", mtdsig);
        return((CacheIntReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Returns the server's validation status for a string argument. The string is not checked on the
  /// client.
  /// </summary>
  public static CacheStatus AnzVerpackungIsValid( CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( _argument1, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzVerpackungIsValid", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// The reverse of AnzVerpackungDisplayToLogical: it takes a nullable long and reads a string
  /// result.
  /// </summary>
  public static string AnzVerpackungLogicalToDisplay( CacheConnection conn, Nullable<long> _argument1)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 4);
        mtdsig.Add( _argument1, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzVerpackungLogicalToDisplay", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// K1 and K2 are sent in that order as the first two arguments. The overload below adds
  /// concurrency as the third.
  /// </summary>
  public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Adds concurrency after K1 and K2; the result is still read as a status.
  /// </summary>
  public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);
        mtdsig.Add( concurrency, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Returns the boolean result read from CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> IDKEYExists( CacheConnection conn, string K1, string K2)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 9);
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdsig);
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Same lookup, additionally reading id back. K1, K2 and id sit at positions 0, 1 and 2, so the
  /// read uses index 2.
  /// </summary>
  public static Nullable<bool> IDKEYExists( CacheConnection conn, string K1, string K2, ref string id)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 9);
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);
        mtdsig.Add( id, true);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdsig);
        // If RunClassMethodS throws, this assignment is skipped and the caller's id keeps its
        // value.
        id = ((CacheStringArgument) mtdsig.Arguments[ 2]).Value;
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Returns the server's result typed as VerteilPos. A null result passes the cast and comes back
  /// as null; a non-null object of another class throws InvalidCastException.
  /// </summary>
  public static VerteilPos IDKEYOpen( CacheConnection conn, string K1, string K2)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, typeof(VerteilPos));
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdsig);
        return(VerteilPos) ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Same as above, with concurrency as the third argument.
  /// </summary>
  public static VerteilPos IDKEYOpen( CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, typeof(VerteilPos));
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);
        mtdsig.Add( concurrency, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdsig);
        return(VerteilPos) ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// sc is added with the connection and the by-reference flag, after K1, K2 and concurrency, so it
  /// is read back from position 3.
  /// </summary>
  public static VerteilPos IDKEYOpen( CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, typeof(VerteilPos));
        mtdsig.Add( K1, false);
        mtdsig.Add( K2, false);
        mtdsig.Add( concurrency, false);
        mtdsig.Add( sc, conn, true);

        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdsig);
        sc = ((CacheStatusArgument) mtdsig.Arguments[ 3]).Value;
        return(VerteilPos) ((CacheObjReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// An instance call through RunMethodS, so it acts on this proxy's server object and needs the
  /// AssertIsConnected check. The result is the raw byte array from CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] KombiGebindeGetObject()
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 3);

        RunMethodS( "KombiGebindeGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Only this overload sends force; the parameterless one adds no argument.
  /// </summary>
  public virtual byte[] KombiGebindeGetObject( Nullable<long> force)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 3);
        mtdsig.Add( force, false);

        RunMethodS( "KombiGebindeGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// String form of the lookup above, read from CacheStringReturnValue.
  /// </summary>
  public virtual string KombiGebindeGetObjectId()
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 4);

        RunMethodS( "KombiGebindeGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  public virtual string KombiGebindeGetObjectId( Nullable<long> force)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 4);
        mtdsig.Add( force, false);

        RunMethodS( "KombiGebindeGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Static, so it needs only conn and no connected instance. Unlike the setters, it passes
  /// typeof(VelleLor.SD.KombiGebinde) along with the object.
  /// </summary>
  public static Nullable<bool> KombiGebindeIndexExists( CacheConnection conn, VelleLor.SD.KombiGebinde K1)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 9);
        mtdsig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.KombiGebinde), false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "KombiGebindeIndexExists", mtdsig);
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// id follows K1, so it is read back from Arguments[1].
  /// </summary>
  public static Nullable<bool> KombiGebindeIndexExists( CacheConnection conn, VelleLor.SD.KombiGebinde K1, ref string id)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 9);
        mtdsig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.KombiGebinde), false);
        mtdsig.Add( id, true);

        CacheObject.RunClassMethodS( conn, ServerClassName, "KombiGebindeIndexExists", mtdsig);
        id = ((CacheStringArgument) mtdsig.Arguments[ 1]).Value;
        return((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Validates a string value as a class method, with no instance involved.
  /// </summary>
  public static CacheStatus KombiGebindeIsValid( CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( value, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "KombiGebindeIsValid", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Sends newvalue as a byte array and returns the server status without checking it.
  /// </summary>
  public virtual CacheStatus KombiGebindeSetObject( Byte[] newvalue)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 5);
        mtdsig.Add( newvalue, false);

        RunMethodS( "KombiGebindeSetObject", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Sends newid as a string and returns the server status.
  /// </summary>
  public virtual CacheStatus KombiGebindeSetObjectId( string newid)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 5);
        mtdsig.Add( newid, false);

        RunMethodS( "KombiGebindeSetObjectId", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// VerteilKopf counterpart of KombiGebindeGetObject: an instance call with a binary result.
  /// </summary>
  public virtual byte[] VerteilKopfGetObject()
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 3);

        RunMethodS( "VerteilKopfGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Adds force as the only argument.
  /// </summary>
  public virtual byte[] VerteilKopfGetObject( Nullable<long> force)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 3);
        mtdsig.Add( force, false);

        RunMethodS( "VerteilKopfGetObject", mtdsig);
        return((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// String result from CacheStringReturnValue, with no arguments.
  /// </summary>
  public virtual string VerteilKopfGetObjectId()
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 4);

        RunMethodS( "VerteilKopfGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Same as above, with force sent.
  /// </summary>
  public virtual string VerteilKopfGetObjectId( Nullable<long> force)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 4);
        mtdsig.Add( force, false);

        RunMethodS( "VerteilKopfGetObjectId", mtdsig);
        return((CacheStringReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Class-method validation of a string value, returning the status.
  /// </summary>
  public static CacheStatus VerteilKopfIsValid( CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( conn, 5);
        mtdsig.Add( value, false);

        CacheObject.RunClassMethodS( conn, ServerClassName, "VerteilKopfIsValid", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Sends newvalue as bytes through RunMethodS on this instance.
  /// </summary>
  public virtual CacheStatus VerteilKopfSetObject( Byte[] newvalue)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 5);
        mtdsig.Add( newvalue, false);

        RunMethodS( "VerteilKopfSetObject", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Sends newid through RunMethodS and returns the status.
  /// </summary>
  public virtual CacheStatus VerteilKopfSetObjectId( string newid)
  {
    try
    {
      Monitor.Enter( Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType( Connection, 5);
        mtdsig.Add( newid, false);

        RunMethodS( "VerteilKopfSetObjectId", mtdsig);
        return((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit( Connection);
    }
  }
  /// <summary>
  /// Only builds the command. It neither locks conn nor runs anything, so executing the returned
  /// command is left to the caller. The call text names the procedure directly and does not follow
  /// ServerClassName.
  /// </summary>
  public static CacheCommand Extent( CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand( "{ call GalleVex_Detailkomm.VerteilPos_Extent}", (CacheADOConnection) conn);
    return cmd;
  }
  /// <summary>
  /// Opens by binary id with a concurrency setting and reports the outcome through status.
  /// PostProcessing and Monitor.Exit run in the finally even when OpenProxyObj throws.
  /// </summary>
  public static VerteilPos Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The double cast goes through ICacheObject, and a null result passes both casts.
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VerteilPos), out status);
    }
    finally
    {
      // There is no inner finally here, unlike the signature methods. PostProcessing and the lock
      // release share one finally, in that order.
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Has no concurrency parameter and uses the shorter OpenProxyObj overload.
  /// </summary>
  public static VerteilPos Open( CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, typeof(VerteilPos), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Has no status parameter, so any failure reporting is left to OpenProxyObj.
  /// </summary>
  public static VerteilPos Open( CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, typeof(VerteilPos));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency and otherwise matches the first Open.
  /// </summary>
  public static VerteilPos Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VerteilPos), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// String-id counterparts of the Open overloads, in the same four shapes and with the same
  /// OpenProxyObj call.
  /// </summary>
  public static VerteilPos OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VerteilPos), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  public static VerteilPos OpenId( CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, typeof(VerteilPos), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  public static VerteilPos OpenId( CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, typeof(VerteilPos));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  public static VerteilPos OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter( conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return(VerteilPos) (ICacheObject) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VerteilPos), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit( conn);
    }
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName. This method does no locking and does not
  /// set GeneratedAssembly itself.
  /// </summary>
  public static Nullable<bool> ExistsId( CacheConnection conn, string id)
  {
    return ExistsIdInternal( conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates the delete by string id to DeleteIdInternal and returns its status.
  /// </summary>
  public static CacheStatus DeleteId( CacheConnection conn, string id)
  {
    return DeleteIdInternal( conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to KillExtentInternal with ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent( CacheConnection conn)
  {
    return KillExtentInternal( conn, ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName on every call. List allows duplicates, so calling it twice with the
  /// same list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList( List< string> list)
  {
    list.Add( ServerClassName);
  }
  /// <summary>
  /// Instance route to the static method, so code holding a base-class reference reaches this
  /// class's name through the override.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper( List< string> list)
  {
    AddToRuntimeMetaInfoClassList( list);
  }
  /// <summary>
  /// Fetches the server-side runtime class definition for ServerClassName. It passes Validate the
  /// class checksum, the property table, both checksum tables and the combined property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo( CacheConnection conn)
  {
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef( ServerClassName);
    // If nothing has called GetAllPropertiesInfoColn before, this first validation is what fills
    // AllPropertiesInfoColn.
    if( def.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
  }
  public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
  {
    ValidateRuntimeMetaInfo( conn);
  }
  /// <summary>
  /// Copies PropertyInfoColn once and then keeps returning that same list. With the three entries
  /// from the type initializer, the first call builds a new three-element list, and later calls
  /// return it without copying again.
  /// </summary>
  protected static List< PropertyInfo> GetAllPropertiesInfoColn()
  {
    if( AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The copy is a separate list: adding to it leaves PropertyInfoColn unchanged, and entries
    // added to PropertyInfoColn afterwards do not appear in it.
    AllPropertiesInfoColn = new List< PropertyInfo>( PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same constant used for the server calls above.
  /// </summary>
  public override string ClassServerName() { return ServerClassName;}
  /// <summary>
  /// Returns true unconditionally.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true;}
}
}
