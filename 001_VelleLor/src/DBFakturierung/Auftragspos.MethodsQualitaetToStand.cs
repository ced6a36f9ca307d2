/*
 * Forwards calls to server-side methods of the persistent class and hands the results back as .NET
 * values. Every method follows one sequence: lock the connection, take a method signature from it,
 * set the expected return type, add the arguments in the server's parameter order, run the call,
 * and read the result. It then clears the signature and runs the connection's post-processing
 * before releasing the lock. Static methods take an explicit connection and run class methods
 * addressed by ServerClassName. Virtual instance methods use the object's own Connection, check it
 * with AssertIsConnected, and run through RunMethodS against this object. The calls cover
 * string-to-double and double-to-string conversions, status-returning checks, byte-array and
 * string-id getters and setters, and a few calls keyed by an id string or number.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung { 
public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent {

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::QualitaetIndexExists.</summary>
  public static bool? QualitaetIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1 )
  {
    try {
      // The monitor on the connection is held across setup, call and read-back, so other code that
      // locks the same connection object cannot interleave its own arguments or return value with
      // this call. The lock is released only in the outer finally.
      System.Threading.Monitor.Enter(conn);
      // Assigned on every call before GetMtdSignature, pointing the connection at the assembly
      // that holds this class and the proxy types passed as arguments, such as
      // VelleLor.SD.Qualitaetsklasse.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments for this one call. The inner finally
      // clears it whatever happens, so it must not be kept or used after the method returns.
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // The return-type code must agree with the return-value class cast below. In this file 9
        // goes with CacheBooleanReturnValue, 5 with CacheStatusReturnValue, 2 with
        // CacheDoubleReturnValue, 4 with CacheStringReturnValue and 3 with CacheBinaryReturnValue,
        // so changing one side without the other breaks that pairing.
        method_signature.SetReturnType( conn, 9 );
        // The object argument is added with its declared proxy type and false. In this file false
        // goes with plain inputs, while true is used only for the ref id in the overload below,
        // whose value is read back.
        method_signature.Add( K1, conn, typeof( VelleLor.SD.Qualitaetsklasse ), false );
        // Runs as a class method addressed by ServerClassName and the method name, so only the
        // connection is needed, not an instance of this class.
        CacheObject.RunClassMethodS( conn, ServerClassName, "QualitaetIndexExists", method_signature );
        // The result is typed bool?, so callers must be ready for null as well as true or false.
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        // The return expression above is evaluated before this finally block runs, so clearing the
        // signature here does not lose the value already taken from ReturnValue.
        method_signature.Clear();
        // Runs after every call, including one that throws, and still inside the lock so no other
        // locked caller sees the connection mid-cleanup.
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::QualitaetIndexExists.</summary>
  public static bool? QualitaetIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Same return code 9 and boolean cast as the one-argument overload; the only difference is
        // the extra id argument that the server can fill in.
        method_signature.SetReturnType( conn, 9 );
        method_signature.Add( K1, conn, typeof( VelleLor.SD.Qualitaetsklasse ), false );
        // The id is added with true, the by-reference flag, so its value after the call is taken
        // from the signature rather than from the local variable. It is the second argument added,
        // so it sits at index 1.
        method_signature.Add( id, true );
        CacheObject.RunClassMethodS( conn, ServerClassName, "QualitaetIndexExists", method_signature );
        // Reads the returned id from Arguments[1], matching the order K1 then id above; for
        // arguments [K1, id], index 0 is K1 and index 1 is id, so adding an argument before id
        // would shift this index. If RunClassMethodS throws, this line never runs and the caller's
        // id keeps its old value.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)method_signature.Arguments[1]).Value;
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::QualitaetIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus QualitaetIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 5 returns a CacheStatus object rather than a bool, so the caller inspects the
        // status instead of comparing with true.
        method_signature.SetReturnType( conn, 5 );
        // The string is passed by value and nothing is read back from Arguments, so the caller's
        // value is not changed.
        method_signature.Add( value, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "QualitaetIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::QualitaetSetObject.</summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObject( byte[] newvalue )
  {
    try {
      // Instance methods lock the object's Connection property instead of a parameter, so they are
      // serialized with the static calls whenever both use the same connection object.
      System.Threading.Monitor.Enter(Connection);
      // Checked inside the lock and before the signature is taken, so a disconnected object fails
      // before any argument is added; the outer finally still releases the lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 5 );
        // The byte array is the only argument and is passed by value. No argument is read back, so
        // only the returned status reflects the outcome.
        method_signature.Add( newvalue, false );
        // RunMethodS addresses the server method through this object rather than through
        // ServerClassName, which is why this method is an instance method and needs
        // AssertIsConnected above.
        RunMethodS( "QualitaetSetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::QualitaetSetObjectId.</summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObjectId( string newid )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 5 );
        // Takes an id string where QualitaetSetObject takes a byte array; both return a
        // CacheStatus through code 5 and otherwise follow the same steps.
        method_signature.Add( newid, false );
        RunMethodS( "QualitaetSetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragDisplayToLogical.</summary>
  public static double? RabattBetragDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 2 gives a CacheDoubleReturnValue, and the converted number comes back as double?,
        // so callers must handle null.
        method_signature.SetReturnType( conn, 2 );
        // The display text is sent unchanged; the client does no parsing, trimming or formatting
        // of its own, so all conversion rules live on the server.
        method_signature.Add( _argument1, false );
        // Converters run as class methods, so they can be called with just a connection and no
        // loaded record.
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragDisplayToLogical", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragFWDisplayToLogical.</summary>
  public static double? RabattBetragFWDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Same shape as RabattBetragDisplayToLogical, with code 2 and a double? result; only the
        // server method name differs.
        method_signature.SetReturnType( conn, 2 );
        method_signature.Add( _argument1, false );
        // The method name string is the only link to the server method. A misspelling compiles
        // fine and shows up only when the call runs.
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragFWDisplayToLogical", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragFWIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RabattBetragFWIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Takes the same string form that RabattBetragFWDisplayToLogical accepts and answers with
        // a CacheStatus through code 5.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( _argument1, false );
        // Nothing is converted or stored here; the call only returns the server's verdict on the
        // string.
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragFWIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragFWLogicalToDisplay.</summary>
  public static string RabattBetragFWLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 4 gives a CacheStringReturnValue. This is the reverse of
        // RabattBetragFWDisplayToLogical: double? in, string out.
        method_signature.SetReturnType( conn, 4 );
        // The double? is added whether or not it holds a value. What a null becomes in the display
        // string is decided on the server, not here.
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragFWLogicalToDisplay", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RabattBetragIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Same string-in, status-out shape as RabattBetragFWIsValid, aimed at the server's
        // RabattBetragIsValid.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragIsValid", method_signature );
        // The CacheStatus is passed straight back. This method does not throw on a failing status,
        // so checking it is the caller's job.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattBetragLogicalToDisplay.</summary>
  public static string RabattBetragLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 4 and the string cast go together, like the other LogicalToDisplay methods in this
        // file; the input is a double? and the output is text.
        method_signature.SetReturnType( conn, 4 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattBetragLogicalToDisplay", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattProzentDisplayToLogical.</summary>
  public static double? RabattProzentDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Starts the third converter set in this file, after RabattBetrag and RabattBetragFW, with
        // the same code 2 and double? result as the other DisplayToLogical methods.
        method_signature.SetReturnType( conn, 2 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattProzentDisplayToLogical", method_signature );
        // The double? returned here has the form that RabattProzentLogicalToDisplay accepts, so
        // the two methods can be chained.
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattProzentIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 5, status result; the string is the same display form taken by
        // RabattProzentDisplayToLogical.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattProzentIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RabattProzentLogicalToDisplay.</summary>
  public static string RabattProzentLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 4 with a double? argument, the reverse of RabattProzentDisplayToLogical.
        method_signature.SetReturnType( conn, 4 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RabattProzentLogicalToDisplay", method_signature );
        // Returns the server's text as is; an empty or null string is not replaced with anything
        // on the client.
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RecalcMwst.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RecalcMwst( InterSystems.Data.CacheClient.CacheConnection conn, string auftragskopfOid )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // The status code 5 is the only result; any values the server recalculates are not
        // returned to this caller and must be reloaded if needed.
        method_signature.SetReturnType( conn, 5 );
        // The oid string goes to the server by value, and the client does not check it for null or
        // empty before the call.
        method_signature.Add( auftragskopfOid, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RecalcMwst", method_signature );
        // The status is relayed without inspection, so a failing status does not raise an
        // exception here.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RecalcRabattTotal.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RecalcRabattTotal( InterSystems.Data.CacheClient.CacheConnection conn, string auftragskopfOid )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Same argument and return shape as RecalcMwst. The two are separate round trips, and
        // nothing here fixes an order between them, so the caller chooses it.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( auftragskopfOid, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RecalcRabattTotal", method_signature );
        // As in RecalcMwst, the CacheStatus is returned without inspection.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::RechnungHasDetails.</summary>
  public static bool? RechnungHasDetails( InterSystems.Data.CacheClient.CacheConnection conn, long? RgNr )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 9, boolean result, as in QualitaetIndexExists, but keyed by a number instead of an
        // object.
        method_signature.SetReturnType( conn, 9 );
        // The long? is added by value whether or not it holds a value, so the server receives the
        // key exactly as given.
        method_signature.Add( RgNr, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "RechnungHasDetails", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::ResetStopTriger.</summary>
  public static void ResetStopTriger( InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // This is the only method here that sets -1 and returns void. No ReturnValue is read
        // afterwards, so the caller learns of failure only through an exception.
        method_signature.SetReturnType( conn, -1 );
        method_signature.Add( AuftragOid, false );
        // Nothing follows the call inside the try, so the finally clears the signature directly
        // after it.
        CacheObject.RunClassMethodS( conn, ServerClassName, "ResetStopTriger", method_signature );
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::SetAufDetStopTrg.</summary>
  public static bool? SetAufDetStopTrg( InterSystems.Data.CacheClient.CacheConnection conn, string kopfId, bool? stopp )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 9 again: unlike ResetStopTriger, which returns nothing, this call hands back a
        // bool?.
        method_signature.SetReturnType( conn, 9 );
        // The arguments are added in the order kopfId then stopp, and that order must match the
        // server's parameter order because the signature carries no names.
        method_signature.Add( kopfId, false );
        // A null bool? is still added as the second argument; only the server decides what it
        // means.
        method_signature.Add( stopp, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "SetAufDetStopTrg", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezLohnEinsatzGetObject.</summary>
  public virtual byte[] SpezLohnEinsatzGetObject()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 3 gives a CacheBinaryReturnValue, so the referenced value arrives as a byte array.
        method_signature.SetReturnType( Connection, 3 );
        // No argument is added. The overload below differs only in that it adds force.
        RunMethodS( "SpezLohnEinsatzGetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezLohnEinsatzGetObject.</summary>
  public virtual byte[] SpezLohnEinsatzGetObject( long? force )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 3 );
        // The force argument is always added, even when null, which is not the same as calling the
        // parameterless overload, which adds none.
        method_signature.Add( force, false );
        RunMethodS( "SpezLohnEinsatzGetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezLohnEinsatzGetObjectId.</summary>
  public virtual string SpezLohnEinsatzGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 4 gives a string id instead of the byte array returned by SpezLohnEinsatzGetObject.
        method_signature.SetReturnType( Connection, 4 );
        // Instance call with no arguments, relying on the connection check made above.
        RunMethodS( "SpezLohnEinsatzGetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezLohnEinsatzGetObjectId.</summary>
  public virtual string SpezLohnEinsatzGetObjectId( long? force )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 4 );
        // Same as the parameterless overload, plus the single force argument.
        method_signature.Add( force, false );
        RunMethodS( "SpezLohnEinsatzGetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::SpezLohnEinsatzIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SpezLohnEinsatzIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // A static status check, so unlike the Get methods above it needs no connected instance,
        // only a connection.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( value, false );
        // Sent as a class method under ServerClassName; AssertIsConnected is not called on this
        // path.
        CacheObject.RunClassMethodS( conn, ServerClassName, "SpezLohnEinsatzIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisGetObject.</summary>
  public virtual byte[] SpezPreisGetObject()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 3 with the binary cast, the same pattern as SpezLohnEinsatzGetObject.
        method_signature.SetReturnType( Connection, 3 );
        // No arguments; the overload with force below is the only variant that sends one.
        RunMethodS( "SpezPreisGetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisGetObject.</summary>
  public virtual byte[] SpezPreisGetObject( long? force )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 3 );
        // The force argument is added even when it is null.
        method_signature.Add( force, false );
        RunMethodS( "SpezPreisGetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisGetObjectId.</summary>
  public virtual string SpezPreisGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 4 returns the id as a string.
        method_signature.SetReturnType( Connection, 4 );
        // Uses RunMethodS, so it runs against this object's server counterpart.
        RunMethodS( "SpezPreisGetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisGetObjectId.</summary>
  public virtual string SpezPreisGetObjectId( long? force )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        method_signature.SetReturnType( Connection, 4 );
        // The force argument is the only argument; otherwise the steps are the same as in the
        // parameterless SpezPreisGetObjectId.
        method_signature.Add( force, false );
        RunMethodS( "SpezPreisGetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::SpezPreisIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SpezPreisIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Status-returning validity check for a string value, made as a static class method.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( value, false );
        // ServerClassName names the server class here because no instance is involved.
        CacheObject.RunClassMethodS( conn, ServerClassName, "SpezPreisIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisSetObject.</summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus SpezPreisSetObject( byte[] newvalue )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 5: the result is a status, not the stored value.
        method_signature.SetReturnType( Connection, 5 );
        // Accepts the same byte array type that SpezPreisGetObject returns, so a value read there
        // can be passed back here.
        method_signature.Add( newvalue, false );
        RunMethodS( "SpezPreisSetObject", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side method DBFakturierung.Auftragspos::SpezPreisSetObjectId.</summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus SpezPreisSetObjectId( string newid )
  {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = Connection.GetMtdSignature();
      try
      {
        // Code 5 status result, as in SpezPreisSetObject.
        method_signature.SetReturnType( Connection, 5 );
        // Takes the id in the string form that SpezPreisGetObjectId returns.
        method_signature.Add( newid, false );
        RunMethodS( "SpezPreisSetObjectId", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::StandAltDisplayToLogical.</summary>
  public static double? StandAltDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 2 and the double cast, as in every DisplayToLogical method in this file.
        method_signature.SetReturnType( conn, 2 );
        method_signature.Add( _argument1, false );
        // Class method, so no instance or connection check is needed.
        CacheObject.RunClassMethodS( conn, ServerClassName, "StandAltDisplayToLogical", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::StandAltIsValid.</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus StandAltIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 5 status for the same string form accepted by StandAltDisplayToLogical.
        method_signature.SetReturnType( conn, 5 );
        method_signature.Add( _argument1, false );
        // The status is returned without inspection, as in the other IsValid calls.
        CacheObject.RunClassMethodS( conn, ServerClassName, "StandAltIsValid", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::StandAltLogicalToDisplay.</summary>
  public static string StandAltLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 4: the double? is turned into display text on the server.
        method_signature.SetReturnType( conn, 4 );
        method_signature.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "StandAltLogicalToDisplay", method_signature );
        // The string comes back as given; null or empty is passed through unchanged.
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>This method invokes the server-side ClassMethod DBFakturierung.Auftragspos::StandNeuDisplayToLogical.</summary>
  public static double? StandNeuDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method_signature = conn.GetMtdSignature();
      try
      {
        // Code 2 as for StandAlt; only the server method name separates the two properties.
        method_signature.SetReturnType( conn, 2 );
        method_signature.Add( _argument1, false );
        // Like every static call here, it depends on ServerClassName resolving to the right server
        // class.
        CacheObject.RunClassMethodS( conn, ServerClassName, "StandNeuDisplayToLogical", method_signature );
        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)method_signature.ReturnValue).Value;
      }
      finally {
        method_signature.Clear();
        // Post-processing runs inside the lock before the outer finally releases it, matching
        // every other method in this file.
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

} }
