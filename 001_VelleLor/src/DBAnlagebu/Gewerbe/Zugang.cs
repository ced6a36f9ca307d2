/*
 * Client-side proxy for the server class named in ServerClassName: each static wrapper forwards
 * one call to that class over a CacheConnection and turns the reply into a .NET value. The
 * class-method wrappers follow one pattern. They lock the connection, take a method signature from
 * it and set the expected return type. They then add the arguments in the server's parameter
 * order, run the method by name, and read back any by-reference arguments and the return value.
 * Finally they clear the signature and call PostProcessing in a finally block. The Open and OpenId
 * overloads instead load a stored instance by id under Monitor. The static constructor registers
 * the type and fills the checksum tables that ValidateRuntimeMetaInfo checks against the server's
 * class definition, chaining to Mutation.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe
{
  /// <summary>
  /// Derives from Mutation. Statics marked new hide Mutation's statics of the same name, and the
  /// Wrapper overrides route instance calls to them.
  /// </summary>
  public class Zugang : DBAnlagebu.Gewerbe.Mutation
  {
    /// <summary>
    /// Every registration, call and lookup in this class uses this name, so it must match the
    /// server class exactly.
    /// </summary>
    public const string ServerClassName = "DBAnlagebu.Gewerbe.Zugang";

    /// <summary>
    /// Creates an instance without calling Init, unlike the two constructors below.
    /// </summary>
    public Zugang() { }
    /// <summary>
    /// Binds the new instance to conn through Init, passing the server class name and any extra
    /// args along.
    /// </summary>
    public Zugang(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    /// <summary>
    /// Same as above with no extra arguments for Init.
    /// </summary>
    public Zugang(CacheConnection conn) { Init(conn, ServerClassName); }

    /// <summary>
    /// Checksum for the whole class. Validate receives it in ValidateRuntimeMetaInfo together with
    /// the two dictionaries below.
    /// </summary>
    public const long ClassCheckSum  = 55622;
    /// <summary>
    /// Per-method checksums keyed by server method name. The capacity of 15 equals the 15 entries
    /// added in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(15);
    /// <summary>
    /// Per-query checksums. Its single entry is Extent, the query that the Extent method below
    /// calls as a stored procedure.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Properties declared by this class itself. Nothing in this class adds to it, so it stays
    /// empty and the property list used in validation comes from Mutation.
    /// </summary>
    private static List<PropertyInfo>  PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Cache of own plus inherited property info. It is null until the first
    /// GetAllPropertiesInfoColn call builds it.
    /// </summary>
    private static List<PropertyInfo>  AllPropertiesInfoColn;
    /// <summary>
    /// Runs once before Zugang is first used, so the registration and both tables are in place
    /// before any wrapper or validation runs.
    /// </summary>
    static Zugang()
    {
      // Registers Zugang with CacheConnection as the client type for ServerClassName.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zugang));
      // Each key must be the exact method name the wrappers pass to RunClassMethodS. Overloads of
      // one server method share one entry, e.g. all four SysSaveIndices overloads use
      // %SaveIndices.
      CheckSumMethodDict.Add(@"%ComposeOid", 42104);
      CheckSumMethodDict.Add(@"%DeleteExtent", 7439);
      CheckSumMethodDict.Add(@"%IsA", 24784);
      CheckSumMethodDict.Add(@"%SaveIndices", 46629);
      CheckSumMethodDict.Add(@"GetIdBySteuerwertPosNr", 44489);
      CheckSumMethodDict.Add(@"GetIdFromPosNr", 46608);
      CheckSumMethodDict.Add(@"GetNextPosNr", 6948);
      CheckSumMethodDict.Add(@"GetSumZugaengeNachKonto", 30320);
      CheckSumMethodDict.Add(@"IDKEYDelete", 29753);
      CheckSumMethodDict.Add(@"IDKEYExists", 62324);
      CheckSumMethodDict.Add(@"IDKEYOpen", 54108);
      CheckSumMethodDict.Add(@"SteuerwertIndexExists", 39772);
      CheckSumMethodDict.Add(@"ZugangIndexDelete", 12041);
      CheckSumMethodDict.Add(@"ZugangIndexExists", 59327);
      CheckSumMethodDict.Add(@"ZugangIndexOpen", 64223);
      CheckSumQueryDict.Add(@"Extent", 52408);
    }

    /// <summary>
    /// Runs %ComposeOid with id. Nothing is read back after the call, so whatever the server
    /// produces is discarded.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // The lock spans signature setup, the call and the cleanup in finally. Wrappers on other
      // threads that lock the same connection therefore cannot interleave their arguments with
      // these.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return-type code must agree with the return-value class read after the call.
          // Across this file each code always appears with the same cast, so a new wrapper should
          // copy a matching pair.
          sig.SetReturnType(conn, -1);

          // false marks id as a by-value argument. Nothing is read back from it.
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", sig);
        }
        finally
        {
          // Clearing in finally leaves no arguments from this call on the signature, even when
          // RunClassMethodS throws.
          sig.Clear();
          // PostProcessing runs on success and failure alike, still inside the lock.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent and returns the server's status. The caller's deletecount and
    /// instancecount are sent and then overwritten with the values the server leaves in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(concurrency, false);
          // true marks a by-reference argument, whose value can be read back from sig.Arguments
          // after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);

          // Arguments is indexed in Add order: concurrency 0, deletecount 1, instancecount 2.
          // Inserting an argument earlier would shift these indexes and break the casts.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, plus pInitializeExtent. It is added last, so the read-back
    /// indexes 1 and 2 stay unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);

          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %IsA with the class name isclass and returns the server's integer result as a nullable
    /// long, not a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);

          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", sig);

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
    /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
    /// lockExtent in that order, each keeping the earlier ones in place, since the server matches
    /// them by position.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes both ends of a range: pStartId first, then pEndId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is sent as a nullable bool after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Looks up an id from a Steuerwert oid string and a PosNr and returns it as a string. PosNr is
    /// added even when null.
    /// </summary>
    public static string GetIdBySteuerwertPosNr(CacheConnection conn, string SteuerwertOid, long? PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);

          sig.Add(SteuerwertOid, false);
          sig.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdBySteuerwertPosNr", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like GetIdBySteuerwertPosNr but with SubClass between the oid and PosNr. The order must
    /// match the server method's parameters.
    /// </summary>
    public static string GetIdFromPosNr(CacheConnection conn, string SteuerwertOid, string SubClass, long? PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);

          sig.Add(SteuerwertOid, false);
          sig.Add(SubClass, false);
          sig.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdFromPosNr", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's next PosNr for the given Steuerwert oid and SubClass as a nullable
    /// long.
    /// </summary>
    public static long? GetNextPosNr(CacheConnection conn, string SteuerwertOid, string SubClass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);

          sig.Add(SteuerwertOid, false);
          sig.Add(SubClass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextPosNr", sig);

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
    /// Returns a sum for Hauptkonto and MandantJahrOid, with Fibu sent as a nullable bool. The
    /// result is read as decimal, which keeps amounts free of binary floating-point rounding.
    /// </summary>
    public static decimal? GetSumZugaengeNachKonto(CacheConnection conn, string Hauptkonto, string MandantJahrOid, bool? Fibu)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 14);

          sig.Add(Hauptkonto, false);
          sig.Add(MandantJahrOid, false);
          sig.Add(Fibu, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetSumZugaengeNachKonto", sig);

          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the single-part key K1 and returns the server status. The overload below also
    /// sends a concurrency value after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks existence by key K1. The overload with ref id also reads back the id the server
    /// leaves in the second argument.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);

          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);

          // Index 1 because K1 was added first.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by key K1. The return type is given as typeof(Zugang), matching the cast applied to
    /// the returned object.
    /// </summary>
    public static Zugang IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);

          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends concurrency after the key, in the server's parameter order.
    /// </summary>
    public static Zugang IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);

          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, plus a status passed by reference.
    /// </summary>
    public static Zugang IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // sc goes through the Add overload that takes conn and is marked by-reference. It is
          // read back from index 2, its position after K1 and concurrency.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);

          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The key is a Steuerwert object. It is added with the connection and its type rather than as
    /// a plain value.
    /// </summary>
    public static bool? SteuerwertIndexExists(CacheConnection conn, Steuerwert K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, conn,typeof(Steuerwert), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"SteuerwertIndexExists", sig);

          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? SteuerwertIndexExists(CacheConnection conn, Steuerwert K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, conn,typeof(Steuerwert), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"SteuerwertIndexExists", sig);

          // Index 1 because the Steuerwert key was added first.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The ZugangIndex wrappers take a two-part key, K1 then K2, both nullable longs and always
    /// added in that order.
    /// </summary>
    public static CacheStatus ZugangIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexDelete", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus ZugangIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);

          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexDelete", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns whether an entry exists for the key pair K1, K2.
    /// </summary>
    public static bool? ZugangIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexExists", sig);

          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static bool? ZugangIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);

          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexExists", sig);

          // Index 2 because K1 and K2 come first.
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the instance found by the key pair and casts the object reply to Zugang.
    /// </summary>
    public static Zugang ZugangIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexOpen", sig);

          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Zugang ZugangIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexOpen", sig);

          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Zugang ZugangIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Zugang));

          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ZugangIndexOpen", sig);

          // Index 3: K1, K2 and concurrency precede sc.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (Zugang) ((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command for the Extent query as a stored-procedure call. Nothing is sent
    /// until the caller executes it, so no lock is taken here and the caller owns the command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.Zugang_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// Loads a stored instance by its binary object id with the given concurrency; status receives
    /// the outcome.
    /// </summary>
    public static Zugang Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // Monitor.Enter and Exit take the place of lock here. PostProcessing runs before Exit, so
        // it still happens while the connection is held, as in the lock-based wrappers.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Zugang Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload has no status parameter, so the outcome is not reported through an out
    /// argument.
    /// </summary>
    public static Zugang Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, typeof(Zugang));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout to the concurrency overload. Both are passed to OpenProxyObj with concurrency
    /// first.
    /// </summary>
    public static Zugang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static Zugang OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Zugang OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Zugang OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, typeof(Zugang));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Zugang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Zugang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zugang), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with this class's server name. Unlike the wrappers above, no
    /// lock is taken in this method.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Goes through CachePersistent rather than through the %DeleteExtent wrappers above.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class's name before calling Mutation, so the list runs from this class toward its
    /// bases. For example, an empty list ends up as this name followed by whatever Mutation adds.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Mutation.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Statics cannot be overridden, so this instance override lets code holding a Mutation
    /// reference reach this class's static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validate gets this class's checksum, its own property list, both checksum tables and the
    /// full property list. When it returns true the method returns without checking Mutation. When
    /// it returns false it goes on to Mutation's check.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        return;

      Mutation.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Routes instance calls to the static check above, the same way the list wrapper does.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list on first use as a copy of PropertyInfoColn followed by Mutation's full list.
    /// With PropertyInfoColn empty and, say, 3 entries from Mutation, the result holds those 3 in
    /// Mutation's order. Later calls return the same cached object, so changes a caller makes to it
    /// persist.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // InsertRange at Count appends, keeping own properties ahead of inherited ones.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Mutation.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the server class name, so code holding a base reference gets this class's name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}
