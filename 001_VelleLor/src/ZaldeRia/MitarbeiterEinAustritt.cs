/*
 * Client-side proxy for the server class ZaldeRia.MitarbeiterEinAustritt. Each property access or
 * method call packs its arguments into a CacheMethodSignature taken from the connection, runs the
 * server property or method of the same name, and unpacks the typed return value and any
 * by-reference arguments. Every call first locks the connection object, so all proxies and static
 * calls that share one CacheConnection run one at a time, and every call ends with Clear on the
 * signature and PostProcessing on the connection in a finally block. The static constructor
 * registers the type with CacheConnection and fills property, method and query checksum tables,
 * which ValidateRuntimeMetaInfo later hands to the connection's class description. Static members
 * work on a connection passed in as conn, while instance members use the object's own Connection.
 */
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
  /// <summary>
  /// Derives from CachePersistent. The base class supplies Init, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS and the ...Internal helpers that carry out the calls. The members
  /// here only choose the server name, the argument order and the return types.
  /// </summary>
  public class MitarbeiterEinAustritt : CachePersistent
  {

    /// <summary>
    /// Key used by every call in the class: registration through AddClientTypeDescr, each
    /// RunClassMethodS, every OpenProxyObj, the metadata lookup in ValidateRuntimeMetaInfo, the
    /// command text in Extent and the ClassServerName override. Changing it retargets all of them
    /// at once, so it must stay equal to the server-side class name.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.MitarbeiterEinAustritt";

    // Class definition checksum value
    public const long ClassCheckSum = 20841;
    // encoded method name CRCs
    static Dictionary<string, int> CheckSumMethodDict;
    // encoded query name CRCs
    static Dictionary<string, int> CheckSumQueryDict;
    // metainfo for persistent properties
    static List<PropertyInfo> PropertyInfoColn;

    // runtime info
    static List<PropertyInfo> AllPropertiesInfoColn;

    // Constructor
    public MitarbeiterEinAustritt() { }

    /// <summary>
    /// Binds a new instance on conn through the base Init, passing the extra arguments unchanged
    /// and in params order. A call with only conn does not land here. C# prefers a method
    /// applicable in its normal form over the expanded params form, so such a call resolves to the
    /// overload below.
    /// </summary>
    public MitarbeiterEinAustritt(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args); 
    }
    
    /// <summary>
    /// Binds the instance through Init with the server class name and no further arguments. The
    /// parameterless constructor above never calls Init, so it does not bind to any connection
    /// itself.
    /// </summary>
    public MitarbeiterEinAustritt(CacheConnection conn) 
    {
      Init(conn, ServerClassName); 
    }

    /// <summary>
    /// The static constructor runs once per AppDomain before any member is used. It fills the
    /// metadata that ValidateRuntimeMetaInfo compares against the server class, and it registers
    /// this type so the provider can return MitarbeiterEinAustritt proxies for
    /// ZaldeRia.MitarbeiterEinAustritt.
    /// </summary>
    static MitarbeiterEinAustritt()
    {
      // The capacities 43, 1 and 5 equal the exact number of method entries, query entries and
      // properties added below, so none of the three collections has to grow. Adding an entry
      // without raising the capacity still works and only costs a reallocation.
      CheckSumMethodDict = new Dictionary<string, int>(43);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(5);

      // Register the client runtime class that corresponds to this 
      // database instance or server class.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterEinAustritt));
      // Properties are entered in alphabetical order of name. The second argument matches the code
      // that the property's getter passes to SetReturnType: 7 for the three CacheDate properties
      // and 4 for the string Bemerkung.
      PropertyInfoColn.Add(new PropertyInfo("Austritt", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Eintritt", 7, 0, 49942L));
      // Mitarbeiter is the only object-valued property and the only one here with 0. Its accessors
      // pass the Mitarbeiter type instead of a numeric code.
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 14946L));
      PropertyInfoColn.Add(new PropertyInfo("Wegzug", 7, 0, 49942L));
      // Dictionary.Add throws on a duplicate key, so each method name may appear only once.
      // Because this runs inside the static constructor, such an exception would surface as a
      // TypeInitializationException on the first use of the class. Names starting with % are the
      // ones the Sys... wrappers call. Equal checksums on different names are expected (every
      // ...IsValid entry for the date properties and Bemerkung has 4756), since the names are the
      // keys.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AustrittDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AustrittIsValid", 4756);
      CheckSumMethodDict.Add("AustrittLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EintrittDisplayToLogical", 15751);
      CheckSumMethodDict.Add("EintrittIsValid", 4756);
      CheckSumMethodDict.Add("EintrittLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("GetAustrittByMonatJahr", 40090);
      CheckSumMethodDict.Add("GetAustrittByVonBisMonatJahr", 2768);
      CheckSumMethodDict.Add("GetAustrittFuerLohnausweis", 47393);
      CheckSumMethodDict.Add("GetEinAustrittByEintritt", 30004);
      CheckSumMethodDict.Add("GetEinAustrittByMonatJahr", 32747);
      CheckSumMethodDict.Add("GetEinAustrittOidByDatum", 30004);
      CheckSumMethodDict.Add("GetEintrittByID", 39558);
      CheckSumMethodDict.Add("GetEintrittByMonatJahr", 40090);
      CheckSumMethodDict.Add("GetEintrittByVonBisDatum", 8388);
      CheckSumMethodDict.Add("GetEintrittByVonBisMonatJahr", 2768);
      CheckSumMethodDict.Add("GetEintrittOhneAustritt", 6441);
      CheckSumMethodDict.Add("GetFirstEinAustritt", 6441);
      CheckSumMethodDict.Add("GetFirstEintrittDate", 39558);
      CheckSumMethodDict.Add("GetLastAustritt", 39558);
      CheckSumMethodDict.Add("GetLastAustrittByEintrittVorMonatJahr", 40090);
      CheckSumMethodDict.Add("GetLastEinAustritt", 6441);
      CheckSumMethodDict.Add("GetLastEinAustrittVorMonatJahr", 32747);
      CheckSumMethodDict.Add("GetLastEintritt", 39558);
      CheckSumMethodDict.Add("GetLastEintrittVorMonatJahr", 40090);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 54501);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add("WegzugDisplayToLogical", 15751);
      CheckSumMethodDict.Add("WegzugIsValid", 4756);
      CheckSumMethodDict.Add("WegzugLogicalToDisplay", 21196);
      // Extent is the only query entry, and the Extent method further down builds the SQL call for
      // it. Like the method table, this dictionary is passed to Validate by
      // ValidateRuntimeMetaInfo.
      CheckSumQueryDict.Add("Extent", 10327);
    }

    // object property accessor methods
    
    public virtual CacheDate Austritt
    {
      // The Austritt setter adds the CacheDate together with code 7 as a single argument that is
      // not by-ref, then SetPropertyS writes the server property by name. The name string must
      // match the entry in PropertyInfoColn exactly, or the server has no property to write.
      set {
        // Uses the connection object itself as the monitor. When conn is that same object, this is
        // the same monitor the static methods lock, so a property access cannot interleave with
        // any other call on that connection.
        lock(Connection) {
          // AssertIsConnected runs before anything touches the connection. The static methods have
          // no such check and use conn as given.
          AssertIsConnected();
          // GeneratedAssembly is state on the shared connection, so it is set again inside the
          // lock on every call rather than once.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is obtained while the lock is already held, and it is emptied in
          // finally. Because Clear runs even when SetPropertyS throws, the arguments added here
          // are removed on both the success and the failure path.
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, 7, false);
            SetPropertyS("Austritt", mtdsig);
          }
          finally {
            mtdsig.Clear();
            // PostProcessing runs after Clear and still inside the lock, so no other call on this
            // connection can start between the two.
            Connection.PostProcessing();
          }
        }
      }
      
      // Getter. The return type is set before GetPropertyS, so the result arrives as a
      // CacheDateReturnValue. The cast below would throw InvalidCastException if the signature
      // held any other return-value class.
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, 7);
            GetPropertyS("Austritt", mtdsig);
            // The value is read inside try, before finally clears the signature. Returning from
            // within try still runs Clear and PostProcessing afterwards, so reading after the
            // finally block would find an emptied signature.
            return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Bemerkung is the only string property. Its setter adds the value without any type code,
    /// while its getter asks for return code 4 and reads a CacheStringReturnValue.
    /// </summary>
    public virtual string Bemerkung
    {
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, false);
            SetPropertyS("Bemerkung", mtdsig);
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, 4);
            GetPropertyS("Bemerkung", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Eintritt follows the same pattern as Austritt, with code 7 on both the setter argument and
    /// the getter's return type.
    /// </summary>
    public virtual CacheDate Eintritt
    {
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, 7, false);
            SetPropertyS("Eintritt", mtdsig);
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, 7);
            GetPropertyS("Eintritt", mtdsig);
            return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Holds a reference to another proxy type rather than a plain value, so both accessors marshal
    /// an object instead of a coded scalar.
    /// </summary>
    public virtual Mitarbeiter Mitarbeiter
    {
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            // The setter passes the proxy together with this object's Connection and a null third
            // argument, as one argument that is not by-ref.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("Mitarbeiter", mtdsig);
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            // The getter asks for the Mitarbeiter type instead of a numeric code, then unwraps
            // CacheObjReturnValue and casts its Value. A null Value casts to null without an
            // exception, so callers must handle a null Mitarbeiter.
            mtdsig.SetReturnType(Connection, typeof(Mitarbeiter));
            GetPropertyS("Mitarbeiter", mtdsig);
            return (Mitarbeiter)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Wegzug repeats the Austritt date pattern exactly, with code 7 in both directions.
    /// </summary>
    public virtual CacheDate Wegzug
    {
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.Add(value, 7, false);
            SetPropertyS("Wegzug", mtdsig);
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try {
            mtdsig.SetReturnType(Connection, 7);
            GetPropertyS("Wegzug", mtdsig);
            return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
          }
          finally {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// EditorBrowsable(Never) hides the method from IntelliSense, but it can still be called. It
    /// sets return type -1 and never reads ReturnValue, so whatever %ComposeOid returns is dropped
    /// and the wrapper stays void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, -1);
          mtdsig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Arguments go in as concurrency at position 0, deletecount at 1 and instancecount at 2. The
    /// true flag marks the two counters as by-ref, so their updated values can be read back from
    /// those same positions after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          // Arguments is indexed by the order of the Add calls. Reordering the Adds above changes
          // which index holds which counter, and the reads must happen before finally clears the
          // signature.
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended at position 3. Because it is
    /// added after the two by-ref counters, their indexes 1 and 2 stay the same and the read-back
    /// code is unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          mtdsig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends one class name to %IsA. The integer result is read as CacheIntReturnValue under return
    /// code 1 and surfaces as long?.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 1);
          mtdsig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The four %SaveIndices overloads differ only in how many trailing arguments they send: none,
    /// pStartId, pStartId and pEndId, or all three with lockExtent. An omitted argument is not
    /// added at all, which is not the same as adding it with a null value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends pStartId alone, while pEndId and lockExtent are left out of the signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends pStartId, then pEndId. Both are strings, so swapping them at a call site compiles but
    /// changes the meaning on the server.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// lockExtent is a bool? and goes in as the third argument, not by-ref, after both ids.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          mtdsig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // code method metadata accessors

    public static CacheDate AustrittDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts one string to a date on the server. The result is read as CacheDateReturnValue
      // under return code 7, the same code the Austritt getter uses.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus AustrittIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the server status as a CacheStatus (return code 5). The wrapper does not inspect
      // it, so the caller has to check whether the value was accepted.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string AustrittLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      // Reverse of AustrittDisplayToLogical. The CacheDate goes in with code 7, and the text comes
      // back as CacheStringReturnValue under return code 4.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AustrittLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // String in, string out. The argument carries no type code, and only the return type 4 is
      // set.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
    {
      // Status for a Bemerkung value, returned unchecked as CacheStatus for the caller to examine.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Same shape as BemerkungDisplayToLogical in the other direction: a string argument with no
      // code, and a string result under code 4.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate EintrittDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Date from a string, the same shape as AustrittDisplayToLogical but for the Eintritt
      // property.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus EintrittIsValid(CacheConnection conn, string _argument1)
    {
      // Validation status for an Eintritt value given as a string, passed back unchecked.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string EintrittLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      // The CacheDate goes in with code 7 and is returned as the string the server produces, the
      // same shape as the other ...LogicalToDisplay date methods.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EintrittLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetAustrittByMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Sends MitarbeiterOid, Monat and Jahr in that order, and the server takes them by position.
      // Monat and Jahr are both long?, so swapping them at a call site is not caught by the
      // compiler.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAustrittByMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetAustrittByVonBisMonatJahr(CacheConnection conn, string MitarbeiterOid, long? VonMonat, long? BisMonat, long? Jahr)
    {
      // Sends four arguments by position: MitarbeiterOid, VonMonat, BisMonat, Jahr. The three
      // numeric ones share the type long?, so only their order tells them apart.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(VonMonat, false);
          mtdsig.Add(BisMonat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAustrittByVonBisMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetAustrittFuerLohnausweis(CacheConnection conn, string MitarbeiterOid, CacheDate provAustritt, long? Jahr)
    {
      // provAustritt is the only date argument here. It is added with code 7 between the OID and
      // the year.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(provAustritt, 7, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAustrittFuerLohnausweis", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetEinAustrittByEintritt(CacheConnection conn, string MitarbeiterOid, CacheDate Eintritt)
    {
      // Unlike the date lookups, this one reads a string result under code 4. The Eintritt
      // argument is added with code 7 after MitarbeiterOid.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Eintritt, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinAustrittByEintritt", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetEinAustrittByMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Same argument layout as GetAustrittByMonatJahr, but the result is read as a string instead
      // of a CacheDate.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinAustrittByMonatJahr", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetEinAustrittOidByDatum(CacheConnection conn, string MitarbeiterOid, CacheDate Datum)
    {
      // One OID and one date (code 7) in, and a string out under code 4.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Datum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinAustrittOidByDatum", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetEintrittByID(CacheConnection conn, string ID)
    {
      // The only Get... lookup keyed by a single ID string rather than a MitarbeiterOid. The
      // result is a CacheDate.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(ID, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEintrittByID", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetEintrittByMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Same argument order as GetAustrittByMonatJahr: MitarbeiterOid, Monat, Jahr, with a date
      // result.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEintrittByMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetEintrittByVonBisDatum(CacheConnection conn, string MitarbeiterOid, CacheDate VonDatum, CacheDate BisDatum)
    {
      // Two date bounds follow the OID, VonDatum before BisDatum, each with code 7. Reversing them
      // compiles because both are CacheDate.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(VonDatum, 7, false);
          mtdsig.Add(BisDatum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEintrittByVonBisDatum", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetEintrittByVonBisMonatJahr(CacheConnection conn, string MitarbeiterOid, long? VonMonat, long? BisMonat, long? Jahr)
    {
      // Same argument layout as GetAustrittByVonBisMonatJahr: OID, VonMonat, BisMonat, Jahr.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(VonMonat, false);
          mtdsig.Add(BisMonat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEintrittByVonBisMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetEintrittOhneAustritt(CacheConnection conn, string MitarbeiterOid)
    {
      // Takes only MitarbeiterOid and reads the result as a string under code 4.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetEintrittOhneAustritt", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetFirstEinAustritt(CacheConnection conn, string MitarbeiterOid)
    {
      // Only MitarbeiterOid goes in, and the result comes back as a string rather than a date.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstEinAustritt", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetFirstEintrittDate(CacheConnection conn, string MitarbeiterOid)
    {
      // Only MitarbeiterOid goes in, and the result is read as a CacheDate under code 7.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstEintrittDate", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetLastAustritt(CacheConnection conn, string MitarbeiterOid)
    {
      // Only MitarbeiterOid goes in, with a date result.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastAustritt", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetLastAustrittByEintrittVorMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Sends OID, Monat and Jahr by position and reads a date.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastAustrittByEintrittVorMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetLastEinAustritt(CacheConnection conn, string MitarbeiterOid)
    {
      // Takes only MitarbeiterOid and returns a string, the counterpart of GetFirstEinAustritt.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastEinAustritt", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetLastEinAustrittVorMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Sends OID, Monat and Jahr by position, and the result is read as a string.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastEinAustrittVorMonatJahr", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetLastEintritt(CacheConnection conn, string MitarbeiterOid)
    {
      // Only MitarbeiterOid goes in, and the result is a date.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastEintritt", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheDate GetLastEintrittVorMonatJahr(CacheConnection conn, string MitarbeiterOid, long? Monat, long? Jahr)
    {
      // Sends OID, Monat and Jahr in that order and reads a date.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(MitarbeiterOid, false);
          mtdsig.Add(Monat, false);
          mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastEintrittVorMonatJahr", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      // The key has two parts, sent as K1 then K2. The returned CacheStatus is not inspected here.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      // Same as above, with concurrency added as the third argument.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      // Return code 9 makes the result a CacheBooleanReturnValue, surfaced as bool?.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is added at position 2, after K1 and K2, with the by-ref flag. Its value is read back
    /// from Arguments[2] before the boolean result is returned.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 9);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passing the proxy type to SetReturnType lets the result come back as a
    /// MitarbeiterEinAustritt. A null Value casts to null without an exception, so the caller must
    /// check for it.
    /// </summary>
    public static MitarbeiterEinAustritt IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MitarbeiterEinAustritt));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (MitarbeiterEinAustritt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above, with concurrency sent as the third argument after the two key parts.
    /// </summary>
    public static MitarbeiterEinAustritt IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MitarbeiterEinAustritt));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (MitarbeiterEinAustritt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with conn and the by-ref flag at position 3, after K1, K2 and concurrency. It is
    /// read back as CacheStatusArgument before the object is returned, so both outputs are taken
    /// before finally clears the signature.
    /// </summary>
    public static MitarbeiterEinAustritt IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, typeof(MitarbeiterEinAustritt));
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
          return (MitarbeiterEinAustritt)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method. It runs on this object through RunMethodS, not as a class method, so it
    /// needs a connected instance, which AssertIsConnected enforces. The result is read as bytes
    /// under return code 3.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless overload, with force sent as the only argument.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 3);
          mtdsig.Add(force, false);
          RunMethodS("MitarbeiterGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs on this instance and reads a string under return code 4.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above, with force added as the single argument.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(long? force)
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 4);
          mtdsig.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, unlike the other Mitarbeiter... helpers: it takes the value as a string on conn and
    /// needs no instance.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: sends the byte array as the only argument and returns the server status
    /// unchecked.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 5);
          mtdsig.Add(newvalue, false);
          RunMethodS("MitarbeiterSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: sends the new id string and returns the server status as CacheStatus.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObjectId(string newid)
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, 5);
          mtdsig.Add(newid, false);
          RunMethodS("MitarbeiterSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public static CacheDate WegzugDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // String to date for Wegzug, the same shape as the Austritt and Eintritt converters.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 7);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WegzugDisplayToLogical", mtdsig);
          return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus WegzugIsValid(CacheConnection conn, string _argument1)
    {
      // Validation status for a Wegzug string, returned unchecked.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 5);
          mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WegzugIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string WegzugLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      // The CacheDate goes in with code 7, and the result is read as a string under code 4.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, 4);
          mtdsig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WegzugLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        }
        finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Returns a new Command object containing an SQL statement to query the extent.</summary>
    /// <param name="conn">Connection to use for this command</param>
    /// <returns>A new Command object containing an SQL statement to query the extent.</returns>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds the command but does not run it. The text is a call escape naming this class's
      // Extent procedure, and conn is not locked because nothing is sent yet. The caller runs the
      // returned command and owns it.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterEinAustritt_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Monitor.Enter and Monitor.Exit on conn give the same mutual exclusion as the lock statements
    /// elsewhere. PostProcessing runs before Exit, so it still runs under the monitor. The outcome
    /// is reported through status.
    /// </summary>
    public static MitarbeiterEinAustritt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, without the concurrency argument.
    /// </summary>
    public static MitarbeiterEinAustritt Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by binary id with no concurrency and no status out-parameter.
    /// </summary>
    public static MitarbeiterEinAustritt Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterEinAustritt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds timeout after concurrency and otherwise matches the first Open overload.
    /// </summary>
    public static MitarbeiterEinAustritt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string.
    /// </summary>
    public static MitarbeiterEinAustritt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency, reporting the outcome through status.
    /// </summary>
    public static MitarbeiterEinAustritt OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id only: no concurrency and no status out-parameter.
    /// </summary>
    public static MitarbeiterEinAustritt OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterEinAustritt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout, in that order.
    /// </summary>
    public static MitarbeiterEinAustritt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterEinAustritt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterEinAustritt), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base ExistsIdInternal with this class's server name, and the bool? result
    /// passes through unchanged.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to DeleteIdInternal with the server name and the id, returning its status
    /// unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the server name, with no id, to KillExtentInternal, and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    // following method is called from InterSystems.Data.CacheClient.CacheConnection.LoadGeneratedAssemblies to populate meta info
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice on one list adds the name
      // twice.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method of the same name, so code holding only
    /// a CachePersistent reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Reuse static metadata for server and client business classes (to avoid getting multiple request from server)
      // since server also has client business class definitions in case proxies are used in stored procedures.
      MitarbeiterEinAustritt.AddToRuntimeMetaInfoClassList(list);
    }

    // Following method is used by InterSystems.Data.CacheClient.CacheConnection.CreateTypeDescr_CallOnDemand
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Gets the connection's runtime description for the server class name. It is then compared
      // with the class checksum, the three tables built in the static constructor, and the full
      // property list.
      GenRuntimeClassDef descr = conn.GetGenRuntimeClassDef(ServerClassName);
      // The if body is empty, so the boolean result of Validate is not used. Only what Validate
      // itself does has an effect, including any exception it throws.
      if (descr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Forwards to the static ValidateRuntimeMetaInfo with the same connection.
      MitarbeiterEinAustritt.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Lazily built. The first call copies PropertyInfoColn into a new list and caches it in
      // AllPropertiesInfoColn, and later calls return that same list. Changes to PropertyInfoColn
      // after the first call are therefore not reflected. With five entries in PropertyInfoColn,
      // the copy also holds five.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      // Returns the same constant that every static call sends.
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Reports true to the base class on every call, without any check.
      return true;
    }
  }
}
