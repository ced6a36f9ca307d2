/*
 * Wraps the server class DBCore.ReportBenutzer as a .NET proxy derived from Report, so client code
 * can read and write its Benutzer reference and call its server methods over a CacheConnection.
 * Each wrapper follows the same pattern: it takes a CacheMethodSignature from the connection,
 * pushes arguments in the server's parameter order, runs the named method or property access, and
 * reads back the typed return value and any by-reference arguments by position. The method and
 * property wrappers lock the connection, and a finally block clears the signature and calls
 * PostProcessing, so calls on one connection run one at a time. The static constructor registers
 * the type with CacheConnection and fills the checksum tables. ValidateRuntimeMetaInfo later hands
 * those tables to the server's class definition and falls back to Report's own check.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace DBCore
{
  /// <summary>
  /// Derives from Report. Members marked new hide Report's static members of the same name, so code
  /// reaching them through this type gets this class's server name, checksums and property list
  /// instead of the base ones.
  /// </summary>
  public class ReportBenutzer : Report
  {
    /// <summary>
    /// Server class name passed to every RunClassMethodS and OpenProxyObj call below. It is also
    /// the key for the type registration in the static constructor and for the class definition
    /// lookup in ValidateRuntimeMetaInfo.
    /// </summary>
    public new const string ServerClassName = "DBCore.ReportBenutzer";

    //
    // this is a auto generated checksum for this proxy object.
    // There is a check functionality in the CacheConnection object.
    // There you can disable checksum checking.
    //
    public new const long ClassCheckSum = 4713L;
    /// <summary>
    /// Maps each server method name to its checksum for ValidateRuntimeMetaInfo. The capacity of 29
    /// equals the number of names added in the static constructor, so the dictionary does not grow
    /// while it is being filled.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = 
            new Dictionary<string, int>(29);
      /// <summary>
      /// Runs once, before the type is first used. C# runs every static field initializer,
      /// including CheckSumQueryDict and PropertyInfoColn declared further down, before this body,
      /// so the Add calls below find those collections already created. Dictionary.Add throws on a
      /// repeated key, which would fail type initialization, so each name may appear only once.
      /// </summary>
      static ReportBenutzer()
      {
        //
        // create a class path to proxy type mapping
        //
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportBenutzer));
        // Describes the only property declared by this class, Benutzer, for the checksum
        // comparison. Properties inherited from Report are not listed here;
        // GetAllPropertiesInfoColn appends them later.
        PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, ClientObjTypeId.tUnknown, 7349L));
        // Keys are the exact method names that the wrappers below pass to RunMethodS and
        // RunClassMethodS, including the percent-prefixed ones behind the Sys wrappers. Renaming a
        // C# wrapper does not change its key here.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        CheckSumMethodDict.Add("BenutzerGetObject", 44394);
        CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
        CheckSumMethodDict.Add("BenutzerIsValid", 30030);
        CheckSumMethodDict.Add("BenutzerNummerIndexExists", 59327);
        CheckSumMethodDict.Add("BenutzerSetObject", 15000);
        CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
        CheckSumMethodDict.Add("DelBenutzertReportEinstByListId", 7046);
        CheckSumMethodDict.Add("DelReportEinstByListId", 41586);
        CheckSumMethodDict.Add("GetBenutzerReportByListId", 52926);
        CheckSumMethodDict.Add("GetBenutzerReportOidByListId", 26032);
        CheckSumMethodDict.Add("GetBoolEinstByIndexClass", 14670);
        CheckSumMethodDict.Add("GetDateEinstByIndexClass", 10235);
        CheckSumMethodDict.Add("GetDatumAlsPerDatumByListId", 41586);
        CheckSumMethodDict.Add("GetIntEinstByIndexClass", 54320);
        CheckSumMethodDict.Add("GetOidByValues", 53458);
        CheckSumMethodDict.Add("GetReportByListId", 62521);
        CheckSumMethodDict.Add("GetSettingsArray", 36021);
        CheckSumMethodDict.Add("GetStringEinstByIndexClass", 27912);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 53007);
        CheckSumMethodDict.Add("NummerIndexExists", 41957);
        CheckSumMethodDict.Add("SetAsDefault", 3341);
        CheckSumMethodDict.Add("SetDatumAlsPerDatumByListId", 42136);
        CheckSumMethodDict.Add("SetEinstByIndexClass", 27870);
        // The single query entry, for the Extent query whose stored procedure call is built by
        // Extent below.
        CheckSumQueryDict.Add("Extent", 22929);
      }
    /// <summary>
    /// Query checksums keyed by query name. The capacity of 1 matches its one entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = 
            new Dictionary<string, int>(1);
    /// <summary>
    /// Holds only the properties declared by this class. Together with Report's properties it forms
    /// the list cached in AllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = 
            new List<PropertyInfo>(1);

    /// <summary>
    /// Does not call Init, so the proxy stays unbound to any connection. The instance wrappers call
    /// AssertIsConnected before they touch Connection.
    /// </summary>
    public ReportBenutzer()
    {
    }

    /// <summary>
    /// Binds a new proxy to conn under this class's server name and forwards args to Init.
    /// </summary>
    public ReportBenutzer(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding without extra arguments.
    /// </summary>
    public ReportBenutzer(CacheConnection conn) 
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Every get and set goes through the connection with GetPropertyS or SetPropertyS. The proxy
    /// keeps no copy of its own, so two reads can return different objects if the server value
    /// changed in between.
    /// </summary>
    public virtual Benutzer Benutzer
    {
      get {
        // Locking the connection object serializes this access with every other wrapper in this
        // class that locks the same connection.
        lock (Connection) {
          // Checked before the signature is built, so an unbound proxy never reaches
          // GetMtdSignature.
          AssertIsConnected();
          // Every wrapper in this class sets this to the executing assembly before it builds its
          // signature.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // The return type is declared as DBCore.Benutzer, so the value comes back as a
            // CacheObjReturnValue that the next lines cast to Benutzer.
            msig.SetReturnType(Connection, typeof(DBCore.Benutzer));
            GetPropertyS("Benutzer", msig);
            return (DBCore.Benutzer)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally {
            // Runs whether the call returns or throws, so the signature is cleared and
            // PostProcessing runs before the lock is released, ready for the next call on this
            // connection.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try {
            // The new value is the only argument, and the setter declares no return type.
            msig.Add(value, Connection);
            SetPropertyS("Benutzer", msig);
          }
          finally {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Sends id to the server's %ComposeOid class method. Because the return type is declared void,
    /// any result is discarded.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%ComposeOid", msig);
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %DeleteExtent. concurrency is argument 0, so the by-reference deletecount and
    /// instancecount sit at indices 1 and 2 and are read back from there after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          // The true flag marks the argument as by-reference, which is why its value is read back
          // from msig.Arguments after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%DeleteExtent", msig);
          // Copied into the caller's variables only after RunClassMethodS returns. If the call
          // throws, these ref variables keep their incoming values.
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
    /// Same call with pInitializeExtent pushed last, after the two by-reference arguments, so those
    /// stay at indices 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%DeleteExtent", msig);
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
    /// Sends isclass to %IsA and returns the integer result declared by tInt, read as a
    /// CacheIntReturnValue.
    /// </summary>
    public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// This and the three overloads below call %SaveIndices. They differ only in how many trailing
    /// arguments they push: none; pStartId; pStartId and pEndId; or those two plus lockExtent.
    /// Arguments that are left out are not sent at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Sends only the start id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the start and end ids, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends lockExtent as the third argument, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Instance method on the server object bound to this proxy. It returns the binary result
    /// declared by tBinary. The overload below also sends force.
    /// </summary>
    public virtual byte[] BenutzerGetObject() 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BenutzerGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
}

    public virtual byte[] BenutzerGetObject(Nullable<Int64> force) 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("BenutzerGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
}

    /// <summary>
    /// Same as BenutzerGetObject, but declares a string result.
    /// </summary>
    public virtual string BenutzerGetObjectId() 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BenutzerGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
}

    /// <summary>
    /// Same as the overload above, with force pushed as the only argument.
    /// </summary>
    public virtual string BenutzerGetObjectId(Nullable<Int64> force) 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("BenutzerGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method, so it needs no bound proxy and takes the connection explicitly. It sends value
    /// and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus BenutzerIsValid(CacheConnection conn, string value) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "BenutzerIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the two keys K1 and K2 in that order and returns the boolean result.
    /// </summary>
    public static Nullable<bool> BenutzerNummerIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(K2);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "BenutzerNummerIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id follows K1 and K2, so it is argument index 2. That is where the value written by the
    /// server is read back into the caller's id.
    /// </summary>
    public static Nullable<bool> BenutzerNummerIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref string id) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(K2);
          msig.Add(id, true);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "BenutzerNummerIndexExists", msig);
          id = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Sends the byte array newvalue to the bound server object and returns the resulting status.
    /// </summary>
    public virtual CacheStatus BenutzerSetObject(byte[] newvalue) 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue);
          RunMethodS("BenutzerSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid as a string and returns the resulting status.
    /// </summary>
    public virtual CacheStatus BenutzerSetObjectId(string newid) 
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid);
          RunMethodS("BenutzerSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method taking ListId and then CurrUser, with a boolean result.
    /// </summary>
    public static Nullable<bool> DelBenutzertReportEinstByListId(CacheConnection conn, Nullable<Int64> ListId, string CurrUser) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(ListId);
          msig.Add(CurrUser);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "DelBenutzertReportEinstByListId", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes only ListId, with a boolean result.
    /// </summary>
    public static Nullable<bool> DelReportEinstByListId(CacheConnection conn, Nullable<Int64> ListId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(ListId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "DelReportEinstByListId", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Declares DBCore.Report as the return type and casts the object result to it. The result is
    /// typed as the base Report, not as ReportBenutzer.
    /// </summary>
    public static Report GetBenutzerReportByListId(CacheConnection conn, Nullable<Int64> ListId, string CurrUser) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(DBCore.Report));
          msig.Add(ListId);
          msig.Add(CurrUser);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetBenutzerReportByListId", msig);
          return (DBCore.Report)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the same two arguments as GetBenutzerReportByListId, but declares a string result
    /// instead of an object.
    /// </summary>
    public static string GetBenutzerReportOidByListId(CacheConnection conn, Nullable<Int64> ListId, string CurrUser) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(ListId);
          msig.Add(CurrUser);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetBenutzerReportOidByListId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four Get...EinstByIndexClass wrappers all send oId and then index. They differ only in
    /// the declared return type (tBool, tDate, tInt, tString) and in the return value class they
    /// read back.
    /// </summary>
    public static Nullable<bool> GetBoolEinstByIndexClass(CacheConnection conn, string oId, Nullable<Int64> index) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(oId);
          msig.Add(index);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetBoolEinstByIndexClass", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares tDate, so the result is read as a CacheDateReturnValue and returned as CacheDate.
    /// </summary>
    public static CacheDate GetDateEinstByIndexClass(CacheConnection conn, string oId, Nullable<Int64> index) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tDate);
          msig.Add(oId);
          msig.Add(index);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetDateEinstByIndexClass", msig);
          return ((CacheDateReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends ListId alone and returns a boolean. SetDatumAlsPerDatumByListId below writes the same
    /// setting by ListId.
    /// </summary>
    public static Nullable<bool> GetDatumAlsPerDatumByListId(CacheConnection conn, Nullable<Int64> ListId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(ListId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetDatumAlsPerDatumByListId", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Integer variant, read as a CacheIntReturnValue.
    /// </summary>
    public static Nullable<Int64> GetIntEinstByIndexClass(CacheConnection conn, string oId, Nullable<Int64> index) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(oId);
          msig.Add(index);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetIntEinstByIndexClass", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only ListId and returns a string result.
    /// </summary>
    public static string GetOidByValues(CacheConnection conn, Nullable<Int64> ListId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(ListId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetOidByValues", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like GetBenutzerReportByListId but without CurrUser. The result is cast to DBCore.Report.
    /// </summary>
    public static Report GetReportByListId(CacheConnection conn, Nullable<Int64> ListId) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(DBCore.Report));
          msig.Add(ListId);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetReportByListId", msig);
          return (DBCore.Report)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares an array of a data type with string elements, so the object result can be cast to
    /// CacheArrayOfStrings. No arguments are sent.
    /// </summary>
    public static CacheArrayOfStrings GetSettingsArray(CacheConnection conn) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetSettingsArray", msig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String variant, read as a CacheStringReturnValue.
    /// </summary>
    public static string GetStringEinstByIndexClass(CacheConnection conn, string oId, Nullable<Int64> index) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(oId);
          msig.Add(index);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "GetStringEinstByIndexClass", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the key K1 to IDKEYDelete and returns the status. The overload below also sends
    /// concurrency as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 and returns the boolean result.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is pushed as by-reference argument index 1, after K1, and read back from there once the
    /// call returns.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYExists", msig);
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
    /// Opens the object for key K1 on the server and casts the object result to ReportBenutzer. The
    /// two overloads below add concurrency, and then also a status.
    /// </summary>
    public static ReportBenutzer IDKEYOpen(CacheConnection conn, string K1) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(DBCore.ReportBenutzer));
          msig.Add(K1);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYOpen", msig);
          return (DBCore.ReportBenutzer)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static ReportBenutzer IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(DBCore.ReportBenutzer));
          msig.Add(K1);
          msig.Add(concurrency);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYOpen", msig);
          return (DBCore.ReportBenutzer)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is pushed by reference together with the connection, as argument index 2 after K1 and
    /// concurrency. It is read back as a CacheStatusArgument before the object is returned.
    /// </summary>
    public static ReportBenutzer IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref CacheStatus sc) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(DBCore.ReportBenutzer));
          msig.Add(K1);
          msig.Add(concurrency);
          msig.Add(sc, conn, true);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "IDKEYOpen", msig);
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (DBCore.ReportBenutzer)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Sends K1 and returns the boolean result.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "NummerIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with id pushed by reference at index 1 and copied back into the caller's variable.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1, ref string id) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "NummerIndexExists", msig);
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
    /// Sends Lists with an explicit CacheArrayOfStrings type together with the connection, then
    /// ReportOid. The return type is void, so nothing is read back.
    /// </summary>
    public static void SetAsDefault(CacheConnection conn, CacheArrayOfStrings Lists, string ReportOid) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(Lists, conn, typeof(InterSystems.Data.CacheTypes.CacheArrayOfStrings));
          msig.Add(ReportOid);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "SetAsDefault", msig);
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
}

    /// <summary>
    /// Sends ListId and then value, and returns the resulting status.
    /// </summary>
    public static CacheStatus SetDatumAlsPerDatumByListId(CacheConnection conn, Nullable<Int64> ListId, Nullable<bool> value) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(ListId);
          msig.Add(value);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "SetDatumAlsPerDatumByListId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends oId, einst and index in that order; einst is the value placed between the two
    /// arguments used by the getters above. Returns a boolean.
    /// </summary>
    public static Nullable<bool> SetEinstByIndexClass(CacheConnection conn, string oId, Nullable<Int64> einst, Nullable<Int64> index) 
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(oId);
          msig.Add(einst);
          msig.Add(index);
          RunClassMethodS(conn, ReportBenutzer.ServerClassName, "SetEinstByIndexClass", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds a CacheCommand for the DBCore.ReportBenutzer_Extent stored procedure. It sends
    /// nothing, which is why it takes no lock, and the caller has to execute and dispose the
    /// command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) 
    {
      CacheCommand comm = new CacheCommand("{ call DBCore.ReportBenutzer_Extent}", conn);
      return comm;
    }

    /// <summary>
    /// The Open overloads take an id as a byte array, while the OpenId overloads further down take
    /// a string id. They vary in whether they pass concurrency, timeout and an out status. Each
    /// casts the proxy returned by OpenProxyObj to ReportBenutzer.
    /// </summary>
    public static new ReportBenutzer Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
    {
      // The try block sits inside the lock, so PostProcessing runs before the lock is released
      // even when OpenProxyObj throws.
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, concurrency, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes no concurrency.
    /// </summary>
    public static new ReportBenutzer Open(CacheConnection conn, byte[] id, out CacheStatus status) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes neither concurrency nor status.
    /// </summary>
    public static new ReportBenutzer Open(CacheConnection conn, byte[] id) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, typeof(ReportBenutzer));
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes both concurrency and timeout.
    /// </summary>
    public static new ReportBenutzer Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, concurrency, timeout, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// String id with concurrency and an out status.
    /// </summary>
    public static new ReportBenutzer OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, concurrency, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// String id with an out status only.
    /// </summary>
    public static new ReportBenutzer OpenId(CacheConnection conn, string id, out CacheStatus status) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// String id alone.
    /// </summary>
    public static new ReportBenutzer OpenId(CacheConnection conn, string id) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, typeof(ReportBenutzer));
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and an out status.
    /// </summary>
    public static new ReportBenutzer OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
    {
      lock (conn) {try { conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ReportBenutzer)conn.OpenProxyObj(ReportBenutzer.ServerClassName, id, concurrency, timeout, typeof(ReportBenutzer), out status);
      }
      finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with this class's server name. No lock is taken in this method.
    /// </summary>
    public static new Nullable<bool> ExistsId(CacheConnection conn, string id) 
    {
      return CachePersistent.ExistsIdInternal(conn, ReportBenutzer.ServerClassName, id);
    }

    /// <summary>
    /// Delegates a single delete by id to CachePersistent under this class's server name.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id) 
    {
      return CachePersistent.DeleteIdInternal(conn, ReportBenutzer.ServerClassName, id);
    }

    /// <summary>
    /// Delegates to CachePersistent under this class's server name, with no id argument.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn) 
    {
      return CachePersistent.KillExtentInternal(conn, ReportBenutzer.ServerClassName);
    }

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn. It stays null until the first call builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Adds this server name first and then lets Report add its own. For an empty list,
    /// DBCore.ReportBenutzer therefore ends up at index 0, ahead of the base entries.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Report.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// The override lets code that holds only a Report reference reach this class's static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime definition for this class. It passes the class checksum, this
    /// class's own properties, the method and query checksum tables, and the combined property
    /// list.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // When Validate returns true, the method stops here. Otherwise Report's static check runs
      // against the same connection.
      if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        return;
      Report.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The override lets a Report reference trigger this class's validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn and appends Report's combined list; InsertRange at
    /// index Count is a plain append. With one own property and k from Report, the list holds 1 + k
    /// entries with Benutzer first. Later calls return the same list instance.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Report.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns this class's server name, so a Report reference can tell which server class its
    /// object belongs to.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}
