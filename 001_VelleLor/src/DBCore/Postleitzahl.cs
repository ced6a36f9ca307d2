/*
 * Binds the server class DBCore.Postleitzahl to .NET through the InterSystems CacheClient library.
 * Instances stand for one server object, and static members forward class-method calls by name.
 * Each remote call follows one sequence: lock the connection, set its GeneratedAssembly, take a
 * signature from it, add arguments in server order and set the return type, run the call, copy
 * by-reference results back from sig.Arguments, then clear the signature and call PostProcessing
 * in a finally block. The static constructor fills the tables that ValidateRuntimeMetaInfo later
 * hands to the server class definition.
 */
namespace DBCore {
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Instance members reach the server through the inherited Connection and lock it. Static members
  /// take an explicit CacheConnection and lock that instead, so both kinds serialize on the same
  /// monitor when they share a connection object.
  /// </summary>
  public class Postleitzahl : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Server-side class name used by Init, every RunClassMethodS and OpenProxyObj call, the base
    /// helpers and the type registration below. Changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "DBCore.Postleitzahl";
    /// <summary>
    /// Passed to classDef.Validate in ValidateRuntimeMetaInfo together with the tables below.
    /// Nothing in this class reads it otherwise.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to checksums. The static constructor fills it with 44 entries,
    /// matching the initial capacity, and only ValidateRuntimeMetaInfo reads it. Dictionary.Add
    /// throws on a repeated key, so a duplicate name would make the type initializer fail and the
    /// whole type unusable.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(44);
    /// <summary>
    /// Holds one entry, keyed by the same name as the Extent method below, and goes to Validate as
    /// a separate argument from the method table.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// One entry per string property exposed below, six in all, listed alphabetically and added
    /// once by the static constructor.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then holds the copy that method builds and
    /// returns on every later call.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type, so the tables are full before any instance or
    /// static member can reach ValidateRuntimeMetaInfo.
    /// </summary>
    static Postleitzahl() {
      // Registers this .NET type under ServerClassName with CacheConnection, tying the server
      // class name to this proxy type for the connection.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Postleitzahl));
      // The three numbers are the same for all six properties. They are passed to PropertyInfo
      // unchanged and are not interpreted anywhere in this class.
      PropertyInfoColn.Add(new PropertyInfo("GemNr", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Kanton", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Land", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0, 1518));
      // Keys keep the server spelling with the % prefix, the same spelling the RunClassMethodS
      // calls use. The .NET wrappers spell the prefix Sys instead, as in SysComposeOid for
      // %ComposeOid.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GemNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GemNrIsValid", 4756);
      CheckSumMethodDict.Add("GemNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetFileFromWeb", 61220);
      CheckSumMethodDict.Add("GetFirstPlzInklZusatz", 28057);
      CheckSumMethodDict.Add("GetIdByPlzInklZusatz", 6441);
      CheckSumMethodDict.Add("GetLastPlzInklZusatz", 28057);
      CheckSumMethodDict.Add("GetOidByPlzOrt", 27786);
      CheckSumMethodDict.Add("GetPlzInklZusatzByPlzOrt", 27786);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 13192);
      CheckSumMethodDict.Add("ImportFile", 4002);
      CheckSumMethodDict.Add("KantonDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KantonIsValid", 4756);
      CheckSumMethodDict.Add("KantonLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LandDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LandIsValid", 4756);
      CheckSumMethodDict.Add("LandLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MoveFirstOnOrt", 33574);
      CheckSumMethodDict.Add("MoveFirstOnPlz", 33574);
      CheckSumMethodDict.Add("MoveLastOnOrt", 33574);
      CheckSumMethodDict.Add("MoveLastOnPlz", 33574);
      CheckSumMethodDict.Add("MoveNextOnOrt", 29462);
      CheckSumMethodDict.Add("MoveNextOnPlz", 48484);
      CheckSumMethodDict.Add("MovePrevOnOrt", 29462);
      CheckSumMethodDict.Add("MovePrevOnPlz", 48484);
      CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("OrtIndexExists", 16984);
      CheckSumMethodDict.Add("OrtIsValid", 4756);
      CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("PlzInklZusatzIndexExists", 10116);
      CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
      CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PlzIsValid", 4756);
      CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Populate", 60597);
      CheckSumMethodDict.Add("PopulateSerial", 28057);
      // Queries are kept apart from methods because Validate receives them as a distinct argument.
      CheckSumQueryDict.Add("Extent", 2258);
    }

    /// <summary>
    /// Does not call Init, so no server class or connection is set up here. The property accessors
    /// below begin with AssertIsConnected before they touch Connection.
    /// </summary>
    public Postleitzahl() : 
            base() {
    }

    /// <summary>
    /// Binds the new proxy to conn under ServerClassName and forwards args to Init unchanged. What
    /// Init does with them is decided by the base class.
    /// </summary>
    public Postleitzahl(CacheConnection conn, params object[] args) : 
            base() {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above, but passes no extra arguments to Init.
    /// </summary>
    public Postleitzahl(CacheConnection conn) : 
            base() {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// GemNr and the other five properties keep no value in .NET. Each get and each set is a
    /// separate server call over Connection, so reading a property twice makes two calls and
    /// nothing is cached between them.
    /// </summary>
    public virtual string GemNr {
      get {
        // Serializes the setup, call and cleanup below with every other member that locks the same
        // connection object, so two threads sharing one connection cannot interleave their
        // signatures.
        lock (Connection) {
          // Checks the connection before any connection state is touched, so a disconnected proxy
          // leaves GeneratedAssembly and the signature alone.
          AssertIsConnected();
          // Points the connection at the assembly that holds the proxy types. The static members
          // repeat this step on their conn argument before every call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature gathers the return type and arguments for this one call. The finally
          // block clears it whether the call succeeds or throws.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // This return-type code is paired with the cast to CacheStringReturnValue below. If
            // the property type changes, change both together.
            sig.SetReturnType(Connection, 4);
            // Fetches the server property named by the string into sig.ReturnValue. The string
            // must match the server property spelling, since the compiler cannot check it.
            GetPropertyS("GemNr", sig);
            // The return value is read here, before the finally block clears the signature, so the
            // cleared signature never affects the value handed back.
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            // Clears the arguments and return type even when GetPropertyS throws, so nothing from
            // this call is left on the signature.
            sig.Clear();
            // Runs inside the lock, so it finishes before another thread locking the same
            // connection can begin its call.
            Connection.PostProcessing();
          }
        }
      }
      // Builds the same kind of signature but sets no return type, because nothing is read back.
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The false flag makes value input only. Wrappers below pass true for arguments whose
            // values they read back from sig.Arguments after the call.
            sig.Add(value, false);
            // Sends the value to the server object's property of the same name. No copy is kept on
            // the .NET side, so the getter asks the server again.
            SetPropertyS("GemNr", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round trip as GemNr, against the server property Kanton.
    /// </summary>
    public virtual string Kanton {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Kanton", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Kanton", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round trip as GemNr, against the server property Land.
    /// </summary>
    public virtual string Land {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Land", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Land", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round trip as GemNr, against the server property Ort. Ort is also a key argument of the
    /// Ort navigation and index methods below.
    /// </summary>
    public virtual string Ort {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Ort", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Ort", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round trip as GemNr, against the server property Plz.
    /// </summary>
    public virtual string Plz {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("Plz", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Plz", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round trip, for PlzInklZusatz. Several static lookup and navigation methods below take
    /// a value of this property as their key argument.
    /// </summary>
    public virtual string PlzInklZusatz {
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, 4);
            GetPropertyS("PlzInklZusatz", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("PlzInklZusatz", sig);
          }
          finally  {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Static wrappers follow the same steps as the property accessors, but lock conn. This one
    /// forwards id to %ComposeOid and reads nothing back, so the caller gets no value from the
    /// call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // This return-type code appears only where the wrapper reads no result. GetFileFromWeb
          // uses it as well.
          sig.SetReturnType(conn, -1);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments are numbered in the order they are added, starting at zero. Here concurrency is 0,
    /// deletecount is 1 and instancecount is 2, which is why the read-back below uses indexes 1 and
    /// 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          // A null concurrency is still added as an argument, because long? is passed as-is rather
          // than left out.
          sig.Add(concurrency, false);
          // The true flag marks deletecount as by-reference, so its value after the call can be
          // taken from sig.Arguments[1]. The incoming value is added as well.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // The ref parameters are assigned only after RunClassMethodS returns. If the call
          // throws, the caller's deletecount and instancecount keep their earlier values.
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          // The status goes back to the caller as a value. This wrapper does not check it or throw
          // on failure, so callers must inspect it themselves.
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is the fourth argument, index 3, added after the by-reference pair, so the
    /// read-back indexes 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // Added last, so inserting a new argument before this point would also require shifting
          // the indexes used in the read-back.
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards isclass to %IsA and returns the integer result as long?, taken from
    /// CacheIntReturnValue. Callers must allow for null.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. A
    /// shorter overload sends fewer arguments rather than sending nulls for the missing ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId after conn.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId. Both are strings, so swapping them would compile, and only
    /// this order keeps them correct.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent third, as a nullable bool that is sent even when null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The DisplayToLogical, LogicalToDisplay and IsValid wrappers for all six properties share one
    /// single-string pattern and differ only in the server method name and return handling.
    /// Conversions come back as strings and IsValid results as CacheStatus.
    /// </summary>
    public static string GemNrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemNrDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for _argument1 instead of throwing. The caller decides what a
    /// failed status means.
    /// </summary>
    public static CacheStatus GemNrIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemNrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-string pattern, calling GemNrLogicalToDisplay.
    /// </summary>
    public static string GemNrLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends strServer, strUrl and PathName in that order and reads nothing back. The caller gets
    /// no result value and sees failure only as an exception from RunClassMethodS, if one is
    /// raised.
    /// </summary>
    public static void GetFileFromWeb(CacheConnection conn, string strServer, string strUrl, string PathName) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, -1);
          sig.Add(strServer, false);
          sig.Add(strUrl, false);
          sig.Add(PathName, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFileFromWeb", sig);
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes no arguments besides conn and returns the server's string result.
    /// </summary>
    public static string GetFirstPlzInklZusatz(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPlzInklZusatz", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends plzInklZusatz and returns the server's string result. What an unmatched key yields is
    /// decided by the server method, so callers should allow for null or empty results.
    /// </summary>
    public static string GetIdByPlzInklZusatz(CacheConnection conn, string plzInklZusatz) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(plzInklZusatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPlzInklZusatz", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetFirstPlzInklZusatz, calling GetLastPlzInklZusatz.
    /// </summary>
    public static string GetLastPlzInklZusatz(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastPlzInklZusatz", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Plz is added before Ort. Both are strings, so a swap would compile unnoticed, and only this
    /// order keeps the server parameters right.
    /// </summary>
    public static string GetOidByPlzOrt(CacheConnection conn, string Plz, string Ort) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(Plz, false);
          sig.Add(Ort, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPlzOrt", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order as GetOidByPlzOrt, Plz first and then Ort, but calls
    /// GetPlzInklZusatzByPlzOrt.
    /// </summary>
    public static string GetPlzInklZusatzByPlzOrt(CacheConnection conn, string Plz, string Ort) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(Plz, false);
          sig.Add(Ort, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPlzInklZusatzByPlzOrt", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the single key K1 and returns the server's status without checking it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1 as the second argument, sent even when null.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns bool?, taken from CacheBooleanReturnValue, so callers must handle null as well as
    /// true and false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is index 0 and id is index 1, marked by-reference. The caller's id is overwritten only
    /// after the call returns without throwing.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // Index 1 is id because it was the second argument added.
          id = ((CacheStringArgument)(sig.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by K1 and returns a proxy. SetReturnType receives the .NET type rather than a numeric
    /// code, and it must match the cast to Postleitzahl below.
    /// </summary>
    public static Postleitzahl IDKEYOpen(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Postleitzahl));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // The object is unwrapped from CacheObjReturnValue before the cast, while the finally
          // block has not yet cleared the signature.
          return ((Postleitzahl)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static Postleitzahl IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Postleitzahl));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return ((Postleitzahl)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is index 0, concurrency index 1 and sc index 2. The status written by the server is
    /// copied into sc before the proxy is returned.
    /// </summary>
    public static Postleitzahl IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Postleitzahl));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // Unlike the string and number arguments, this Add overload for a status also takes
          // conn.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // sc is assigned before the return expression runs, so the caller sees the status even
          // when the returned proxy is null.
          sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
          return ((Postleitzahl)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the same three arguments, in the same order, as GetFileFromWeb, but returns the
    /// server's bool? result.
    /// </summary>
    public static bool? ImportFile(CacheConnection conn, string strServer, string strUrl, string PathName) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(strServer, false);
          sig.Add(strUrl, false);
          sig.Add(PathName, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ImportFile", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling KantonDisplayToLogical.
    /// </summary>
    public static string KantonDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for Kanton validation without checking it.
    /// </summary>
    public static CacheStatus KantonIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling KantonLogicalToDisplay.
    /// </summary>
    public static string KantonLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling LandDisplayToLogical.
    /// </summary>
    public static string LandDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LandDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for Land validation without checking it.
    /// </summary>
    public static CacheStatus LandIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LandIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling LandLogicalToDisplay.
    /// </summary>
    public static string LandLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LandLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The MoveFirst, MoveLast, MoveNext and MovePrev wrappers return the server's result as a
    /// CacheSysList. The Ort variants of Next and Prev take Ort and PlzInklZusatz, and the Plz
    /// variants take only PlzInklZusatz.
    /// </summary>
    public static CacheSysList MoveFirstOnOrt(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnOrt", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No arguments besides conn. The result comes back as a CacheSysList.
    /// </summary>
    public static CacheSysList MoveFirstOnPlz(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnPlz", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No arguments besides conn. The result comes back as a CacheSysList.
    /// </summary>
    public static CacheSysList MoveLastOnOrt(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnOrt", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No arguments besides conn. The result comes back as a CacheSysList.
    /// </summary>
    public static CacheSysList MoveLastOnPlz(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnPlz", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Ort is added before PlzInklZusatz. Both are strings, so a swap would compile, and only this
    /// order guards the call.
    /// </summary>
    public static CacheSysList MoveNextOnOrt(CacheConnection conn, string Ort, string PlzInklZusatz) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(Ort, false);
          sig.Add(PlzInklZusatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnOrt", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only PlzInklZusatz as the position key.
    /// </summary>
    public static CacheSysList MoveNextOnPlz(CacheConnection conn, string PlzInklZusatz) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(PlzInklZusatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnPlz", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order as MoveNextOnOrt, Ort and then PlzInklZusatz.
    /// </summary>
    public static CacheSysList MovePrevOnOrt(CacheConnection conn, string Ort, string PlzInklZusatz) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(Ort, false);
          sig.Add(PlzInklZusatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnOrt", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only PlzInklZusatz, like MoveNextOnPlz.
    /// </summary>
    public static CacheSysList MovePrevOnPlz(CacheConnection conn, string PlzInklZusatz) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(PlzInklZusatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnPlz", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling OrtDisplayToLogical.
    /// </summary>
    public static string OrtDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks by the pair K1, K2, sent in that order.
    /// </summary>
    public static bool? OrtIndexExists(CacheConnection conn, string K1, string K2) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is the third argument added, so it is read back from index 2, not index 1 as in the
    /// single-key overloads.
    /// </summary>
    public static bool? OrtIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIndexExists", sig);
          // If RunClassMethodS throws, this line is skipped and the caller's id keeps its value.
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for Ort validation without checking it.
    /// </summary>
    public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling OrtLogicalToDisplay.
    /// </summary>
    public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling PlzDisplayToLogical.
    /// </summary>
    public static string PlzDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling PlzInklZusatzDisplayToLogical.
    /// </summary>
    public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-key counterpart of OrtIndexExists. The overload below also returns id.
    /// </summary>
    public static bool? PlzInklZusatzIndexExists(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is index 0 and id, marked by-reference, is index 1.
    /// </summary>
    public static bool? PlzInklZusatzIndexExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIndexExists", sig);
          // Read back from index 1 because id was the second argument added.
          id = ((CacheStringArgument)(sig.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for PlzInklZusatz validation without checking it.
    /// </summary>
    public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling PlzInklZusatzLogicalToDisplay.
    /// </summary>
    public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's status for Plz validation without checking it.
    /// </summary>
    public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Single-string pattern, calling PlzLogicalToDisplay.
    /// </summary>
    public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// There are six Populate overloads. The first adds nothing, and each later one adds one more
    /// argument in the fixed order count, verbose, DeferIndices, objects, tune. An argument can
    /// therefore be passed only together with all those before it.
    /// </summary>
    public static long? Populate(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends count as index 0, even when null.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(count, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds verbose as index 1.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(count, false);
          sig.Add(verbose, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds DeferIndices as index 2.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(count, false);
          sig.Add(verbose, false);
          sig.Add(DeferIndices, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// objects is the fourth argument, index 3, and by-reference. It is copied back before the
    /// integer result is returned.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(count, false);
          sig.Add(verbose, false);
          sig.Add(DeferIndices, false);
          sig.Add(objects, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          // Index 3 matches the position at which objects was added, after count, verbose and
          // DeferIndices.
          objects = ((CacheIntArgument)(sig.Arguments[3])).Value;
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// tune is added after objects, at index 4, so objects keeps index 3 and the read-back index is
    /// unchanged.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(count, false);
          sig.Add(verbose, false);
          sig.Add(DeferIndices, false);
          sig.Add(objects, true);
          sig.Add(tune, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
          // Same read-back as the overload above, since adding tune afterward does not move
          // objects.
          objects = ((CacheIntArgument)(sig.Arguments[3])).Value;
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No arguments besides conn. The result comes back as a string.
    /// </summary>
    public static string PopulateSerial(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally  {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds a command whose text is a call escape for DBCore.Postleitzahl_Extent. Nothing is
    /// executed here, no lock is taken and PostProcessing is not called, so executing and disposing
    /// the command is left to the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      // The command is bound to conn, viewed as CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call DBCore.Postleitzahl_Extent}", ((CacheADOConnection)(conn)));
      return cmd;
    }

    /// <summary>
    /// Opens an existing server object by a byte-array id through OpenProxyObj instead of
    /// RunClassMethodS, so no signature is used. The outcome comes back through status.
    /// </summary>
    public static Postleitzahl Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try {
        // Takes the same monitor that lock(conn) takes elsewhere, so Open and the class-method
        // wrappers exclude each other on one connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passing typeof(Postleitzahl) tells OpenProxyObj the proxy type, and the result is cast
        // back to it.
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Postleitzahl), out status)));
      }
      finally  {
        // PostProcessing runs before Monitor.Exit, so it still happens under the connection's
        // monitor, as in the lock-based members.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Leaves out concurrency but still returns status.
    /// </summary>
    public static Postleitzahl Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, typeof(Postleitzahl), out status)));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns only the proxy, with no status.
    /// </summary>
    public static Postleitzahl Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, typeof(Postleitzahl))));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency and returns status.
    /// </summary>
    public static Postleitzahl Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Postleitzahl), out status)));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as Open, but the id is a string, and the id's type selects the OpenProxyObj overload.
    /// </summary>
    public static Postleitzahl OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Postleitzahl), out status)));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form without concurrency, still returning status.
    /// </summary>
    public static Postleitzahl OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, typeof(Postleitzahl), out status)));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form returning only the proxy.
    /// </summary>
    public static Postleitzahl OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, typeof(Postleitzahl))));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form with concurrency, timeout and status.
    /// </summary>
    public static Postleitzahl OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Postleitzahl)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Postleitzahl), out status)));
      }
      finally  {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. No lock, GeneratedAssembly or
    /// PostProcessing step is done in this method.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base helper and returns its status unchecked.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base helper for the whole class named by ServerClassName.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName without checking for it first, so calling this twice with the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets callers holding a base-typed reference reach the static method through virtual
    /// dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Passes this class's checksum, property list, method and query tables, and the full property
    /// list to the server class definition.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetched fresh from conn on every call.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The if body is empty, so the boolean returned does not change what this method does next.
      // Any other effect comes from Validate itself.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    /// <summary>
    /// Lets callers holding a base-typed reference reach the static method through virtual
    /// dispatch.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list on the first call and returns the same cached list afterward.
    /// Later additions to PropertyInfoColn do not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // A new list holding the same PropertyInfo objects. Adding to it leaves PropertyInfoColn
      // unchanged, but changes to an element are seen through both lists.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same name used by every remote call in this class.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Constant true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
