/*
 * Wraps server-side methods of the Artikel class so .NET code can call them over a
 * CacheConnection, either as class methods by ServerClassName or as instance methods on the
 * current object. The static members convert stock and purchase fields between display strings and
 * logical values and check candidate values. The instance members return a related object or its
 * id. Every member follows one sequence: lock the connection, build a method signature with a
 * return-type code and the arguments, run the call, cast the return value, then clear the
 * signature and post-process before releasing the lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung
{
public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
{


 /// <summary>
 /// Converts a logical double to its display string by running the server class method of the same
 /// name; conn must be open, and the call runs through the same lock, signature and cleanup steps
 /// as every other member.
 /// </summary>
 public static string LagerBestMengeLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   // Locking on conn serializes calls on one connection, because the signature and the
   // post-processing belong to that connection. Monitor is reentrant, so a caller that already
   // holds the lock on conn can call this without deadlock.
   System.Threading.Monitor.Enter(conn);
   // The executing assembly is set before each call, so the connection resolves types against the
   // assembly that holds these proxies.
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // The signature is taken from conn, not created, and is cleared in the inner finally after
   // every call.
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    // The return-type code and the cast further down must agree: every method here that passes 4
    // reads CacheStringReturnValue. If they differ, the cast throws InvalidCastException.
    sig.SetReturnType(conn, 4);
    // Arguments are added in the order the server method takes them; this method has exactly one.
    sig.Add(@_argument1, false);
    // Runs as a class method by ServerClassName, so no object needs to be open or loaded. Any
    // exception from the server call reaches the caller after both finally blocks run.
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestMengeLogicalToDisplay", sig);
     // Clear and PostProcessing both run inside the lock, before Monitor.Exit, so no other thread
     // on the same connection can start a call until cleanup is done, even when the call throws.
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double through the server, the reverse of the
 /// LogicalToDisplay methods; pair it with LagerBestVorschlagIsValid to check the string first.
 /// </summary>
 public static Nullable<double> LagerBestVorschlagDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    // Every DisplayToLogical method that returns a double passes 2 and reads
    // CacheDoubleReturnValue.
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagDisplayToLogical", sig);
     // The nullable double is returned exactly as the return-value object holds it, with no
     // conversion on this side.
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks a display or logical string on the server and returns a CacheStatus, not a bool, so the
 /// caller must inspect the status for the outcome.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerBestVorschlagIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagIsValid", sig);
     // All IsValid methods pass 5 and cast to CacheStatusReturnValue.
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double for display; null is passed to the signature as is, and what comes
 /// back for it is decided on the server.
 /// </summary>
 public static string LagerBestVorschlagLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable bool; it is the only converter in this group that
 /// returns a bool.
 /// </summary>
 public static Nullable<bool> LagerEKAktivDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    // Code 9 is paired with CacheBooleanReturnValue; changing either alone breaks the cast.
    sig.SetReturnType(conn, 9);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEKAktivDisplayToLogical", sig);
     return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// This overload adds no arguments to the signature, so the server method runs with only its
 /// return type set; it differs from the next overload only by the missing string.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerEKAktivIsValid (CacheConnection conn)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    // With no Add call the argument list stays empty, yet the clear and post-processing still run
    // in the finally.
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEKAktivIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Same server method as the overload above, with the value to check passed as its single
 /// argument.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerEKAktivIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEKAktivIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable bool as a display string; it is the inverse of LagerEKAktivDisplayToLogical.
 /// </summary>
 public static string LagerEKAktivLogicalToDisplay (CacheConnection conn, Nullable<bool> @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEKAktivLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double for the stock field, with the same steps as the
 /// other DisplayToLogical methods.
 /// </summary>
 public static Nullable<double> LagerLagerbestandDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks a stock value string on the server; the result is a CacheStatus.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerLagerbestandIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double stock value as a display string.
 /// </summary>
 public static string LagerLagerbestandLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double.
 /// </summary>
 public static Nullable<double> LagerMinBestandDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks the string on the server and returns its status.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerMinBestandIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double as a display string.
 /// </summary>
 public static string LagerMinBestandLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double.
 /// </summary>
 public static Nullable<double> LagerOffeneBestDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks the string on the server and returns its status.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerOffeneBestIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double as a display string.
 /// </summary>
 public static string LagerOffeneBestLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double.
 /// </summary>
 public static Nullable<double> LagerReservationDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks the string on the server and returns its status.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerReservationIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double as a display string.
 /// </summary>
 public static string LagerReservationLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double.
 /// </summary>
 public static Nullable<double> LagerVerfuegbarDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks the string on the server and returns its status.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerVerfuegbarIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Formats a nullable double as a display string; same steps as the other converters.
 /// </summary>
 public static string LagerVerfuegbarLogicalToDisplay (CacheConnection conn, double? @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 4);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarLogicalToDisplay", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Instance method: it runs on this object through its own Connection instead of a passed-in one,
 /// and returns the related object as a byte array read back with code 3 and
 /// CacheBinaryReturnValue.
 /// </summary>
 public virtual byte[] LagerauftragPosGetObject ()
 {
  try {
   // The lock is taken on this object's Connection, so instance and static calls that share a
   // connection are also serialized against each other.
   System.Threading.Monitor.Enter(Connection);
   // AssertIsConnected runs inside the lock and before the connection is touched; if it throws,
   // the outer finally still releases the lock.
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 3);
    // RunMethodS calls the method on this object, not by class name.
    RunMethodS("LagerauftragPosGetObject", sig);
     return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Same server method with force added as its only argument; a null force is still added to the
 /// signature.
 /// </summary>
 public virtual byte[] LagerauftragPosGetObject (Nullable<long> force)
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 3);
    // force is the single argument, so the server sees it in first position.
    sig.Add(force, false);
    RunMethodS("LagerauftragPosGetObject", sig);
     return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Returns the related object's id as a string, read back with code 4 and CacheStringReturnValue.
 /// </summary>
 public virtual string LagerauftragPosGetObjectId ()
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 4);
    RunMethodS("LagerauftragPosGetObjectId", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Overload that passes force on to the id lookup.
 /// </summary>
 public virtual string LagerauftragPosGetObjectId (Nullable<long> force)
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 4);
    sig.Add(force, false);
    RunMethodS("LagerauftragPosGetObjectId", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Static check of a raw id string; it needs no open object, only a connection, and returns a
 /// status.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerauftragPosIsValid (CacheConnection conn, string @value)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerauftragPosIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Returns the related object as a byte array, with the same lock, connection check and cleanup as
 /// LagerauftragPosGetObject.
 /// </summary>
 public virtual byte[] LagerbewArtikelGetObject ()
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 3);
    RunMethodS("LagerbewArtikelGetObject", sig);
     return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Overload that adds force as the single argument.
 /// </summary>
 public virtual byte[] LagerbewArtikelGetObject (Nullable<long> force)
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 3);
    sig.Add(force, false);
    RunMethodS("LagerbewArtikelGetObject", sig);
     return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Returns the related object's id as a string.
 /// </summary>
 public virtual string LagerbewArtikelGetObjectId ()
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 4);
    RunMethodS("LagerbewArtikelGetObjectId", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Overload of the id lookup that passes force.
 /// </summary>
 public virtual string LagerbewArtikelGetObjectId (Nullable<long> force)
 {
  try {
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
   try {
    sig.SetReturnType(Connection, 4);
    sig.Add(force, false);
    RunMethodS("LagerbewArtikelGetObjectId", sig);
     return ((CacheStringReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); Connection.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(Connection); }
 }

 /// <summary>
 /// Checks an id string as a class method and returns a CacheStatus.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LagerbewArtikelIsValid (CacheConnection conn, string @value)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewArtikelIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Parses a display string into a nullable double through the server class method.
 /// </summary>
 public static Nullable<double> LetzterEKPDisplayToLogical (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 2);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPDisplayToLogical", sig);
     return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }

 /// <summary>
 /// Checks a value string on the server and returns its status; like every member above, it
 /// releases the lock on conn only after cleanup.
 /// </summary>
 public static InterSystems.Data.CacheTypes.CacheStatus LetzterEKPIsValid (CacheConnection conn, string @_argument1)
 {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
   try {
    sig.SetReturnType(conn, 5);
    sig.Add(@_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPIsValid", sig);
     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
   } finally { sig.Clear(); conn.PostProcessing(); }
  } finally { System.Threading.Monitor.Exit(conn); }
 }
}}
