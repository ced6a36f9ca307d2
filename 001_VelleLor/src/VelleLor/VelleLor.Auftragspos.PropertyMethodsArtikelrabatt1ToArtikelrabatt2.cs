/*
 * Exposes server-side class methods of VelleLor.Auftragspos as static C# calls, each of which runs
 * one remote method over a CacheConnection and returns its result. Every method follows the same
 * sequence: lock the connection, point it at the executing assembly, take a method signature from
 * it, declare the return type, add the single argument, run the named class method, and read the
 * typed return value. There are three shapes: IsValid takes a string and returns a CacheStatus,
 * LogicalToDisplay takes a double? and returns a string, and DisplayToLogical takes a string and
 * returns a double?. No state is kept in the class; the connection is the only shared object, and
 * locking it serializes calls from different threads.
 */
using System.Data.Common;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent
{



  /// <summary>
  /// Asks the server to check a string for Artikelrabatt1ExklMwstEW and returns the server's
  /// CacheStatus unchanged. No check is made in this method, so all validation rules live in the
  /// server method it names.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1ExklMwstEWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    // This outer try pairs with the finally that calls Monitor.Exit, so the lock is released on
    // every path, including an exception from RunClassMethodS or from the cast of the return
    // value.
    try 
    {
      // Locks the connection object itself, so concurrent calls that share one conn run one at a
      // time, and any other code locking the same conn waits too; the same thread may re-enter the
      // lock.
      Monitor.Enter(conn);
      // The connection is shared, so this property is written while the lock is held, before the
      // signature is taken from it.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature object comes from the connection and is used only while the lock is held;
      // the inner finally clears it before the lock is released.
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        // tStatus must agree with the CacheStatusReturnValue cast when the value is read; if the
        // two disagree, the cast throws InvalidCastException.
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // The only argument; every method in this class passes false as the second parameter of
        // Add.
        methInfo.Add(_argument1, false);

        // The server class and method are chosen by these strings, not by the C# method name, so
        // renaming the C# method leaves the call unchanged while a typo here targets a different
        // or unknown server method.
        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1ExklMwstEWIsValid", methInfo);
        // The return expression is evaluated before the finally block runs, so the value is read
        // from methInfo before methInfo.Clear is called.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	// The inner finally runs before the outer one, so Clear and PostProcessing both happen while
	// the connection is still locked, whether the call succeeded or threw.
	methInfo.Clear();
	// Called after every attempt, failed ones included, so the connection gets its post-call step
	// before another thread can use it.
	conn.PostProcessing();
      }
    }
    finally
    {
      // Releases the lock last, after the signature has been cleared and PostProcessing has run.
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Sends a double? to the server method Artikelrabatt1ExklMwstEWLogicalToDisplay and returns the
  /// string it produces. All formatting happens on the server; this method only passes one value
  /// out and reads one value back.
  /// </summary>
  public static string Artikelrabatt1ExklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        // tString pairs with the CacheStringReturnValue cast that reads the result; changing one
        // without the other makes the cast throw.
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // The nullable double goes to Add as it is; this method makes no null test before the
        // call.
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1ExklMwstEWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The reverse shape of LogicalToDisplay: it takes the string form for Artikelrabatt1ExklMwstFW
  /// and returns the double? computed by the server. It adds no parsing or fallback of its own, so
  /// how an unconvertible string is handled depends entirely on the server method.
  /// </summary>
  public static double? Artikelrabatt1ExklMwstFWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        // tDouble pairs with the CacheDoubleReturnValue cast that reads the result.
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1ExklMwstFWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Same steps as Artikelrabatt1ExklMwstEWIsValid; only the server method name string differs.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1ExklMwstFWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1ExklMwstFWIsValid", methInfo);
        // The status is not inspected here; it is returned for the caller to check.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt1ExklMwstFW through the server. The lock on conn is held
  /// from before the signature is taken until after PostProcessing, so a second thread on the same
  /// connection waits for the whole round trip.
  /// </summary>
  public static string Artikelrabatt1ExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1ExklMwstFWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt1InProzent to a double? on the server. No state is kept
  /// between calls, so calling it twice with the same input simply repeats the round trip.
  /// </summary>
  public static double? Artikelrabatt1InProzentDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        // Both the class name and the method name must match the server exactly, including case as
        // written here.
        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InProzentDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Takes a string, the same input type that the matching DisplayToLogical accepts, and returns
  /// the server's CacheStatus for it. Nothing in this class enforces an order between calling the
  /// two.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InProzentIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InProzentIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Server-side formatting of a double? for Artikelrabatt1InProzent; the result is whatever string
  /// the server returns, read through CacheStringReturnValue.
  /// </summary>
  public static string Artikelrabatt1InProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InProzentLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt1InklMwstEW into a double? on the server, following the
  /// same lock, signature, call and cleanup order as every other method here.
  /// </summary>
  public static double? Artikelrabatt1InklMwstEWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstEWDisplayToLogical", methInfo);
        // If the server's value cannot be cast to CacheDoubleReturnValue, the exception passes
        // through both finally blocks, so cleanup still happens and the lock is still released.
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Runs the server method Artikelrabatt1InklMwstEWIsValid on one string and returns its
  /// CacheStatus.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InklMwstEWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstEWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's string for a double? under Artikelrabatt1InklMwstEW.
  /// </summary>
  public static string Artikelrabatt1InklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        // The return type is declared before the argument is added, the same order used in every
        // method in this class.
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstEWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt1InklMwstFW into a double? via the server; the connection
  /// passed in must be the one whose lock and signature are used, since nothing here opens or
  /// chooses a connection.
  /// </summary>
  public static double? Artikelrabatt1InklMwstFWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstFWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Server validation of a string for Artikelrabatt1InklMwstFW, returning the CacheStatus as
  /// received.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InklMwstFWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstFWIsValid", methInfo);
        // The value is read through CacheStatusReturnValue, matching the tStatus return type
        // declared earlier in this method.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt1InklMwstFW on the server and returns the string.
  /// </summary>
  public static string Artikelrabatt1InklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1InklMwstFWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt1MwstbetragEW to a double? on the server.
  /// </summary>
  public static double? Artikelrabatt1MwstbetragEWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        // The declared return type decides which typed return value class the result is read
        // through; here that is CacheDoubleReturnValue.
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragEWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt1MwstbetragEW.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1MwstbetragEWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragEWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt1MwstbetragEW on the server and returns the resulting
  /// string.
  /// </summary>
  public static string Artikelrabatt1MwstbetragEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragEWLogicalToDisplay", methInfo);
        // Read before the inner finally runs, as in every method here; moving the read after
        // methInfo.Clear would change that order.
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt1MwstbetragFW to a double? on the server.
  /// </summary>
  public static double? Artikelrabatt1MwstbetragFWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragFWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt1MwstbetragFW.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1MwstbetragFWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragFWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt1MwstbetragFW on the server; this is the last
  /// Artikelrabatt1 method in the class.
  /// </summary>
  public static string Artikelrabatt1MwstbetragFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt1MwstbetragFWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The first method in the Artikelrabatt2 group, using the same steps as the Artikelrabatt1
  /// methods; only the server method name differs. It converts a string to a double?.
  /// </summary>
  public static double? Artikelrabatt2ExklMwstEWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        // The method name string carries the 2 of Artikelrabatt2; copying a method from the
        // Artikelrabatt1 group without changing this string would call the Artikelrabatt1 server
        // method.
        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstEWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt2ExklMwstEW.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt2ExklMwstEWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstEWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt2ExklMwstEW on the server and returns the string.
  /// </summary>
  public static string Artikelrabatt2ExklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstEWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt2ExklMwstFW to a double? on the server.
  /// </summary>
  public static double? Artikelrabatt2ExklMwstFWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstFWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt2ExklMwstFW.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt2ExklMwstFWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstFWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt2ExklMwstFW on the server.
  /// </summary>
  public static string Artikelrabatt2ExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2ExklMwstFWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt2InProzent to a double? on the server.
  /// </summary>
  public static double? Artikelrabatt2InProzentDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InProzentDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt2InProzent; the status is
  /// passed on without inspection.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt2InProzentIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InProzentIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt2InProzent on the server and returns the string.
  /// </summary>
  public static string Artikelrabatt2InProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InProzentLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt2InklMwstEW to a double? on the server.
  /// </summary>
  public static double? Artikelrabatt2InklMwstEWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InklMwstEWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Returns the server's CacheStatus for a string under Artikelrabatt2InklMwstEW.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt2InklMwstEWIsValid(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InklMwstEWIsValid", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Formats a double? for Artikelrabatt2InklMwstEW on the server and returns the string.
  /// </summary>
  public static string Artikelrabatt2InklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InklMwstEWLogicalToDisplay", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Converts a string for Artikelrabatt2InklMwstFW to a double? on the server; like every method
  /// here it blocks while another thread holds the lock on the same connection.
  /// </summary>
  public static double? Artikelrabatt2InklMwstFWDisplayToLogical(
      InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try 
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methInfo = conn.GetMtdSignature();

      try
      {
        methInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
        methInfo.Add(_argument1, false);

        CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "Artikelrabatt2InklMwstFWDisplayToLogical", methInfo);
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methInfo.ReturnValue)).Value;
      }
      finally
      {
	methInfo.Clear();
	conn.PostProcessing();
      }
    }
    finally
    {
      // The lock is released only after the inner cleanup has finished, so the next caller on this
      // connection never sees a signature still holding this call's argument.
      Monitor.Exit(conn);
    }
  }


}
}
