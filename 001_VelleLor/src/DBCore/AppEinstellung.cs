/*
 * Exposes a persistent server class, named by ServerClassName, as a .NET proxy. Ten typed
 * properties read and write the fields of one server object, and static methods run server class
 * methods of the same names over a CacheConnection. Each property accessor and class-method
 * wrapper follows one path: lock the connection object with Monitor, set the connection's
 * GeneratedAssembly, fill a method signature with a return type and arguments, make the call, read
 * back the return value and any by-reference arguments, then clear the signature and run
 * PostProcessing before unlocking. The static constructor registers the type and fills the
 * metadata tables that ValidateRuntimeMetaInfo passes to the server-side class definition.
 */
namespace DBCore
{
  using System;
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  /// <summary>
  /// Proxy derived from CachePersistent. Instances built by the connection-taking constructors are
  /// bound through Init, and their property accessors talk through the instance's Connection. The
  /// static members instead take the connection as an explicit conn argument, so they need no
  /// instance.
  /// </summary>
  public class AppEinstellung : CachePersistent
  {
    /// <summary>
    /// Only read in ValidateRuntimeMetaInfo, where it goes to GenRuntimeClassDef.Validate together
    /// with the property list and both checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Every server call in the class targets this name: type registration, RunClassMethodS,
    /// OpenProxyObj and the CachePersistent helpers. The Extent command text spells the class name
    /// as its own literal, so renaming this constant does not change that command.
    /// </summary>
    public const string ServerClassName = "DBCore.AppEinstellung";

    /// <summary>
    /// Maps a server method name to a checksum. It is filled once in the static constructor and
    /// read only when ValidateRuntimeMetaInfo passes it to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps a query name to a checksum. Its single entry is for Extent, the query that the Extent
    /// method calls through a CacheCommand.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds the metadata of the ten declared properties, one entry per public property, in
    /// alphabetical order. It also seeds AllPropertiesInfoColn.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the copy that later calls
    /// return.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    //Initialize inteface and classname hash
    static AppEinstellung()
    {
      // The capacities match what the constructor adds (44 method entries, 1 query entry, 10
      // properties), so no collection regrows. Dictionary.Add throws on a duplicate key. Inside a
      // static constructor that surfaces as a TypeInitializationException and leaves the whole
      // type unusable, so each name may appear only once.
      CheckSumMethodDict = new Dictionary<string, int>(44);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);

      // Links ServerClassName to typeof(AppEinstellung) on CacheConnection. This runs before any
      // instance or static member is used, because a static constructor always completes first.
      // The open methods below also rely on this type, asking for it through SetReturnType or
      // OpenProxyObj.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AppEinstellung));

      // The first argument is the property name, followed by three numbers. In every entry the
      // second number equals the type code that the property's getter passes to SetReturnType: 4
      // for both strings, 9 for BoolWert, 8 for DateWert, 14 for DoubleWert, 2 for FloatWert and 1
      // for the four integer properties. Changing a property's type therefore means updating both
      // places.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beschreibung", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BoolWert", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateWert", 8, 0, 11140L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DoubleWert", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einstellung", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FloatWert", 2, 0, 23157L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IntWert", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LongWert", 1, 0, 2788L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ShortWert", 1, 0, 34860L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StringWert", 4, 0, 1518L));

