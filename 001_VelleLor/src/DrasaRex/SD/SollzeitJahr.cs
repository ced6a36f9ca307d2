/*
 * Exposes one server-side persistent class as a .NET object whose property reads, property writes
 * and method calls are all forwarded over a CacheConnection. Instance members work through the
 * inherited Connection of a bound proxy, while static members take an explicit conn and run server
 * class methods by name. Each remote call locks the connection, records the executing assembly,
 * fetches a method signature, sets the return type, adds arguments in position order, runs the
 * call, reads results back, then clears the signature and post-processes before unlocking. The
 * static constructor fills the property, method and query tables that ValidateRuntimeMetaInfo
 * hands to the server's class definition, so the name strings used in calls must stay in step with
 * those tables.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic; 

namespace DrasaRex.SD {
  /// <summary>
  /// This is a generated object proxy class for <code>DrasaRex.SD.SollzeitJahr</code>
  /// </summary>
  public class SollzeitJahr : CachePersistent { 
    /// <summary>
    /// Server class name used as the key for every class-method call, for each OpenProxyObj call,
    /// for the type registration in the static constructor and for the runtime class definition
    /// lookup, so changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "DrasaRex.SD.SollzeitJahr";
    /// <summary>
    /// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables below; nothing
    /// in this class computes or changes it.
    /// </summary>
    public const long ClassCheckSum = 20841L;
// Check sum dictionary for Cache Class - Method names <p> 
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(59); 
// Check sum dictionary for Cache Class - Query names <p> 
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1); 
// CacheObject properties meta data <p> 
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16); 
// All CacheObject properties meta data (including inherited ones) <p> 
    private static List<PropertyInfo> AllPropertiesInfoColn = null; 
// End of compiled metadata<p>
//
    static SollzeitJahr()
    {
      // Pairs the server class name with this .NET type before any metadata is added; IDKEYOpen,
      // Open and OpenId cast the objects they get back to SollzeitJahr, so they expect the
      // connection to hand back instances of this type for that server class.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.SD.SollzeitJahr)); 
      // Each property entry pairs a name with a client type code; the names must match the strings
      // passed to GetPropertyS and SetPropertyS in the accessors below, character for character,
      // including case.
      PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitApril", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitAugust", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitDezember", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitFebruar", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitJanuar", ClientTypeId.tDecimal, 0, 50725L));
      // SollzeitJeWoche and SollzeitProTag are registered with the same decimal type code as the
      // twelve month values, and their accessors follow the same decimal pattern.
      PropertyInfoColn.Add(new PropertyInfo("SollzeitJeWoche", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitJuli", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitJuni", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitMaerz", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitMai", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitNovember", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitOktober", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitProTag", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("SollzeitSeptember", ClientTypeId.tDecimal, 0, 50725L));
      // Sollzeittabelle is the only entry registered as an object type, which is why its accessor
      // reads a CacheObjReturnValue and passes the connection and a Type argument when setting.
      PropertyInfoColn.Add(new PropertyInfo("Sollzeittabelle", ClientTypeId.tObject, 0, 29635L));
      // One method checksum entry follows for each server method name this class calls: four
      // system methods, GetIdBySollzeittabelleJahr, three IDKEY methods, three conversion methods
      // for each of the fifteen scalar properties and six Sollzeittabelle helpers, 4 + 1 + 3 + 45
      // + 6 = 59. A duplicate name would make Dictionary.Add throw inside the static constructor,
      // which fails the type initializer on first use of the class.
      CheckSumMethodDict.Add("%ComposeOid" , 25785); 
      CheckSumMethodDict.Add("%DeleteExtent" , 56782); 
      CheckSumMethodDict.Add("%IsA" , 40977); 
      CheckSumMethodDict.Add("%SaveIndices" , 30436); 
      CheckSumMethodDict.Add("GetIdBySollzeittabelleJahr" , 44489); 
      CheckSumMethodDict.Add("IDKEYDelete" , 46328); 
      CheckSumMethodDict.Add("IDKEYExists" , 13237); 
      CheckSumMethodDict.Add("IDKEYOpen" , 6967); 
      // The three Jahr conversion entries come first among the per-property methods; every
      // Sollzeit property then repeats the DisplayToLogical, IsValid and LogicalToDisplay trio in
      // alphabetical order.
      CheckSumMethodDict.Add("JahrDisplayToLogical" , 20538); 
      CheckSumMethodDict.Add("JahrIsValid" , 4756); 
      CheckSumMethodDict.Add("JahrLogicalToDisplay" , 26184); 
      CheckSumMethodDict.Add("SollzeitAprilDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitAprilIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitAprilLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitAugustDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitAugustIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitAugustLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitDezemberDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitDezemberIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitDezemberLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitFebruarDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitFebruarIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitFebruarLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitJanuarDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitJanuarIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitJanuarLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitJeWocheDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitJeWocheIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitJeWocheLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitJuliDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitJuliIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitJuliLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitJuniDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitJuniIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitJuniLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitMaerzDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitMaerzIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitMaerzLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitMaiDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitMaiIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitMaiLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitNovemberDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitNovemberIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitNovemberLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitOktoberDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitOktoberIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitOktoberLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitProTagDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitProTagIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitProTagLogicalToDisplay" , 50385); 
      CheckSumMethodDict.Add("SollzeitSeptemberDisplayToLogical" , 34006); 
      CheckSumMethodDict.Add("SollzeitSeptemberIsValid" , 4756); 
      CheckSumMethodDict.Add("SollzeitSeptemberLogicalToDisplay" , 50385); 
      // The six Sollzeittabelle helpers listed here are the ones exposed further down as instance
      // methods (GetObject, GetObjectId, SetObject, SetObjectId) and static methods (IndexExists,
      // IsValid).
      CheckSumMethodDict.Add("SollzeittabelleGetObject" , 44394); 
      CheckSumMethodDict.Add("SollzeittabelleGetObjectId" , 4555); 
      CheckSumMethodDict.Add("SollzeittabelleIndexExists" , 62235); 
      CheckSumMethodDict.Add("SollzeittabelleIsValid" , 30030); 
      CheckSumMethodDict.Add("SollzeittabelleSetObject" , 15000); 
      CheckSumMethodDict.Add("SollzeittabelleSetObjectId" , 27957); 
      // Only query entry; it must name the same query whose SQL procedure the Extent method calls,
      // since nothing else ties the two together.
      CheckSumQueryDict.Add("Extent" , 13497); 
    }

    /// <summary>
    /// Does not call Init, so this instance is not bound to a connection or the server class name
    /// by this constructor; the instance accessors call AssertIsConnected before any remote work.
    /// </summary>
    public SollzeitJahr() { }

    /// <summary>
    /// Binds the new proxy to conn and the server class name through the inherited Init, forwarding
    /// args to it unchanged.
    /// </summary>
    public SollzeitJahr(CacheConnection conn, params object[] args) { this.Init(conn, ServerClassName, args); }

    /// <summary>
    /// Same binding as the constructor above, without extra arguments.
    /// </summary>
    public SollzeitJahr(CacheConnection conn) { this.Init(conn, ServerClassName); }
 
    /// <summary>
    /// Integer year value held on the server; every get and every set is its own round trip through
    /// Connection, and no value is kept in this proxy between accesses.
    /// </summary>
    public virtual System.Nullable<Int64> Jahr {
      get {
        try {
          // Locks the connection object so that other callers that also lock it, including every
          // member of this class, wait until this call has finished with the shared signature; the
          // matching Monitor.Exit sits in the outer finally.
          Monitor.Enter(Connection);
          // Runs before the assembly is recorded or a signature fetched, so an unbound instance is
          // checked before any state on the connection is touched.
          AssertIsConnected();
          // Every member of this class repeats this assignment right after taking the lock, so the
          // connection always carries this assembly for the call that follows.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being created here, and the inner
          // finally clears it whether or not the call throws, so the next call on the same
          // connection starts from an empty signature.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The return type is declared before the call so that the result arrives as a
            // CacheIntReturnValue; the cast two lines down depends on this, and a different
            // declared type would make that cast fail.
            mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            // Passes the property name and the prepared signature to the inherited GetPropertyS,
            // which fills the signature's return value.
            GetPropertyS("Jahr", mtdSig);
            // The value is read inside the try, before the inner finally clears the signature; the
            // result type is Nullable<Int64>, so callers must handle the case where it has no
            // value.
            return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Writes the year by adding value as the only argument and asking the server to set Jahr;
      // nothing is read back, so the setter returns no status.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The second argument false is used throughout this class for inputs that are not
            // copied back after the call; only arguments added with true are read from Arguments
            // afterwards.
            mtdSig.Add(value, false);
            // The property name must match the Jahr entry added to PropertyInfoColn in the static
            // constructor.
            SetPropertyS("Jahr", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Decimal value for SollzeitApril, fetched and stored with the same lock, signature and clear
    /// sequence as Jahr but typed tDecimal and read through CacheDecimalReturnValue.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitApril {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // tDecimal here must agree with both the decimal type code in the static constructor
            // and the CacheDecimalReturnValue cast below.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitApril", mtdSig);
            // Returns Nullable<Decimal>; the matching SollzeitAprilDisplayToLogical returns
            // Nullable<Double>, so values moved between the two need an explicit conversion.
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends the Nullable<Decimal> value as a single input argument and lets the server store it
      // under SollzeitApril.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitApril", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Reads and writes SollzeitAugust on the server on each access, with no local copy kept in the
    /// proxy.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitAugust {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Declaring the return type first decides which return-value class the signature
            // holds, and the cast below expects the decimal one.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitAugust", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Input-only argument followed by SetPropertyS; the signature is cleared afterwards even if
      // the server rejects the value and SetPropertyS throws.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitAugust", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitDezember; like the other month values it takes the
    /// connection lock for the whole get or set.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitDezember {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The read order is fixed: declare the return type, run GetPropertyS, then cast the
            // return value before the finally clears the signature.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitDezember", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Stores SollzeitDezember by sending value as argument 0 of the signature.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitDezember", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitFebruar, read and written by name through the inherited
    /// GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitFebruar {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The decimal return type is set on the signature before GetPropertyS is called, never
            // after.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitFebruar", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Writes SollzeitFebruar; PostProcessing on the connection runs in the inner finally before
      // the lock is released, also when the write fails.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitFebruar", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitJanuar; each access costs one server round trip.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitJanuar {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Declared return type and the CacheDecimalReturnValue cast below must change together
            // if the property type ever changes.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitJanuar", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends the new SollzeitJanuar value as the sole input argument and reads nothing back.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitJanuar", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitJeWoche, handled like the month values and listed in the
    /// same decimal group in PropertyInfoColn.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitJeWoche {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Sets the decimal return type so GetPropertyS fills a CacheDecimalReturnValue for the
            // cast below.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitJeWoche", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Stores SollzeitJeWoche on the server by name; a mismatch between this string and the
      // PropertyInfoColn entry would address a different or unknown property.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitJeWoche", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitJuli, fetched from the server every time it is read.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitJuli {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The return type is declared before the GetPropertyS call, as in every other getter
            // here.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitJuli", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends value as argument 0 and stores it under SollzeitJuli.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitJuli", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitJuni; the connection lock is held from before
    /// AssertIsConnected until after PostProcessing.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitJuni {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Declares tDecimal so the later cast to CacheDecimalReturnValue matches what the
            // signature holds.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitJuni", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Writes SollzeitJuni through SetPropertyS after adding the value as an input-only argument.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitJuni", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitMaerz, spelled here without an umlaut, exactly as in its
    /// PropertyInfoColn entry and its three conversion methods.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitMaerz {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Decimal return type is declared first, as the cast below needs.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitMaerz", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Stores SollzeitMaerz; the string passed to SetPropertyS has to match the server property
      // name exactly.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitMaerz", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitMai, read and written on each access with no caching in the
    /// proxy.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitMai {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Sets up the decimal return slot that GetPropertyS fills and the next line reads.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitMai", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends value as the only argument for SollzeitMai; nothing comes back from the setter.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitMai", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitNovember, following the same get and set sequence as the
    /// other decimal values.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitNovember {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The declared return type selects the CacheDecimalReturnValue that the cast below
            // assumes.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitNovember", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Stores SollzeitNovember on the server through SetPropertyS.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitNovember", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitOktober; each access locks Connection for its whole
    /// duration.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitOktober {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Return type first, then the property read, then the cast, all before the signature
            // is cleared.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitOktober", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Writes SollzeitOktober by sending value as argument 0.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitOktober", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitProTag, listed with the decimal group in PropertyInfoColn
    /// and accessed like the month values.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitProTag {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Declares tDecimal so GetPropertyS fills a decimal return value for the cast below.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitProTag", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Stores SollzeitProTag on the server; the signature is cleared in the inner finally even if
      // the write throws.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitProTag", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Remote decimal property SollzeitSeptember, the last of the decimal accessors.
    /// </summary>
    public virtual System.Nullable<Decimal> SollzeitSeptember {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Return type set before the call, matching the decimal cast below.
            mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("SollzeitSeptember", mtdSig);
            return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends value as the single input argument and stores it under SollzeitSeptember.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add(value, false);
            SetPropertyS("SollzeitSeptember", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Reference to a related Sollzeittabelle object; the getter asks for that .NET type and casts
    /// twice, first to CacheObjReturnValue and then to Sollzeittabelle.
    /// </summary>
    public virtual Sollzeittabelle Sollzeittabelle {
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Passing a Type rather than a ClientTypeId tells the signature which proxy class to
            // expect; it must agree with the Sollzeittabelle cast two lines down.
            mtdSig.SetReturnType(Connection, typeof(DrasaRex.SD.Sollzeittabelle));
            GetPropertyS("Sollzeittabelle", mtdSig);
            // Returns the proxy object straight from the return value; a later read of the
            // property makes a new round trip rather than reusing this result.
            return (Sollzeittabelle) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
      // Sends the Sollzeittabelle proxy to the server as the new reference.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Adds the object together with the connection and a null Type, whereas
            // SollzeittabelleIndexExists passes typeof(Sollzeittabelle) for the same kind of
            // argument.
            mtdSig.Add(value, Connection, (Type) null, false);
            SetPropertyS("Sollzeittabelle", mtdSig);
          } finally { mtdSig.Clear(); Connection.PostProcessing(); }
        } finally { Monitor.Exit(Connection); }
      }
    }
 
    /// <summary>
    /// Runs the server class method %ComposeOid with id as its one argument; the return type is
    /// void, so nothing is read from the signature and this method returns nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      try {
        // Static members lock the conn argument instead of an instance connection and skip
        // AssertIsConnected, since there is no proxy instance to check.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // A void return type is still declared so the signature is fully set up before the
          // argument is added and the call runs.
          mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency plus two reference strings. The arguments are indexed in
    /// Add order, so concurrency is 0, deletecount is 1 and instancecount is 2, and the values the
    /// server leaves at 1 and 2 are copied back into the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, 
                                              System.Nullable<Int64> concurrency, 
                                              ref String deletecount, 
                                              ref String instancecount)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          // The flag true marks deletecount and instancecount as arguments read back after the
          // call; their incoming values are sent as well.
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // Outputs are copied back before the return value is read and before the finally clears
          // the signature, because after Clear nothing remains to copy.
          deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same call with pInitializeExtent appended as a fourth input; since it is added last it lands
    /// at index 3 and leaves indexes 1 and 2, which the copy-back reads, unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, 
                                              System.Nullable<Int64> concurrency, 
                                              ref String deletecount, 
                                              ref String instancecount, 
                                              System.Nullable<Int64> pInitializeExtent)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          // Added after the two reference arguments so their positions stay at 1 and 2.
          mtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends isclass to the server class method %IsA and returns its integer answer as
    /// Nullable&lt;Int64&gt;; only the return value is read.
    /// </summary>
    public static System.Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// First of four %SaveIndices overloads, which append pStartId, pEndId and lockExtent in that
    /// order; this one sends no arguments at all and returns the server's status.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends only pStartId, leaving the server method to deal with the missing trailing arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends pStartId then pEndId, at positions 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends all three inputs, with lockExtent as a Nullable&lt;Boolean&gt; at position 2; none are
    /// read back.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, 
                                             String pStartId, 
                                             String pEndId, 
                                             System.Nullable<Boolean> lockExtent)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs GetIdBySollzeittabelleJahr with the Sollzeittabelle string first and Jahr second, and
    /// returns the server's string result; here Sollzeittabelle is a String parameter that shadows
    /// the type name, unlike the object argument of SollzeittabelleIndexExists.
    /// </summary>
    public static String GetIdBySollzeittabelleJahr(CacheConnection conn, 
                                                    String Sollzeittabelle, 
                                                    System.Nullable<Int64> Jahr)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // Argument order matters: the server method receives the Sollzeittabelle string at
          // position 0 and Jahr at position 1.
          mtdSig.Add(Sollzeittabelle, false);
          mtdSig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdBySollzeittabelleJahr", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs IDKEYDelete for key K1 and returns the server's CacheStatus without inspecting it; the
    /// overload below adds concurrency as a second input.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same delete with concurrency added at position 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, 
                                          String K1, 
                                          System.Nullable<Int64> concurrency)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns the server's boolean answer for key K1 as Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds id as a reference argument at index 1, after K1 at index 0, and copies its post-call
    /// value into the caller's id before returning the boolean.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          // Read before the return value and before Clear in the finally; the index 1 follows from
          // id being the second argument added.
          id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Opens an object by key through the server method and casts the result to SollzeitJahr; the
    /// type given to SetReturnType and the cast must agree.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr IDKEYOpen(CacheConnection conn, String K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, typeof(DrasaRex.SD.SollzeitJahr));
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (DrasaRex.SD.SollzeitJahr) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same open with concurrency added as a second input.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr IDKEYOpen(CacheConnection conn, 
                                                     String K1, 
                                                     System.Nullable<Int64> concurrency)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, typeof(DrasaRex.SD.SollzeitJahr));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (DrasaRex.SD.SollzeitJahr) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds sc third, at index 2, with the connection and the reference flag, and replaces the
    /// caller's sc with the status the server leaves there before returning the object.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr IDKEYOpen(CacheConnection conn, 
                                                     String K1, 
                                                     System.Nullable<Int64> concurrency, 
                                                     ref CacheStatus sc)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, typeof(DrasaRex.SD.SollzeitJahr));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // Unlike the string and number inputs, a CacheStatus is added together with the
          // connection.
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          // Index 2 follows from K1 and concurrency being added first; adding another argument
          // before sc would shift this index.
          sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
          return (DrasaRex.SD.SollzeitJahr) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a display string for Jahr to its integer form by calling the server method of the
    /// same name; no conversion happens on the client.
    /// </summary>
    public static System.Nullable<Int64> JahrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Validates a string form of Jahr on the server and returns the resulting status; the argument
    /// is sent as String although Jahr itself is an integer.
    /// </summary>
    public static CacheStatus JahrIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Reverse of JahrDisplayToLogical: sends a Nullable&lt;Int64&gt; and returns the server's
    /// string form.
    /// </summary>
    public static String JahrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Returns Nullable&lt;Double&gt;, while the SollzeitApril property is Nullable&lt;Decimal&gt;,
    /// so a value converted here needs an explicit conversion before it is assigned to the
    /// property.
    /// </summary>
    public static System.Nullable<Double> SollzeitAprilDisplayToLogical(CacheConnection conn, 
                                                                        String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAprilDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends a string candidate for SollzeitApril to the server and returns the status it reports;
    /// the property itself is not changed.
    /// </summary>
    public static CacheStatus SollzeitAprilIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAprilIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Takes a Nullable&lt;Double&gt;, not the Decimal type of the SollzeitApril property, and
    /// returns the server's string form.
    /// </summary>
    public static String SollzeitAprilLogicalToDisplay(CacheConnection conn, 
                                                       System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAprilLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server conversion of a SollzeitAugust display string, returned as Nullable&lt;Double&gt;.
    /// </summary>
    public static System.Nullable<Double> SollzeitAugustDisplayToLogical(CacheConnection conn, 
                                                                         String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAugustDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Checks a string value for SollzeitAugust on the server and returns the status unchanged.
    /// </summary>
    public static CacheStatus SollzeitAugustIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAugustIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Turns a Double value for SollzeitAugust into the server's display string.
    /// </summary>
    public static String SollzeitAugustLogicalToDisplay(CacheConnection conn, 
                                                        System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitAugustLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server conversion of a SollzeitDezember display string to a Double.
    /// </summary>
    public static System.Nullable<Double> SollzeitDezemberDisplayToLogical(CacheConnection conn, 
                                                                           String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitDezemberDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Status check for a SollzeitDezember string value, done entirely on the server.
    /// </summary>
    public static CacheStatus SollzeitDezemberIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitDezemberIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Display string for a Double SollzeitDezember value, produced by the server.
    /// </summary>
    public static String SollzeitDezemberLogicalToDisplay(CacheConnection conn, 
                                                          System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitDezemberLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server conversion of a SollzeitFebruar display string; the result is Double even though the
    /// property is Decimal.
    /// </summary>
    public static System.Nullable<Double> SollzeitFebruarDisplayToLogical(CacheConnection conn, 
                                                                          String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitFebruarDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends a SollzeitFebruar string to the server validator and returns its status.
    /// </summary>
    public static CacheStatus SollzeitFebruarIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitFebruarIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server-side formatting of a Double SollzeitFebruar value into a string.
    /// </summary>
    public static String SollzeitFebruarLogicalToDisplay(CacheConnection conn, 
                                                         System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitFebruarLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitJanuar display string through the server and returns
    /// Nullable&lt;Double&gt;.
    /// </summary>
    public static System.Nullable<Double> SollzeitJanuarDisplayToLogical(CacheConnection conn, 
                                                                         String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJanuarDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitJanuar string, returning the status object.
    /// </summary>
    public static CacheStatus SollzeitJanuarIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJanuarIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitJanuar value.
    /// </summary>
    public static String SollzeitJanuarLogicalToDisplay(CacheConnection conn, 
                                                        System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJanuarLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server conversion of a SollzeitJeWoche display string to a Double.
    /// </summary>
    public static System.Nullable<Double> SollzeitJeWocheDisplayToLogical(CacheConnection conn, 
                                                                          String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJeWocheDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Validates a SollzeitJeWoche string on the server.
    /// </summary>
    public static CacheStatus SollzeitJeWocheIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJeWocheIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Display string for a Double SollzeitJeWoche value, produced by the server.
    /// </summary>
    public static String SollzeitJeWocheLogicalToDisplay(CacheConnection conn, 
                                                         System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJeWocheLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitJuli display string through the server.
    /// </summary>
    public static System.Nullable<Double> SollzeitJuliDisplayToLogical(CacheConnection conn, 
                                                                       String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuliDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitJuli string value.
    /// </summary>
    public static CacheStatus SollzeitJuliIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuliIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitJuli value.
    /// </summary>
    public static String SollzeitJuliLogicalToDisplay(CacheConnection conn, 
                                                      System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuliLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitJuni display string through the server to a Double.
    /// </summary>
    public static System.Nullable<Double> SollzeitJuniDisplayToLogical(CacheConnection conn, 
                                                                       String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuniDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitJuni string value.
    /// </summary>
    public static CacheStatus SollzeitJuniIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuniIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitJuni value into a string.
    /// </summary>
    public static String SollzeitJuniLogicalToDisplay(CacheConnection conn, 
                                                      System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitJuniLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitMaerz display string through the server; the method name must match the
    /// checksum entry spelled the same way.
    /// </summary>
    public static System.Nullable<Double> SollzeitMaerzDisplayToLogical(CacheConnection conn, 
                                                                        String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaerzDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitMaerz string value.
    /// </summary>
    public static CacheStatus SollzeitMaerzIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaerzIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitMaerz value.
    /// </summary>
    public static String SollzeitMaerzLogicalToDisplay(CacheConnection conn, 
                                                       System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaerzLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitMai display string through the server.
    /// </summary>
    public static System.Nullable<Double> SollzeitMaiDisplayToLogical(CacheConnection conn, 
                                                                      String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaiDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitMai string value.
    /// </summary>
    public static CacheStatus SollzeitMaiIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaiIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitMai value.
    /// </summary>
    public static String SollzeitMaiLogicalToDisplay(CacheConnection conn, 
                                                     System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitMaiLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitNovember display string through the server to a Double.
    /// </summary>
    public static System.Nullable<Double> SollzeitNovemberDisplayToLogical(CacheConnection conn, 
                                                                           String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitNovemberDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitNovember string value.
    /// </summary>
    public static CacheStatus SollzeitNovemberIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitNovemberIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitNovember value.
    /// </summary>
    public static String SollzeitNovemberLogicalToDisplay(CacheConnection conn, 
                                                          System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitNovemberLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitOktober display string through the server.
    /// </summary>
    public static System.Nullable<Double> SollzeitOktoberDisplayToLogical(CacheConnection conn, 
                                                                          String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitOktoberDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitOktober string value.
    /// </summary>
    public static CacheStatus SollzeitOktoberIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitOktoberIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitOktober value.
    /// </summary>
    public static String SollzeitOktoberLogicalToDisplay(CacheConnection conn, 
                                                         System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitOktoberLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitProTag display string through the server to a Double.
    /// </summary>
    public static System.Nullable<Double> SollzeitProTagDisplayToLogical(CacheConnection conn, 
                                                                         String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitProTagDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitProTag string value.
    /// </summary>
    public static CacheStatus SollzeitProTagIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitProTagIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitProTag value.
    /// </summary>
    public static String SollzeitProTagLogicalToDisplay(CacheConnection conn, 
                                                        System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitProTagLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Converts a SollzeitSeptember display string through the server, the last of the
    /// DisplayToLogical helpers.
    /// </summary>
    public static System.Nullable<Double> SollzeitSeptemberDisplayToLogical(CacheConnection conn, 
                                                                            String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitSeptemberDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server validation of a SollzeitSeptember string value.
    /// </summary>
    public static CacheStatus SollzeitSeptemberIsValid(CacheConnection conn, String _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitSeptemberIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Server formatting of a Double SollzeitSeptember value.
    /// </summary>
    public static String SollzeitSeptemberLogicalToDisplay(CacheConnection conn, 
                                                           System.Nullable<Double> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeitSeptemberLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs the instance method SollzeittabelleGetObject on this proxy through RunMethodS and
    /// returns its tBinary result as a byte array; instance methods check AssertIsConnected and
    /// lock Connection, unlike the static helpers.
    /// </summary>
    public virtual byte[] SollzeittabelleGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SollzeittabelleGetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Same call with force added as the single input.
    /// </summary>
    public virtual byte[] SollzeittabelleGetObject(System.Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("SollzeittabelleGetObject", mtdSig);
          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Runs SollzeittabelleGetObjectId on this proxy and returns the server's string result.
    /// </summary>
    public virtual String SollzeittabelleGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SollzeittabelleGetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Same call with force added as the single input.
    /// </summary>
    public virtual String SollzeittabelleGetObjectId(System.Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("SollzeittabelleGetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Static check that passes K1 as a Sollzeittabelle proxy along with its Type and returns the
    /// server's boolean answer.
    /// </summary>
    public static System.Nullable<bool> SollzeittabelleIndexExists(CacheConnection conn, 
                                                                   Sollzeittabelle K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          // The Type argument here is typeof(Sollzeittabelle), which tells the signature how to
          // send the proxy.
          mtdSig.Add(K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", mtdSig);
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Same check with id added as a reference argument at index 1; its post-call value is copied
    /// into the caller's id.
    /// </summary>
    public static System.Nullable<bool> SollzeittabelleIndexExists(CacheConnection conn, 
                                                                   Sollzeittabelle K1, 
                                                                   ref String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", mtdSig);
          // Index 1 because K1 was added first; this copy happens before the return value is read
          // and before Clear.
          id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Sends a string to the server validator for the Sollzeittabelle property and returns the
    /// status; the parameter named value is just an input here.
    /// </summary>
    public static CacheStatus SollzeittabelleIsValid(CacheConnection conn, String value)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); conn.PostProcessing(); }
      } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Runs SollzeittabelleSetObject on this proxy with the given bytes and returns the server's
    /// status without inspecting it.
    /// </summary>
    public virtual CacheStatus SollzeittabelleSetObject(byte[] newvalue)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);
          RunMethodS("SollzeittabelleSetObject", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Runs SollzeittabelleSetObjectId on this proxy with newid and returns the server's status.
    /// </summary>
    public virtual CacheStatus SollzeittabelleSetObjectId(String newid)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          RunMethodS("SollzeittabelleSetObjectId", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        } finally { mtdSig.Clear(); Connection.PostProcessing(); }
      } finally { Monitor.Exit(Connection); }
    }

    /// <summary>
    /// Builds but does not run a CacheCommand that calls the SQL procedure for the Extent query; no
    /// lock is taken and the caller owns and executes the command. The cast requires conn to be a
    /// CacheADOConnection, otherwise it throws InvalidCastException.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.SollzeitJahr_Extent}", (CacheADOConnection) conn);
      return cmd;
    }

    /// <summary>
    /// Open and OpenId overloads pass the id, with optional concurrency, timeout and status
    /// out-parameter, straight to OpenProxyObj and cast the result; Open takes a byte[] id and
    /// OpenId a String id.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // status is assigned by OpenProxyObj; this method neither inspects it nor throws because
        // of it.
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, concurrency,
                   typeof(DrasaRex.SD.SollzeitJahr), out status);
      } finally { 
        // There is no method signature to clear in the Open methods, so the finally only
        // post-processes the connection and then releases the lock, also when OpenProxyObj throws.
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// Byte[] id without concurrency; status is still returned through the out parameter.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id,
                   typeof(DrasaRex.SD.SollzeitJahr), out status);
      } finally { 
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// Byte[] id with no status output, so the caller learns of a failure only through what
    /// OpenProxyObj returns or throws.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr Open(CacheConnection conn, byte[] id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.SollzeitJahr));
      } finally { 
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// Byte[] id with both concurrency and timeout, passed to OpenProxyObj in that order.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr Open(CacheConnection conn, byte[] id, int concurrency, 
                                                int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                   typeof(DrasaRex.SD.SollzeitJahr), out status);
      } finally { 
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency and a status out parameter, otherwise the same as the matching
    /// byte[] overload.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr OpenId(CacheConnection conn, String id, int concurrency,
                                                  out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, concurrency,
                   typeof(DrasaRex.SD.SollzeitJahr), out status);
      } finally { 
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// String id with status output but no concurrency.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.SollzeitJahr),
                   out status);
      } finally { 
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// String id with neither concurrency nor status output.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr OpenId(CacheConnection conn, String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.SollzeitJahr));
      } finally { 
        conn.PostProcessing(); 
        Monitor.Exit(conn); 
      }
    }

    /// <summary>
    /// String id with concurrency and timeout, passed in that order.
    /// </summary>
    public static DrasaRex.SD.SollzeitJahr OpenId(CacheConnection conn, String id, int concurrency, 
                                                  int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DrasaRex.SD.SollzeitJahr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                   typeof(DrasaRex.SD.SollzeitJahr), out status);
      } finally { 
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with this class's server name and takes no lock
    /// itself.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to DeleteIdInternal with the server class name; unlike IDKEYDelete it takes the
    /// object id rather than a key value.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal with the server class name; unlike SysDeleteExtent it
    /// returns only a status and no counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list without checking for duplicates, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding only a base-class reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and passes it the class
    /// checksum, the own property list, both checksum tables and the full property list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef RTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (RTClassDef.Validate(ClassCheckSum, PropertyInfoColn, 
              CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
    }

    /// <summary>
    /// Instance override that forwards to the static validation so it can be reached through a
    /// base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call AllPropertiesInfoColn is null, so PropertyInfoColn's sixteen entries are
    /// copied into a new list that is stored and returned; later calls return that same instance.
    /// No inherited entries are added here, so the result has the same contents as
    /// PropertyInfoColn, but changes to one list do not reach the other.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives instance access to ServerClassName for code that holds only a base-class reference.
    /// </summary>
    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
