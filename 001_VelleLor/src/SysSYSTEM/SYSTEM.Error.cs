/*
 * Exposes a server-side error class to .NET: each property accessor and method forwards one call
 * over a CacheConnection and turns the reply into a .NET value. The static constructor registers
 * the type with the connection layer and records a property list and per-method checksums.
 * ValidateRuntimeMetaInfo later passes those to the server's class definition for comparison.
 * Every server call follows one sequence: lock the connection, set GeneratedAssembly, obtain a
 * method signature, declare the return type, add arguments in order, run, read the reply, then
 * clear the signature and run PostProcessing before releasing the lock. Instance members act on
 * the object bound by Init and check the connection first; static server calls take the connection
 * as their first argument.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysSYSTEM {
    /// <summary>
    /// An instance stands for one server object once a constructor that takes a connection has run
    /// Init. The base CacheObject supplies Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and RunClassMethodS, which are used throughout.
    /// </summary>
    public class Error : CacheObject {
        /// <summary>
        /// Server class name used in four places: to register the type, to bind new instances in
        /// Init, as the target of every class-method call, and to look up the runtime class
        /// definition during validation.
        /// </summary>
        public const string ServerClassName = "%SYSTEM.Error";
        /// <summary>
        /// Class checksum handed to GenRuntimeClassDef.Validate together with the property and
        /// method tables; it is passed as given.
        /// </summary>
        public const long ClassCheckSum = 49742l;
        /// <summary>
        /// Maps each server method name invoked below to a checksum. All 27 names called through
        /// RunMethodS or RunClassMethodS appear as keys, and the capacity of 27 matches the entries
        /// added in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
        /// <summary>
        /// No queries are exposed, so this stays empty, but Validate still receives it.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// One entry per property accessor below; each name string matches the one passed to
        /// GetPropertyS and SetPropertyS.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn fills it on its first call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key, so a
  /// repeated method name here would make the type initializer fail and leave Error unusable for
  /// the rest of the process.
  /// </summary>
  static Error() {
    // Pairs the server class name with this .NET type in the connection layer's table of client
    // types, before any tables below are filled.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Error));
    // The six entries follow the order of the accessors below; the numeric arguments are handed to
    // PropertyInfo as given.
    PropertyInfoColn.Add(new PropertyInfo("Code", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Message", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("SQLCode", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Severity", 1, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Status", 5, 0, 8923));
    PropertyInfoColn.Add(new PropertyInfo("messageId", 1, 0, 30524));
    // Keys are the exact strings used at the call sites, including the %-prefixed names that
    // SysClassName and SysIsA run. Renaming a call site without renaming its key leaves the two
    // tables out of step for validation.
    CheckSumMethodDict.Add("%ClassName",4853);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumMethodDict.Add("AsException",50011);
    CheckSumMethodDict.Add("CodeDisplayToLogical",59650);
    CheckSumMethodDict.Add("CodeIsValid",4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay",59650);
    CheckSumMethodDict.Add("FromException",8365);
    CheckSumMethodDict.Add("FromSQLCode",60927);
    CheckSumMethodDict.Add("FromXSQL",12632);
    CheckSumMethodDict.Add("MessageDisplayToLogical",59650);
    CheckSumMethodDict.Add("MessageIsValid",4756);
    CheckSumMethodDict.Add("MessageLogicalToDisplay",59650);
    CheckSumMethodDict.Add("SQLCodeDisplayToLogical",59650);
    CheckSumMethodDict.Add("SQLCodeGet",44488);
    CheckSumMethodDict.Add("SQLCodeIsValid",4756);
    CheckSumMethodDict.Add("SQLCodeLogicalToDisplay",59650);
    CheckSumMethodDict.Add("SQLCodeSet",27957);
    CheckSumMethodDict.Add("SeverityDisplayToLogical",20538);
    CheckSumMethodDict.Add("SeverityIsValid",4756);
    CheckSumMethodDict.Add("SeverityLogicalToDisplay",26184);
    CheckSumMethodDict.Add("StatusIsValid",30030);
    CheckSumMethodDict.Add("StatusLogicalToOdbc",39909);
    CheckSumMethodDict.Add("findXRef",24640);
    CheckSumMethodDict.Add("getOdbcError",33999);
    CheckSumMethodDict.Add("messageIdDisplayToLogical",20538);
    CheckSumMethodDict.Add("messageIdIsValid",4756);
    CheckSumMethodDict.Add("messageIdLogicalToDisplay",26184);
  }
  /// <summary>
  /// Builds the wrapper without calling Init, so no server object is bound. Any instance member on
  /// it goes through AssertIsConnected before doing anything.
  /// </summary>
  public Error() : base() {}

  /// <summary>
  /// Creates a new server object of ServerClassName and passes args on to Init. A call with only a
  /// connection picks the next constructor instead, because C# prefers an overload that applies
  /// without expanding params.
  /// </summary>
  public Error(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Creates a new server object of ServerClassName with no extra Init arguments.
  /// </summary>
  public Error(CacheConnection conn) {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// The value is not cached on the client: each get or set goes to the server through GetPropertyS
  /// or SetPropertyS while holding the connection lock.
  /// </summary>
  public virtual string Code {
    // Get path: declare the return type, call GetPropertyS with the property name, then read the
    // reply out of the signature.
    get {
      try {
        // Locking on the connection serializes all calls that share it across threads. Monitor is
        // reentrant, so a thread that already holds the lock can still enter here.
        Monitor.Enter(Connection);
        // Checks the bound connection before any work; the static members skip this step.
        AssertIsConnected();
        // Set on every call, just before the signature is obtained.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is used only while the lock is held. It is cleared in the finally block
        // before the lock is released, whether or not the call throws.
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          // The return-type code must agree with the cast on the return line. Here 4 is paired
          // with CacheStringReturnValue, as in every member that returns a string; 1 goes with
          // CacheIntReturnValue and 5 with CacheStatusReturnValue.
          _tempMtdSig.SetReturnType(Connection, 4);
          GetPropertyS("Code", _tempMtdSig);
        // The return expression is evaluated before the finally blocks run, so the value is taken
        // out before Clear resets the signature. Moving this read after Clear would read a
        // signature that has already been reset.
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            // Clear and PostProcessing run on success and on failure alike, so a thrown server
            // error still leaves the signature reset for the next call on this connection.
            _tempMtdSig.Clear();
            // PostProcessing runs after Clear and while the lock is still held, so no other thread
            // can use the connection between the call and this step.
            Connection.PostProcessing();
          }
        } finally {
          // Released last, after the inner finally, so the lock covers the whole call including
          // cleanup.
          Monitor.Exit(Connection);
        }
      }
    // Set path: value is the only argument added, and no return type is declared because
    // SetPropertyS yields nothing.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.Add(value, false);
          SetPropertyS("Code", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// Same get and set sequence as Code, against the server property named "Message".
  /// </summary>
  public virtual string Message {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.SetReturnType(Connection, 4);
          GetPropertyS("Message", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.Add(value, false);
          SetPropertyS("Message", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// This property goes through GetPropertyS and SetPropertyS. The SQLCodeGet and SQLCodeSet
  /// methods below instead run server methods of those names, so the two paths are separate calls.
  /// </summary>
  public virtual string SQLCode {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.SetReturnType(Connection, 4);
          GetPropertyS("SQLCode", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.Add(value, false);
          SetPropertyS("SQLCode", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// Severity is read back through CacheIntReturnValue into a nullable long; the setter hands the
  /// nullable value straight to Add.
  /// </summary>
  public virtual System.Nullable<long> Severity {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.SetReturnType(Connection, 1);
          GetPropertyS("Severity", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.Add(value, false);
          SetPropertyS("Severity", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// Status carries a CacheStatus in both directions, and its setter is the only one whose Add call
  /// also takes the connection.
  /// </summary>
  public virtual CacheStatus Status {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.SetReturnType(Connection, 5);
          GetPropertyS("Status", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          // The CacheStatus is added together with the connection; FromException likewise passes
          // the connection when adding its exception object.
          _tempMtdSig.Add(value, Connection, false);
          SetPropertyS("Status", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// Same integer handling as Severity, for the server property "messageId".
  /// </summary>
  public virtual System.Nullable<long> messageId {
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.SetReturnType(Connection, 1);
          GetPropertyS("messageId", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
        try {
          _tempMtdSig.Add(value, false);
          SetPropertyS("messageId", _tempMtdSig);
          } finally {
            _tempMtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
  }
  /// <summary>
  /// Class method: there is no bound instance, so there is no AssertIsConnected check. The caller's
  /// conn is both the locked object and the connection the call runs on, and fullname is the single
  /// argument added.
  /// </summary>
  public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(fullname, false);
        // Runs "%ClassName" against ServerClassName rather than against a bound object; the reply
        // comes back in the signature's ReturnValue.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Runs "%IsA" on the server class with isclass as the only argument and returns the integer
  /// reply as a nullable long.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 1);
        _tempMtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Runs "AsException" on the bound server object and returns the reply as an AbstractException
  /// wrapper.
  /// </summary>
  public virtual global::SysException.AbstractException AsException() {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
      try {
        // For object results, the return type is given as a .NET type rather than a numeric code,
        // and the cast on the return line names the same type.
        _tempMtdSig.SetReturnType(Connection, typeof(global::SysException.AbstractException));
        RunMethodS("AsException", _tempMtdSig);
        return (global::SysException.AbstractException)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  /// <summary>
  /// Converter shape shared by the DisplayToLogical, IsValid and LogicalToDisplay class methods
  /// below: one argument goes in, and the server's result comes back typed by the return code.
  /// </summary>
  public static string CodeDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Hands back the server's CacheStatus for the candidate Code value, for the caller to inspect.
  /// </summary>
  public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static string CodeLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Overload with no arguments: only the return type is declared before "FromException" is run.
  /// </summary>
  public static global::SysSYSTEM.Error FromException(CacheConnection conn) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromException", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Adds pException with the connection and its declared type so the object argument can be sent.
  /// Returns an Error wrapper for the server's result.
  /// </summary>
  public static global::SysSYSTEM.Error FromException(CacheConnection conn, global::SysException.AbstractException pException) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        // The object overload of Add takes the connection and the declared type, unlike the scalar
        // Add calls elsewhere, which take only the value and the flag.
        _tempMtdSig.Add(pException, conn, typeof(global::SysException.AbstractException), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromException", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// The three FromSQLCode overloads run the same server method and differ only in how many
  /// arguments they add: none, pSQLCODE, or pSQLCODE then pMessage.
  /// </summary>
  public static global::SysSYSTEM.Error FromSQLCode(CacheConnection conn) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromSQLCode", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// pSQLCODE is a nullable long added as given.
  /// </summary>
  public static global::SysSYSTEM.Error FromSQLCode(CacheConnection conn, System.Nullable<long> pSQLCODE) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        _tempMtdSig.Add(pSQLCODE, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromSQLCode", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Arguments are added in call order, pSQLCODE before pMessage; swapping the two Add lines would
  /// send them in the other order.
  /// </summary>
  public static global::SysSYSTEM.Error FromSQLCode(CacheConnection conn, System.Nullable<long> pSQLCODE, string pMessage) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        _tempMtdSig.Add(pSQLCODE, false);
        _tempMtdSig.Add(pMessage, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromSQLCode", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// The four FromXSQL overloads add none, then pDomain, then pXSQLCODE, then pMessage, each
  /// extending the previous overload's argument list by one.
  /// </summary>
  public static global::SysSYSTEM.Error FromXSQL(CacheConnection conn) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromXSQL", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static global::SysSYSTEM.Error FromXSQL(CacheConnection conn, string pDomain) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        _tempMtdSig.Add(pDomain, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromXSQL", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Adds pDomain first and pXSQLCODE second, the same leading order the four-argument overload
  /// keeps.
  /// </summary>
  public static global::SysSYSTEM.Error FromXSQL(CacheConnection conn, string pDomain, System.Nullable<long> pXSQLCODE) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        _tempMtdSig.Add(pDomain, false);
        _tempMtdSig.Add(pXSQLCODE, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromXSQL", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// The longest FromXSQL form: three Add calls, in the order pDomain, pXSQLCODE, pMessage.
  /// </summary>
  public static global::SysSYSTEM.Error FromXSQL(CacheConnection conn, string pDomain, System.Nullable<long> pXSQLCODE, string pMessage) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, typeof(global::SysSYSTEM.Error));
        _tempMtdSig.Add(pDomain, false);
        _tempMtdSig.Add(pXSQLCODE, false);
        _tempMtdSig.Add(pMessage, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FromXSQL", _tempMtdSig);
        return (global::SysSYSTEM.Error)((CacheObjReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Same converter shape as CodeDisplayToLogical, applied to Message.
  /// </summary>
  public static string MessageDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageDisplayToLogical", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Validity check for a Message value, returned as a CacheStatus.
  /// </summary>
  public static CacheStatus MessageIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static string MessageLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageLogicalToDisplay", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Same converter shape as CodeDisplayToLogical, applied to SQLCode.
  /// </summary>
  public static string SQLCodeDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SQLCodeDisplayToLogical", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Instance method: runs "SQLCodeGet" on the bound object, which is a separate call from reading
  /// the SQLCode property.
  /// </summary>
  public virtual string SQLCodeGet() {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(Connection, 4);
        RunMethodS("SQLCodeGet", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  public static CacheStatus SQLCodeIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SQLCodeIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static string SQLCodeLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SQLCodeLogicalToDisplay", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Sends newvalue to "SQLCodeSet" on the bound object and returns the server's CacheStatus rather
  /// than discarding it.
  /// </summary>
  public virtual CacheStatus SQLCodeSet(string newvalue) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(Connection, 5);
        _tempMtdSig.Add(newvalue, false);
        RunMethodS("SQLCodeSet", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  /// <summary>
  /// Converts a display string for Severity into its integer form, which is read through
  /// CacheIntReturnValue.
  /// </summary>
  public static System.Nullable<long> SeverityDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 1);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SeverityDisplayToLogical", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Validity check for a Severity value given as a string.
  /// </summary>
  public static CacheStatus SeverityIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SeverityIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Reverse direction: takes the integer form and returns a string, so the string return code is
  /// used here.
  /// </summary>
  public static string SeverityLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SeverityLogicalToDisplay", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Checks a status given as a string and returns a CacheStatus.
  /// </summary>
  public static CacheStatus StatusIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Overload that adds no argument before running "StatusLogicalToOdbc"; the next overload adds
  /// one string.
  /// </summary>
  public static string StatusLogicalToOdbc(CacheConnection conn) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToOdbc", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static string StatusLogicalToOdbc(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToOdbc", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Runs "findXRef" on the bound object with messageDomain and returns the integer reply.
  /// </summary>
  public virtual System.Nullable<long> findXRef(string messageDomain) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(Connection, 1);
        _tempMtdSig.Add(messageDomain, false);
        RunMethodS("findXRef", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  /// <summary>
  /// Void call: sends two string arguments, sqlcode then message, to the bound object and returns
  /// nothing.
  /// </summary>
  public virtual void getOdbcError(string sqlcode, string message) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = Connection.GetMtdSignature();
      try {
        // -1 is the return-type code this member declares. No ReturnValue is read afterwards.
        _tempMtdSig.SetReturnType(Connection, -1);
        _tempMtdSig.Add(sqlcode, false);
        _tempMtdSig.Add(message, false);
        RunMethodS("getOdbcError", _tempMtdSig);
        } finally {
          _tempMtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  /// <summary>
  /// Converts a display string for messageId into its integer form.
  /// </summary>
  public static System.Nullable<long> messageIdDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 1);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "messageIdDisplayToLogical", _tempMtdSig);
        return ((CacheIntReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  public static CacheStatus messageIdIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 5);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "messageIdIsValid", _tempMtdSig);
        return ((CacheStatusReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Converts a messageId integer back into a string.
  /// </summary>
  public static string messageIdLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _tempMtdSig = conn.GetMtdSignature();
      try {
        _tempMtdSig.SetReturnType(conn, 4);
        _tempMtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "messageIdLogicalToDisplay", _tempMtdSig);
        return ((CacheStringReturnValue)_tempMtdSig.ReturnValue).Value;
        } finally {
          _tempMtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends this class's server name to a list the caller supplies. List.Add does not check for
    /// duplicates, so calling this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance hook that forwards to the static method, so code holding only a CacheObject
    /// reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Fetches the server's runtime definition of ServerClassName. It then hands that definition
    /// this wrapper's class checksum, property list, method checksums, empty query table and full
    /// property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genTypeDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The GetAllPropertiesInfoColn call here fills AllPropertiesInfoColn on the first
      // validation.
      if (genTypeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    /// <summary>
    /// Instance hook that forwards to the static validation, like the one above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the full property list, building it on the first call as a copy of PropertyInfoColn.
    /// Later calls return that same list object, so a caller that changes it changes what later
    /// calls see.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // The copy holds the six entries PropertyInfoColn has, since that list is filled only in the
      // static constructor.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the server class name through the base class's virtual member.
    /// </summary>
    public override string ClassServerName() { 
      return ServerClassName; 
    }

    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { 
      return true; 
    }
  }
}