      // Each key is a server method name, and most are called by the same string in a static
      // wrapper below, for example "GetIntEinst" in GetIntEinst. Adding or renaming a wrapper
      // means keeping this table in step, since ValidateRuntimeMetaInfo passes it on.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
      CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BoolWertDisplayToLogical", 28298);
      CheckSumMethodDict.Add("BoolWertIsValid", 11187);
      CheckSumMethodDict.Add("BoolWertLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DateWertDisplayToLogical", 22122);
      CheckSumMethodDict.Add("DateWertIsValid", 4756);
      CheckSumMethodDict.Add("DateWertLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("DoubleWertDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DoubleWertIsValid", 4756);
      CheckSumMethodDict.Add("DoubleWertLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EinstellungIndexDelete", 9528);
      CheckSumMethodDict.Add("EinstellungIndexExists", 25380);
      CheckSumMethodDict.Add("EinstellungIndexOpen", 33953);
      CheckSumMethodDict.Add("EinstellungIsValid", 4756);
      CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FloatWertDisplayToLogical", 51611);
      CheckSumMethodDict.Add("FloatWertIsValid", 4756);
      CheckSumMethodDict.Add("FloatWertLogicalToDisplay", 6601);
      CheckSumMethodDict.Add("GetIntEinst", 43307);
      CheckSumMethodDict.Add("GetLongEinst", 43307);
      CheckSumMethodDict.Add("GetShortEinst", 43307);
      CheckSumMethodDict.Add("GetStringEinst", 4115);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 47196);
      CheckSumMethodDict.Add("IntWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IntWertIsValid", 4756);
      CheckSumMethodDict.Add("IntWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LongWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LongWertIsValid", 4756);
      CheckSumMethodDict.Add("LongWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ShortWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ShortWertIsValid", 4756);
      CheckSumMethodDict.Add("ShortWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("StringWertDisplayToLogical", 59650);
      CheckSumMethodDict.Add("StringWertIsValid", 4756);
      CheckSumMethodDict.Add("StringWertLogicalToDisplay", 59650);
      // This key matches the query that Extent calls as DBCore.AppEinstellung_Extent.
      CheckSumQueryDict.Add("Extent", 33926);
    }

