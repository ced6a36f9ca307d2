/*
 * Client-side proxy for the server class named in ServerClassName: its properties and methods do
 * not work on local fields but turn each access into a call made over a CacheConnection. Every
 * property accessor and named server method follows one sequence. It locks the connection, takes a
 * method signature from it, sets the expected return type and adds arguments in server order. It
 * then runs the call, reads ref arguments and the return value back by position, and clears the
 * signature and calls PostProcessing before unlocking. Static members target the class through a
 * conn parameter; instance members use this object's Connection. The static constructor fills the
 * metadata that ValidateRuntimeMetaInfo passes on.
 */
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;

namespace ZaldeRia.SD
{

public partial class Mitarbeiterwohnung : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Name of the server class behind this type. It is the key the static constructor registers this
  /// type under, and the class given to Init and OpenProxyObj. It is also the target of every
  /// RunClassMethodS call and the name whose runtime definition ValidateRuntimeMetaInfo fetches.
  /// Changing it redirects all of these at once; ClassServerName returns it for instances.
  /// </summary>
  public const string ServerClassName = "ZaldeRia.SD.Mitarbeiterwohnung";
  /// <summary>
  /// Class-level checksum handed to Validate together with the property, method and query tables;
  /// this class only passes the value along and never computes or compares it.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name this class invokes to a checksum value. The initial capacity of
  /// 54 equals the number of Add calls in the static constructor, but it is only a starting size,
  /// so more entries still fit. A name added twice makes Dictionary.Add throw ArgumentException
  /// inside the static constructor, which surfaces as a TypeInitializationException the first time
  /// the type is used.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(54);
  /// <summary>
  /// Holds the single query name, Extent, which the static Extent method below turns into a stored
  /// procedure call.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// One entry per mapped property, nine in all, each with the property name, a client type id, an
  /// object type id and a checksum. The static constructor fills it, ValidateRuntimeMetaInfo passes
  /// it to Validate, and GetAllPropertiesInfoColn copies it.
  /// </summary>
  private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(9);
  /// <summary>
  /// Stays null until the first call to GetAllPropertiesInfoColn builds it; every later call
  /// returns that same list.
  /// </summary>
  private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// C# runs this once, before the first use of the type, so the three metadata tables are complete
  /// before any ValidateRuntimeMetaInfo call reads them. The type registration is also in place
  /// before any constructor or Open method of this class runs. It only registers the type and fills
  /// static collections; no server call is made here.
  /// </summary>
  static Mitarbeiterwohnung()
  {
    // Registers ServerClassName against this .NET type through a static method on CacheConnection,
    // so no open connection is needed. Doing this first means the association exists before the
    // metadata lines below or any other member of the type can run.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mitarbeiterwohnung));
    #region Creating Runtime MetaInfo for the PropertyInfoColn collection
    // Each name here must match the string passed to GetPropertyS and SetPropertyS in the
    // accessors below, because the server property is referred to only by that string. Entries
    // with the same name pattern and type, such as AbDatum and BisDatum, carry the same checksum
    // value; the values are only passed on to Validate.
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AbDatum", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AnzZimmer", ClientTypeId.tDouble, ClientObjTypeId.tUnknown, 50725));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("BisDatum", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Eigentuemer", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 55784));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Miete", ClientTypeId.tDouble, ClientObjTypeId.tUnknown, 50725));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Nummer", ClientTypeId.tDouble, ClientObjTypeId.tUnknown, 30524));
    #endregion
    #region Creating Runtime MetaInfo for the MethodsChecksum collection
    // Each key is the exact method name used in a RunClassMethodS or RunMethodS call in this
    // class, including the four names starting with a percent sign used by the Sys methods. The
    // Add calls run alphabetically, but insertion order has no effect on Dictionary lookup.
    CheckSumMethodDict.Add("%ComposeOid", 0x64B9);  CheckSumMethodDict.Add("%DeleteExtent", 0xDDCE);  CheckSumMethodDict.Add("%IsA", 0xA011);  CheckSumMethodDict.Add("%SaveIndices", 0x76E4);  CheckSumMethodDict.Add("AbDatumDisplayToLogical", 0x3D87);
    CheckSumMethodDict.Add("AbDatumIsValid", 0x1294);  CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 0x52CC);  CheckSumMethodDict.Add("AktivDisplayToLogical", 0x6E8A);  CheckSumMethodDict.Add("AktivIsValid", 0x2BB3);  CheckSumMethodDict.Add("AktivLogicalToDisplay", 0x4FB5);
    CheckSumMethodDict.Add("AnzZimmerDisplayToLogical", 0x84D6);  CheckSumMethodDict.Add("AnzZimmerIsValid", 0x1294);  CheckSumMethodDict.Add("AnzZimmerLogicalToDisplay", 0xC4D1);  CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 0xE902);
    CheckSumMethodDict.Add("BezeichnungGetObject", 0xAD6A);  CheckSumMethodDict.Add("BezeichnungGetObjectId", 0x11CB);  CheckSumMethodDict.Add("BezeichnungIsValid", 0x1294);  CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 0xE902);  CheckSumMethodDict.Add("BisDatumDisplayToLogical", 0x3D87);
    CheckSumMethodDict.Add("BisDatumIsValid", 0x1294);  CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 0x52CC);  CheckSumMethodDict.Add("EigentuemerGetObject", 0xAD6A);  CheckSumMethodDict.Add("EigentuemerGetObjectId", 0x11CB);  CheckSumMethodDict.Add("EigentuemerIndexExists", 0x7424);
    CheckSumMethodDict.Add("EigentuemerIsValid", 0x754E);  CheckSumMethodDict.Add("EigentuemerSetObject", 0x3A98);  CheckSumMethodDict.Add("EigentuemerSetObjectId", 0x6D35);  CheckSumMethodDict.Add("GetBezeichnung", 0xACDB);  CheckSumMethodDict.Add("GetBezeichnungClass", 0x4FD7);
    CheckSumMethodDict.Add("GetIdByNrOnMandant", 0x6BE7);  CheckSumMethodDict.Add("GetMandEMail", 0x1929);  CheckSumMethodDict.Add("GetMandKurzname", 0x1929);  CheckSumMethodDict.Add("GetMandName", 0x1929);  CheckSumMethodDict.Add("GetMandOrt", 0x1929);  CheckSumMethodDict.Add("GetMandPlz", 0x1929);
    CheckSumMethodDict.Add("GetMandStrasse", 0x1929);  CheckSumMethodDict.Add("GetMandTelefon", 0x1929);  CheckSumMethodDict.Add("GetMandTelefon2", 0x1929);  CheckSumMethodDict.Add("GetMandant", 0xE5EB);  CheckSumMethodDict.Add("GetMandantnr", 0xA011);  CheckSumMethodDict.Add("IDKEYDelete", 0xB4F8);
    CheckSumMethodDict.Add("IDKEYExists", 0x33B5);  CheckSumMethodDict.Add("IDKEYOpen", 0xCA3E);  CheckSumMethodDict.Add("MandantDisplayToLogical", 0xE902);  CheckSumMethodDict.Add("MandantIdxExists", 0x2784);  CheckSumMethodDict.Add("MandantIsValid", 0x1294);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 0xE902);  CheckSumMethodDict.Add("MieteDisplayToLogical", 0x84D6);  CheckSumMethodDict.Add("MieteIsValid", 0x1294);  CheckSumMethodDict.Add("MieteLogicalToDisplay", 0xC4D1);  CheckSumMethodDict.Add("NummerDisplayToLogical", 0x503A);
    CheckSumMethodDict.Add("NummerIsValid", 0x1294);  CheckSumMethodDict.Add("NummerLogicalToDisplay", 0x6648);  CheckSumMethodDict.Add("SetBezeichnung", 0x1319);
    #endregion
    #region Creating Runtime MetaInfo for the QueriesChecksum collection
    // The only query key; the Extent method builds its own command text and does not read this
    // entry.
    CheckSumQueryDict.Add("Extent", 0x322A);
    #endregion
  }

  /// <summary>
  /// Builds a proxy without calling Init, so this constructor binds it to no connection or server
  /// class. The instance accessors below still lock Connection and call AssertIsConnected, so they
  /// rely on the base class state of an instance created this way.
  /// </summary>
  public Mitarbeiterwohnung() 
  {
  }

  /// <summary>
  /// Binds this proxy to conn and ServerClassName through Init, passing args on unchanged after the
  /// class name. A call with only a connection binds to the one-parameter constructor below,
  /// because C# prefers an overload that matches without expanding params.
  /// </summary>
  public Mitarbeiterwohnung(CacheConnection conn, params System.Object[] args) 
  {
    this.Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same binding through Init as above, with no extra arguments after the class name.
  /// </summary>
  public Mitarbeiterwohnung(CacheConnection conn) 
  {
    this.Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reads and writes the server property of the same name; the value is not kept in this object,
  /// so each get or set is its own call through Connection. Reading the property twice, for example
  /// to test it and then use it, makes two calls; store it in a local to make one.
  /// </summary>
  public virtual CacheDate AbDatum 
  {
    get
    {
      try
      {
        // Locks on the connection object itself, so calls in this class that share a connection
        // run one at a time across threads. Monitor is reentrant, so a thread that already holds
        // the lock can enter again without blocking. The matching Exit sits in the outer finally.
        System.Threading.Monitor.Enter(Connection);
        // Checked after the lock is taken, so no other call of this class on the same connection
        // can run between this check and the property read.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        // The signature comes from the connection rather than being built here, which is why it is
        // cleared in the finally block below before the lock is released.
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The type id set here and the ReturnValue class cast to below go together throughout
          // this class: tDate with CacheDateReturnValue, tString with CacheStringReturnValue, tInt
          // with CacheIntReturnValue, and so on. Change both or neither, since a mismatched
          // explicit cast throws InvalidCastException.
          signature.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS("AbDatum", signature);
          CacheDateReturnValue returnvalue = (CacheDateReturnValue)signature.ReturnValue;
          return (CacheDate)returnvalue.Value;
        }
        finally
        {
          // Clearing the signature and PostProcessing run whether the call returned or threw, and
          // they finish before the outer finally releases the lock. No other call of this class on
          // the connection can therefore start while the signature still holds this call's return
          // type.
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Dates are added with an explicit tDate type id. The false marks the argument as input
          // only, unlike the true used for ref arguments that the static methods read back after
          // the call.
          signature.Add(value, ClientTypeId.tDate, false);
          // A property write sets no return type, so after SetPropertyS there is nothing to read
          // back.
          SetPropertyS("AbDatum", signature);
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
  /// Nullable bool read with tBool; the getter returns the CacheBooleanReturnValue's Value without
  /// a further cast, so that return value class fixes the result type.
  /// </summary>
  public virtual bool? Aktiv 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Aktiv", signature);
          CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
          return returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // No type id is passed here, so the Add overload is picked by the C# type of value,
          // bool? in this case; only the date setters name tDate explicitly.
          signature.Add(value, false);
          SetPropertyS("Aktiv", signature);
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
  /// Read with tDecimal into a CacheDecimalReturnValue and exposed as decimal?. A write goes
  /// through the Add overload picked by decimal?, so the setter never names a type id.
  /// </summary>
  public virtual decimal? AnzZimmer 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Same pairing rule as above: tDecimal here must stay matched with the
          // CacheDecimalReturnValue cast on the line after the call.
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("AnzZimmer", signature);
          CacheDecimalReturnValue returnvalue = (CacheDecimalReturnValue)signature.ReturnValue;
          return returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add(value, false);
          SetPropertyS("AnzZimmer", signature);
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
  /// Collection property: the getter asks for an object of kind tArrayOfDT with tString elements
  /// and casts the result to CacheArrayOfStrings. The collection kind, element type and cast on
  /// these lines must change together.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Unlike scalar properties, the return type needs both an object type id and an element
          // type id.
          signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", signature);
          CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
          return (CacheArrayOfStrings)returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Object values go through the Add overload that also takes the connection. The type
          // argument is null here, while EigentuemerIndexExists passes typeof(DBAdressen.Adresse)
          // for its object argument.
          signature.Add(value, Connection, null, false);
          SetPropertyS("Bezeichnung", signature);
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
  /// Same read and write sequence as AbDatum. The name string is the only link to the server
  /// property, so a misspelled name shows up only when the call runs.
  /// </summary>
  public virtual CacheDate BisDatum 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS("BisDatum", signature);
          CacheDateReturnValue returnvalue = (CacheDateReturnValue)signature.ReturnValue;
          return (CacheDate)returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add(value, ClientTypeId.tDate, false);
          SetPropertyS("BisDatum", signature);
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
  /// Object-valued property holding a DBAdressen.Adresse. Each get fetches the object through a
  /// separate call. EigentuemerGetObjectId and EigentuemerSetObjectId below read and write the
  /// stored id as a string without going through this accessor.
  /// </summary>
  public virtual DBAdressen.Adresse Eigentuemer 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The return type is given as a .NET type rather than a type id, so that the result can
          // be cast to DBAdressen.Adresse two lines below.
          signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
          GetPropertyS("Eigentuemer", signature);
          CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
          return (DBAdressen.Adresse)returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The value is added through the connection-aware object overload with a null type, the
          // same way as in the Bezeichnung setter.
          signature.Add(value, Connection, null, false);
          SetPropertyS("Eigentuemer", signature);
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
  /// Plain string property read with tString; the result is cast from returnvalue.Value to String
  /// before it is returned.
  /// </summary>
  public virtual string Mandant 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", signature);
          CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
          return (String)returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // Strings are added through the overload picked by their C# type, with no type id, like
          // the bool and number setters.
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
  /// Same decimal handling as AnzZimmer: tDecimal and CacheDecimalReturnValue on read, and the
  /// overload picked by decimal? on write.
  /// </summary>
  public virtual decimal? Miete 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Miete", signature);
          CacheDecimalReturnValue returnvalue = (CacheDecimalReturnValue)signature.ReturnValue;
          return returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.Add(value, false);
          SetPropertyS("Miete", signature);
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
  /// Exposed as long? and read with tInt into a CacheIntReturnValue. An update such as w.Nummer =
  /// w.Nummer + 1 makes one get call and one set call, each taking and releasing the lock
  /// separately.
  /// </summary>
  public virtual long? Nummer 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nummer", signature);
          CacheIntReturnValue returnvalue = (CacheIntReturnValue)signature.ReturnValue;
          return returnvalue.Value;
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The long? value is added with no type id, through the overload picked by its C# type.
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
  /// Static calls like this one follow the instance pattern with two differences. They lock and use
  /// the conn argument instead of this object's Connection and skip AssertIsConnected. They then
  /// run the method on the class itself through RunClassMethodS with ServerClassName. Here the
  /// return type is tVoid and id is the only argument, so nothing is read back.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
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
  /// Runs the server's %DeleteExtent. deletecount and instancecount are ref arguments: they are
  /// added with true and read back from the signature after the call. Positions follow Add order
  /// from zero, so concurrency is 0, deletecount 1 and instancecount 2; adding another argument
  /// before them would shift those indices.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(concurrency, false);
                   // The true marks this as an in-out argument whose new value is copied back into
                   // the caller's ref variable after the call.
                   signature.Add(deletecount, true);
                   signature.Add(instancecount, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                   // Index 1 is deletecount because it was the second argument added; the cast to
                   // CacheStringArgument matches the string that was added.
                   deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                   instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same call with a fifth argument. pInitializeExtent is added after the two ref arguments, so
  /// the read-back positions 1 and 2 stay correct; the server receives the arguments in this same
  /// order.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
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
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Runs %IsA with the given class name and returns the integer result as long?, read through tInt
  /// and CacheIntReturnValue; nothing is interpreted on the client.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, System.String isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
                   signature.Add(isclass, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
        CacheIntReturnValue returnvalue = (CacheIntReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// The four %SaveIndices overloads differ only in how many arguments they add: none, pStartId,
  /// pStartId and pEndId, or those plus lockExtent. Each sends exactly the arguments it adds, so
  /// leaving one out sends fewer arguments rather than a null in that slot.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends only pStartId; the server sees a single argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(pStartId, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends pStartId then pEndId, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(pStartId, false);
                   signature.Add(pEndId, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// lockExtent is a bool? added after the two ids through the overload picked by its C# type.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(pStartId, false);
                   signature.Add(pEndId, false);
                   signature.Add(lockExtent, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Static conversion helpers come in DisplayToLogical, IsValid and LogicalToDisplay sets for each
  /// property. This one sends a string and returns the server's CacheDate for it. It uses no
  /// instance, so it can run before any proxy is opened, as long as conn is connected.
  /// </summary>
  public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDate);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", signature);
        CacheDateReturnValue returnvalue = (CacheDateReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns the server's CacheStatus for the given string without inspecting it, so a failed check
  /// does not throw here; callers must look at the status themselves.
  /// </summary>
  public static CacheStatus AbDatumIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Reverse of AbDatumDisplayToLogical: takes a CacheDate, added with an explicit tDate as in the
  /// AbDatum setter, and returns the server's string for it.
  /// </summary>
  public static System.String AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, ClientTypeId.tDate, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends a string and returns the converted value as bool? through tBool and
  /// CacheBooleanReturnValue.
  /// </summary>
  public static bool? AktivDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", signature);
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// This AktivIsValid overload adds no argument at all, unlike the one below; both run the same
  /// server method name.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends the string as the only argument and returns the server's status unchecked.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Takes bool? and returns the server's string form of it.
  /// </summary>
  public static System.String AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns double? through tDouble and CacheDoubleReturnValue, while the AnzZimmer property is
  /// decimal?. Passing a property value to AnzZimmerLogicalToDisplay needs an explicit conversion,
  /// e.g. (double?)w.AnzZimmer turns 3.5m into 3.5.
  /// </summary>
  public static double? AnzZimmerDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AnzZimmerDisplayToLogical", signature);
        CacheDoubleReturnValue returnvalue = (CacheDoubleReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends the string and returns the status the server reports for it.
  /// </summary>
  public static CacheStatus AnzZimmerIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AnzZimmerIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Takes double? and returns the server's string for it.
  /// </summary>
  public static System.String AnzZimmerLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "AnzZimmerLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// String in, string out, through BezeichnungDisplayToLogical on the server class.
  /// </summary>
  public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Instance method: it locks this object's Connection, checks the connection, and runs the method
  /// on this object through RunMethodS instead of on the class. It returns the raw bytes of the
  /// tBinary result; nothing here interprets them.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
                   
        RunMethodS("BezeichnungGetObject", signature);
        CacheBinaryReturnValue returnvalue = (CacheBinaryReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Adds force as the only argument; the overload above sends none, so the server sees two
  /// different argument counts under one name.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
                   signature.Add(force, false);
                        RunMethodS("BezeichnungGetObject", signature);
        CacheBinaryReturnValue returnvalue = (CacheBinaryReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns the tString result of BezeichnungGetObjectId on this object, with no arguments sent.
  /// </summary>
  public virtual System.String BezeichnungGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tString);
                   
        RunMethodS("BezeichnungGetObjectId", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same call with force added as the only argument.
  /// </summary>
  public virtual System.String BezeichnungGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tString);
                   signature.Add(force, false);
                        RunMethodS("BezeichnungGetObjectId", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Static check of a string value; the returned status is not examined here.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// String in, string out, through BezeichnungLogicalToDisplay on the server class.
  /// </summary>
  public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as AbDatumDisplayToLogical: string in, CacheDate out.
  /// </summary>
  public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDate);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", signature);
        CacheDateReturnValue returnvalue = (CacheDateReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Status for a string value, returned unchecked.
  /// </summary>
  public static CacheStatus BisDatumIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// CacheDate in with an explicit tDate, string out, as in AbDatumLogicalToDisplay.
  /// </summary>
  public static System.String BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, ClientTypeId.tDate, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns the tBinary result of EigentuemerGetObject on this object as a byte array, without
  /// arguments.
  /// </summary>
  public virtual byte[] EigentuemerGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
                   
        RunMethodS("EigentuemerGetObject", signature);
        CacheBinaryReturnValue returnvalue = (CacheBinaryReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same call with force added as the only argument.
  /// </summary>
  public virtual byte[] EigentuemerGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
                   signature.Add(force, false);
                        RunMethodS("EigentuemerGetObject", signature);
        CacheBinaryReturnValue returnvalue = (CacheBinaryReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns the stored reference as a string through the server method, without fetching the
  /// DBAdressen.Adresse object that the Eigentuemer getter returns.
  /// </summary>
  public virtual System.String EigentuemerGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tString);
                   
        RunMethodS("EigentuemerGetObjectId", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same as above with force sent as the only argument.
  /// </summary>
  public virtual System.String EigentuemerGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tString);
                   signature.Add(force, false);
                        RunMethodS("EigentuemerGetObjectId", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Static lookup keyed by a DBAdressen.Adresse object. The object is added with conn and its .NET
  /// type, and the answer comes back as bool? through tBool.
  /// </summary>
  public static bool? EigentuemerIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIndexExists", signature);
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// The ref id is the second argument added, hence Arguments[1]; after the call the caller's
  /// variable holds whatever string the server put there.
  /// </summary>
  public static bool? EigentuemerIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                   signature.Add(id, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIndexExists", signature);
                   id = ((CacheStringArgument)signature.Arguments[1]).Value;
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Takes the value as a string, not a DBAdressen.Adresse object, and returns the server's status
  /// without checking it.
  /// </summary>
  public static CacheStatus EigentuemerIsValid(CacheConnection conn, System.String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(value, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends raw bytes as the only argument to this object's EigentuemerSetObject and returns the
  /// status. Because this is an instance call, the connection is checked first.
  /// </summary>
  public virtual CacheStatus EigentuemerSetObject(byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue, false);
                   
                   RunMethodS("EigentuemerSetObject", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends the new id as a string and returns the status; this pairs with EigentuemerGetObjectId
  /// above.
  /// </summary>
  public virtual CacheStatus EigentuemerSetObjectId(System.String newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid, false);
                   
                   RunMethodS("EigentuemerSetObjectId", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Instance method with two string arguments, MandOid then Lang, which the server receives in
  /// that order; swapping the Add calls would swap them on the server.
  /// </summary>
  public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tString);
                   signature.Add(MandOid, false);
                   signature.Add(Lang, false);
                        RunMethodS("GetBezeichnung", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Static counterpart that takes the object id myID as its first argument, followed by MandOid
  /// and Lang, so no proxy needs to be opened.
  /// </summary>
  public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(myID, false);
                   signature.Add(MandOid, false);
                   signature.Add(Lang, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Sends MandantOid and a nullable long Nr, in that order, and returns the string result.
  /// </summary>
  public static System.String GetIdByNrOnMandant(CacheConnection conn, System.String MandantOid, long? Nr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   signature.Add(Nr, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// GetMandEMail and the seven helpers after it share one shape: one MandantOid string in, one
  /// string out, differing only in the server method name. A new helper of this kind is a copy with
  /// that name changed.
  /// </summary>
  public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandKurzname.
  /// </summary>
  public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandName.
  /// </summary>
  public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandOrt.
  /// </summary>
  public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandPlz.
  /// </summary>
  public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandStrasse.
  /// </summary>
  public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandTelefon.
  /// </summary>
  public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same shape as GetMandEMail with the server method GetMandTelefon2.
  /// </summary>
  public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns an object rather than a string: the return type is typeof(DBCore.Mandant), and the
  /// result is cast to it from a CacheObjReturnValue.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(DBCore.Mandant));
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
        CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
        return (DBCore.Mandant)returnvalue.Value;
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
  /// Integer result read through tInt and returned as long?.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, System.String MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
                   signature.Add(MandantOid, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
        CacheIntReturnValue returnvalue = (CacheIntReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Runs IDKEYDelete with the key K1 and returns the status unchecked; the overload below adds
  /// concurrency as a second argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// K1 goes first and concurrency second, matching the order the server method receives them in.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(K1, false);
                   signature.Add(concurrency, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns whether the key exists as bool? through tBool.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// The ref id is added second, so it is read back from Arguments[1] after the call.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, false);
                   signature.Add(id, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                   id = ((CacheStringArgument)signature.Arguments[1]).Value;
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Opens an instance by key through the server's IDKEYOpen. The return type is this class, so the
  /// result is cast to Mitarbeiterwohnung.
  /// </summary>
  public static Mitarbeiterwohnung IDKEYOpen(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(Mitarbeiterwohnung));
                   signature.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
        return (Mitarbeiterwohnung)returnvalue.Value;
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
  /// Same call with concurrency added after K1.
  /// </summary>
  public static Mitarbeiterwohnung IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(Mitarbeiterwohnung));
                   signature.Add(K1, false);
                   signature.Add(concurrency, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
        return (Mitarbeiterwohnung)returnvalue.Value;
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
  /// sc is added third, after K1 and concurrency, as a ref argument through the overload that takes
  /// the connection. After the call it is read back from Arguments[2], so the caller gets the
  /// server's status alongside the opened object.
  /// </summary>
  public static Mitarbeiterwohnung IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(Mitarbeiterwohnung));
                   signature.Add(K1, false);
                   signature.Add(concurrency, false);
                   signature.Add(sc, conn, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                   // Index 2 matches the Add order K1, concurrency, sc; the status argument is
                   // cast to CacheStatusArgument and its value to CacheStatus.
                   sc = (CacheStatus)((CacheStatusArgument)signature.Arguments[2]).Value;
        CacheObjReturnValue returnvalue = (CacheObjReturnValue)signature.ReturnValue;
        return (Mitarbeiterwohnung)returnvalue.Value;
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
  /// String in, string out, through MandantDisplayToLogical.
  /// </summary>
  public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Key lookup by the string K1, answered as bool?.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Same lookup with a ref id added second and read back from Arguments[1].
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
                   signature.Add(K1, false);
                   signature.Add(id, true);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                   id = ((CacheStringArgument)signature.Arguments[1]).Value;
        CacheBooleanReturnValue returnvalue = (CacheBooleanReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Status for a string value, returned unchecked.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// String in, string out, through MandantLogicalToDisplay.
  /// </summary>
  public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Returns double? through tDouble, while the Miete property is decimal?; callers convert between
  /// them, e.g. (double?)w.Miete.
  /// </summary>
  public static double? MieteDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MieteDisplayToLogical", signature);
        CacheDoubleReturnValue returnvalue = (CacheDoubleReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Status for a string value, returned unchecked.
  /// </summary>
  public static CacheStatus MieteIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MieteIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Takes double? and returns the server's string form.
  /// </summary>
  public static System.String MieteLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "MieteLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// String in, long? out through tInt, matching the Nummer property's client type.
  /// </summary>
  public static long? NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
        CacheIntReturnValue returnvalue = (CacheIntReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Status for a string value, returned unchecked.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
        CacheStatusReturnValue returnvalue = (CacheStatusReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Takes long? and returns the server's string form.
  /// </summary>
  public static System.String NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
                   signature.Add(_argument1, false);
                   CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
        CacheStringReturnValue returnvalue = (CacheStringReturnValue)signature.ReturnValue;
        return returnvalue.Value;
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
  /// Instance write counterpart of GetBezeichnung: sends MandOid, Lang and Value in that order and
  /// expects tVoid, so there is no result or status to check.
  /// </summary>
  public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
                   {
        signature.SetReturnType(Connection, ClientTypeId.tVoid);
                   signature.Add(MandOid, false);
                   signature.Add(Lang, false);
                   signature.Add(Value, false);
                        RunMethodS("SetBezeichnung", signature);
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
///<summary>
///Static methods for building queries
///</summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Builds a command that calls the Extent query as a stored procedure, with the dot of the
    // package name written as an underscore. It only creates the command; running and disposing it
    // is up to the caller. conn is cast to CacheADOConnection, which throws InvalidCastException
    // if the object is not one.
    CacheCommand CmdObj = new CacheCommand("{ call ZaldeRia_SD.Mitarbeiterwohnung_Extent}", (CacheADOConnection)conn);
    return CmdObj;
  }

  /// <summary>
  /// The Open and OpenId overloads use no signature: they call OpenProxyObj on the connection
  /// directly under the lock. Open takes the id as bytes and OpenId as a string. The overloads add
  /// concurrency, a timeout and an out status in different combinations.
  /// </summary>
  public static Mitarbeiterwohnung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      // PostProcessing and Exit share one finally, PostProcessing first, so it runs even when
      // OpenProxyObj throws and before the lock is released.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // Without concurrency, only the id, the proxy type and the out status are passed on.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung Open(CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // This overload has no status output, so the caller learns about a failure only through what
      // OpenProxyObj itself does.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiterwohnung));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // Passes concurrency and timeout through unchanged; this class gives neither a range or a
      // meaning.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of the Open overload with concurrency and an out status.
  /// </summary>
  public static Mitarbeiterwohnung OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung OpenId(CacheConnection conn, System.String id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // String id without concurrency; the status comes back through the out parameter.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung OpenId(CacheConnection conn, System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // String id with no status output.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiterwohnung));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Mitarbeiterwohnung OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // *** for caching performance ***
      // String id with both concurrency and timeout passed straight through.
      return (Mitarbeiterwohnung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mitarbeiterwohnung), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// ExistsId, DeleteId and KillExtent hand straight off to CachePersistent helpers with
  /// ServerClassName. This class takes no lock and sets up no signature for them.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, System.String id)
  {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  public static CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
        // Returns the helper's status as is, with no check here.
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  public static CacheStatus KillExtent(CacheConnection conn)
  {
    // Works on the whole class rather than one id, so only the connection and ServerClassName are
    // passed.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends ServerClassName to the caller's list. Calling it twice adds the name twice, since
  /// List.Add does not check for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base-class
  /// reference reaches this class's entry.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
        AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime definition for ServerClassName and calls Validate with the
  /// checksum, the property table, the method and query dictionaries, and the full property list.
  /// The method returns nothing whatever Validate answers, so any reaction to a difference has to
  /// come from Validate itself.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn())) { return; }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
        // Instance route to the static validation, following the same pattern as
        // AddToRuntimeMetaInfoClassListWrapper.
        ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that same
  /// list from then on. Here the copy holds exactly the nine entries of PropertyInfoColn, and
  /// entries added to PropertyInfoColn after the first call would not appear in it.
  /// </summary>
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn;  }
    // The new list is separate from PropertyInfoColn, so adding to or removing from one leaves the
    // other as it was, though both hold the same PropertyInfo objects.
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Instance access to ServerClassName for code that has only a base-class reference.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Reports true as a constant for every instance, with no check of any kind.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
