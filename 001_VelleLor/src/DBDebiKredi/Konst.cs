/*
 * Client-side wrapper for the server class named in ServerClassName. Its static methods each run
 * one class method on the server over a CacheConnection and return the result. Every call follows
 * the same steps: lock the connection, point it at the executing assembly, take a method signature
 * from it, set the return type and any argument, run the server method, and read the typed value.
 * It then clears the signature and calls PostProcessing before releasing the lock. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi
{
  /// <summary>
  /// Holds no instance data of its own; apart from the constructors and the metadata overrides,
  /// every member is static and takes the connection to use as a parameter.
  /// </summary>
  public class Konst : CacheObject
  {
    /// <summary>
    /// Used as the registration key, as the target of every RunClassMethodS call, and as the answer
    /// of ClassServerName, so all of these must stay in step with it.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.Konst";
    /// <summary>
    /// Class-level checksum passed to Validate, next to the per-method checksums in
    /// CheckSumMethodDict.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Maps each server method name called below to a checksum; the keys must match the method name
    /// strings passed to RunClassMethodS exactly.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Stays empty, so no queries take part in validation.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Never receives entries, so the class declares no properties for validation.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Left null until GetAllPropertiesInfoColn first builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of Konst. Registration and the checksum tables are therefore
    /// in place before any static call or constructor can reach the server.
    /// </summary>
    static Konst()
    {
      // Capacity 15 matches the entries added below: two system methods plus thirteen constant
      // accessors.
      CheckSumMethodDict = new Dictionary<string, int>(15);
      CheckSumQueryDict = new Dictionary<string, int>(0);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Lets the connection map the server class name to this .NET type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBDebiKredi.Konst));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // All thirteen constant accessors share one checksum value, while %ClassName and %IsA each
      // have their own.
      CheckSumMethodDict.Add("BankzuweisungErsteBank", 54433);
      CheckSumMethodDict.Add("BankzuweisungErsteIBAN", 54433);
      CheckSumMethodDict.Add("BankzuweisungKeinDTA", 54433);
      CheckSumMethodDict.Add("OPTypGutschrift", 54433);
      CheckSumMethodDict.Add("OPTypRechnung", 54433);
      CheckSumMethodDict.Add("OPTypVorauszahlung", 54433);
      CheckSumMethodDict.Add("SSCCGenJePalette", 54433);
      CheckSumMethodDict.Add("SSCCGenJePosition", 54433);
      CheckSumMethodDict.Add("ZahlungTypGuUmwandlung", 54433);
      CheckSumMethodDict.Add("ZahlungTypRgUmwandlung", 54433);
      CheckSumMethodDict.Add("ZahlungTypVerrechnungGU", 54433);
      CheckSumMethodDict.Add("ZahlungTypVerrechnungVZ", 54433);
      CheckSumMethodDict.Add("ZahlungTypZahlung", 54433);
    }
    /// <summary>
    /// Does not call Init, so the object is not bound to any connection or server object.
    /// </summary>
    public Konst() : base()
    {
    }

    /// <summary>
    /// Forwards the extra arguments to Init together with the server class name.
    /// </summary>
    public Konst(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }
    public Konst(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
/// %ClassName
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The outer try releases the lock; the inner try resets the signature and runs
      // PostProcessing, so both happen even if the server call throws.
      try
      {
        // The lock is taken on the connection object itself. Every static call in this class on
        // the same connection is serialized, and the shared signature and GeneratedAssembly are
        // used by one thread at a time.
        System.Threading.Monitor.Enter(conn);
        // Set on each call while the lock is held, so the value applies for the whole of this
        // call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, not from a new object, so it is shared per
        // connection and must be cleared before the next call uses it.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Declares a string result; the cast at the return depends on this matching, otherwise
          // it throws InvalidCastException.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // The nullable flag is passed as the only argument to %ClassName.
          mtdSignature.Add(fullname, false);
          // Runs the method on the class, not on an instance, so no bound object is needed.
          RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
          // The value is read before the finally clears the signature; reading it after Clear
          // would lose it.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Resets the shared signature even when the call or the cast failed.
          mtdSignature.Clear();
          // Runs while the lock is still held, before the outer finally releases it.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock last, after all cleanup on the connection.
        System.Threading.Monitor.Exit(conn);
      }
    }

/// %IsA
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Integer return type, matched by the CacheIntReturnValue cast below; the method exposes
          // it as a nullable long.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // The class name to test is sent as the single argument.
          mtdSignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Class constants 

/// BankzuweisungErsteBank
    public static long? BankzuweisungErsteBank(CacheConnection conn)
    {
      // Each of the thirteen accessors from here on follows the SysIsA pattern but adds no
      // arguments. Each asks the server for one integer value by method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // The name string must equal both the server method name and its key in
          // CheckSumMethodDict.
          RunClassMethodS(conn, ServerClassName, "BankzuweisungErsteBank", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// BankzuweisungErsteIBAN
    public static long? BankzuweisungErsteIBAN(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "BankzuweisungErsteIBAN", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// BankzuweisungKeinDTA
    public static long? BankzuweisungKeinDTA(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // Nothing is cached on the client: every call makes a new round trip under the
          // connection lock.
          RunClassMethodS(conn, ServerClassName, "BankzuweisungKeinDTA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// OPTypGutschrift
    public static long? OPTypGutschrift(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "OPTypGutschrift", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// OPTypRechnung
    public static long? OPTypRechnung(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // A failure on the server surfaces from RunClassMethodS, and the finally blocks still
          // clean up and unlock.
          RunClassMethodS(conn, ServerClassName, "OPTypRechnung", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// OPTypVorauszahlung
    public static long? OPTypVorauszahlung(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "OPTypVorauszahlung", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// SSCCGenJePalette
    public static long? SSCCGenJePalette(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // The result type is the nullable long unwrapped from CacheIntReturnValue.
          RunClassMethodS(conn, ServerClassName, "SSCCGenJePalette", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// SSCCGenJePosition
    public static long? SSCCGenJePosition(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "SSCCGenJePosition", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// ZahlungTypGuUmwandlung
    public static long? ZahlungTypGuUmwandlung(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // Same lock order as the other accessors, so calls from several threads on one
          // connection run one after another.
          RunClassMethodS(conn, ServerClassName, "ZahlungTypGuUmwandlung", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// ZahlungTypRgUmwandlung
    public static long? ZahlungTypRgUmwandlung(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "ZahlungTypRgUmwandlung", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// ZahlungTypVerrechnungGU
    public static long? ZahlungTypVerrechnungGU(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // Changing this name requires the matching CheckSumMethodDict entry to change too.
          RunClassMethodS(conn, ServerClassName, "ZahlungTypVerrechnungGU", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// ZahlungTypVerrechnungVZ
    public static long? ZahlungTypVerrechnungVZ(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "ZahlungTypVerrechnungVZ", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

/// ZahlungTypZahlung
    public static long? ZahlungTypZahlung(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          // The last accessor; like the others it reads the value before the signature is cleared.
          RunClassMethodS(conn, ServerClassName, "ZahlungTypZahlung", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends on every call without checking for duplicates, so calling it twice adds the name
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }
    /// Calls static function from non-static context
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Lets a caller holding only a CacheObject reach the static list method through the
      // override.
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the server's runtime definition by the same name that was registered in the
      // static constructor.
      GenRuntimeClassDef crtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, the empty property list, the fifteen method checksums, the
      // empty query table and the full property list. The boolean result leads to no action here.
      if (crtClassDef.Validate((long)ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the list on the first call and returns the same instance afterwards.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn, which is empty, so the list built here has zero entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// Returns name of referenced class on server
    public override string ClassServerName()
    {
      // Matches the name used for registration and validation.
      return ServerClassName;
    }
    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