    //copy constructors
    public AppEinstellung() : base() { }
    /// <summary>
    /// Forwards any extra constructor arguments through Init, together with ServerClassName, so the
    /// new instance is tied to conn and to the server class.
    /// </summary>
    public AppEinstellung(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same binding as the constructor above, but with no extra arguments passed to Init.
    /// </summary>
    public AppEinstellung (CacheConnection conn) 
    {
       Init(conn, ServerClassName);
    }
    //class properties
    public virtual string Beschreibung 
    {
      // Reads the field from the server on every access; nothing is cached client-side, so two
      // reads may differ if the server object changes between them.
      get
      {
        try
        {
          // The lock is the connection object itself. Static wrappers lock the same object when
          // given the same connection, so property access and class-method calls over one
          // connection never interleave between threads.
          System.Threading.Monitor.Enter(this.Connection);
          // Runs before the signature is taken, so a failed check throws while nothing has been
          // filled in. The outer finally still releases the lock.
          AssertIsConnected();
          // Set on every call, because other code may change the connection's GeneratedAssembly
          // between calls while the lock is not held.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken after the lock is held and cleared in the inner finally before
          // the outer finally unlocks. Every use of argsig therefore happens under the lock, even
          // when GetPropertyS throws.
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS. The cast on the return line depends
            // on this code: 4 is read back as CacheStringReturnValue, and changing one without the
            // other makes the cast throw InvalidCastException.
            argsig.SetReturnType(Connection, 4);   //String
            GetPropertyS("Beschreibung", argsig);
            // The value is taken out of argsig before the inner finally runs Clear and
            // PostProcessing. The outer finally then calls Monitor.Exit, so the steps run in the
            // order read, clear, post-process, unlock.
            return ((CacheStringReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      // Sends the new value by value (the false flag) with no return type set, so nothing is read
      // back. A setter cannot report a server-side rejection except by an exception from
      // SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            // A null assigned to the property is passed to argsig.Add unchanged; the code does not
            // check for null first.
            SetPropertyS("Beschreibung", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// A nullable bool that uses type code 9 and CacheBooleanReturnValue. BoolWertLogicalToDisplay
    /// and BoolWertDisplayToLogical use the same bool? type, so values move between the property
    /// and those helpers without conversion.
    /// </summary>
    public virtual bool? BoolWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 9 pairs with the CacheBooleanReturnValue cast two lines down; the two must
            // change together.
            argsig.SetReturnType(Connection, 9);   //Boolean
            GetPropertyS("BoolWert", argsig);
            return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("BoolWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// A nullable DateTime read with code 8 as CacheTimestampReturnValue. DateWertDisplayToLogical
    /// uses the same code and cast, so its result can be assigned straight back to this property.
    /// </summary>
    public virtual DateTime? DateWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 8 pairs with the CacheTimestampReturnValue cast below.
            argsig.SetReturnType(Connection, 8);   //TimeStamp
            GetPropertyS("DateWert", argsig);
            return ((CacheTimestampReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("DateWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// Typed decimal? and read with code 14 as CacheDecimalReturnValue, matching its PropertyInfo
    /// entry. The static DoubleWertDisplayToLogical and DoubleWertLogicalToDisplay use code 2 and
    /// double? instead. A value taken from the property must therefore be converted between decimal
    /// and double before passing it to those helpers.
    /// </summary>
    public virtual decimal? DoubleWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 14 pairs with the CacheDecimalReturnValue cast below.
            argsig.SetReturnType(Connection, 14);   //Decimal
            GetPropertyS("DoubleWert", argsig);
            return ((CacheDecimalReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("DoubleWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// A nullable long read with code 1 as CacheIntReturnValue. The EinstellungIndex methods and
    /// the Get…Einst methods take a long? of the same type as their key, so a value read here can
    /// be passed to them directly.
    /// </summary>
    public virtual long? Einstellung 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 1 pairs with the CacheIntReturnValue cast; IntWert, LongWert and ShortWert use
            // the same pair.
            argsig.SetReturnType(Connection, 1);   //Integer
            GetPropertyS("Einstellung", argsig);
            return ((CacheIntReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("Einstellung", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// A nullable double read with code 2 as CacheDoubleReturnValue. This is the same type and code
    /// the FloatWert and DoubleWert class-method helpers use.
    /// </summary>
    public virtual double? FloatWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 2 pairs with the CacheDoubleReturnValue cast below.
            argsig.SetReturnType(Connection, 2);   //Float
            GetPropertyS("FloatWert", argsig);
            return ((CacheDoubleReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("FloatWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// Although the name differs, the client type is long?, the same as LongWert and ShortWert. The
    /// client side does not narrow the value to 32 bits.
    /// </summary>
    public virtual long? IntWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Uses the same code 1 and CacheIntReturnValue pair as Einstellung.
            argsig.SetReturnType(Connection, 1);   //Integer
            GetPropertyS("IntWert", argsig);
            return ((CacheIntReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("IntWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// Identical in shape to IntWert; only the server property name passed to GetPropertyS and
    /// SetPropertyS differs.
    /// </summary>
    public virtual long? LongWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            argsig.SetReturnType(Connection, 1);   //Integer
            GetPropertyS("LongWert", argsig);
            return ((CacheIntReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("LongWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// Also exposed as long?, so a value set here is not range-checked on the client. Any limit
    /// comes from the server, for example through ShortWertIsValid.
    /// </summary>
    public virtual long? ShortWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Uses the same code 1 and CacheIntReturnValue pair as the other integer properties.
            argsig.SetReturnType(Connection, 1);   //Integer
            GetPropertyS("ShortWert", argsig);
            return ((CacheIntReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            SetPropertyS("ShortWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    /// <summary>
    /// Same string path as Beschreibung, with code 4 and CacheStringReturnValue. Only the server
    /// property name differs.
    /// </summary>
    public virtual string StringWert 
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            // Code 4 pairs with the CacheStringReturnValue cast below.
            argsig.SetReturnType(Connection, 4);   //String
            GetPropertyS("StringWert", argsig);
            return ((CacheStringReturnValue) argsig.ReturnValue).Value;
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(this.Connection); }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argsig = Connection.GetMtdSignature();
          try
          {
            //set current value with get propert
            argsig.Add(value, false);
            // The string is added by value (false), so any change the server makes to it is not
            // copied back into the caller's variable.
            SetPropertyS("StringWert", argsig);
          }
          finally { argsig.Clear(); Connection.PostProcessing(); }
        }
        finally { System.Threading.Monitor.Exit(Connection); }
      }
    }

    //class methods
    //we need this for OID that are NOT generated via %ComposeOid e.g. copied from elsewhere
    //as well as for OREF that aren't able to invoke copy constructor

    public static void SysComposeOid (CacheConnection conn, string id)
    {
      // Runs %ComposeOid for the given id with a return type of -1. No return value or argument is
      // read back, so the method returns nothing to the caller. Locking uses the conn argument
      // rather than an instance, so no object is needed.
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        // Static wrappers have no instance connection, so the assembly is set on the conn that was
        // passed in.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,-1);     // void?

          // This is the only argument, added by value; the server receives exactly one parameter.
          argsig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argsig);

        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    //class methods

    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      // Runs %DeleteExtent and copies two by-reference results back into the caller's variables.
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          // Argument positions follow the order of the Add calls: concurrency is 0, deletecount is
          // 1 and instancecount is 2. The read-backs below use those indexes, so inserting an Add
          // before them shifts every index.
          argsig.Add(concurrency, false);
          // The true flag marks the argument as by-reference. The caller's current string is sent,
          // and the server's value replaces it after the call.
          argsig.Add(deletecount, true);
          argsig.Add(instancecount, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);

          // Arguments[1] is deletecount because it was the second Add. These assignments run only
          // if RunClassMethodS returned; if it throws, both ref variables keep their old values.
          deletecount = ((CacheStringArgument) argsig.Arguments[1]).Value;

          instancecount = ((CacheStringArgument) argsig.Arguments[2]).Value;

          // The status is read after both ref arguments are copied back, and before the inner
          // finally clears argsig.
          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds pInitializeExtent as the fourth argument, after the two ref arguments. Arguments[1] and
    /// Arguments[2] therefore still hold the two counts.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(concurrency, false);
          argsig.Add(deletecount, true);
          argsig.Add(instancecount, true);
          argsig.Add(pInitializeExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);

          deletecount = ((CacheStringArgument) argsig.Arguments[1]).Value;

          instancecount = ((CacheStringArgument) argsig.Arguments[2]).Value;

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends one class name to %IsA. The answer is read as CacheIntReturnValue with code 1, so the
    /// caller receives it as a nullable long rather than a bool.
    /// </summary>
    public static Nullable<long> SysIsA (CacheConnection conn, string isclass)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Boolean

          argsig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments and returns the server's CacheStatus. The overloads
    /// below add pStartId, pEndId and lockExtent in that fixed order.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Passes only pStartId; the server receives one argument and any further parameters are left
    /// out.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Passes pStartId then pEndId in position order. Swapping the two Add calls would swap their
    /// meaning on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(pStartId, false);
          argsig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// The fullest overload: lockExtent goes third as a nullable bool, so a null is sent as given
    /// rather than replaced by a default here.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(pStartId, false);
          argsig.Add(pEndId, false);
          argsig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends one string to the server's BeschreibungDisplayToLogical and returns the string it
    /// produces, read with code 4. The conversion itself happens entirely on the server.
    /// </summary>
    public static string BeschreibungDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the candidate string. Nothing is thrown here for an
    /// invalid value, so the caller must inspect the returned status.
    /// </summary>
    public static CacheStatus BeschreibungIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same path as BeschreibungDisplayToLogical but runs the reverse server method. Both take and
    /// return string.
    /// </summary>
    public static string BeschreibungLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a display string to bool? with code 9 and CacheBooleanReturnValue, the same pair
    /// the BoolWert getter uses.
    /// </summary>
    public static Nullable<bool> BoolWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,9);     //Boolean

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertDisplayToLogical", argsig);

          return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// This overload adds no argument, so BoolWertIsValid runs on the server with no value at all.
    /// The overload below sends the string to check.
    /// </summary>
    public static CacheStatus BoolWertIsValid (CacheConnection conn)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends the candidate as a string, even though the BoolWert property is bool?.
    /// </summary>
    public static CacheStatus BoolWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes bool? and returns the server's string form, read with code 4.
    /// </summary>
    public static string BoolWertLogicalToDisplay (CacheConnection conn, Nullable<bool> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BoolWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns DateTime? through code 8 and CacheTimestampReturnValue, matching the DateWert
    /// property's type.
    /// </summary>
    public static Nullable<DateTime> DateWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,8);     //TimeStamp

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertDisplayToLogical", argsig);

          return ((CacheTimestampReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Validates a date given as a string and returns the server's CacheStatus without throwing on
    /// an invalid value.
    /// </summary>
    public static CacheStatus DateWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes DateTime? and returns the server's display string with code 4.
    /// </summary>
    public static string DateWertLogicalToDisplay (CacheConnection conn, Nullable<DateTime> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns double? with code 2, while the DoubleWert property is decimal?; a result stored into
    /// the property needs a conversion.
    /// </summary>
    public static Nullable<double> DoubleWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,2);     //Float

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertDisplayToLogical", argsig);

          return ((CacheDoubleReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends the candidate as a string and returns the server's status.
    /// </summary>
    public static CacheStatus DoubleWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes double?, so a decimal read from DoubleWert must be converted before the call.
    /// </summary>
    public static string DoubleWertLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DoubleWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns long? with code 1, the same type as the Einstellung property and the K1 keys of the
    /// index methods.
    /// </summary>
    public static Nullable<long> EinstellungDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungDisplayToLogical", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Deletes by the Einstellung index key K1, a long?, whereas IDKEYDelete takes a string key.
    /// The two methods address objects through different keys.
    /// </summary>
    public static CacheStatus EinstellungIndexDelete (CacheConnection conn, Nullable<long> K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexDelete", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds concurrency after K1; the server receives both arguments in that order.
    /// </summary>
    public static CacheStatus EinstellungIndexDelete (CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexDelete", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's answer as bool? with code 9. This overload does not ask for the
    /// matching id back.
    /// </summary>
    public static Nullable<bool> EinstellungIndexExists (CacheConnection conn, Nullable<long> K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,9);     //Boolean

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexExists", argsig);

          return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// id is added by-reference at position 1, after K1 at position 0. The caller's incoming id is
    /// sent too, and it is overwritten only when RunClassMethodS returns normally.
    /// </summary>
    public static Nullable<bool> EinstellungIndexExists (CacheConnection conn, Nullable<long> K1, ref string id)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,9);     //Boolean

          argsig.Add(K1, false);
          argsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexExists", argsig);

          id = ((CacheStringArgument) argsig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// The return type is the proxy type instead of a numeric code, so the server's object comes
    /// back as CacheObjReturnValue. The cast turns it into AppEinstellung, and a null value is
    /// returned as null.
    /// </summary>
    public static AppEinstellung EinstellungIndexOpen (CacheConnection conn, Nullable<long> K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexOpen", argsig);

          // Throws InvalidCastException if the returned object is not an AppEinstellung.
          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds concurrency after K1, and the returned object is cast the same way as in the
    /// one-argument overload.
    /// </summary>
    public static AppEinstellung EinstellungIndexOpen (CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexOpen", argsig);

          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// sc is added with the conn-taking Add overload and the true flag, at position 2 after K1 and
    /// concurrency. After the call it is read back as CacheStatusArgument from Arguments[2], so the
    /// caller gets the status even when the returned object is null.
    /// </summary>
    public static AppEinstellung EinstellungIndexOpen (CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          argsig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIndexOpen", argsig);

          sc = ((CacheStatusArgument) argsig.Arguments[2]).Value;

          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends the key as a string, although EinstellungDisplayToLogical returns it as long?.
    /// </summary>
    public static CacheStatus EinstellungIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes long? and returns the server's display string with code 4.
    /// </summary>
    public static string EinstellungLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns double? through code 2 and CacheDoubleReturnValue, the same pair the FloatWert
    /// getter uses.
    /// </summary>
    public static Nullable<double> FloatWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,2);     //Float

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertDisplayToLogical", argsig);

          return ((CacheDoubleReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's status for a string candidate; an invalid value is reported, not
    /// thrown.
    /// </summary>
    public static CacheStatus FloatWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes double? and returns the server's string form.
    /// </summary>
    public static string FloatWertLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FloatWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Looks a value up by the einstellung key on the server and returns it as long? with code 1.
    /// It works without an instance, unlike reading the IntWert property of an opened object.
    /// </summary>
    public static Nullable<long> GetIntEinst (CacheConnection conn, Nullable<long> einstellung)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(einstellung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIntEinst", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same signature, code and cast as GetIntEinst; only the server method name differs.
    /// </summary>
    public static Nullable<long> GetLongEinst (CacheConnection conn, Nullable<long> einstellung)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(einstellung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLongEinst", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns long? like the other two integer lookups, so the client applies no short range.
    /// </summary>
    public static Nullable<long> GetShortEinst (CacheConnection conn, Nullable<long> einstellung)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(einstellung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetShortEinst", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// The only Get…Einst wrapper that reads its result as a string, using code 4 and
    /// CacheStringReturnValue.
    /// </summary>
    public static string GetStringEinst (CacheConnection conn, Nullable<long> einstellung)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(einstellung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetStringEinst", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Deletes by the string key K1 and returns the server's CacheStatus; failure comes back in
    /// that status, not as an exception from here.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds concurrency after K1, the same pattern as EinstellungIndexDelete.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Checks existence by the string key and returns bool? with code 9.
    /// </summary>
    public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,9);     //Boolean

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);

          return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// id is by-reference at position 1 and copied back from Arguments[1] after the call, mirroring
    /// the EinstellungIndexExists overload.
    /// </summary>
    public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,9);     //Boolean

          argsig.Add(K1, false);
          argsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);

          id = ((CacheStringArgument) argsig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Opens by the string key and casts the CacheObjReturnValue to AppEinstellung; a null result
    /// is passed through as null.
    /// </summary>
    public static AppEinstellung IDKEYOpen (CacheConnection conn, string K1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);

          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds concurrency as the second argument before opening.
    /// </summary>
    public static AppEinstellung IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);

          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// sc sits at position 2, after K1 and concurrency, and is read back as CacheStatusArgument
    /// before the object is returned.
    /// </summary>
    public static AppEinstellung IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return object type for expected return object
          argsig.SetReturnType(conn, typeof(AppEinstellung));

          argsig.Add(K1, false);
          argsig.Add(concurrency, false);
          argsig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);

          sc = ((CacheStatusArgument) argsig.Arguments[2]).Value;

          return (AppEinstellung) ((CacheObjReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns long? with code 1; the IntWert property uses the same type.
    /// </summary>
    public static Nullable<long> IntWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertDisplayToLogical", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Validates a string candidate on the server and returns its status.
    /// </summary>
    public static CacheStatus IntWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes long? and returns the server's display string.
    /// </summary>
    public static string IntWertLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same shape as IntWertDisplayToLogical, calling LongWertDisplayToLogical on the server.
    /// </summary>
    public static Nullable<long> LongWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertDisplayToLogical", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's status for a string candidate.
    /// </summary>
    public static CacheStatus LongWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes long? and returns the display string with code 4.
    /// </summary>
    public static string LongWertLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LongWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns long? as well, so a converted value is never narrowed on the client.
    /// </summary>
    public static Nullable<long> ShortWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,1);     //Integer

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertDisplayToLogical", argsig);

          return ((CacheIntReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Any range rule for ShortWert comes from the server-side method this calls, which returns a
    /// status rather than throwing.
    /// </summary>
    public static CacheStatus ShortWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes long? and returns the server's display string.
    /// </summary>
    public static string ShortWertLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ShortWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// String in and string out, both with code 4, running the server's StringWertDisplayToLogical.
    /// </summary>
    public static string StringWertDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertDisplayToLogical", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's status for the candidate string.
    /// </summary>
    public static CacheStatus StringWertIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,5);     //Status

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertIsValid", argsig);

          return ((CacheStatusReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    /// The reverse of StringWertDisplayToLogical, also string to string.
    /// </summary>
    public static string StringWertLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsig = conn.GetMtdSignature();
        try
        {
          //set return CacheType
          argsig.SetReturnType(conn,4);     //String

          argsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StringWertLogicalToDisplay", argsig);

          return ((CacheStringReturnValue) argsig.ReturnValue).Value;
        }
        finally { argsig.Clear(); conn.PostProcessing(); }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    //class queries
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command, using the ODBC-style call escape; nothing runs here and no lock
      // is taken. The caller executes the command, and owns and disposes it.
      CacheCommand cmd = new CacheCommand("{ call DBCore.AppEinstellung_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// The new modifier hides the base class's static Open, so a call through AppEinstellung
    /// returns the typed proxy. The lock, GeneratedAssembly and PostProcessing steps are the same
    /// as in the wrappers, but no method signature is involved.
    /// </summary>
    public static new AppEinstellung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // status receives the server's result through out. The cast throws InvalidCastException if
        // the returned object is of another type, and passes null through.
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Same as the overload above but without a concurrency argument.
    /// </summary>
    public static new AppEinstellung Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Has no status output, so any failure must surface from OpenProxyObj itself or as a null
    /// result.
    /// </summary>
    public static new AppEinstellung Open(CacheConnection conn, byte[] id)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(AppEinstellung));
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds a timeout after concurrency. PostProcessing still runs before the lock is released,
    /// even when OpenProxyObj throws.
    /// </summary>
    public static new AppEinstellung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Identifies the object by a string id instead of the byte[] id that Open takes; otherwise the
    /// steps are the same as Open.
    /// </summary>
    public static new AppEinstellung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// The string-id counterpart of Open without concurrency.
    /// </summary>
    public static new AppEinstellung OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Has no status output, like the matching byte[] overload.
    /// </summary>
    public static new AppEinstellung OpenId(CacheConnection conn, string id)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(AppEinstellung));
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds a timeout after concurrency, in the same order as the byte[] overload.
    /// </summary>
    public static new AppEinstellung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        //Object would be servered from Cache - sync access by using conn
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AppEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AppEinstellung), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Passes straight to CachePersistent with this class's name. No lock or GeneratedAssembly is
    /// set at this level.
    /// </summary>
    public static new Boolean? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the base helper and returns its CacheStatus.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the class name to the base helper, so the whole extent of this class is
    /// targeted.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    //base abstract method implementations / overrides
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      //add self to list
      list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override forwards to the static method, so a caller holding a base-typed
    /// reference still reaches this class's list entry. List.Add does not check for duplicates, so
    /// each call adds the name again.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server-side class definition for ServerClassName and passes it the class
    /// checksum, the declared properties, both checksum tables and the full property list.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The lookup uses conn but takes no Monitor lock, unlike the class-method wrappers.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
      {
      }
    }

    /// <summary>
    /// The instance entry point that forwards to the static check, in the same way as
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list on the first call and then keeps returning the same list
    /// object.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, later edits to PropertyInfoColn no longer reach this list.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // Copies the ten declared entries into a new list, so the two lists can be changed
      // independently.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that all server calls in the class use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Hard-coded to true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
