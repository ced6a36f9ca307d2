/*
 * Wraps calls to class methods on a Caché server class as static C# methods on Uvg, each taking
 * the CacheConnection to use. Every method follows one pattern: lock the connection, point it at
 * this assembly, fetch a method signature from it, set the return type, add the arguments in
 * server order, run the named class method, read the typed return value (and any by-reference
 * outputs), then clear the signature and post-process the connection before releasing the lock.
 * The IDKEY methods take a pair of key strings (K1, K2) to delete, test or open a stored Uvg. The
 * MGeber methods convert or validate single values, one trio per letter.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD
{public partial class Uvg : CachePersistent
{
 /// <summary>
 /// Runs the server's IDKEYDelete with the two key parts and an optional concurrency value, and
 /// returns the server's CacheStatus unchanged. A failure the server reports comes back in that
 /// status rather than as an exception from this method.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2,Nullable<Int64> concurrency)
 {
  // The outer try/finally holds a monitor on the connection for the whole round trip. Other
  // threads that lock the same connection object wait until this call finishes, so a second call
  // cannot set up its signature on this connection halfway through this one.
  try {
   System.Threading.Monitor.Enter(conn);
   // Set on every call while the lock is held, so this call runs with this assembly on the
   // connection whatever an earlier caller left there.
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // The signature comes from the connection and is emptied in the inner finally. It should not be
   // kept or reused after this method returns.
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    // Return-type code 5 goes with the CacheStatusReturnValue cast below. If one is changed
    // without the other, the cast throws InvalidCastException.
    signature.SetReturnType(conn,5);
    // The false flag passes an argument by value. Arguments go to the server by position, so K1,
    // K2, concurrency must stay in the order the server method declares.
    signature.Add(K1,false);
    signature.Add(K2,false);
    signature.Add(concurrency,false);
    // The server method is chosen by this string. A misspelled name compiles and fails only when
    // the call runs.
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",signature);
    // The return expression is evaluated before the finally blocks run, so the value is read
    // before signature.Clear() empties the signature.
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    // Cleanup runs inside the lock, even when RunClassMethodS throws: the signature is cleared and
    // the connection post-processed before the outer finally releases the monitor.
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   // Releases the monitor taken above. It is reached on both normal return and exceptions.
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Asks the server whether an object with keys K1 and K2 exists. The answer is a nullable Boolean
 /// read from the return value.
 /// </summary>
 public static Nullable<Boolean> IDKEYExists(CacheConnection conn,string K1,string K2)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    // Code 9 goes with the CacheBooleanReturnValue cast below, just as code 5 goes with the status
    // cast.
    signature.SetReturnType(conn,9);
    signature.Add(K1,false);
    signature.Add(K2,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",signature);
    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Same check as the two-key overload, but it also copies a string back into id through a
 /// by-reference argument after the call.
 /// </summary>
 public static Nullable<Boolean> IDKEYExists(CacheConnection conn,string K1,string K2,ref string id)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,9);
    signature.Add(K1,false);
    signature.Add(K2,false);
    // The true flag makes id a by-reference argument, so the server's value for it can be read
    // back from the signature once the call returns.
    signature.Add(id,true);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",signature);
    // Index 2 is the third argument added: K1 is 0, K2 is 1, id is 2. Adding or reordering
    // arguments above changes this index.
    id = ((CacheStringArgument) signature.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Opens the stored object for keys K1 and K2 and returns it as a Uvg proxy bound to conn.
 /// </summary>
 public static Uvg IDKEYOpen(CacheConnection conn,string K1,string K2)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    // Here the return type is given as a .NET type, not a numeric code, so the return value holds
    // an object that can be cast to Uvg.
    signature.SetReturnType(conn,typeof(Uvg));
    signature.Add(K1,false);
    signature.Add(K2,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
    // The cast throws InvalidCastException if the returned object is not a Uvg.
    return (Uvg)(((CacheObjReturnValue) signature.ReturnValue).Value);
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Same as the two-key IDKEYOpen, with a concurrency value sent as the third argument.
 /// </summary>
 public static Uvg IDKEYOpen(CacheConnection conn,string K1,string K2,Nullable<Int64> concurrency)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,typeof(Uvg));
    signature.Add(K1,false);
    signature.Add(K2,false);
    signature.Add(concurrency,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
    return (Uvg)(((CacheObjReturnValue) signature.ReturnValue).Value);
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Like the concurrency overload, but it also writes the server's status back into sc, so the
 /// caller can see why an open produced no object.
 /// </summary>
 public static Uvg IDKEYOpen(CacheConnection conn,string K1,string K2,Nullable<Int64> concurrency,ref CacheStatus sc)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,typeof(Uvg));
    signature.Add(K1,false);
    signature.Add(K2,false);
    signature.Add(concurrency,false);
    // This Add overload takes the connection as well as the status and marks it by-reference with
    // true.
    signature.Add(sc,conn,true);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",signature);
    // Index 3 follows from the order added: K1 0, K2 1, concurrency 2, sc 3.
    sc = ((CacheStatusArgument) signature.Arguments[3]).Value;
    return (Uvg)(((CacheObjReturnValue) signature.ReturnValue).Value);
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Sends a display string to the server's MGeberADisplayToLogical and returns the double the
 /// server produces as a nullable Double.
 /// </summary>
 public static Nullable<Double> MGeberADisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    // Code 2 goes with the CacheDoubleReturnValue cast below.
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberADisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Returns the CacheStatus from the server's MGeberAIsValid for the given string. Check this
 /// status before relying on MGeberADisplayToLogical's result.
 /// </summary>
 public static CacheStatus MGeberAIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberAIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Goes the other way from MGeberADisplayToLogical: sends a nullable double and returns the
 /// server's string.
 /// </summary>
 public static string MGeberALogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    // Code 4 goes with the CacheStringReturnValue cast below.
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberALogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Same pattern as MGeberADisplayToLogical, but the call goes to the B variant on the server.
 /// </summary>
 public static Nullable<Double> MGeberBDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Status check for B values, run on the server. Its result is returned without being interpreted
 /// here.
 /// </summary>
 public static CacheStatus MGeberBIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Turns a B value back into a string on the server, using return code 4 and the string cast.
 /// </summary>
 public static string MGeberBLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// C variant of the display-to-logical call. Only the method-name string differs from A and B.
 /// </summary>
 public static Nullable<Double> MGeberCDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// C validation: a status comes back from the server, with return code 5.
 /// </summary>
 public static CacheStatus MGeberCIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// C logical-to-display, which returns the server's string.
 /// </summary>
 public static string MGeberCLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// D display-to-logical, with return code 2 and the double cast.
 /// </summary>
 public static Nullable<Double> MGeberDDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// D validation, which returns the server's CacheStatus as is.
 /// </summary>
 public static CacheStatus MGeberDIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// D logical-to-display, which takes a nullable double.
 /// </summary>
 public static string MGeberDLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// E display-to-logical. The name string must match the server method exactly.
 /// </summary>
 public static Nullable<Double> MGeberEDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberEDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// E validation status from the server.
 /// </summary>
 public static CacheStatus MGeberEIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberEIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// E logical-to-display.
 /// </summary>
 public static string MGeberELogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberELogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// F display-to-logical.
 /// </summary>
 public static Nullable<Double> MGeberFDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// F validation, which returns a status.
 /// </summary>
 public static CacheStatus MGeberFIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// F logical-to-display.
 /// </summary>
 public static string MGeberFLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// G display-to-logical.
 /// </summary>
 public static Nullable<Double> MGeberGDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// G validation.
 /// </summary>
 public static CacheStatus MGeberGIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// G logical-to-display.
 /// </summary>
 public static string MGeberGLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// H display-to-logical.
 /// </summary>
 public static Nullable<Double> MGeberHDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// H validation.
 /// </summary>
 public static CacheStatus MGeberHIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// H logical-to-display.
 /// </summary>
 public static string MGeberHLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHLogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 public static Nullable<Double> MGeberIDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberIDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 public static CacheStatus MGeberIIsValid(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,5);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberIIsValid",signature);
    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 public static string MGeberILogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,4);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberILogicalToDisplay",signature);
    return ((CacheStringReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// K display-to-logical, built the same way as the other letters: lock the connection, one
 /// by-value string argument, return code 2, then clear the signature and post-process the
 /// connection before releasing the lock.
 /// </summary>
 public static Nullable<Double> MGeberKDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature signature = conn.GetMtdSignature();
   try {
    signature.SetReturnType(conn,2);
    signature.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberKDisplayToLogical",signature);
    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
   } finally {
    signature.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }
}}
