/*
 * Exposes server-side methods of the persistent Artikel class to .NET as typed calls. Each method
 * locks a connection, takes a method signature from it, declares a return type, adds the arguments
 * in order, runs the named server method, and casts the result back to a nullable .NET value.
 * Instance methods run against this object's Connection after AssertIsConnected. Static methods
 * take an explicit CacheConnection and address the server class through ServerClassName. Every
 * call runs Clear, then PostProcessing, and only then releases the lock, so no thread using the
 * same lock can interleave between building arguments and reading the result.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{

  /// <summary>
  /// 
  /// This is a generated class. 
  /// </summary>
  public partial class Artikel: CachePersistent
  {
    /// <summary>
    /// Runs the server instance method InhaltGetObjectId with force as its only argument and
    /// returns the string result. force is nullable and is added whether or not it holds a value.
    /// </summary>
    public virtual string InhaltGetObjectId(long? force)
    {
      try
      {
        // The lock is taken on the connection object itself, so calls in this class that share a
        // connection run one at a time, whether they are instance or static. Monitor is reentrant,
        // so a nested call on the same thread does not block.
        System.Threading.Monitor.Enter(Connection);
        // Only instance methods check the connection; the static methods below work with whatever
        // conn the caller passes and make no such check.
        AssertIsConnected();
        // Set again before every call, pointing the connection at the assembly this code runs
        // from.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Argument container taken from the connection; it is filled here and emptied in the inner
        // finally, all while the lock is held.
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below. tString pairs with
          // CacheStringReturnValue, and a mismatch would raise InvalidCastException at the cast.
          mtdArgs.SetReturnType(Connection, ClientTypeId.tString);
          // The false flag is used for plain input arguments; the ref overload of
          // InhaltIndexExists passes true for id, whose value is read back after the call.
          mtdArgs.Add(force, false);
          // RunMethodS dispatches by name to the server instance method, so this string must match
          // the server method name exactly.
          RunMethodS("InhaltGetObjectId", mtdArgs);
          // The return expression is evaluated before the finally blocks run, so the value is
          // captured before Clear empties the signature.
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing, and both run before the lock is released, even when
          // the server call throws.
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        // Released in the outer finally so that an exception from any step above still frees the
        // connection for other threads.
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Static check on the server class that passes K1 as the only argument and returns the
    /// server's boolean. No Artikel instance is needed, only the given conn.
    /// </summary>
    public static bool? InhaltIndexExists(CacheConnection conn, VelleLor.SD.Inhalt K1)
    {
      try
      {
        // The caller's conn is locked here rather than an instance Connection, so this call is
        // serialised with every other call using the same connection object.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments use the Add overload that also takes the connection and the declared
          // type. Plain strings and numbers take only the value and the flag.
          mtdArgs.Add(K1, conn, typeof(VelleLor.SD.Inhalt), false);
          // RunClassMethodS addresses the server class by ServerClassName instead of an instance.
          // That is why these static methods work without an Artikel object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "InhaltIndexExists", mtdArgs);
          return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same call as the overload above, plus an id slot. After the call, id is read back from the
    /// signature, so the caller's variable receives whatever the server left in that argument.
    /// </summary>
    public static bool? InhaltIndexExists(CacheConnection conn, VelleLor.SD.Inhalt K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tBool);
          mtdArgs.Add(K1, conn, typeof(VelleLor.SD.Inhalt), false);
          // true marks id as a by-reference argument. It is the second argument added, which is
          // why index 1 is read below.
          mtdArgs.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InhaltIndexExists", mtdArgs);
          // Arguments are indexed in the order they were added: 0 is K1 and 1 is id. Adding
          // another argument before id would shift this index and break the read-back.
          id = ((CacheStringArgument)mtdArgs.Arguments[1]).Value;
          // Read after id so both outputs come from the same completed call.
          return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Sends value to the server's InhaltIsValid and returns the CacheStatus exactly as the server
    /// produced it; no check is made on this side.
    /// </summary>
    public static CacheStatus InhaltIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with CacheStatusReturnValue in the cast below.
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InhaltIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Sends newvalue as a single binary argument to the instance method and returns the server
    /// status. The byte array is passed as given, with no local check on its length or on null.
    /// </summary>
    public virtual CacheStatus InhaltSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tStatus);
          // A byte array goes through the same plain Add call as strings and numbers, not the
          // typed object overload used for K1.
          mtdArgs.Add(newvalue, false);
          RunMethodS("InhaltSetObject", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Sends newid as a string to the instance method InhaltSetObjectId and returns the server
    /// status; it takes a string id where InhaltGetObjectId above returns one.
    /// </summary>
    public virtual CacheStatus InhaltSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdArgs.Add(newid, false);
          RunMethodS("InhaltSetObjectId", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Passes a binary stream and four scalar values to the instance method and returns the
    /// server's boolean.
    /// </summary>
    public virtual bool? InputZusatzInfoStream(CacheBinaryStream Stream, long? Typ, string Sprache, string Dateiname, string DateiEndung)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tBool);
          // The stream uses the typed object overload with CacheBinaryStream as its declared type,
          // in the same way K1 is added above.
          mtdArgs.Add(Stream, Connection, typeof(CacheBinaryStream), false);
          // The remaining values are added in the fixed order Typ, Sprache, Dateiname,
          // DateiEndung. The server receives them by position, so reordering these calls would
          // change which parameter each value lands in.
          mtdArgs.Add(Typ, false);
          mtdArgs.Add(Sprache, false);
          mtdArgs.Add(Dateiname, false);
          mtdArgs.Add(DateiEndung, false);
          RunMethodS("InputZusatzInfoStream", mtdArgs);
          return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Overload without arguments: only the return type is set before the call, so the server
    /// method receives an empty argument list.
    /// </summary>
    public virtual byte[] InventarArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, so the result arrives as a byte array.
          mtdArgs.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("InventarArtikelGetObject", mtdArgs);
          return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Identical to the parameterless overload except that force is added as the first and only
    /// argument.
    /// </summary>
    public virtual byte[] InventarArtikelGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdArgs.Add(force, false);
          RunMethodS("InventarArtikelGetObject", mtdArgs);
          return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Returns the server's string result for InventarArtikelGetObjectId; this overload sends no
    /// arguments.
    /// </summary>
    public virtual string InventarArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("InventarArtikelGetObjectId", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
 

    /// <summary>
    /// Same server method as the overload above, called with force as its one argument.
    /// </summary>
    public virtual string InventarArtikelGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tString);
          mtdArgs.Add(force, false);
          RunMethodS("InventarArtikelGetObjectId", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Static validation call that passes value as a string and returns the server status
    /// unchanged.
    /// </summary>
    public static CacheStatus InventarArtikelIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Conversion carried out on the server: a string goes in and a double? comes out, with tDouble
    /// paired with CacheDoubleReturnValue. This side only marshals values and does no parsing of
    /// its own.
    /// </summary>
    public static double? InventarBestandDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          // If the server result does not fit the double return slot, the cast below is where the
          // failure shows.
          mtdArgs.SetReturnType(conn, ClientTypeId.tDouble);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBestandDisplayToLogical", mtdArgs);
          return ((CacheDoubleReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Sends the argument as a string and returns the server's status for InventarBestand. It takes
    /// the same string form that InventarBestandDisplayToLogical accepts.
    /// </summary>
    public static CacheStatus InventarBestandIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBestandIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Reverse of InventarBestandDisplayToLogical: a double? goes in and the server's string comes
    /// back. A null argument is still added as the one argument.
    /// </summary>
    public static string InventarBestandLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBestandLogicalToDisplay", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Same shape as InventarBestandDisplayToLogical, aimed at the server method for
    /// InventarBewertungspreis: string in, double? out.
    /// </summary>
    public static double? InventarBewertungspreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tDouble);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBewertungspreisDisplayToLogical", mtdArgs);
          return ((CacheDoubleReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Status-returning check for InventarBewertungspreis; it takes the argument as a string, like
    /// the other IsValid calls in this class.
    /// </summary>
    public static CacheStatus InventarBewertungspreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBewertungspreisIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Sends a double? and returns the server's string for InventarBewertungspreis, the reverse of
    /// the DisplayToLogical call above.
    /// </summary>
    public static string InventarBewertungspreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarBewertungspreisLogicalToDisplay", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Converts a string to double? on the server for InventarLagerberichtigung, in the same way as
    /// the Bestand and Bewertungspreis pairs.
    /// </summary>
    public static double? InventarLagerberichtigungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tDouble);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarLagerberichtigungDisplayToLogical", mtdArgs);
          return ((CacheDoubleReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Returns the server status for a string argument checked by InventarLagerberichtigungIsValid.
    /// </summary>
    public static CacheStatus InventarLagerberichtigungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarLagerberichtigungIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Sends a double? and returns the server's string for InventarLagerberichtigung.
    /// </summary>
    public static string InventarLagerberichtigungLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InventarLagerberichtigungLogicalToDisplay", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Unlike the numeric conversions above, both sides are strings here: tString is declared and a
    /// string argument is sent.
    /// </summary>
    public static string KaliberDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberDisplayToLogical", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Status check for Kaliber that takes the argument as a string.
    /// </summary>
    public static CacheStatus KaliberIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Reverse conversion for Kaliber, again string to string; only the server method name differs
    /// from KaliberDisplayToLogical.
    /// </summary>
    public static string KaliberLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberLogicalToDisplay", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Returns bool? from the server for a string argument, pairing tBool with
    /// CacheBooleanReturnValue.
    /// </summary>
    public static bool? KeinEinkaufsartikelDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tBool);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeinEinkaufsartikelDisplayToLogical", mtdArgs);
          return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Overload that adds no argument before calling KeinEinkaufsartikelIsValid, so the server
    /// receives an empty argument list.
    /// </summary>
    public static CacheStatus KeinEinkaufsartikelIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeinEinkaufsartikelIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Same server method as the overload above, called with the argument as a single string.
    /// </summary>
    public static CacheStatus KeinEinkaufsartikelIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeinEinkaufsartikelIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Sends a bool? and returns the server's string, the reverse direction of
    /// KeinEinkaufsartikelDisplayToLogical.
    /// </summary>
    public static string KeinEinkaufsartikelLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tString);
          // The nullable bool goes through the same plain Add call used for strings and numbers.
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeinEinkaufsartikelLogicalToDisplay", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Returns the server's binary result for KonditionenGetObject on this instance; no arguments
    /// are sent.
    /// </summary>
    public virtual byte[] KonditionenGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KonditionenGetObject", mtdArgs);
          return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Same server method with force added as its one argument; the result is still read as binary.
    /// </summary>
    public virtual byte[] KonditionenGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdArgs.Add(force, false);
          RunMethodS("KonditionenGetObject", mtdArgs);
          return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Returns the server's string for KonditionenGetObjectId; no arguments are sent.
    /// </summary>
    public virtual string KonditionenGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KonditionenGetObjectId", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
 

    /// <summary>
    /// Same server method as the overload above, called with force as its one argument.
    /// </summary>
    public virtual string KonditionenGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(Connection, ClientTypeId.tString);
          mtdArgs.Add(force, false);
          RunMethodS("KonditionenGetObjectId", mtdArgs);
          return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          Connection.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }	
 

    /// <summary>
    /// Sends value as a string and returns the server's status for Konditionen.
    /// </summary>
    public static CacheStatus KonditionenIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          mtdArgs.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }	
 

    /// <summary>
    /// Returns bool? from the server for a string argument, like
    /// KeinEinkaufsartikelDisplayToLogical.
    /// </summary>
    public static bool? KontingentArtikelDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tBool);
          mtdArgs.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentArtikelDisplayToLogical", mtdArgs);
          return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
 

    /// <summary>
    /// Sends no arguments and returns the server's status. Its finally blocks unwind in the same
    /// order as every other method here: Clear, then PostProcessing, then the lock is released.
    /// </summary>
    public static CacheStatus KontingentArtikelIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try
        {
          mtdArgs.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentArtikelIsValid", mtdArgs);
          return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally
        {
          mtdArgs.Clear();
          conn.PostProcessing();
        }      
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
