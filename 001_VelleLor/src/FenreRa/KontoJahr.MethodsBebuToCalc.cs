/*
 * Gives the client side of KontoJahr a set of thin wrappers that each run one server method of the
 * same name through a CacheConnection and hand back its typed result. Instance wrappers use the
 * object's own Connection and run on this object through RunMethodS. Static wrappers take a
 * connection and run a class method on ServerClassName through RunClassMethodS. Every wrapper
 * keeps the same order: lock the connection, set GeneratedAssembly, get a signature, declare the
 * return type, add the arguments, run the method, read the typed return value, then clear the
 * signature and call PostProcessing in a finally block.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
public partial class KontoJahr : CachePersistent
{
  /// <summary>
  /// Wenn die Kostenstelle für das Jahr des Kontos nicht existiert, wird es mit dieser ID angelegt.
  /// Wird force auf NULL gesetzt, dann wird die aktuelle Jahreskostenstellen-Oid auf diese
  /// gesetzt.
  /// </summary>
  public virtual string  BebuKostenstelleGetObjectId()
  {
    // Locking the shared Connection makes other threads that use the same connection wait until
    // this whole call, finally cleanup included, has finished. A null Connection makes lock throw
    // ArgumentNullException before anything is sent.
    lock (this.Connection)
    {
      // Instance wrappers check the connection here, before any signature work; the static
      // wrappers further down have no such check and rely on the conn they are given.
      this.AssertIsConnected();
      // Set again on every call, before the signature is obtained, to the assembly that holds this
      // code.
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection and is handed back through sig.Clear in the
      // finally block, whether the call succeeds or fails.
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        // The declared return type and the cast on the return line belong together: tString
        // matches CacheStringReturnValue, so changing one without the other makes the cast fail.
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
  
        // No argument is added, so this overload calls the server method with an empty argument
        // list; the overload below sends force as its single argument.
        RunMethodS("BebuKostenstelleGetObjectId", sig);
        // The value is read inside try because the return expression is evaluated before the
        // finally block clears the signature.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          // Runs after a normal return and after a thrown server error alike, so the signature is
          // cleared and PostProcessing runs before the lock is released.
          sig.Clear();
          this.Connection.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Wenn die Kostenstelle für das Jahr des Kontos nicht existiert, wird es mit dieser ID angelegt.
  /// Wird force auf NULL gesetzt, dann wird die aktuelle Jahreskostenstellen-Oid auf diese
  /// gesetzt.
  /// </summary>
  public virtual string  BebuKostenstelleGetObjectId(Nullable<long> force)
  {
    // Same locking and cleanup as the overload without arguments; the only difference is the added
    // force argument.
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tString);
  
        // force is added as given, null included, as the only argument to the server method.
        sig.Add(force, false);
  
        RunMethodS("BebuKostenstelleGetObjectId", sig);
        // Read before finally runs, for the same reason as in the overload above.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Static check of a string value for BebuKostenstelle. It runs as a class method on
  /// ServerClassName through the caller's conn and returns the server's CacheStatus. It needs no
  /// object and does no connection check of its own.
  /// </summary>
  public static CacheStatus  BebuKostenstelleIsValid(CacheConnection conn, string value)
  {
    // Locks the caller's conn, so static calls and instance calls that share this connection
    // object are serialized with each other.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(value, false);
  
        // RunClassMethodS takes ServerClassName because there is no instance to run the method on.
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleIsValid", sig);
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
  /// Sends newvalue as a byte array to BebuKostenstelleSetObject on this object and returns the
  /// server's status; BebuKostenstelleSetObjectId below takes a string id instead.
  /// </summary>
  public virtual CacheStatus  BebuKostenstelleSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
  
        // The byte array is added as given; nothing here checks it for null or length.
        sig.Add(newvalue, false);
  
        RunMethodS("BebuKostenstelleSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Takes a string id where BebuKostenstelleSetObject takes bytes; both run on this object and
  /// return the server's CacheStatus.
  /// </summary>
  public virtual CacheStatus  BebuKostenstelleSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
  
        sig.Add(newid, false);
  
        // RunMethodS runs on this instance, unlike the static wrappers, which pass
        // ServerClassName.
        RunMethodS("BebuKostenstelleSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          // Same cleanup order as every wrapper here: Clear first, then PostProcessing.
          this.Connection.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static Nullable<double>  BebuSaldoDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The three BebuSaldo methods form one set: DisplayToLogical turns a string into a double,
    // LogicalToDisplay turns a double into a string, and IsValid checks a string and returns a
    // status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // tDouble matches the CacheDoubleReturnValue cast on the return line.
        sig.SetReturnType(conn, ClientTypeId.tDouble);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuSaldoDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BebuSaldoIsValid(CacheConnection conn, string _argument1)
  {
    // Checks the same string form that BebuSaldoDisplayToLogical takes; the result is a
    // CacheStatus, not a bool.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuSaldoIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BebuSaldoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    // Inverse of BebuSaldoDisplayToLogical: a double goes in and a string comes back.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        // _argument1 is Nullable<double> and is added as given, so a null value is sent on to the
        // server as well.
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuSaldoLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static Nullable<double>  BebuUmsatzHDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Same pattern as the BebuSaldo set, for BebuUmsatzH; only the server method name in the run
    // call differs.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
  
        sig.Add(_argument1, false);
  
        // The method name string must match the server method exactly; the compiler cannot check
        // it, so a wrong name only fails when the call runs.
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzHDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BebuUmsatzHIsValid(CacheConnection conn, string _argument1)
  {
    // Returns the server's status for a BebuUmsatzH string; the value itself is not converted
    // here.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzHIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BebuUmsatzHLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    // Double-to-string direction for BebuUmsatzH, mirroring BebuUmsatzHDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzHLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static Nullable<double>  BebuUmsatzSDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Same pattern again, for BebuUmsatzS; the three BebuUmsatzS methods mirror the BebuUmsatzH
    // ones one for one.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzSDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }
  /// <summary>
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BebuUmsatzSIsValid(CacheConnection conn, string _argument1)
  {
    // Status check for a BebuUmsatzS string, run as a class method.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzSIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BebuUmsatzSLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    // Takes Nullable<double> and returns a string, like the other LogicalToDisplay methods with
    // numbers.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BebuUmsatzSLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BenutzernamenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Unlike the number sets, both forms of Benutzernamen are strings, so this method and
    // BenutzernamenLogicalToDisplay both take and return string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernamenDisplayToLogical", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BenutzernamenIsValid(CacheConnection conn, string _argument1)
  {
    // Returns the server's status for a Benutzernamen string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernamenIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BenutzernamenLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // String in and string out; any change between the two forms happens on the server.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernamenLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BereichInklKontoCalcDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // BereichInklKontoCalc is passed as a string in both directions, the same as Benutzernamen.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichInklKontoCalcDisplayToLogical", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BereichInklKontoCalcIsValid(CacheConnection conn, string _argument1)
  {
    // Status check for a BereichInklKontoCalc string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichInklKontoCalcIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BereichInklKontoCalcLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // Inverse of BereichInklKontoCalcDisplayToLogical; both sides are strings.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichInklKontoCalcLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BereichTypNrCalcDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // BereichTypNrCalc also uses strings in both directions.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichTypNrCalcDisplayToLogical", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BereichTypNrCalcIsValid(CacheConnection conn, string _argument1)
  {
    // Status check for a BereichTypNrCalc string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichTypNrCalcIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BereichTypNrCalcLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // Inverse of BereichTypNrCalcDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BereichTypNrCalcLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static Nullable<long>  BuchungsstatusDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Buchungsstatus is the only set here whose other form is an integer.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // tInt matches the CacheIntReturnValue cast, and the method returns Nullable<long>, so the
        // server's integer is read as a long.
        sig.SetReturnType(conn, ClientTypeId.tInt);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusDisplayToLogical", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  BuchungsstatusIsValid(CacheConnection conn, string _argument1)
  {
    // Checks a Buchungsstatus string and returns the server's status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  BuchungsstatusLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    // Takes Nullable<long>, the type BuchungsstatusDisplayToLogical returns, so the two can be
    // chained.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsstatusLogicalToDisplay", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  CalcSteuerungscodeCharDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // CalcSteuerungscodeChar is handled as a string in both directions.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSteuerungscodeCharDisplayToLogical", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static CacheStatus  CalcSteuerungscodeCharIsValid(CacheConnection conn, string _argument1)
  {
    // Status check for a CalcSteuerungscodeChar string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSteuerungscodeCharIsValid", sig);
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
  /// Wird bei Memberaufruf aktiv
  /// </summary>
  public static string  CalcSteuerungscodeCharLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // Inverse of CalcSteuerungscodeCharDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        sig.Add(_argument1, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSteuerungscodeCharLogicalToDisplay", sig);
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
  /// Prüft, ob das angegebene Konto ein Bilanzkonto ist.
  /// </summary>
  public static Nullable<bool>  CheckIsBilanzKonto(CacheConnection conn, string kontonr)
  {
    // Static class method call that needs no KontoJahr instance, only an open conn.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // tBool matches the CacheBooleanReturnValue cast, and the result is Nullable<bool>.
        sig.SetReturnType(conn, ClientTypeId.tBool);
  
        // kontonr is sent as a string, not as a number.
        sig.Add(kontonr, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckIsBilanzKonto", sig);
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
  /// Prüft, ob der angegebene Steuerschlüssel zu einem Steuerkonto gehört.
  /// </summary>
  public static Nullable<bool>  CheckIsMwstKonto(CacheConnection conn, string steuerungscode)
  {
    // Same bool pattern as CheckIsBilanzKonto, but keyed by steuerungscode instead of an account
    // number.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
  
        // steuerungscode is the only argument.
        sig.Add(steuerungscode, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CheckIsMwstKonto", sig);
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
  /// WS: kopiert die Kontenstammdaten vom MandJahrOid ins das ziel JahrOid
  /// </summary>
  public static CacheStatus  CopyKontenstammJahr(CacheConnection conn, string vonMandantJahrOid, string nachMandantJahrOid)
  {
    // Static wrapper with two arguments; the lock and cleanup are the same as in the one-argument
    // wrappers.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        // The source id is added before the target id, and the order of the Add calls sets the
        // position of each value in the server call.
        sig.Add(vonMandantJahrOid, false);
        sig.Add(nachMandantJahrOid, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CopyKontenstammJahr", sig);
        // Only a CacheStatus comes back; the copied data stays on the server.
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
  /// WS: kopiert die Kontiestammdaten vom MandJahrOid ins das ziel JahrOid
  /// </summary>
  public static CacheStatus  CopyKontiToMandJahrOid(CacheConnection conn, string vonMandJahrOid, string nachMandJahrOid)
  {
    // Same two-argument shape as CopyKontenstammJahr.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
  
        // vonMandJahrOid goes first and nachMandJahrOid second; swapping these lines swaps the
        // values the server receives.
        sig.Add(vonMandJahrOid, false);
        sig.Add(nachMandJahrOid, false);
  
        CacheObject.RunClassMethodS(conn, ServerClassName, "CopyKontiToMandJahrOid", sig);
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
  /// Runs the server's CopyKonto class method with six arguments, srcOid, neueKtonr, neueBez,
  /// neueBez2, benutzer and ResetEbVorjahr, and returns the string the server sends back.
  /// </summary>
  public static string CopyKonto(
    CacheConnection conn,
    string srcOid,
    string neueKtonr,
    string neueBez,
    string neueBez2,
   
    string benutzer,
    Nullable<bool> ResetEbVorjahr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
  
        // The six Add calls follow the parameter list order, with benutzer right after neueBez2
        // and the flag last.
        sig.Add(srcOid, false);
        sig.Add(neueKtonr, false);
        sig.Add(neueBez, false);
        sig.Add(neueBez2, false);
        sig.Add(benutzer, false);
        // ResetEbVorjahr is Nullable<bool> and is added as given, null included.
        sig.Add(ResetEbVorjahr, false);
        
        CacheObject.RunClassMethodS(conn, ServerClassName, "CopyKonto", sig);
        // The returned string is passed to the caller unchecked.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
        finally
        {
          sig.Clear();
          // PostProcessing runs after Clear here too, still under the lock on conn.
          conn.PostProcessing();
        }
    }
  }
}
}
