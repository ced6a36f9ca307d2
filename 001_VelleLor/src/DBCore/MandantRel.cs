/*
 * Acts as a client proxy for the server class "DBCore.MandantRel": each static method runs one
 * named class method on the server over a CacheConnection and unwraps its typed return value.
 * Every call follows the same sequence: lock the connection, set GeneratedAssembly, get a method
 * signature, set its return type, add the argument, run the method, cast the return value, and in
 * a finally block clear the signature and call PostProcessing. The static constructor registers
 * this type with CacheConnection and fills a table of method checksums. ValidateRuntimeMetaInfo
 * hands that table, the class checksum and the property lists to the connection's runtime class
 * definition for checking.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
  public class MandantRel : CacheObject
  {
    /// <summary>
    /// Passed as the class name to Init, RunClassMethodS, GetGenRuntimeClassDef and
    /// AddClientTypeDescr, so all of them address the same server class.
    /// </summary>
    public const String ServerClassName = "DBCore.MandantRel";
    /// <summary>
    /// Handed unchanged to GenRuntimeClassDef.Validate together with the per-method checksums.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// The capacity of 12 matches the 12 entries the static constructor adds; a method renamed on
    /// the server needs its entry here changed as well.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(12);
    /// <summary>
    /// Stays empty because this class declares no queries, but Validate still expects a dictionary.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// The static field initializers, including PropertyInfoColn further down, run before this
    /// body, so both dictionaries exist when Add is called. Dictionary.Add throws on a duplicate
    /// key, so a repeated name would make the type fail to initialize on first use.
    /// </summary>
    static MandantRel()
    {
      // Registers this type for ServerClassName, which lets the connection map that server class
      // to MandantRel.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantRel));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("GetMandEMail",6441);
      CheckSumMethodDict.Add("GetMandKurzname",6441);
      CheckSumMethodDict.Add("GetMandName",6441);
      CheckSumMethodDict.Add("GetMandOrt",6441);
      CheckSumMethodDict.Add("GetMandPlz",6441);
      CheckSumMethodDict.Add("GetMandStrasse",6441);
      CheckSumMethodDict.Add("GetMandTelefon",6441);
      CheckSumMethodDict.Add("GetMandTelefon2",6441);
      CheckSumMethodDict.Add("GetMandant",58859);
      CheckSumMethodDict.Add("GetMandantnr",40977);
    }
    /// <summary>
    /// Leaves the object without a connection, because Init is never called.
    /// </summary>
    public MandantRel () {}
    /// <summary>
    /// The args are forwarded to Init together with the connection and the server class name.
    /// </summary>
    public MandantRel (CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public MandantRel(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    // methods

    /// Return the name of this class.
    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking on the connection keeps calls that lock the same connection from interleaving
      // between preparing the signature and reading its return value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type set here decides which return-value class the cast below must match;
          // changing one without the other raises InvalidCastException.
          sig.SetReturnType(conn, ClientTypeId.tString);
          // A null fullname is still added, as the bool? type allows.
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the server call throws, so the signature is cleared before the next
          // call on this connection.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// Test whether this object is an instance of the named class
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // The server result is declared as tInt but comes back as a long?.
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
    /// Passes MandantOid to the server method "GetMandEMail" and returns its string result. The
    /// getters down to GetMandTelefon2 differ only in the server method name.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Unlike the string getters, this registers a CLR type as the return type, so the result
          // arrives as an object value.
          sig.SetReturnType(conn, typeof(Mandant));
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          // The object return value is cast to Mandant, which works only if the server returns an
          // instance that maps to that client class.
          return (Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Uses the same tInt pattern as SysIsA, returning the server's integer result as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // methods in super class

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds only the server class name; list must be non-null, since Add is called on it
      // directly.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so code that holds only a CacheObject
    /// can still reach this class's registration.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      MandantRel.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRTCD = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate compares the class checksum, both checksum dictionaries and the property lists
      // against the connection's runtime class definition. Any effect comes from that call alone,
      // because the empty block adds nothing.
      if (genRTCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      MandantRel.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Starts empty and gets no entries in this class, because the class declares no properties.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Builds AllPropertiesInfoColn once as a copy of PropertyInfoColn and returns that cached list
    /// on later calls. Here it is therefore an empty list, and it is never null after the first
    /// call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
