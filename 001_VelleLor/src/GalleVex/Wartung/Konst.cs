/*
 * Client-side proxy for the Caché server class GalleVex.Wartung.Konst. A static constructor
 * registers the type with CacheConnection and records the server method checksums. Each static
 * method sends one class method call to the server and returns its result. Every call runs under a
 * lock on the connection: set the assembly, take a signature, declare the return type, add any
 * argument, run the method, read the typed value, then clear the signature and post-process in a
 * finally block. ValidateRuntimeMetaInfo compares the recorded checksums and property lists with
 * the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Wartung
{
  public class Konst: CacheObject
  {
    public new const string ServerClassName = "GalleVex.Wartung.Konst";
    public new const long ClassCheckSum = 49742;
    /// <summary>
    /// Maps server method names to checksums; filled once in the static constructor and passed to
    /// GenRuntimeClassDef.Validate. Capacity 9 matches the nine entries added below.
    /// </summary>
    private new static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Queries and own properties stay empty: both are created with capacity 0 and nothing is ever
    /// added, so validation checks against empty collections.
    /// </summary>
    private new static Dictionary<string, int> CheckSumQueryDict;
    private new static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then holds the cached copy.
    /// </summary>
    private new static List<PropertyInfo> AllPropertiesInfoColn;
    static Konst()
    {
      CheckSumMethodDict = new Dictionary<string, int>(9);
      CheckSumQueryDict = new Dictionary<string, int>(0);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Associates ServerClassName with the Konst type on CacheConnection as soon as the class is
      // first used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // The seven Status entries share one checksum value; each key must match the method name
      // passed to RunClassMethodS in the matching wrapper below.
      CheckSumMethodDict.Add("StatusAktiv", 54433);
      CheckSumMethodDict.Add("StatusAlle", 54433);
      CheckSumMethodDict.Add("StatusAusgestellt", 54433);
      CheckSumMethodDict.Add("StatusGekuendigt", 54433);
      CheckSumMethodDict.Add("StatusInAbklaerung", 54433);
      CheckSumMethodDict.Add("StatusInaktiv", 54433);
      CheckSumMethodDict.Add("StatusNichtBezahlt", 54433);
    }
    /// <summary>
    /// Does not call Init, so this instance is not bound to a connection or server class.
    /// </summary>
    public Konst()
    {
    }
    /// <summary>
    /// Binds the instance to conn and ServerClassName, handing args on to Init unchanged.
    /// </summary>
    public Konst(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public Konst(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    public static new string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking on the connection makes calls sharing one connection run one at a time, because
      // the signature object and GeneratedAssembly belong to the connection.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type code must agree with the cast after the call; with 4 the value is read
          // as a CacheStringReturnValue.
          sig.SetReturnType(conn, 4);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the server call throws, so the next call on this connection starts with
          // a cleared signature.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static new long? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // With 1 the result is read as a CacheIntReturnValue; the 1 must change together with
          // that cast.
          sig.SetReturnType(conn, 1);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes no argument: only the return type is set before the call, and the integer result is
    /// returned as long?.
    /// </summary>
    public static long? StatusAktiv(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusAktiv", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, differing only in the server method name StatusAlle.
    /// </summary>
    public static long? StatusAlle(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusAlle", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, calling StatusAusgestellt on the server.
    /// </summary>
    public static long? StatusAusgestellt(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusAusgestellt", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, calling StatusGekuendigt on the server.
    /// </summary>
    public static long? StatusGekuendigt(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusGekuendigt", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, calling StatusInAbklaerung on the server.
    /// </summary>
    public static long? StatusInAbklaerung(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusInAbklaerung", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, calling StatusInaktiv on the server.
    /// </summary>
    public static long? StatusInaktiv(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusInaktiv", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as StatusAktiv, calling StatusNichtBezahlt on the server.
    /// </summary>
    public static long? StatusNichtBezahlt(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          RunClassMethodS(conn, ServerClassName, "StatusNichtBezahlt", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static new void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // No duplicate check is made, so calling this twice with one list adds the name twice.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding a base CacheObject reference reach the static member that this class hides
    /// with new.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
      // Sends the class checksum, the empty property list, both checksum dictionaries and the full
      // property list to the server class definition for comparison.
      if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built on first use as a copy of PropertyInfoColn and reused afterwards; since
      // PropertyInfoColn is empty, the copy is empty too.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Returns true unconditionally for this class.
      return true;
    }
  }
}
