/*
 * Client-side proxy methods for Leistung that forward each call to a server-side method of the
 * same name over an InterSystems Cache connection. Every method follows the same sequence: lock
 * the connection, set its GeneratedAssembly, get a method signature, declare the return type, add
 * arguments in server order, run the call, cast the typed return value, then clear the signature
 * and call PostProcessing in finally. Static methods take an explicit conn and call the class
 * named by ServerClassName. Virtual methods use this object's Connection, check AssertIsConnected
 * and run on the object itself. Overloads with ref parameters add a by-reference slot and copy the
 * server's value back by argument index.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using DBCore;
using DrasaRex.SD;

namespace DrasaRex
{
public partial class Leistung : CachePersistent
{
  /// <summary>
  /// Sends _argument1 by value to the server class method KategorieLogicalToDisplay and returns its
  /// string result. Because the argument is added with false, nothing is copied back to the caller.
  /// </summary>
  public static string KategorieLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
  {
    // Holding the connection's lock around the assignment, signature building, call and
    // post-processing means two threads using the same conn through these methods cannot
    // interleave their arguments or results.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        // The declared return type selects the ReturnValue subtype that the cast below expects. A
        // mismatch would show up as an InvalidCastException at the cast, after which the finally
        // block still runs.
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        // RunClassMethodS addresses the class named by ServerClassName rather than an instance, so
        // static methods need no open object and skip AssertIsConnected.
        CacheObject.RunClassMethodS(conn, ServerClassName, @"KategorieLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        // Clear runs in finally, so the signature is emptied even when the call or the cast
        // throws, and PostProcessing always follows it.
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // KategorieLogicalToDisplay
  /// <summary>
  /// Uses the same pattern with a string in and tDouble as the declared return, read back as a
  /// nullable double.
  /// </summary>
  public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MengeDisplayToLogical", signature);
        return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MengeDisplayToLogical
  /// <summary>
  /// Returns the CacheStatus taken from the status return value without examining it, so the caller
  /// must check it.
  /// </summary>
  public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MengeIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MengeIsValid
  /// <summary>
  /// The reverse of MengeDisplayToLogical: a nullable double goes in and the string return value
  /// comes back.
  /// </summary>
  public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MengeLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MengeLogicalToDisplay
  /// <summary>
  /// Both parameters are added with an explicit tDate type id, K1 first and K2 second, and they are
  /// the only arguments this overload sends.
  /// </summary>
  public static System.Nullable<bool> MitarbeiterDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, ClientTypeId.tDate, false);
        signature.Add(K2, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MitarbeiterDatumIndexExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MitarbeiterDatumIndexExists
  /// <summary>
  /// Adds id as a third argument marked by reference with true. After the call, the value the
  /// server left in that slot replaces the caller's id, whatever the boolean result is.
  /// </summary>
  public static System.Nullable<bool> MitarbeiterDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, ClientTypeId.tDate, false);
        signature.Add(K2, ClientTypeId.tDate, false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MitarbeiterDatumIndexExists", signature);
        // Arguments are indexed from zero in the order they were added, and the return type is not
        // counted: K1 is 0, K2 is 1, id is 2. Adding another argument before id would shift this
        // index, and the cast would read the wrong slot.
        id = ((CacheStringArgument)signature.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MitarbeiterDatumIndexExists
  /// <summary>
  /// Instance method that runs MitarbeiterGetObject on this object's own Connection through
  /// RunMethodS and returns the binary result as a byte array.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject()
  {
    // If Connection is null, lock throws ArgumentNullException before AssertIsConnected is
    // reached.
    lock (Connection)
    {
      // The check happens inside the lock, so the thread that tests the connection state is the
      // one that then uses it.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MitarbeiterGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterGetObject
  /// <summary>
  /// Calls the same server method name as the parameterless overload. This one always adds force as
  /// one argument, even when it is null, while the other sends no argument at all.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        signature.Add(force, false);
        RunMethodS("MitarbeiterGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterGetObject
  /// <summary>
  /// Returns the string result of MitarbeiterGetObjectId run on this object, with no arguments
  /// sent.
  /// </summary>
  public virtual string MitarbeiterGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterGetObjectId
  /// <summary>
  /// Same as the parameterless MitarbeiterGetObjectId, except that force is added as the single
  /// by-value argument.
  /// </summary>
  public virtual string MitarbeiterGetObjectId(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        RunMethodS("MitarbeiterGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterGetObjectId
  /// <summary>
  /// K1 is added as an object argument, with conn and typeof(DBCore.Mitarbeiter) passed alongside
  /// it. This differs from the scalar Add calls used for strings, numbers and dates.
  /// </summary>
  public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MitarbeiterIndexExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MitarbeiterIndexExists
  /// <summary>
  /// Here id is the second argument, so it is read back from Arguments[1]. The date overload reads
  /// Arguments[2] because it has two leading arguments.
  /// </summary>
  public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MitarbeiterIndexExists", signature);
        // The caller's id is overwritten before the return value is cast, so it changes even if
        // that cast then throws.
        id = ((CacheStringArgument)signature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MitarbeiterIndexExists
  /// <summary>
  /// Sends value as a string to MitarbeiterIsValid and hands back the server's status without
  /// examining it.
  /// </summary>
  public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MitarbeiterIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // MitarbeiterIsValid
  /// <summary>
  /// Sends newvalue as a byte array to this object's MitarbeiterSetObject and returns the resulting
  /// status. A failure reported in that status is not turned into an exception here.
  /// </summary>
  public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue, false);
        RunMethodS("MitarbeiterSetObject", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterSetObject
  /// <summary>
  /// Sends newid as a by-value string to MitarbeiterSetObjectId on this object and returns the
  /// status unexamined.
  /// </summary>
  public virtual CacheStatus MitarbeiterSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid, false);
        RunMethodS("MitarbeiterSetObjectId", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // MitarbeiterSetObjectId
  /// <summary>
  /// The PlanLeistung accessors repeat the Mitarbeiter ones one to one: GetObject and GetObjectId,
  /// each with and without force, plus SetObject and SetObjectId, each bound to its own server
  /// method name.
  /// </summary>
  public virtual byte[] PlanLeistungGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PlanLeistungGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungGetObject
  /// <summary>
  /// Adds force as the only argument, so the server gets one argument where the overload above
  /// sends none.
  /// </summary>
  public virtual byte[] PlanLeistungGetObject(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        signature.Add(force, false);
        RunMethodS("PlanLeistungGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungGetObject
  /// <summary>
  /// Returns the string from PlanLeistungGetObjectId run on this object, with no arguments.
  /// </summary>
  public virtual string PlanLeistungGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PlanLeistungGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungGetObjectId
  /// <summary>
  /// Like the overload above, but force is sent as one by-value argument.
  /// </summary>
  public virtual string PlanLeistungGetObjectId(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        RunMethodS("PlanLeistungGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungGetObjectId
  /// <summary>
  /// Static call whose only argument is the PlanLeistung object K1, added with conn and its type.
  /// The next overload adds concurrency as a second by-value argument.
  /// </summary>
  public static CacheStatus PlanLeistungIndexDelete(CacheConnection conn, PlanLeistung K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexDelete
  /// <summary>
  /// concurrency goes second, after K1, and is sent even when null.
  /// </summary>
  public static CacheStatus PlanLeistungIndexDelete(CacheConnection conn, PlanLeistung K1, System.Nullable<Int64> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexDelete
  /// <summary>
  /// Returns the server's nullable boolean for the PlanLeistung object K1.
  /// </summary>
  public static System.Nullable<bool> PlanLeistungIndexExists(CacheConnection conn, PlanLeistung K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexExists
  /// <summary>
  /// id follows one leading argument, so it is read back from Arguments[1] and replaces the
  /// caller's value.
  /// </summary>
  public static System.Nullable<bool> PlanLeistungIndexExists(CacheConnection conn, PlanLeistung K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexExists", signature);
        id = ((CacheStringArgument)signature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexExists
  /// <summary>
  /// The return type is declared as the Leistung class rather than a ClientTypeId, so the reply is
  /// read as an object return value and cast to Leistung. A null Value passes that cast as null.
  /// </summary>
  public static Leistung PlanLeistungIndexOpen(CacheConnection conn, PlanLeistung K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(DrasaRex.Leistung));
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexOpen", signature);
        return (Leistung)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexOpen
  /// <summary>
  /// Sends concurrency as a second argument after K1; the result is read the same way as in the
  /// overload above.
  /// </summary>
  public static Leistung PlanLeistungIndexOpen(CacheConnection conn, PlanLeistung K1, System.Nullable<Int64> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(DrasaRex.Leistung));
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexOpen", signature);
        return (Leistung)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexOpen
  /// <summary>
  /// sc is added with conn and true, making it a by-reference status slot. The order is K1 at 0,
  /// concurrency at 1 and sc at 2, so the status is read from Arguments[2] and replaces the
  /// caller's sc before the object is returned.
  /// </summary>
  public static Leistung PlanLeistungIndexOpen(CacheConnection conn, PlanLeistung K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(DrasaRex.Leistung));
        signature.Add(K1, conn, typeof(PlanLeistung), false);
        signature.Add(concurrency, false);
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIndexOpen", signature);
        sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
        return (Leistung)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIndexOpen
  /// <summary>
  /// Sends value as a string to PlanLeistungIsValid and returns the server's status unexamined.
  /// </summary>
  public static CacheStatus PlanLeistungIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PlanLeistungIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // PlanLeistungIsValid
  /// <summary>
  /// Sends newvalue to this object's PlanLeistungSetObject and returns the status, leaving any
  /// failure for the caller to detect.
  /// </summary>
  public virtual CacheStatus PlanLeistungSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue, false);
        RunMethodS("PlanLeistungSetObject", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungSetObject
  /// <summary>
  /// Sends newid by value to PlanLeistungSetObjectId on this object and returns the resulting
  /// status.
  /// </summary>
  public virtual CacheStatus PlanLeistungSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid, false);
        RunMethodS("PlanLeistungSetObjectId", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // PlanLeistungSetObjectId
  /// <summary>
  /// Returns the byte array from ProjektGetObject run on this object, with no arguments sent.
  /// </summary>
  public virtual byte[] ProjektGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ProjektGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // ProjektGetObject
  /// <summary>
  /// Adds force as the single argument, so the server gets one argument where the overload above
  /// sends none.
  /// </summary>
  public virtual byte[] ProjektGetObject(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        signature.Add(force, false);
        RunMethodS("ProjektGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // ProjektGetObject
  /// <summary>
  /// Returns the string result of ProjektGetObjectId run on this object.
  /// </summary>
  public virtual string ProjektGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ProjektGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // ProjektGetObjectId
  /// <summary>
  /// Same as the overload above, with force sent as one by-value argument.
  /// </summary>
  public virtual string ProjektGetObjectId(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        RunMethodS("ProjektGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  } // ProjektGetObjectId
  /// <summary>
  /// K1 is added as an object argument typed DrasaRex.SD.Projekt together with conn. Unlike the
  /// Mitarbeiter and PlanLeistung groups, Projekt has no ref id overload, so only the boolean comes
  /// back.
  /// </summary>
  public static System.Nullable<bool> ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ProjektIndexExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  } // ProjektIndexExists
} // Leistung
}
