/*
 * Wraps a server-side persistent class as a client object. Each call borrows a method signature
 * from the connection, adds its arguments in order, runs the named server method or property
 * access, and unpacks the typed result. Static members work on the class through a passed
 * connection, while instance members work on the bound server object through its own Connection.
 * Every call holds the connection's monitor from taking the signature until PostProcessing, so
 * callers sharing one connection run one at a time. The tables filled in the type initializer feed
 * ValidateRuntimeMetaInfo, which compares them with the server's class definition and falls back
 * to the base class when that comparison fails.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using DBCore;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

// Generated code for ZaldeRia.SD.IndSelektion5

namespace ZaldeRia.SD
{
/// <summary>
/// Derives from IndSelektion. The static members marked new hide the base ones, so which version
/// runs depends on the type named at the call site. The Wrapper overrides give per-instance
/// dispatch to this class's versions.
/// </summary>
public class IndSelektion5 : IndSelektion
  {
    #region Common part of generated code
    /// <summary>
    /// Every static call, open and metadata lookup below is routed by this name. Extent builds its
    /// call text from a separate literal, so renaming the server class means changing both.
    /// </summary>
    public const string ServerClassName = @"ZaldeRia.SD.IndSelektion5";

    /// <summary>
    /// Used only as the first argument to Validate in ValidateRuntimeMetaInfo.
    /// </summary>
    public const Int64 ClassCheckSum = 14170;

    /// <summary>
    /// Keyed by server method name. The capacity of 27 equals the number of entries added in the
    /// static constructor, and overloads share one entry: %SaveIndices has four overloads below but
    /// appears once.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
    /// <summary>
    /// Holds a single entry, for the Extent query.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Holds only the properties declared on this class; base-class properties are appended later,
    /// in GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then holds this class's properties followed
    /// by the base class's.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before any member of the type is first used, so the server class name is paired
    /// with IndSelektion5 on CacheConnection before any call below.
    /// </summary>
    static IndSelektion5()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof (IndSelektion5));

      // The single property declared on this class. Its name matches the Mitarbeiter accessor and
      // the Mitarbeiter* server methods wrapped below.
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0,5,3688));

      // Each pair is a server method name and the value Validate compares. A duplicate key here
      // would make Dictionary.Add throw inside the type initializer and leave the whole class
      // unusable.
      CheckSumMethodDict.Add("%ComposeOid",42104);
      CheckSumMethodDict.Add("%DeleteExtent",7439);
      CheckSumMethodDict.Add("%IsA",24784);
      CheckSumMethodDict.Add("%SaveIndices",46629);
      CheckSumMethodDict.Add("AktMandantIdxExists",59205);
      CheckSumMethodDict.Add("CodeIndexExists",10110);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
      CheckSumMethodDict.Add("GetMandEMail",55784);
      CheckSumMethodDict.Add("GetMandKurzname",55784);
      CheckSumMethodDict.Add("GetMandName",55784);
      CheckSumMethodDict.Add("GetMandOrt",55784);
      CheckSumMethodDict.Add("GetMandPlz",55784);
      CheckSumMethodDict.Add("GetMandStrasse",55784);
      CheckSumMethodDict.Add("GetMandTelefon",55784);
      CheckSumMethodDict.Add("GetMandTelefon2",55784);
      CheckSumMethodDict.Add("GetMandant",9514);
      CheckSumMethodDict.Add("GetMandantnr",24784);
      CheckSumMethodDict.Add("GetText1Class",44922);
      CheckSumMethodDict.Add("GetText2Class",36630);
      CheckSumMethodDict.Add("IDKEYDelete",29753);
      CheckSumMethodDict.Add("IDKEYExists",62324);
      CheckSumMethodDict.Add("IDKEYOpen",24730);
      CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
      CheckSumMethodDict.Add("PosNrExists",63887);
      CheckSumMethodDict.Add("RemoveSelByMandant",25785);

      // Only the Extent query is registered, matching the Extent method near the end of the class.
      CheckSumQueryDict.Add("Extent",50469);
    }

    /// <summary>
    /// Runs only the base constructor and never calls Init, so no connection or server class name
    /// is bound here.
    /// </summary>
    public IndSelektion5()
      : base()
    {
    }

    /// <summary>
    /// Binds a new object of ServerClassName on conn and hands args to Init unchanged.
    /// </summary>
    public IndSelektion5(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above, without extra arguments.
    /// </summary>
    public IndSelektion5(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Reads and writes the server property through the instance's own Connection.
    /// AssertIsConnected is checked before any signature is taken.
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();

          // Points the shared connection at the assembly holding this class before the call. This
          // is done under the lock because the field belongs to the connection, not to this
          // object.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
          // The signature is emptied by Clear in the finally block even when the server call
          // throws.
          CacheMethodSignature x = Connection.GetMtdSignature();
    
          try
          {
            // The return type declared here must match the cast below. CacheRelationshipObject
            // pairs with the CacheObjReturnValue unwrap, and changing one without the other throws
            // InvalidCastException.
            x.SetReturnType(Connection, typeof (CacheRelationshipObject));
    
            GetPropertyS("Mitarbeiter", x);
    
            return (CacheRelationshipObject)((CacheObjReturnValue)x.ReturnValue).Value;
          }
          finally
          {
            // Runs before PostProcessing and before the lock is released, so the next holder of
            // the connection starts from an emptied signature.
            x.Clear();
    
            // Connection-side cleanup after every call, whether it returned normally or threw.
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
          CacheMethodSignature x = Connection.GetMtdSignature();
    
          try
          {
            // The value goes in by value with no declared type. The explicit cast throws
            // InvalidCastException for an object that doesn't implement ICacheObject, and a null
            // passes through the cast unchanged.
            x.Add((ICacheObject)value, Connection, (Type)null, false);
    
            // SetPropertyS sends the one argument in the signature as the new property value.
            SetPropertyS("Mitarbeiter", x);
          }
          finally
          {
            x.Clear();
    
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Calls the server's %ComposeOid with id and returns nothing. The return type -1 is used only
    /// where the code reads no result, as in RemoveSelByMandant.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, -1);
          // The false flag passes id by value. The flag is true only for arguments the code copies
          // back after the call.
          x.Add(id, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", x);
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Arguments are positional: concurrency is index 0, deletecount 1 and instancecount 2, which
    /// is why the read-back uses Arguments[1] and [2]. Inserting an argument before them would
    /// shift those indices.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          // The status return slot pairs with the CacheStatusReturnValue cast at the end.
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(concurrency, false);
          // true marks deletecount as by-reference so the server's value can be copied back after
          // the call.
          x.Add(deletecount, true);
          x.Add(instancecount, true);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", x);
    
          // Overwrites the caller's strings only after a call that did not throw. If
          // RunClassMethodS throws, the caller's variables keep what they held.
          deletecount = ((CacheStringArgument)x.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)x.Arguments[2]).Value;
    
          // The server's status is handed back as the result; callers inspect it to learn how the
          // delete went.
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above, with pInitializeExtent appended at index 3. Because it comes after the
    /// by-reference arguments, the read-back indices 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(concurrency, false);
          x.Add(deletecount, true);
          x.Add(instancecount, true);
          x.Add(pInitializeExtent, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", x);
    
          deletecount = ((CacheStringArgument)x.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)x.Arguments[2]).Value;
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reads the %IsA answer from an integer return slot as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tInt);
          x.Add(isclass, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", x);
    
          return ((CacheIntReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The four %SaveIndices overloads differ only in how many trailing arguments they add. An
    /// omitted argument is not sent at all, rather than sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          // pStartId is the only argument, at index 0.
          x.Add(pStartId, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(pStartId, false);
          // pEndId follows pStartId; nothing is read back, so only the status is returned.
          x.Add(pEndId, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is a nullable bool passed by value as the third argument. A null here is still
    /// added to the signature, unlike an argument left out by a shorter overload.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(pStartId, false);
          x.Add(pEndId, false);
          x.Add(lockExtent, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends K1 by value to AktMandantIdxExists and returns the boolean slot as bool?.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", x);
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is sent by reference at index 1 and overwritten with the server's value after the call.
    /// CodeIndexExists uses the same shape with id at index 2, and IDKEYExists with id at index 1.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
          x.Add(id, true);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", x);
    
          id = ((CacheStringArgument)x.Arguments[1]).Value;
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// K1 and K2 travel as nullable longs in that order; swapping them changes which server
    /// parameter receives each value.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
          x.Add(K2, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", x);
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
          x.Add(K2, false);
          x.Add(id, true);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", x);
    
          // Index 2, because K1 and K2 occupy indices 0 and 1.
          id = ((CacheStringArgument)x.Arguments[2]).Value;
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid, then PosNr, and returns the string from the server's string return slot.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
          x.Add(PosNr, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The GetMand* methods below share one shape: MandantOid goes in by value and one string comes
    /// back. They differ only in the server method name given to RunClassMethodS.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Unlike the other GetMand* methods, the return slot is typed as Mandant. The object result is
    /// therefore unwrapped from CacheObjReturnValue and cast to that class.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, typeof (Mandant));
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", x);
    
          return  (Mandant)((CacheObjReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Integer variant: the value is read through CacheIntReturnValue as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tInt);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", x);
    
          return ((CacheIntReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The three overloads send one, two or three strings, in the order myID, MandOid, Lang. Only
    /// the number of arguments added tells them apart on the server side.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(myID, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(myID, false);
          x.Add(MandOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(myID, false);
          x.Add(MandOid, false);
          x.Add(Lang, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Only a three-argument form exists, with the same order as the longest GetText1Class
    /// overload.
    /// </summary>
    public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tString);
          x.Add(myID, false);
          x.Add(MandOid, false);
          x.Add(Lang, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Deletes by K1 and reports the outcome as a CacheStatus. The second overload adds concurrency
    /// as argument index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(K1, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(K1, false);
          x.Add(concurrency, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Existence check by K1; the by-reference overload below also receives id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", x);
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(K1, false);
          x.Add(id, true);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", x);
    
          id = ((CacheStringArgument)x.Arguments[1]).Value;
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens by K1 and returns the result cast to IndSelektion5. The return slot type and the cast
    /// must name the same class, or the cast throws.
    /// </summary>
    public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, typeof (IndSelektion5));
          x.Add(K1, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", x);
    
          return  (IndSelektion5)((CacheObjReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency is appended as argument index 1 after K1.
    /// </summary>
    public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, typeof (IndSelektion5));
          x.Add(K1, false);
          x.Add(concurrency, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", x);
    
          return  (IndSelektion5)((CacheObjReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with the connection and by reference at index 2. It is then replaced with the
    /// status the server leaves there, so one call yields both the object and a status.
    /// </summary>
    public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, typeof (IndSelektion5));
          x.Add(K1, false);
          x.Add(concurrency, false);
          x.Add(sc, conn, true);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", x);
    
          sc = ((CacheStatusArgument)x.Arguments[2]).Value;
    
          return  (IndSelektion5)((CacheObjReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance method: it runs on the bound server object through RunMethodS, with
    /// AssertIsConnected checked first. The raw bytes come back from a binary return slot.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = Connection.GetMtdSignature();
    
        try
        {
          x.SetReturnType(Connection, (int)ClientTypeId.tBinary);
    
          RunMethodS("MitarbeiterGetObject", x);
    
          // The binary slot must be read as CacheBinaryReturnValue to match the type set above.
          return ((CacheBinaryReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force goes in by value as the only argument; the no-argument overload leaves it out
    /// entirely.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = Connection.GetMtdSignature();
    
        try
        {
          x.SetReturnType(Connection, (int)ClientTypeId.tBinary);
          x.Add(force, false);
    
          RunMethodS("MitarbeiterGetObject", x);
    
          return ((CacheBinaryReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same steps as MitarbeiterGetObject, but the result is read from a string return slot.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = Connection.GetMtdSignature();
    
        try
        {
          x.SetReturnType(Connection, (int)ClientTypeId.tString);
    
          RunMethodS("MitarbeiterGetObjectId", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          Connection.PostProcessing();
        }
      }
    }

    public virtual string MitarbeiterGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = Connection.GetMtdSignature();
    
        try
        {
          x.SetReturnType(Connection, (int)ClientTypeId.tString);
          x.Add(force, false);
    
          RunMethodS("MitarbeiterGetObjectId", x);
    
          return ((CacheStringReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static: sends value to the server's MitarbeiterIsValid and hands back the status it returns,
    /// without needing a bound object.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tStatus);
          x.Add(value, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", x);
    
          return ((CacheStatusReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid, then Code, and answers through the boolean return slot.
    /// </summary>
    public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, (int)ClientTypeId.tBool);
          x.Add(MandantOid, false);
          x.Add(Code, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", x);
    
          return ((CacheBooleanReturnValue)x.ReturnValue).Value;
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No result is read: with the -1 return type and no return value, the caller learns nothing
    /// beyond whether an exception was thrown.
    /// </summary>
    public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        CacheMethodSignature x = conn.GetMtdSignature();
    
        try
        {
          x.SetReturnType(conn, -1);
          x.Add(MandantOid, false);
    
          CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", x);
        }
        finally
        {
          x.Clear();
    
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Only builds the command and takes no lock. Nothing is sent until the caller executes it, and
    /// the caller owns the returned command. The cast requires conn to be a CacheADOConnection at
    /// run time.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call ZaldeRia_SD.IndSelektion5_Extent}", (CacheADOConnection)conn);

      return cmd;
    }

    /// <summary>
    /// The Open overloads take a binary id and the OpenId overloads a string id. Each holds the
    /// connection's monitor around OpenProxyObj, and the finally block runs PostProcessing before
    /// Monitor.Exit so cleanup finishes while the lock is still held.
    /// </summary>
    public static IndSelektion5 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        // typeof(IndSelektion5) names the client type for OpenProxyObj, and the cast depends on
        // it. status is filled through the out parameter.
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Omits concurrency, passing one fewer argument to OpenProxyObj.
    /// </summary>
    public static IndSelektion5 Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Has no status output; only the returned object reaches the caller.
    /// </summary>
    public static IndSelektion5 Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion5));
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds timeout after concurrency; otherwise identical to the first Open overload.
    /// </summary>
    public static IndSelektion5 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same four shapes as Open, with id as a string.
    /// </summary>
    public static IndSelektion5 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    public static IndSelektion5 OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    public static IndSelektion5 OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof (IndSelektion5));
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of the Open overload that takes concurrency and timeout.
    /// </summary>
    public static IndSelektion5 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
    
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
        return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (IndSelektion5), out status);
      }
      finally
      {
        conn.PostProcessing();
    
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to CachePersistent with ServerClassName and takes no lock itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    { 
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through CachePersistent; no signature or lock is handled here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    { 
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Acts on the whole extent of ServerClassName through CachePersistent.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    { 
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this class name first, then lets the base class add its own, so the list begins with
    /// ZaldeRia.SD.IndSelektion5 followed by the base entries. Nothing here checks for names
    /// already in the list.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);

      IndSelektion.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point, so code holding an IndSelektion reference reaches this class's hidden
    /// static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Compares the server's definition of this class with the local tables. Only when Validate
    /// returns false does it go on to the base class's ValidateRuntimeMetaInfo; a true result ends
    /// the check here.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn supplies this class's properties followed by the base class's,
      // built once and cached.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        return;
      }

      IndSelektion.ValidateRuntimeMetaInfo(conn);
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }    

    /// <summary>
    /// Builds the combined list on the first call and returns the same instance afterwards, so
    /// every caller shares one list. For example, with this class's one property and three base
    /// properties, the result holds four entries, with Mitarbeiter at index 0.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // Copies PropertyInfoColn so that appending the base entries leaves the class-only list
      // unchanged.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      
      // Inserting at Count is an append, so the base entries follow this class's own.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives instance access to the server class name, so code holding a base reference gets this
    /// class's name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    #endregion
  }
}
