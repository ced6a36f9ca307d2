/*
 * Wraps calls to server-side methods of a persisted damage-report class: static checks on field
 * values, conversions between stored and display forms, a next-free-number lookup, an ID lookup by
 * vehicle and number, and delete, exists and open operations by key, plus instance methods that
 * fetch a PDF file property. Every method runs the same sequence on one shared CacheConnection:
 * lock it, set its GeneratedAssembly, take a method signature, declare the return type, add the
 * arguments in server order, run the named method, then cast the return value. In a finally block
 * the signature is cleared and the connection post-processed, still under the lock. The static
 * methods take the connection as a parameter and name the server class through ServerClassName.
 * The instance methods use the object's own Connection and first assert that it is connected.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{

public partial class SchadenRapport : InterSystems.Data.CacheTypes.CachePersistent 
{
  /// invoke CacheStatus GeschaedigterVornameIsValid
  public static CacheStatus GeschaedigterVornameIsValid(CacheConnection conn, System.String _argument1) 
  {
    // The lock is held from before the signature is taken until the finally block ends, so two
    // threads sharing this connection cannot mix their arguments on one signature or read each
    // other's return value.
    lock (conn)
    {
      // Points the connection at the assembly this code runs from, which holds SchadenRapport, the
      // type IDKEYOpen casts its result to. Each method sets it again before use instead of
      // relying on an earlier value.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // The declared return type has to match the cast on the return line, here tStatus with
        // CacheStatusReturnValue. A mismatch raises InvalidCastException, and the finally block
        // still runs.
        args.SetReturnType(conn, ClientTypeId.tStatus);
        // The false flag marks the argument as by value, so nothing is read back from it after the
        // call, unlike the true flag in the IDKEYExists overload that takes id.
        args.Add(_argument1, false);
        // The server method is named by a string, so a misspelt or renamed method only fails at
        // run time, not at build time.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterVornameIsValid", args);
        // The status is returned without being checked, so a failed validation raises no exception
        // here and the caller must inspect the CacheStatus.
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        // Clear runs even when the remote call or the cast throws, so the signature obtained from
        // this connection holds no leftover arguments or return value.
        args.Clear();
        // PostProcessing is the last step before the lock is released, and it also runs on the
        // exception path.
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String GeschaedigterVornameLogicalToDisplay
  public static System.String GeschaedigterVornameLogicalToDisplay(CacheConnection conn, System.String _argument1) 
  {
    // Turns a stored first-name value into its display form; input and output are both plain
    // strings, under the same locking and cleanup as the validation call above.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterVornameLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;long&gt; GetFirstFreeNummer
  public static System.Nullable<long> GetFirstFreeNummer(CacheConnection conn, System.String FahrzeugOid) 
  {
    // Sends the vehicle's object id and returns a number typed as long?, so callers must handle a
    // missing value before using it as a number.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // tInt pairs with CacheIntReturnValue in the cast below; its Value is handed back
        // unchanged as the nullable long.
        args.SetReturnType(conn, ClientTypeId.tInt);
        args.Add(FahrzeugOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstFreeNummer", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String GetIdByNummer
  public static System.String GetIdByNummer(CacheConnection conn, System.String Fahrzeug, System.Nullable<long> Nummer) 
  {
    // Takes two arguments, both passed by value; Nummer is nullable, so a null number can be sent.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        // Arguments are positional. Fahrzeug goes in first (index 0) and Nummer second (index 1),
        // so swapping these two Add lines would pass each value to the other server parameter.
        args.Add(Fahrzeug, false);
        args.Add(Nummer, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;long&gt; GrobfahrlaessigDisplayToLogical
  public static System.Nullable<long> GrobfahrlaessigDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Converts the display string of the Grobfahrlaessig field into its stored integer form; the
    // matching LogicalToDisplay further down takes a long? and goes the other way.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tInt);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrobfahrlaessigDisplayToLogical", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus GrobfahrlaessigIsValid
  public static CacheStatus GrobfahrlaessigIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Validates a Grobfahrlaessig value passed as a string, even though the stored form returned
    // by the conversion above is numeric.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrobfahrlaessigIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String GrobfahrlaessigLogicalToDisplay
  public static System.String GrobfahrlaessigLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) 
  {
    // The argument is a long?, the same type GrobfahrlaessigDisplayToLogical returns, so its
    // result can be passed straight in here.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GrobfahrlaessigLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String HaftpflichtversicherungDisplayToLogical
  public static System.String HaftpflichtversicherungDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Converts a display value of the Haftpflichtversicherung field to its stored form; unlike
    // Grobfahrlaessig, both forms are strings here.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaftpflichtversicherungDisplayToLogical", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus HaftpflichtversicherungIsValid
  public static CacheStatus HaftpflichtversicherungIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Validation result comes back as an unchecked CacheStatus, as with the other IsValid
    // wrappers.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaftpflichtversicherungIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String HaftpflichtversicherungLogicalToDisplay
  public static System.String HaftpflichtversicherungLogicalToDisplay(CacheConnection conn, System.String _argument1) 
  {
    // Converts a stored Haftpflichtversicherung string to its display string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HaftpflichtversicherungLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus IDKEYDelete
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) 
  {
    // Deletes by key K1, sending a single argument; the overload below also sends a concurrency
    // value.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus IDKEYDelete
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) 
  {
    // Same server method as the one-argument overload, but with concurrency added after K1, giving
    // two positional arguments.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(K1, false);
        args.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;boolean&gt; IDKEYExists
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) 
  {
    // The answer is typed bool?, so callers should handle a null Value as well as true and false.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tBool);
        args.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
        return ((CacheBooleanReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;boolean&gt; IDKEYExists
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) 
  {
    // Besides the boolean, this overload reads an id back from the server through the ref
    // parameter.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tBool);
        args.Add(K1, false);
        // The true flag makes id a by-reference argument, so its value after the call can be read
        // from the argument list.
        args.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
        // Index 1 is id because K1 was added first at index 0; the return value is kept in
        // ReturnValue, not in Arguments. This line overwrites the caller's id whenever the call
        // returns, whatever the boolean result. If the call throws, id keeps its old value.
        id = ((CacheStringArgument)args.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke VelleLor.SD.SchadenRapport IDKEYOpen
  public static VelleLor.SD.SchadenRapport IDKEYOpen(CacheConnection conn, System.String K1) 
  {
    // Opens the object stored under key K1 and returns it as a SchadenRapport proxy.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        // The return type is given as a .NET type, not a ClientTypeId, so the result is an object
        // that is cast to SchadenRapport. If Value is null, the cast gives null rather than
        // throwing.
        args.SetReturnType(conn, typeof(VelleLor.SD.SchadenRapport));
        args.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
        return (VelleLor.SD.SchadenRapport)((CacheObjReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke VelleLor.SD.SchadenRapport IDKEYOpen
  public static VelleLor.SD.SchadenRapport IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) 
  {
    // Adds a concurrency argument after K1; everything else matches the one-argument overload.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, typeof(VelleLor.SD.SchadenRapport));
        args.Add(K1, false);
        args.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
        return (VelleLor.SD.SchadenRapport)((CacheObjReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke VelleLor.SD.SchadenRapport IDKEYOpen
  public static VelleLor.SD.SchadenRapport IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc) 
  {
    // Also sends back a status through the ref parameter sc, alongside the opened object.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, typeof(VelleLor.SD.SchadenRapport));
        args.Add(K1, false);
        args.Add(concurrency, false);
        // This Add overload takes the connection as well as the status, and the true flag marks sc
        // as by reference.
        args.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
        // Index 2 follows from the order of the Add calls: K1 is 0, concurrency is 1 and sc is 2.
        // sc is assigned before the object is returned, so it has been updated even when the
        // returned object is null.
        sc = ((CacheStatusArgument)args.Arguments[2]).Value;
        return (VelleLor.SD.SchadenRapport)((CacheObjReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String KontrollschildDisplayToLogical
  public static System.String KontrollschildDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // String-to-string conversion of a Kontrollschild value from display to stored form.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontrollschildDisplayToLogical", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus KontrollschildIsValid
  public static CacheStatus KontrollschildIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Checks a Kontrollschild value on the server and returns the status without acting on it.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontrollschildIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String KontrollschildLogicalToDisplay
  public static System.String KontrollschildLogicalToDisplay(CacheConnection conn, System.String _argument1) 
  {
    // Converts a stored Kontrollschild string back to its display form.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KontrollschildLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String LenkerDisplayToLogical
  public static System.String LenkerDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Converts a display value of the Lenker field to its stored string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LenkerDisplayToLogical", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus LenkerIsValid
  public static CacheStatus LenkerIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Validates a Lenker value and leaves the returned status for the caller to check.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LenkerIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String LenkerLogicalToDisplay
  public static System.String LenkerLogicalToDisplay(CacheConnection conn, System.String _argument1) 
  {
    // Converts a stored Lenker value to display form, with the same lock and cleanup as every
    // other wrapper.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LenkerLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String MarkeDisplayToLogical
  public static System.String MarkeDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Converts a display value of the Marke field to its stored string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MarkeDisplayToLogical", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus MarkeIsValid
  public static CacheStatus MarkeIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Validates a Marke value; the result is an unchecked CacheStatus.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MarkeIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String MarkeLogicalToDisplay
  public static System.String MarkeLogicalToDisplay(CacheConnection conn, System.String _argument1) 
  {
    // Converts a stored Marke value to its display string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MarkeLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;long&gt; NummerDisplayToLogical
  public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Parses a display string of the Nummer field into a long?. Its output type matches the Nummer
    // parameter of GetIdByNummer.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tInt);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus NummerIsValid
  public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) 
  {
    // Nummer is validated as a string here, even though its stored form is numeric.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.String NummerLogicalToDisplay
  public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) 
  {
    // Takes the numeric stored form as a long? and returns its display string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tString);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Byte[] PdfFileGetObject
  public virtual byte[] PdfFileGetObject() 
  {
    // This instance method locks the object's own Connection instead of a passed-in one, so it is
    // serialized with static calls made on that same connection.
    lock (Connection) { // lock connection during this object method call
      // The connection check runs before GeneratedAssembly is set or a signature is taken, so an
      // unconnected object fails without touching the signature.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = Connection.GetMtdSignature();
      try
      {
        args.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS runs the method on this object, so no server class name is passed. No
        // arguments are added in this overload.
        RunMethodS("PdfFileGetObject", args);
        // tBinary pairs with CacheBinaryReturnValue, whose Value is returned as the byte array.
        return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// invoke System.Byte[] PdfFileGetObject
  public virtual byte[] PdfFileGetObject(System.Nullable<long> force) 
  {
    // Same as the parameterless PdfFileGetObject but sends force as its single argument; the two
    // overloads differ only in argument count.
    lock (Connection) { // lock connection during this object method call
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = Connection.GetMtdSignature();
      try
      {
        args.SetReturnType(Connection, ClientTypeId.tBinary);
        args.Add(force, false);
        RunMethodS("PdfFileGetObject", args);
        return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// invoke System.String PdfFileGetObjectId
  public virtual System.String PdfFileGetObjectId() 
  {
    // Returns the object id of the PDF file property as a string, with no arguments sent.
    lock (Connection) { // lock connection during this object method call
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = Connection.GetMtdSignature();
      try
      {
        args.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PdfFileGetObjectId", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// invoke System.String PdfFileGetObjectId
  public virtual System.String PdfFileGetObjectId(System.Nullable<long> force) 
  {
    // Same as the overload above, plus force as the only positional argument at index 0.
    lock (Connection) { // lock connection during this object method call
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = Connection.GetMtdSignature();
      try
      {
        args.SetReturnType(Connection, ClientTypeId.tString);
        args.Add(force, false);
        RunMethodS("PdfFileGetObjectId", args);
        return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// invoke CacheStatus PdfFileIsValid
  public static CacheStatus PdfFileIsValid(CacheConnection conn, System.String value) 
  {
    // Unlike the other validation wrappers, this one names its parameter value; it is still sent
    // by value as the single argument.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tStatus);
        args.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PdfFileIsValid", args);
        return ((CacheStatusReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// invoke System.Nullable&lt;long&gt; PolizeirapportDisplayToLogical
  public static System.Nullable<long> PolizeirapportDisplayToLogical(CacheConnection conn, System.String _argument1) 
  {
    // Converts a display string of the Polizeirapport field into a stored long?, using the same
    // tInt and CacheIntReturnValue pairing as the other numeric conversions.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature args = conn.GetMtdSignature();
      try
      {
        args.SetReturnType(conn, ClientTypeId.tInt);
        args.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PolizeirapportDisplayToLogical", args);
        return ((CacheIntReturnValue)args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}
