/*
 * Forwards calls from client code to server methods of the same name over an InterSystems Caché
 * connection, one C# method per server call, with no logic of its own beyond packing arguments and
 * unpacking results. Every method follows the same sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, add arguments in
 * server order, run the call, read the return value and any by-reference arguments, then clear the
 * signature and call PostProcessing in a finally block. Instance methods use the object's own
 * Connection, call AssertIsConnected first and run through RunMethodS. Static methods take a
 * CacheConnection from the caller and run through RunClassMethodS against ServerClassName.
 * Overloads differ only in how many trailing arguments they put on the signature.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
 public partial class BestellungsKopf : CachePersistent
 {
  /// <summary>
  /// Runs the server instance method AgentGetObjectId for this object with an empty argument list
  /// and returns the string the server sends back.
  /// </summary>
  public virtual string AgentGetObjectId()
  {
   // The signature comes from the shared connection and PostProcessing runs on it, so holding the
   // lock keeps this call's setup, run and cleanup from interleaving with another thread's call on
   // the same connection.
   lock (Connection)
   {
    // Checked before any signature is taken, so an object without a usable connection fails here
    // rather than partway through building a call.
    AssertIsConnected();
    // Set inside the lock on every call, so whatever another caller last stored in
    // GeneratedAssembly is replaced before this call runs.
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    // The finally block runs whether RunMethodS returns or throws, so the signature is always
    // cleared and PostProcessing always runs.
    try
    {
     // The declared return type must match the cast two lines below; with tString the value
     // arrives as a CacheStringReturnValue, and any other declared type would make that cast throw
     // InvalidCastException.
     out__sig.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("AgentGetObjectId", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     // The return expression is evaluated before the finally block runs, so clearing the signature
     // here cannot lose the value already being returned.
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Same call as the overload above, with force as its single argument; a null force is still
  /// added as an argument, which differs from the empty list the other overload sends.
  /// </summary>
  public virtual string AgentGetObjectId(System.Nullable<long> force)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tString);
     // The false flag marks the argument as by-value, so nothing is read back from it after the
     // call; compare the true flag used for by-reference ids further down.
     out__sig.Add(force, false);
     RunMethodS("AgentGetObjectId", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// A static method: it works on the connection the caller passes in and skips AssertIsConnected,
  /// so the caller must supply a usable connection.
  /// </summary>
  public static CacheStatus AgentIsValid(CacheConnection conn, String value)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(value, false);
     // RunClassMethodS names the server class explicitly through ServerClassName, because no
     // instance is involved, unlike RunMethodS in the instance methods.
     RunClassMethodS(conn, ServerClassName, "AgentIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends the byte array as one by-value argument and returns the server's status to the caller to
  /// inspect.
  /// </summary>
  public virtual CacheStatus AgentSetObject(byte[] newvalue)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tStatus);
     out__sig.Add(newvalue, false);
     RunMethodS("AgentSetObject", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends newid as one by-value argument to AgentSetObjectId on this object and returns the
  /// resulting status.
  /// </summary>
  public virtual CacheStatus AgentSetObjectId(String newid)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tStatus);
     out__sig.Add(newid, false);
     RunMethodS("AgentSetObjectId", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Converts through the server: the string goes out and a nullable Boolean comes back from the
  /// CacheBooleanReturnValue.
  /// </summary>
  public static System.Nullable<Boolean> AgentVerrechnenDisplayToLogical(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AgentVerrechnenDisplayToLogical", out__sig);
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends an empty argument list, which differs from the next overload called with a null string.
  /// </summary>
  public static CacheStatus AgentVerrechnenIsValid(CacheConnection conn)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     RunClassMethodS(conn, ServerClassName, "AgentVerrechnenIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Same server method as the overload above, with one string argument added by value.
  /// </summary>
  public static CacheStatus AgentVerrechnenIsValid(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AgentVerrechnenIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Reverse of AgentVerrechnenDisplayToLogical: a nullable Boolean goes out and the server's
  /// string form comes back.
  /// </summary>
  public static String AgentVerrechnenLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tString);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AgentVerrechnenLogicalToDisplay", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// The return type is declared as tInt, and the value is read from CacheIntReturnValue as a
  /// nullable Int64.
  /// </summary>
  public static System.Nullable<Int64> AnnahmeNrDisplayToLogical(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tInt);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmeNrDisplayToLogical", out__sig);
     return ((CacheIntReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends the two keys K1 and K2 in that order and returns the server's Boolean answer; this
  /// overload gets no id back.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmeNrIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, false);
     out__sig.Add(K2, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmeNrIndexExists", out__sig);
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Like the overload above, but id is also sent by reference; its incoming value goes to the
  /// server and is replaced with whatever the server leaves in that argument.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmeNrIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref String id)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, false);
     out__sig.Add(K2, false);
     out__sig.Add(id, true);
     RunClassMethodS(conn, ServerClassName, "AnnahmeNrIndexExists", out__sig);
     // Arguments are numbered in the order they were added: K1 is 0, K2 is 1 and id is 2, so index
     // 2 holds the id after the call.
     id=((CacheStringArgument)out__sig.Arguments[2]).Value;
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  public static CacheStatus AnnahmeNrIsValid(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmeNrIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  public static String AnnahmeNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tString);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmeNrLogicalToDisplay", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// The return type is declared as tDate, so the result is read as a CacheDate from
  /// CacheDateReturnValue.
  /// </summary>
  public static CacheDate AnnahmedatumDisplayToLogical(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tDate);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", out__sig);
     return ((CacheDateReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  public static CacheStatus AnnahmedatumIsValid(CacheConnection conn, String _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// CacheDate in, string out: the server formats the date for display.
  /// </summary>
  public static String AnnahmedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tString);
     // Unlike the other Add calls, this one names the client type tDate explicitly alongside the
     // CacheDate value.
     out__sig.Add(_argument1, ClientTypeId.tDate, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Same two-key pattern as AnnahmeNrIndexExists, sent to AnnahmedatumStatusIndexExists.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmedatumStatusIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, false);
     out__sig.Add(K2, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmedatumStatusIndexExists", out__sig);
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// The by-reference id is the third argument added, after K1 and K2, so it is read back from
  /// index 2.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmedatumStatusIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref String id)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, false);
     out__sig.Add(K2, false);
     out__sig.Add(id, true);
     RunClassMethodS(conn, ServerClassName, "AnnahmedatumStatusIndexExists", out__sig);
     id=((CacheStringArgument)out__sig.Arguments[2]).Value;
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// The return type is declared as tBinary, so the result comes back as a byte array from
  /// CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] AnnahmescheinPDFGetObject()
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("AnnahmescheinPDFGetObject", out__sig);
     return ((CacheBinaryReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Same call as above, with force added as the single by-value argument.
  /// </summary>
  public virtual byte[] AnnahmescheinPDFGetObject(System.Nullable<long> force)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tBinary);
     out__sig.Add(force, false);
     RunMethodS("AnnahmescheinPDFGetObject", out__sig);
     return ((CacheBinaryReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Returns the string result of AnnahmescheinPDFGetObjectId for this object; the overload below
  /// adds force.
  /// </summary>
  public virtual string AnnahmescheinPDFGetObjectId()
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("AnnahmescheinPDFGetObjectId", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  public virtual string AnnahmescheinPDFGetObjectId(System.Nullable<long> force)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tString);
     out__sig.Add(force, false);
     RunMethodS("AnnahmescheinPDFGetObjectId", out__sig);
     return ((CacheStringReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// K1 is an object argument, so it is added together with the connection and typeof(PDFStream),
  /// unlike the plain values in the scalar methods.
  /// </summary>
  public static CacheStatus AnnahmescheinPDFIndexDelete(CacheConnection conn, PDFStream K1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexDelete", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// concurrency is added after K1; the order of Add calls sets the argument order the server
  /// receives.
  /// </summary>
  public static CacheStatus AnnahmescheinPDFIndexDelete(CacheConnection conn, PDFStream K1, System.Nullable<Int64> concurrency)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     out__sig.Add(concurrency, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexDelete", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends the PDFStream key and returns the server's Boolean answer.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmescheinPDFIndexExists(CacheConnection conn, PDFStream K1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexExists", out__sig);
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// K1 is argument 0 and id argument 1, so the id the server leaves behind is read from index 1.
  /// </summary>
  public static System.Nullable<Boolean> AnnahmescheinPDFIndexExists(CacheConnection conn, PDFStream K1, ref String id)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tBool);
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     out__sig.Add(id, true);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexExists", out__sig);
     id=((CacheStringArgument)out__sig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// The return type is given as typeof(BestellungsKopf), and the CacheObjReturnValue is cast to
  /// that class before being returned.
  /// </summary>
  public static BestellungsKopf AnnahmescheinPDFIndexOpen(CacheConnection conn, PDFStream K1)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, typeof(BestellungsKopf));
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexOpen", out__sig);
     return (BestellungsKopf)((CacheObjReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Same as the overload above, with concurrency sent as a second by-value argument.
  /// </summary>
  public static BestellungsKopf AnnahmescheinPDFIndexOpen(CacheConnection conn, PDFStream K1, System.Nullable<Int64> concurrency)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, typeof(BestellungsKopf));
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     out__sig.Add(concurrency, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexOpen", out__sig);
     return (BestellungsKopf)((CacheObjReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// sc is added by reference together with the connection, after K1 at 0 and concurrency at 1, so
  /// the status the server leaves there is read back from index 2 before the opened object is
  /// returned.
  /// </summary>
  public static BestellungsKopf AnnahmescheinPDFIndexOpen(CacheConnection conn, PDFStream K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, typeof(BestellungsKopf));
     out__sig.Add(K1, conn, typeof(PDFStream), false);
     out__sig.Add(concurrency, false);
     out__sig.Add(sc, conn, true);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIndexOpen", out__sig);
     sc=((CacheStatusArgument)out__sig.Arguments[2]).Value;
     return (BestellungsKopf)((CacheObjReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends the string by value to AnnahmescheinPDFIsValid and returns the status the server
  /// reports.
  /// </summary>
  public static CacheStatus AnnahmescheinPDFIsValid(CacheConnection conn, String value)
  {
   lock (conn)
   {
    conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=conn.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(conn, ClientTypeId.tStatus);
     out__sig.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "AnnahmescheinPDFIsValid", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends the byte array as one by-value argument to AnnahmescheinPDFSetObject on this object and
  /// returns the status.
  /// </summary>
  public virtual CacheStatus AnnahmescheinPDFSetObject(byte[] newvalue)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tStatus);
     out__sig.Add(newvalue, false);
     RunMethodS("AnnahmescheinPDFSetObject", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Sends newid by value to AnnahmescheinPDFSetObjectId on this object and returns the status; as
  /// everywhere in this class, cleanup runs in the finally block even if the call throws.
  /// </summary>
  public virtual CacheStatus AnnahmescheinPDFSetObjectId(String newid)
  {
   lock (Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
    CacheMethodSignature out__sig=Connection.GetMtdSignature();
    try
    {
     out__sig.SetReturnType(Connection, ClientTypeId.tStatus);
     out__sig.Add(newid, false);
     RunMethodS("AnnahmescheinPDFSetObjectId", out__sig);
     return ((CacheStatusReturnValue)out__sig.ReturnValue).Value;
    }
    finally
    {
     out__sig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }
}
