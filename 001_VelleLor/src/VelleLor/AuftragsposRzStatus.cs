/*
 * Acts as the client-side proxy for the server class named in ServerClassName. Each property
 * accessor and method wrapper packs its arguments into a method signature taken from a
 * CacheConnection, runs the server property, instance method or class method of the same name, and
 * then unpacks the typed return value and any by-reference arguments. Each wrapper locks the
 * connection, sets its GeneratedAssembly, and in a finally block clears the signature and calls
 * PostProcessing, so a connection serves one wrapper call at a time. The static constructor
 * registers this type and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * runtime class definition.
 */
namespace VelleLor
{
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Collections.Generic;
using System.Threading;
// Definition for Class VelleLor.AuftragsposRzStatus
public class AuftragsposRzStatus : CachePersistent
{
  /// <summary>
  /// Server class name that every wrapper targets. It is the key passed to AddClientTypeDescr,
  /// RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef and the CachePersistent helpers, so
  /// changing it redirects all of them at once.
  /// </summary>
  new public const String ServerClassName = "VelleLor.AuftragsposRzStatus";
  /// <summary>
  /// Passed to GenRuntimeClassDef.Validate as a long in ValidateRuntimeMetaInfo, together with the
  /// three tables below; nothing else in this class reads it.
  /// </summary>
  new public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps server method names to checksums and is filled once in the static constructor with one
  /// entry per server method name. Overloaded wrappers such as the four SysSaveIndices variants
  /// share the single %SaveIndices entry.
  /// </summary>
  private static Dictionary<String, int> CheckSumMethodDict;
  /// <summary>
  /// Holds one entry, for the Extent query that the Extent method calls.
  /// </summary>
  private static Dictionary<String, int> CheckSumQueryDict;
  /// <summary>
  /// Descriptors for the six properties that the accessors below expose, added in alphabetical
  /// order; GetAllPropertiesInfoColn copies this list.
  /// </summary>
  private static List< PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the copy that method
  /// built.
  /// </summary>
  private static List< PropertyInfo> AllPropertiesInfoColn;
   /// <summary>
   /// Runs once, before any member of the type is first used. Dictionary.Add throws on a duplicate
   /// key, so adding a second entry for a method name that is already present would make the type
   /// initializer fail and leave the whole class unusable.
   /// </summary>
   static AuftragsposRzStatus()
  {
    // The capacities match the entry counts added below: 37 method entries (the Add calls from
    // %ComposeOid to ZusatzGebindeSetObjectId), 1 query entry and 6 properties. If entries are
    // added later, the collections simply grow, so a mismatch only costs a resize.
    CheckSumMethodDict = new Dictionary<String, int>(37);
    CheckSumQueryDict = new Dictionary<String, int>(1);
    PropertyInfoColn = new List< PropertyInfo>(6);
    // Registers this .NET type with CacheConnection under the server class name. It sits in the
    // static constructor, so the registration is done before any instance or static member of this
    // class is used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposRzStatus));
    // Each name string must match the property name that the accessors below send to GetPropertyS
    // and SetPropertyS, because nothing checks those strings at compile time.
    PropertyInfoColn.Add( new  PropertyInfo( "AnzZusatzGebinde", 1, 0, 30524L));
    PropertyInfoColn.Add( new  PropertyInfo( "Auftragspos", 0, 0, 26990L));
    PropertyInfoColn.Add( new  PropertyInfo( "ProtokollNr", 1, 0, 30524L));
    PropertyInfoColn.Add( new  PropertyInfo( "RzTyp", 1, 0, 30524L));
    PropertyInfoColn.Add( new  PropertyInfo( "StatusDetaildispo", 1, 0, 30524L));
    PropertyInfoColn.Add( new  PropertyInfo( "ZusatzGebinde", 0, 0, 16830L));
    // Keys are the server method names exactly as RunClassMethodS and RunMethodS send them,
    // including the percent-prefixed ones. The order of the Add calls has no effect on lookups.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AnzZusatzGebindeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzZusatzGebindeIsValid", 4756);
    CheckSumMethodDict.Add("AnzZusatzGebindeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
    CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
    CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
    CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
    CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
    CheckSumMethodDict.Add("GetMaxStatusByAuftragspos", 40977);
    CheckSumMethodDict.Add("GetNextNr", 53983);
    CheckSumMethodDict.Add("GetOidByAuftragsposRzTyp", 27623);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 46961);
    CheckSumMethodDict.Add("MandantAuftragNrIndexDelete", 12041);
    CheckSumMethodDict.Add("MandantAuftragNrIndexExists", 59327);
    CheckSumMethodDict.Add("MandantAuftragNrIndexOpen", 22823);
    CheckSumMethodDict.Add("ProtokollNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ProtokollNrIsValid", 4756);
    CheckSumMethodDict.Add("ProtokollNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("RzTypDisplayToLogical", 20538);
    CheckSumMethodDict.Add("RzTypIsValid", 4756);
    CheckSumMethodDict.Add("RzTypLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SetProtokollNr", 18981);
    CheckSumMethodDict.Add("StatusDetaildispoDisplayToLogical", 20538);
    CheckSumMethodDict.Add("StatusDetaildispoIsValid", 4756);
    CheckSumMethodDict.Add("StatusDetaildispoLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ZusatzGebindeGetObject", 44394);
    CheckSumMethodDict.Add("ZusatzGebindeGetObjectId", 4555);
    CheckSumMethodDict.Add("ZusatzGebindeIndexExists", 6785);
    CheckSumMethodDict.Add("ZusatzGebindeIsValid", 30030);
    CheckSumMethodDict.Add("ZusatzGebindeSetObject", 15000);
    CheckSumMethodDict.Add("ZusatzGebindeSetObjectId", 27957);
    CheckSumQueryDict.Add("Extent", 18630);
  }

  /// <summary>
  /// Calls only the base constructor and does not call Init, unlike the two constructors below, so
  /// this constructor binds no connection or server class name itself.
  /// </summary>
  public AuftragsposRzStatus() : base()
  { }

  /// <summary>
  /// Constructs a new AuftragsposRzStatus, using a specific <see cref="CacheConnection"/>
  /// that was previously created by a call to <see cref="CacheConnection.Open" />.
  /// </summary>
  /// <param name="conn">A Cache connection. Object is bound to it.</param>
  /// <param name="args">Constructor arguments</param>
  public AuftragsposRzStatus(CacheConnection conn, params object[] args)
      : base()
  {
    // Hands Init the connection, the server class name and the caller's extra arguments. This
    // differs from the overload below only in that args is passed on.
    Init(conn, ServerClassName, args);
  }

  public AuftragsposRzStatus(CacheConnection conn)
      : base()
  {
    // Binds the instance through Init with no extra arguments. From then on, every instance
    // accessor and method uses that bound Connection, both for its lock and for its signature.
    Init(conn, ServerClassName);
  }
#region PropertiesClientSetGet

  /// <summary>
  /// Get or Set AnzZusatzGebinde
  /// </summary>
  public virtual long? AnzZusatzGebinde 
  {
    // No field in this class holds the value, so every read runs GetPropertyS under the connection
    // lock, and two reads can differ if the server object changed in between.
    get
    {
      // Locking the Connection object serializes this access with every other wrapper that locks
      // the same connection, because each of them draws a signature from it and post-processes it.
      lock(Connection)
      {
        // AssertIsConnected runs before any signature is taken. The static wrappers below do not
        // call it, because they receive their connection explicitly.
        AssertIsConnected();
        // Set on every call, before the signature is requested, to the assembly that holds this
        // class.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // This return type code must stay paired with the CacheIntReturnValue cast below; each
          // long? wrapper in this class uses the same pairing of code and cast.
          mtdSignature.SetReturnType( Connection, 1);
          GetPropertyS( "AnzZusatzGebinde", mtdSignature);

          // C# evaluates the return expression before the finally block runs, so the value is
          // captured while ReturnValue is still populated and before Clear.
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
        }
        finally
        {
          // Clear and PostProcessing run on every exit path, including when GetPropertyS throws.
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Because the property is long?, a null value is accepted and is added to the signature
    // unchanged; no range check happens on the client.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // false marks the value as input only. In this class, only arguments that back ref
          // parameters are added with true and read back afterwards.
          mtdSignature.Add(value, false);
          SetPropertyS( "AnzZusatzGebinde", mtdSignature);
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
  /// Get or Set Auftragspos
  /// </summary>
  public virtual Auftragspos Auftragspos 
  {
    // Asks for typeof(Auftragspos) as the return type, so the result arrives as an object return
    // wrapper whose Value is then cast to that proxy type.
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType( Connection, typeof(Auftragspos));
          GetPropertyS( "Auftragspos", mtdSignature);

          // A double cast: first to CacheObjReturnValue, then Value to Auftragspos. A null
          // reference in Value casts to null without an exception.
          return ((Auftragspos) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Object-valued setters use the four-argument Add overload, which also takes the connection
    // and a null Type, unlike the two-argument form the scalar setters use.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.Add(value, Connection, (Type) null, false);
          SetPropertyS( "Auftragspos", mtdSignature);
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
  /// Get or Set ProtokollNr
  /// </summary>
  public virtual long? ProtokollNr 
  {
    // Follows the same round trip as AnzZusatzGebinde; only the property name string differs, and
    // that string is not checked until run time.
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType( Connection, 1);
          GetPropertyS( "ProtokollNr", mtdSignature);

          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The value is not checked on the client before SetPropertyS. ProtokollNrIsValid is a separate
    // static call that this setter does not make.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.Add(value, false);
          SetPropertyS( "ProtokollNr", mtdSignature);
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
  /// Get or Set RzTyp
  /// </summary>
  public virtual long? RzTyp 
  {
    // Reads RzTyp through the integer return pairing shared by the four long? properties.
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType( Connection, 1);
          GetPropertyS( "RzTyp", mtdSignature);

          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sends RzTyp as an input-only argument; like the other scalar setters, it reads nothing back
    // from the signature.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.Add(value, false);
          SetPropertyS( "RzTyp", mtdSignature);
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
  /// Get or Set StatusDetaildispo
  /// </summary>
  public virtual long? StatusDetaildispo 
  {
    // Like the other integer getters, it issues a server round trip on each access and does not
    // use a client cache field.
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType( Connection, 1);
          GetPropertyS( "StatusDetaildispo", mtdSignature);

          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // No IsValid call is made here; StatusDetaildispoIsValid exists as a separate static wrapper.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.Add(value, false);
          SetPropertyS( "StatusDetaildispo", mtdSignature);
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
  /// Get or Set ZusatzGebinde
  /// </summary>
  public virtual VelleLor.SD.Gebinde ZusatzGebinde 
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // Same pattern as Auftragspos, but the proxy type lives in the VelleLor.SD namespace.
          mtdSignature.SetReturnType( Connection, typeof(VelleLor.SD.Gebinde));
          GetPropertyS( "ZusatzGebinde", mtdSignature);

          // As with Auftragspos, a null reference in Value casts to a null Gebinde rather than
          // throwing.
          return ((VelleLor.SD.Gebinde) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Passes a null Type, like the Auftragspos setter, whereas ZusatzGebindeIndexExists below
    // passes typeof(VelleLor.SD.Gebinde) explicitly.
    set
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.Add(value, Connection, (Type) null, false);
          SetPropertyS( "ZusatzGebinde", mtdSignature);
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


#region ClassMethods
  /// <summary>
  /// Runs %ComposeOid with id. The wrapper returns nothing, so nothing is read from the signature
  /// after the call.
  /// </summary>
  public static  void SysComposeOid(CacheConnection conn, String id)
  {
    // Static wrappers lock the conn they are given. When an instance is bound to that same
    // connection, this is the same object its instance wrappers lock as Connection.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        // -1 is set as the return type here, and no ReturnValue is read afterwards.
        mtdSignature.SetReturnType( conn, -1);
        mtdSignature.Add(id, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtdSignature) ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus and writes the two counts back into deletecount and
  /// instancecount as strings.
  /// </summary>
  public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(concurrency, false);
        // true makes deletecount a by-reference argument, so its value after the call can be read
        // from the signature; whatever the caller passes in is added as well.
        mtdSignature.Add(deletecount, true);
        mtdSignature.Add(instancecount, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature) ;
        // Arguments are indexed from zero in Add order: concurrency is 0, deletecount 1 and
        // instancecount 2, which is why indexes 1 and 2 are read here.
        deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// pInitializeExtent is added fourth, after the two ref counts, so the read-back indexes 1 and 2
  /// stay the same as in the shorter overload.
  /// </summary>
  public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(concurrency, false);
        mtdSignature.Add(deletecount, true);
        mtdSignature.Add(instancecount, true);
        // Adding this argument before the counts would shift their indexes and make the reads
        // below pick up the wrong arguments.
        mtdSignature.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtdSignature) ;
        deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The result comes back as long? through the integer return wrapper, not as bool? as in the
  /// Exists wrappers.
  /// </summary>
  public static  long? SysIsA(CacheConnection conn, String isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(isclass, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The four SysSaveIndices overloads add 0, 1, 2 or 3 trailing arguments; arguments that an
  /// overload omits are not added to the signature at all.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds pStartId as the only argument.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(pStartId, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds pStartId and then pEndId, in that order.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(pStartId, false);
        mtdSignature.Add(pEndId, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// lockExtent is bool? while the two ids are strings, and each goes through the matching Add
  /// overload.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(pStartId, false);
        mtdSignature.Add(pEndId, false);
        mtdSignature.Add(lockExtent, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends the string and reads an integer back; no parsing happens on the client, so a string that
  /// does not convert is handled wholly by the server method.
  /// </summary>
  public static  long? AnzZusatzGebindeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzZusatzGebindeDisplayToLogical", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns a CacheStatus rather than a bool, so callers have to inspect the status to learn the
  /// outcome.
  /// </summary>
  public static  CacheStatus AnzZusatzGebindeIsValid(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzZusatzGebindeIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Goes the opposite way to AnzZusatzGebindeDisplayToLogical by signature: a long? goes in and a
  /// String comes back through CacheStringReturnValue.
  /// </summary>
  public static  String AnzZusatzGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 4);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "AnzZusatzGebindeLogicalToDisplay", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// An instance method run through RunMethodS on this bound object. The result is a byte array
  /// from CacheBinaryReturnValue, not a proxy like the Auftragspos property returns.
  /// </summary>
  public virtual byte[] AuftragsposGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 3);
        RunMethodS( "AuftragsposGetObject", mtdSignature) ;

        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// force is added as the only argument, whereas the overload above adds none.
  /// </summary>
  public virtual byte[] AuftragsposGetObject(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 3);
        mtdSignature.Add(force, false);
        RunMethodS( "AuftragsposGetObject", mtdSignature) ;

        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns a string through CacheStringReturnValue, in contrast to the Auftragspos property,
  /// which yields a proxy object.
  /// </summary>
  public virtual String AuftragsposGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 4);
        RunMethodS( "AuftragsposGetObjectId", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same as the overload above, but with force added as the single argument.
  /// </summary>
  public virtual String AuftragsposGetObjectId(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 4);
        mtdSignature.Add(force, false);
        RunMethodS( "AuftragsposGetObjectId", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// A static check that takes the value as a string and returns a CacheStatus; it does not touch
  /// any instance.
  /// </summary>
  public static  CacheStatus AuftragsposIsValid(CacheConnection conn, String value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(value, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "AuftragsposIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Takes a byte array, the same type that AuftragsposGetObject returns, and reports the server's
  /// CacheStatus. The Auftragspos property setter is the proxy-based alternative.
  /// </summary>
  public virtual CacheStatus AuftragsposSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 5);
        mtdSignature.Add(newvalue, false);
        RunMethodS( "AuftragsposSetObject", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends newid as a string and returns the status; it does not change the client-side proxy
  /// returned by the Auftragspos getter until that getter runs again.
  /// </summary>
  public virtual CacheStatus AuftragsposSetObjectId(String newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 5);
        mtdSignature.Add(newid, false);
        RunMethodS( "AuftragsposSetObjectId", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Takes a string rather than an Auftragspos proxy; AuftragsposGetObjectId on an instance returns
  /// a value of that type.
  /// </summary>
  public static  long? GetMaxStatusByAuftragspos(CacheConnection conn, String AuftragsposOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(AuftragsposOid, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetMaxStatusByAuftragspos", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends MandantOid first and RzTyp second. Swapping these Add calls would change which value the
  /// server receives in each position.
  /// </summary>
  public static  long? GetNextNr(CacheConnection conn, String MandantOid, long? RzTyp)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(MandantOid, false);
        mtdSignature.Add(RzTyp, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextNr", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Uses the same argument order as GetNextNr, the string first and then the long? RzTyp, and
  /// reads back a string result.
  /// </summary>
  public static  String GetOidByAuftragsposRzTyp(CacheConnection conn, String AuftragsposOid, long? RzTyp)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 4);
        mtdSignature.Add(AuftragsposOid, false);
        mtdSignature.Add(RzTyp, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetOidByAuftragsposRzTyp", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// K1 and K2 are sent as two string arguments, in that order.
  /// </summary>
  public static  CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds concurrency as the third argument after K1 and K2.
  /// </summary>
  public static  CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The bool? result comes from CacheBooleanReturnValue, paired with the return type code set
  /// first.
  /// </summary>
  public static  bool? IDKEYExists(CacheConnection conn, String K1, String K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature) ;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// id is added by reference as the third argument, so it sits at index 2 after K1 and K2.
  /// </summary>
  public static  bool? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", mtdSignature) ;
        // Assigned unconditionally, so the caller's id is overwritten with the value from the
        // signature whether the method returns true or false.
        id = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Asking for typeof(AuftragsposRzStatus) as the return type makes the result a proxy of this
  /// class; a null Value gives a null result.
  /// </summary>
  public static  AuftragsposRzStatus IDKEYOpen(CacheConnection conn, String K1, String K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature) ;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds concurrency after the two key arguments; the return handling is the same as in the
  /// shorter overload.
  /// </summary>
  public static  AuftragsposRzStatus IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature) ;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static  AuftragsposRzStatus IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        // Uses the Add overload that takes the connection, with true, which puts this argument by
        // reference at index 3, after K1, K2 and concurrency.
        mtdSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", mtdSignature) ;
        // Read back before the return expression runs, so sc is updated even when the returned
        // object is null.
        sc = ((CacheStatusArgument) mtdSignature.Arguments[3]).Value;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same shape as IDKEYDelete, except the two key arguments are long? rather than string.
  /// </summary>
  public static  CacheStatus MandantAuftragNrIndexDelete(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexDelete", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds concurrency third, in the same position as in the IDKEYDelete overload.
  /// </summary>
  public static  CacheStatus MandantAuftragNrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexDelete", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns bool? for the two long? keys, in the same argument order as the Delete wrappers.
  /// </summary>
  public static  bool? MandantAuftragNrIndexExists(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexExists", mtdSignature) ;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// id is added third, so it is read back from index 2, and it is assigned whatever the result.
  /// </summary>
  public static  bool? MandantAuftragNrIndexExists(CacheConnection conn, long? K1, long? K2, ref String id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexExists", mtdSignature) ;
        // This index must stay in step with the Add order above; two key arguments come before id.
        id = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns an AuftragsposRzStatus proxy for the two integer keys, or null if Value is null.
  /// </summary>
  public static  AuftragsposRzStatus MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexOpen", mtdSignature) ;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Adds concurrency after the keys and otherwise matches the overload above.
  /// </summary>
  public static  AuftragsposRzStatus MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexOpen", mtdSignature) ;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Four arguments come before nothing else, so the by-reference status argument is the last one,
  /// at index 3.
  /// </summary>
  public static  AuftragsposRzStatus MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, typeof(AuftragsposRzStatus));
        mtdSignature.Add(K1, false);
        mtdSignature.Add(K2, false);
        mtdSignature.Add(concurrency, false);
        mtdSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantAuftragNrIndexOpen", mtdSignature) ;
        // Assigned before the return expression, so it reflects the signature even if the returned
        // proxy is null.
        sc = ((CacheStatusArgument) mtdSignature.Arguments[3]).Value;

        return ((AuftragsposRzStatus) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a string and reads back a long? for ProtokollNr; no conversion happens on the client.
  /// </summary>
  public static  long? ProtokollNrDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ProtokollNrDisplayToLogical", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns a CacheStatus for the string form of ProtokollNr.
  /// </summary>
  public static  CacheStatus ProtokollNrIsValid(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ProtokollNrIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Turns a long? into a string through the server method; a null argument is added to the
  /// signature unchanged.
  /// </summary>
  public static  String ProtokollNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 4);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ProtokollNrLogicalToDisplay", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a string and reads back a long? for RzTyp.
  /// </summary>
  public static  long? RzTypDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "RzTypDisplayToLogical", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the server's status for the string form of RzTyp.
  /// </summary>
  public static  CacheStatus RzTypIsValid(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "RzTypIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Reads back a string through CacheStringReturnValue for the given long?.
  /// </summary>
  public static  String RzTypLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 4);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "RzTypLogicalToDisplay", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Takes three arguments in the order KommissionsTypId, PerDatum, MandantOid and returns a long?
  /// through the integer return wrapper.
  /// </summary>
  public static  long? SetProtokollNr(CacheConnection conn, String KommissionsTypId, CacheDate PerDatum, String MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(KommissionsTypId, false);
        // PerDatum goes through the CacheDate Add overload, which takes an extra numeric argument
        // before the by-reference flag, unlike the string arguments around it.
        mtdSignature.Add(PerDatum, 7, false);
        mtdSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "SetProtokollNr", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a string and reads back a long? for StatusDetaildispo.
  /// </summary>
  public static  long? StatusDetaildispoDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 1);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "StatusDetaildispoDisplayToLogical", mtdSignature) ;

        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the server's status for the string form of StatusDetaildispo.
  /// </summary>
  public static  CacheStatus StatusDetaildispoIsValid(CacheConnection conn, String _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "StatusDetaildispoIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Reads back a string for the given long? through CacheStringReturnValue.
  /// </summary>
  public static  String StatusDetaildispoLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 4);
        mtdSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "StatusDetaildispoLogicalToDisplay", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs on this bound object and returns bytes from CacheBinaryReturnValue, mirroring
  /// AuftragsposGetObject for the ZusatzGebinde reference.
  /// </summary>
  public virtual byte[] ZusatzGebindeGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 3);
        RunMethodS( "ZusatzGebindeGetObject", mtdSignature) ;

        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// force is the single argument; the overload above adds none.
  /// </summary>
  public virtual byte[] ZusatzGebindeGetObject(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 3);
        mtdSignature.Add(force, false);
        RunMethodS( "ZusatzGebindeGetObject", mtdSignature) ;

        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns a string, as opposed to the ZusatzGebinde property, which yields a Gebinde proxy.
  /// </summary>
  public virtual String ZusatzGebindeGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 4);
        RunMethodS( "ZusatzGebindeGetObjectId", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Same as the overload above, but with force added first.
  /// </summary>
  public virtual String ZusatzGebindeGetObjectId(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 4);
        mtdSignature.Add(force, false);
        RunMethodS( "ZusatzGebindeGetObjectId", mtdSignature) ;

        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Unlike the other key lookups, this one takes a Gebinde proxy as its key and adds it with the
  /// connection and an explicit type.
  /// </summary>
  public static  bool? ZusatzGebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatzGebindeIndexExists", mtdSignature) ;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The key takes index 0, so the by-reference id is the second argument.
  /// </summary>
  public static  bool? ZusatzGebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 9);
        mtdSignature.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
        mtdSignature.Add(id, true);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatzGebindeIndexExists", mtdSignature) ;
        // Read from index 1, not 2 as in the two-key Exists wrappers, because only one key
        // argument comes before it.
        id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;

        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// A static check that takes the value as a string and returns a CacheStatus.
  /// </summary>
  public static  CacheStatus ZusatzGebindeIsValid(CacheConnection conn, String value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( conn, 5);
        mtdSignature.Add(value, false);
        CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatzGebindeIsValid", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Takes a byte array, the type that ZusatzGebindeGetObject returns, and reports a CacheStatus.
  /// </summary>
  public virtual CacheStatus ZusatzGebindeSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 5);
        mtdSignature.Add(newvalue, false);
        RunMethodS( "ZusatzGebindeSetObject", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends newid as a string and returns the server's status.
  /// </summary>
  public virtual CacheStatus ZusatzGebindeSetObjectId(String newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType( Connection, 5);
        mtdSignature.Add(newid, false);
        RunMethodS( "ZusatzGebindeSetObjectId", mtdSignature) ;

        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value ;
      }
      finally
      {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }


#endregion


#region QueryExtent
  /// <summary>
  /// Only builds the command. It does not lock conn or execute anything, leaving both to the
  /// caller.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The braces-and-call text is the ODBC call escape form, naming the server procedure for the
    // Extent query; the connection is cast to CacheADOConnection for the command constructor.
    CacheCommand command = new CacheCommand("{ call VelleLor.AuftragsposRzStatus_Extent}", (CacheADOConnection)conn);
    return command;
  }


#endregion


#region MoreConstructors
  /// <summary>
  /// Uses Monitor.Enter and Monitor.Exit instead of lock to hold conn's monitor around the
  /// OpenProxyObj call. PostProcessing runs before the monitor is released.
  /// </summary>
  public static AuftragsposRzStatus Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // Casts the result of OpenProxyObj to this class; concurrency and status are passed straight
      // through.
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Same as above without a concurrency argument; status still comes back as an out value.
  /// </summary>
  public static AuftragsposRzStatus Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Has no status out parameter, so the caller gets only the cast result of OpenProxyObj.
  /// </summary>
  public static AuftragsposRzStatus Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposRzStatus)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Adds a timeout after concurrency; the other arguments pass through as in the first Open
  /// overload.
  /// </summary>
  public static AuftragsposRzStatus Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Mirrors the byte-array Open overloads, but takes the id as a string.
  /// </summary>
  public static AuftragsposRzStatus OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id variant without concurrency; status is still returned through out.
  /// </summary>
  public static AuftragsposRzStatus OpenId(CacheConnection conn, String id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id variant with neither concurrency nor status.
  /// </summary>
  public static AuftragsposRzStatus OpenId(CacheConnection conn, String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposRzStatus)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id variant with both concurrency and timeout passed to OpenProxyObj.
  /// </summary>
  public static AuftragsposRzStatus OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (AuftragsposRzStatus)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposRzStatus), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// new hides the base static member of the same name, so calls made through this class supply its
  /// own server class name.
  /// </summary>
  new public static bool? ExistsId(CacheConnection conn, String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to CachePersistent.DeleteIdInternal with this class's server class name; no lock is
  /// taken here.
  /// </summary>
  new public static CacheStatus DeleteId(CacheConnection conn, String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates with only the connection and the server class name; it takes no id.
  /// </summary>
  new public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
#endregion

  /// <summary>
  /// Appends ServerClassName on every call without checking whether the list already holds it, so
  /// calling it twice adds the name twice.
  /// </summary>
  new public static void AddToRuntimeMetaInfoClassList (List<String> list)
  {
    list.Add( ServerClassName);    
  }

  /// <summary>
  /// An instance override that forwards to the static method, so code holding a base-typed
  /// reference reaches this class's version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
  {
    AddToRuntimeMetaInfoClassList(list);    
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from conn, then passes it the class
  /// checksum, the declared property list, the method and query checksum tables, and the full
  /// property list.
  /// </summary>
  new public static void  ValidateRuntimeMetaInfo (CacheConnection conn)
  {
    GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
    if (grcd.Validate((long) ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
    {}
  }

  /// <summary>
  /// Lets an instance call dispatch to this class's static ValidateRuntimeMetaInfo.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and keeps it. Later calls return that
  /// same list, so its six entries are whatever PropertyInfoColn held at the first call.
  /// </summary>
  protected static new List< PropertyInfo> GetAllPropertiesInfoColn ()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List< PropertyInfo>(PropertyInfoColn);    
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant that every wrapper in this class passes as the server class name.
  /// </summary>
  public override String ClassServerName() { return ServerClassName;}

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true; }
}
}
