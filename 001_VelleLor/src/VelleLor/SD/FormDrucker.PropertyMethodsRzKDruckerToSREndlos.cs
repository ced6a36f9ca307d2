/*
 * Forwards display/logical conversions and validity checks for several FormDrucker properties to
 * the class methods of the same name on the server class, one remote call per method. Every method
 * follows one sequence on the shared CacheConnection: lock it, set its GeneratedAssembly to this
 * assembly, take a method signature from it, declare the expected return type, add any argument,
 * run the class method by name, read the typed return value, then clear the signature and run the
 * connection's post-processing. The DisplayToLogical and LogicalToDisplay methods send one value
 * and return the server's converted value. The IsValid methods return the server's CacheStatus for
 * a value, or for no value in two overloads. None of the methods reads or stores any client-side
 * state of its own; all state touched belongs to the connection.
 */
namespace VelleLor.SD
{
using System;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;

public partial class FormDrucker:CachePersistent
{

/// <summary>
/// Asks the server class whether the given value passes its RzKDruckerFolge check and returns that
/// CacheStatus. Nothing here inspects _argument1 before it is added to the signature, so null or
/// empty input is left to the remote call to deal with.
/// </summary>
public static CacheStatus RzKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
  // Locking on the connection keeps the whole call, from setting GeneratedAssembly to
  // post-processing, from interleaving with another thread that uses the same conn. A null conn
  // makes the lock statement throw ArgumentNullException before any remote work starts.
  lock (conn) {
    // GeneratedAssembly is state held on the connection, so it is assigned inside the lock on
    // every call, before the signature is taken.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is obtained from the connection, which is why it is filled, used and cleared
    // only while the lock is held.
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      // The return-type code must agree with the cast further down. In this file, 5 goes with
      // CacheStatusReturnValue, 4 with CacheStringReturnValue and 9 with CacheBooleanReturnValue.
      // If ReturnValue is not of the cast type, the cast throws InvalidCastException.
      _sig.SetReturnType(conn, 5);
      // The flag false is passed with the argument in every method of this file that sends a
      // value.
      _sig.Add(_argument1, false);
      // The server method is chosen only by this string literal, so it must match the server's
      // method name exactly. The compiler cannot check it, and a wrong name only shows up when the
      // call runs.
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeIsValid", _sig);
      // The return expression is evaluated before the finally block runs, so Value is read while
      // the signature still holds the result, and the later Clear cannot affect it. If the call or
      // the cast throws, nothing is returned and the exception leaves the method after the finally
      // block.
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      // Clear sits in finally, so it runs whether the remote call returns or throws.
      _sig.Clear();
      // PostProcessing comes after Clear on both the normal and the exception path, and still
      // inside the lock, so it finishes before another thread can take conn.
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Sends a logical RzKDruckerFolge value and returns the server's display string. It uses return
/// code 4 and the string cast, where the IsValid methods use 5 and the status cast.
/// </summary>
public static string RzKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Converts a display string for RzKDruckerSeite1 into its logical string on the server. Each
/// conversion direction is a separate remote call under its own lock, so running a value through
/// both directions is not atomic on a connection shared between threads.
/// </summary>
public static string RzKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1DisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// The CacheStatus is returned exactly as the server produced it. A failing status raises no
/// exception here, so the caller has to inspect it.
/// </summary>
public static CacheStatus RzKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1IsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Both the logical value going in and the display value coming back are strings, so no type
/// conversion happens on the client side.
/// </summary>
public static string RzKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1LogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// The Folge and Seite1 conversions and checks repeat here for RzKSchacht, and later for RzODrucker
/// and RzOSchacht. Each method differs from its twins only in the name literal passed to
/// RunClassMethodS and in the return code and cast for its kind.
/// </summary>
public static string RzKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeDisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// These are static methods that take no FormDrucker instance, so the server check sees only the
/// string passed in.
/// </summary>
public static CacheStatus RzKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Returns the display string for an RzKSchachtFolge logical value, read through the string cast
/// that matches return code 4.
/// </summary>
public static string RzKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Display-to-logical conversion for RzKSchachtSeite1, with the same lock, signature and cleanup
/// sequence as the other string conversions.
/// </summary>
public static string RzKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtSeite1DisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Status check for RzKSchachtSeite1; as with every IsValid method here, the caller decides what to
/// do with a failing status.
/// </summary>
public static CacheStatus RzKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtSeite1IsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static string RzKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtSeite1LogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// RzODruckerFolge conversion from display to logical form. If the server call fails, the exception
/// reaches the caller only after the signature has been cleared and post-processing has run.
/// </summary>
public static string RzODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerFolgeDisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static CacheStatus RzODruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerFolgeIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static string RzODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerFolgeLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Display-to-logical conversion for RzODruckerSeite1, returning the server's string unchanged.
/// </summary>
public static string RzODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerSeite1DisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static CacheStatus RzODruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerSeite1IsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static string RzODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzODruckerSeite1LogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// RzOSchachtFolge methods follow with the same three-way split of display-to-logical, IsValid and
/// logical-to-display.
/// </summary>
public static string RzOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtFolgeDisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static CacheStatus RzOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtFolgeIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static string RzOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtFolgeLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Display-to-logical conversion for RzOSchachtSeite1; the server method name is the only
/// per-property detail.
/// </summary>
public static string RzOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtSeite1DisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static CacheStatus RzOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtSeite1IsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

public static string RzOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzOSchachtSeite1LogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// RzSchachtZusatzseite has one set of conversions and a check, with no K or O variant in this
/// file.
/// </summary>
public static string RzSchachtZusatzseiteDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzSchachtZusatzseiteDisplayToLogical", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Validity check for an RzSchachtZusatzseite string, returning the server's CacheStatus through
/// return code 5.
/// </summary>
public static CacheStatus RzSchachtZusatzseiteIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzSchachtZusatzseiteIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Logical-to-display conversion for RzSchachtZusatzseite; the last of the string-to-string
/// conversions in this file.
/// </summary>
public static string RzSchachtZusatzseiteLogicalToDisplay(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RzSchachtZusatzseiteLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Unlike the string conversions, this returns Boolean?. The display string is sent, and the answer
/// is read through CacheBooleanReturnValue, so the caller must handle a result that has no value.
/// </summary>
public static Boolean? SRDuplexDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      // Code 9 pairs with the CacheBooleanReturnValue cast; changing one without the other breaks
      // the cast.
      _sig.SetReturnType(conn, 9);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SRDuplexDisplayToLogical", _sig);
      return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// This overload adds no argument, so the server's SRDuplexIsValid runs without a value from the
/// client. C# chooses between the two overloads by argument count alone.
/// </summary>
public static CacheStatus SRDuplexIsValid(CacheConnection conn)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      // With no Add call, the signature carries only the return type when the method runs.
      CacheObject.RunClassMethodS(conn, ServerClassName, "SRDuplexIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// One-argument SRDuplexIsValid takes a string, not the Boolean? used by SRDuplexLogicalToDisplay,
/// so a logical value has to be given in string form.
/// </summary>
public static CacheStatus SRDuplexIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SRDuplexIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Takes a Boolean?, so a missing value can be passed. The null, true or false is handed to Add as
/// it is, and the string returned is whatever the server produces.
/// </summary>
public static string SRDuplexLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SRDuplexLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Same shape as SRDuplexDisplayToLogical but for SREndlos: a string goes in, and a nullable
/// Boolean comes back through return code 9.
/// </summary>
public static Boolean? SREndlosDisplayToLogical(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 9);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SREndlosDisplayToLogical", _sig);
      return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Zero-argument SREndlosIsValid overload, mirroring the SRDuplex one: the server check runs
/// without any value from the client.
/// </summary>
public static CacheStatus SREndlosIsValid(CacheConnection conn)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SREndlosIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// One-argument SREndlosIsValid sends its value as a string, like the other IsValid methods, and
/// returns the server's status unchanged.
/// </summary>
public static CacheStatus SREndlosIsValid(CacheConnection conn, string _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 5);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SREndlosIsValid", _sig);
      return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

/// <summary>
/// Converts a nullable Boolean for SREndlos to its display string. As everywhere in this file, the
/// lock is released only after post-processing finishes.
/// </summary>
public static string SREndlosLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
{
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _sig = conn.GetMtdSignature();
    try {
      _sig.SetReturnType(conn, 4);
      _sig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "SREndlosLogicalToDisplay", _sig);
      return ((CacheStringReturnValue)_sig.ReturnValue).Value;
    } finally {
      _sig.Clear();
      conn.PostProcessing();
    }
  }
} 

}
}
