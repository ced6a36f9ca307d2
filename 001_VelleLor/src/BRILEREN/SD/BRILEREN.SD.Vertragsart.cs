/*
 * Exposes the InterSystems Caché persistent class BRILEREN.SD.Vertragsart to .NET as a client-side
 * proxy, in which each property access and method call becomes a round trip to the server over a
 * CacheConnection. Nearly every member follows one sequence while holding a lock on the
 * connection. It takes the connection's method signature, declares the expected return type, adds
 * arguments in the server's parameter order and runs the server method. It then copies
 * by-reference arguments back by position, reads the return value, and finally clears the
 * signature and calls PostProcessing. The static constructor registers the type and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo passes to the server class
 * definition's Validate.
 */
namespace BRILEREN.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Threading;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Properties and instance methods act on the server object this proxy is bound to, through the
  /// Connection held by the CachePersistent base. Static methods take the connection as a parameter
  /// and address the server class by ServerClassName.
  /// </summary>
  public class Vertragsart : CachePersistent {
    /// <summary>
    /// This name is used to register the type and in every class-method call, OpenProxyObj call and
    /// meta-info lookup in this class. Changing it points all of them at a different server class.
    /// </summary>
    public const string ServerClassName = "BRILEREN.SD.Vertragsart";

    #region Constructor
    /// <summary>
    /// This constructor does not call Init, so it attaches no connection and no server class. The
    /// instance members below need a proxy that has been bound, for example one returned by Open,
    /// OpenId, IDKEYOpen or NrIndexOpen.
    /// </summary>
    public Vertragsart():base() {
    }

    /// <summary>
    /// Binds the new proxy to conn under ServerClassName and forwards the params array to Init
    /// unchanged.
    /// </summary>
    public Vertragsart(CacheConnection conn, params object[] args):base() {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the previous constructor, but no extra arguments are passed to Init.
    /// </summary>
    public Vertragsart(CacheConnection conn):base() {
      Init(conn, ServerClassName);
    }

    #endregion

    #region Client Class special Members

    /// <summary>
    /// Whole-class checksum, handed together with the tables below to GenRuntimeClassDef.Validate
    /// in ValidateRuntimeMetaInfo. It is a fixed value to be compared, not computed here.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name to its checksum. The static constructor adds exactly 29
    /// entries, which matches the initial capacity.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);

    /// <summary>
    /// Maps each query name to its checksum. It holds one entry, for Extent, which is also the only
    /// query exposed by the static Extent method.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// One PropertyInfo per server property: Nr, Text, Vertragsdaten and Vertragstyp, four in all,
    /// matching the capacity.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn, and is
    /// cached from then on.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used, and after the static field initializers have
    /// created the collections filled here. Dictionary.Add throws on a duplicate key, and an
    /// exception here leaves the whole type unusable, so each method name may appear only once
    /// below.
    /// </summary>
    static Vertragsart() {
      // Registers this .NET type under the server class name with the connection library. Members
      // such as IDKEYOpen and NrIndexOpen declare typeof(Vertragsart) as the return type and cast
      // the result to it.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vertragsart));

       // The entries are added in the same order as the properties declared below. The numeric
       // arguments are passed to Validate as they stand and are not interpreted in this file.
       PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
       PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
       PropertyInfoColn.Add(new PropertyInfo("Vertragsdaten", 0, 5, 63040));
       PropertyInfoColn.Add(new PropertyInfo("Vertragstyp", 1, 0, 30524));

       // Names starting with % are server system methods; the static wrappers below expose them
       // with a Sys prefix, so %IsA becomes SysIsA and %DeleteExtent becomes SysDeleteExtent. Keys
       // must match the names passed to RunClassMethodS and RunMethodS.
       CheckSumMethodDict.Add("%ComposeOid", 25785);
       CheckSumMethodDict.Add("%DeleteExtent", 56782);
       CheckSumMethodDict.Add("%IsA", 40977);
       CheckSumMethodDict.Add("%SaveIndices", 30436);
       CheckSumMethodDict.Add("GetNrByOidClass", 40977);
       CheckSumMethodDict.Add("GetOidByNr", 4115);
       CheckSumMethodDict.Add("GetText", 55672);
       CheckSumMethodDict.Add("GetTextClass", 27786);
       CheckSumMethodDict.Add("IDKEYDelete", 46328);
       CheckSumMethodDict.Add("IDKEYExists", 13237);
       CheckSumMethodDict.Add("IDKEYOpen", 1225);
       CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
       CheckSumMethodDict.Add("NrIndexDelete", 9528);
       CheckSumMethodDict.Add("NrIndexExists", 25380);
       CheckSumMethodDict.Add("NrIndexOpen", 63897);
       CheckSumMethodDict.Add("NrIsValid", 4756);
       CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
       CheckSumMethodDict.Add("SetText", 28878);
       CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
       CheckSumMethodDict.Add("TextGetObject", 44394);
       CheckSumMethodDict.Add("TextGetObjectId", 4555);
       CheckSumMethodDict.Add("TextIsValid", 4756);
       CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
       CheckSumMethodDict.Add("VertragsdatenGetObject", 44394);
       CheckSumMethodDict.Add("VertragsdatenGetObjectId", 4555);
       CheckSumMethodDict.Add("VertragsdatenIsValid", 30030);
       CheckSumMethodDict.Add("VertragstypDisplayToLogical", 20538);
       CheckSumMethodDict.Add("VertragstypIsValid", 4756);
       CheckSumMethodDict.Add("VertragstypLogicalToDisplay", 26184);

       // The key matches the Extent stored procedure that the static Extent method calls.
       CheckSumQueryDict.Add("Extent", 52242);

    }
    #endregion

    #region Properties
    /// <summary>
    /// Each get and each set is a separate server round trip, so reading Nr twice in a row costs
    /// two calls and may see a change made in between. The value is a nullable long on the client
    /// side.
    /// </summary>
    public virtual System.Nullable<long> Nr {
      get {
        // Every member that uses a method signature locks on the same connection object, so calls
        // from different threads or different proxies sharing one connection cannot interleave
        // their arguments.
        lock (this.Connection) {
          // Checked before any connection state is touched, so an unbound or disconnected proxy
          // fails here and not partway through building a call.
          AssertIsConnected();
          // Reassigned on every call because the connection is shared and this property can be set
          // by any other code that uses the same connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is not created per call, which is why it
          // is cleared in the finally block. Otherwise the next call on this connection could
          // inherit this call's arguments or return value.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // The return type must be declared before the server call, because the cast on the
            // return line expects a CacheIntReturnValue. Declaring a different type would make
            // that cast throw InvalidCastException.
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nr", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally {
            // Runs even when the server call throws, so the shared signature is always reset.
            // Clear comes before PostProcessing in every accessor and method in this class.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // The new value is the only argument. For properties, the name goes to SetPropertyS
            // rather than into the signature.
            msig.Add(value);
            SetPropertyS("Nr", msig);
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A collection of strings on the server. The getter declares an array-of-data-types return
    /// type with string elements, and the setter sends the whole CacheArrayOfStrings object.
    /// </summary>
    public virtual CacheArrayOfStrings Text {
      get {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // Both the container kind and the element type are declared, so the reply can be cast
            // to CacheArrayOfStrings.
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text", msig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // Object-valued arguments are added together with the connection. Scalar properties
            // such as Nr add their value alone.
            msig.Add(value, Connection);
            SetPropertyS("Text", msig);
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A relationship to other server objects, exchanged as a CacheRelationshipObject. The getter
    /// declares the .NET type itself rather than a ClientTypeId.
    /// </summary>
    public virtual CacheRelationshipObject Vertragsdaten {
      get {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // A System.Type is used here, not a type id, because the reply is an object proxy cast
            // to CacheRelationshipObject.
            msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Vertragsdaten", msig);
            return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // As for Text, the relationship object is sent together with the connection.
            msig.Add(value, Connection);
            SetPropertyS("Vertragsdaten", msig);
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round-trip shape as Nr: an int return type is declared on get, and the nullable long is
    /// sent alone on set.
    /// </summary>
    public virtual System.Nullable<long> Vertragstyp {
      get {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Vertragstyp", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            msig.Add(value);
            SetPropertyS("Vertragstyp", msig);
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion
    #region Methods
    #region static

    /// <summary>
    /// Wraps %ComposeOid with id as its only argument. The return type is void and nothing is read
    /// back from the signature, so the call returns no value to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wraps %DeleteExtent. The two counts are by-reference arguments, added with the true flag,
    /// and are copied back after the call. On return, the status is the server result and the ref
    /// strings hold whatever the server left in those argument slots.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          // Argument positions are fixed by the order of the Add calls: concurrency is 0,
          // deletecount is 1 and instancecount is 2. Inserting a new Add before these lines would
          // shift the indices used when copying the values back.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Reads by position from the signature, which still holds the updated values because
          // Clear only runs later, in the finally block.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds pInitializeExtent after the two ref arguments, at position 3. Because it comes after
    /// them, the read-back indices 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wraps %IsA. The answer comes back as a nullable long, not a bool, because the return type is
    /// declared as int.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The %SaveIndices overloads differ only in how many trailing arguments they add. An omitted
    /// argument is not sent at all, rather than being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent as a nullable bool, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method that sends myID and returns the Nr the server reports for it, as a nullable
    /// long. No object is opened on the client.
    /// </summary>
    public static System.Nullable<long> GetNrByOidClass(CacheConnection conn, string myID) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(myID);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNrByOidClass", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Lookup in the opposite direction to GetNrByOidClass: it sends a Nr and returns the server's
    /// string result.
    /// </summary>
    public static string GetOidByNr(CacheConnection conn, System.Nullable<long> nr) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(nr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: RunMethodS runs GetText on the bound server object with Lang as the only
    /// argument. The static GetTextClass does the same lookup for an id without needing an open
    /// proxy.
    /// </summary>
    public virtual string GetText(string Lang) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(Lang);
          RunMethodS("GetText", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static counterpart of GetText. Arguments go in the order myID, then Lang, and no proxy
    /// instance or AssertIsConnected check is involved.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string Lang) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID);
          msig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by key K1 and returns the server's CacheStatus. Only K1 is sent.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends concurrency, after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Existence check by K1. The result is a nullable bool because the return type is declared as
    /// bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also adds id as a by-reference argument at position 1, and copies it back after the call so
    /// the caller receives the server's value for it.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by K1. Declaring typeof(Vertragsart) as the return type lets the result be cast to
    /// this proxy class, which the static constructor registered.
    /// </summary>
    public static Vertragsart IDKEYOpen(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends concurrency, after K1.
    /// </summary>
    public static Vertragsart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is a by-reference status argument at position 2, after K1 and concurrency. It is read
    /// back through CacheStatusArgument before the object is returned.
    /// </summary>
    public static Vertragsart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          msig.Add(concurrency);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to Nr's logical form on the server and returns it as a nullable
    /// long. No conversion is done on the client.
    /// </summary>
    public static System.Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like IDKEYDelete, but the key is a nullable long, the same type as the Nr property.
    /// </summary>
    public static CacheStatus NrIndexDelete(CacheConnection conn, System.Nullable<long> K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends concurrency, after K1.
    /// </summary>
    public static CacheStatus NrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Existence check through the Nr key, returning a nullable bool.
    /// </summary>
    public static System.Nullable<bool> NrIndexExists(CacheConnection conn, System.Nullable<long> K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is by-reference at position 1, directly after K1, and is copied back the same way as in
    /// IDKEYExists.
    /// </summary>
    public static System.Nullable<bool> NrIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by Nr key and casts the result to Vertragsart, as IDKEYOpen does.
    /// </summary>
    public static Vertragsart NrIndexOpen(CacheConnection conn, System.Nullable<long> K1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", msig);
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends concurrency, after K1.
    /// </summary>
    public static Vertragsart NrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", msig);
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is by-reference at position 2, after K1 and concurrency.
    /// </summary>
    public static Vertragsart NrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Vertragsart));
          msig.Add(K1);
          msig.Add(concurrency);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", msig);
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (Vertragsart)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a candidate Nr passed as a string, not a long, and returns the server's status.
    /// </summary>
    public static CacheStatus NrIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Inverse of NrDisplayToLogical: it sends a nullable long and returns the server's display
    /// string.
    /// </summary>
    public static string NrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method that sends Lang and then Value to the bound object. The return type is void,
    /// so nothing is read back.
    /// </summary>
    public virtual void SetText(string Lang, string Value) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(Lang);
          msig.Add(Value);
          RunMethodS("SetText", msig);
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side conversion of a Text value from display form to logical form. Both input and
    /// result are strings.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs TextGetObject on the bound object and returns the raw bytes, which are not interpreted
    /// on the client.
    /// </summary>
    public virtual byte[] TextGetObject() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends force as a nullable long. Apart from that argument it is the same call as the
    /// overload with no parameters.
    /// </summary>
    public virtual byte[] TextGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("TextGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call shape as TextGetObject, but the reply is declared and read as a string.
    /// </summary>
    public virtual string TextGetObjectId() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends force, as in the TextGetObject overload.
    /// </summary>
    public virtual string TextGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("TextGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Text value given as a string and returns the server's status.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side conversion of a Text value from logical form to display form.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the raw bytes of the server's VertragsdatenGetObject result for the bound object.
    /// </summary>
    public virtual byte[] VertragsdatenGetObject() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("VertragsdatenGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends force.
    /// </summary>
    public virtual byte[] VertragsdatenGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("VertragsdatenGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string result of VertragsdatenGetObjectId for the bound object.
    /// </summary>
    public virtual string VertragsdatenGetObjectId() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("VertragsdatenGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also sends force.
    /// </summary>
    public virtual string VertragsdatenGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("VertragsdatenGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Vertragsdaten value given as a string and returns the server's status.
    /// </summary>
    public static CacheStatus VertragsdatenIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsdatenIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as NrDisplayToLogical, applied to Vertragstyp: a string goes in and a nullable
    /// long comes out.
    /// </summary>
    public static System.Nullable<long> VertragstypDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertragstypDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Vertragstyp value given as a string.
    /// </summary>
    public static CacheStatus VertragstypIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertragstypIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable long and returns the server's display string for Vertragstyp.
    /// </summary>
    public static string VertragstypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VertragstypLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command that calls the Extent stored procedure. It takes no lock, touches no
    /// signature and runs nothing; the caller executes and disposes it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand query = new CacheCommand("{ call BRILEREN_SD.Vertragsart_Extent}", conn);
      return query;
    }

    
    #endregion
    #region instance
    
    #endregion
    #region object
    
    #endregion
    #endregion

    #region Persistent Class Methods
    /// <summary>
    /// Opens by the byte[] object id with a concurrency setting, and reports the outcome through
    /// status. Monitor.Enter and Monitor.Exit give the same exclusion as the lock statements
    /// elsewhere, and PostProcessing runs before the lock is released.
    /// </summary>
    public static Vertragsart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the previous Open, without a concurrency argument.
    /// </summary>
    public static Vertragsart Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No status output. OpenProxyObj is called without an out parameter.
    /// </summary>
    public static Vertragsart Open(CacheConnection conn, byte[] id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, typeof(Vertragsart));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Otherwise it is the same as the first Open.
    /// </summary>
    public static Vertragsart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror Open but take the id as a string, not as a byte[] object id.
    /// </summary>
    public static Vertragsart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the previous OpenId, without a concurrency argument.
    /// </summary>
    public static Vertragsart OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No status output.
    /// </summary>
    public static Vertragsart OpenId(CacheConnection conn, string id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, typeof(Vertragsart));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency.
    /// </summary>
    public static Vertragsart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Vertragsart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertragsart), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName, so the check targets this server class.
    /// It takes no lock of its own here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes one object by string id through the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes ServerClassName to the base helper, which acts on the whole extent of this class
    /// rather than on one object.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    #region "Meta Info"
    /// <summary>
    /// Appends the server class name without checking for duplicates, so two calls with the same
    /// list add it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that only holds a base-class reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Looks up the server class definition through the connection and passes it the class
    /// checksum, both property lists and both checksum dictionaries built in the static
    /// constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef impInfo = conn.GetGenRuntimeClassDef(ServerClassName);
      if (impInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        return;
      }
      else {
        return;
      }
    }

    /// <summary>
    /// Instance entry point to the static validation, for callers that work through the base type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call, copies PropertyInfoColn into a new list and caches it. Later calls return
    /// that same list instance, so entries added to PropertyInfoColn afterwards do not appear in
    /// it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
    /// <summary>
    /// Returns the same ServerClassName constant used by every server call in this class.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true for this class, with no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
