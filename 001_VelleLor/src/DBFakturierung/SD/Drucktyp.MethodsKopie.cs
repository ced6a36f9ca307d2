/*
 * Exposes server-side class methods of the persistent class behind Drucktyp as static C# wrappers,
 * each running one remote call over a CacheConnection. The methods share one sequence: lock the
 * connection, set GeneratedAssembly, take a method signature from the connection, declare the
 * return type, add arguments in the server's positional order, and run the named class method on
 * Drucktyp.ServerClassName. They then read the return value and any by-reference arguments, and
 * finally clear the signature and call PostProcessing in a finally block. The connection and the
 * signature it hands out are the shared state, so each call holds the lock from signature setup
 * until cleanup. Callers use the IDKEY methods to check for and open records by key, and the
 * Kopie* methods to convert or validate single property values on the server.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
  public partial class Drucktyp : DBFakturierung.SD.Hilfstexte
  {
    #region MethodCalls
    
    /// <summary>
    /// Asks the server whether a record with key K1 exists and returns its answer as a nullable
    /// bool. The id argument is passed by reference, so whatever the server writes into it is
    /// copied back into the caller's id before returning. With K1 = "A" and id = "", the argument
    /// list is [K1, id], so the updated id is read from position 1.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id )
    {
        
      // The signature comes from the connection, and the code fills it step by step before running
      // it. Two threads sharing one connection would otherwise mix their return types and argument
      // lists, so the whole sequence, cleanup included, runs under this lock.
      lock(conn)
      {
        // Set before each call so the connection resolves proxy types against the assembly that
        // contains this class. The object-returning IDKEYOpen overloads rely on this to get
        // Drucktyp instances back.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type is declared before any argument is added, and the value read after the
          // call is cast to the matching return-value class. Here tBool pairs with
          // CacheBooleanReturnValue; changing one without the other makes the cast fail at run
          // time.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // The second parameter of Add marks by-reference passing. K1 is sent by value (false),
          // and id is marked true so the server's output comes back in the signature.
          sig.Add(K1, false);
          sig.Add(id, true);
          // Runs the static method by its server-side name. The string must match the server
          // method exactly, and the number and order of Add calls must match its formal
          // parameters.
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "IDKEYExists", sig);
          // Arguments is indexed in Add order, so index 1 is id. Inserting another Add before id
          // would require changing this index.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the remote call succeeds or throws. Clearing the signature leaves no
          // stale arguments for the next call on this connection, and PostProcessing completes the
          // connection-side work for the call. Both happen inside the lock, before another caller
          // can take a signature.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Opens the record with key K1 on the server and returns it as a Drucktyp proxy. Only the key
    /// is sent; the concurrency and status arguments that the other overloads pass are left out of
    /// the argument list.
    /// </summary>
    public static DBFakturierung.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1 )
    {
            
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Declares an object return type with typeof(Drucktyp) instead of a ClientTypeId. The
          // result therefore comes back as a CacheObjReturnValue and is cast to Drucktyp.
          sig.SetReturnType(conn, typeof(DBFakturierung.SD.Drucktyp));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "IDKEYOpen", sig);
          // The cast to Drucktyp depends on the GeneratedAssembly set above, which lets the
          // returned object be built as this proxy class.
          return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the key-only overload, but also sends a concurrency value as the second positional
    /// argument. The value is a nullable long passed by value, so nothing is read back from it.
    /// </summary>
    public static DBFakturierung.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency )
    {
            
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(DBFakturierung.SD.Drucktyp));
          sig.Add(K1, false);
          // Must follow K1 because the server receives arguments by position; swapping the two Add
          // calls would send the key as the concurrency value.
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "IDKEYOpen", sig);
          return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Extends the concurrency overload with a status passed by reference. After the call, sc holds
    /// the status the server produced, so callers can check it alongside the returned object.
    /// </summary>
    public static DBFakturierung.SD.Drucktyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc )
    {
            
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(DBFakturierung.SD.Drucktyp));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // Unlike the plain value arguments, this Add overload for a status also takes the
          // connection. The final true marks sc as by-reference, so its updated value is kept in
          // the signature.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "IDKEYOpen", sig);
          // Position 2 is the third Add (K1 at 0, concurrency at 1, sc at 2). The status is copied
          // back before the return value is read, so the ref parameter is set even though the
          // method returns on the next line.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a display-form string for the KopieDrehung property to the server and returns the
    /// logical integer it produces. The conversion rules live entirely on the server; this method
    /// only marshals the string in and the nullable long out.
    /// </summary>
    public static System.Nullable<System.Int64> KopieDrehungDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tInt pairs with CacheIntReturnValue below; the result is surfaced as a nullable Int64.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieDrehungDisplayToLogical", sig);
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
    /// Checks a KopieDrehung value on the server and returns a CacheStatus instead of a bool.
    /// Callers must inspect the status to tell success from failure, because the method itself does
    /// not throw on an invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieDrehungIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieDrehungIsValid", sig);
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
    /// Inverse of KopieDrehungDisplayToLogical: sends a logical nullable long and returns the
    /// server's display string. Chaining the two round-trips a value through the server's
    /// conversion rules.
    /// </summary>
    public static System.String KopieDrehungLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieDrehungLogicalToDisplay", sig);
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
    /// Converts a display string for KopieEindrucken to its logical boolean on the server. Like the
    /// other DisplayToLogical wrappers, it uses the connection only for this single call.
    /// </summary>
    public static System.Nullable<System.Boolean> KopieEindruckenDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieEindruckenDisplayToLogical", sig);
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
    /// Overload with no argument: the signature holds only the return type, so the server method
    /// runs with an empty argument list. What it validates in that case is decided server-side.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieEindruckenIsValid( InterSystems.Data.CacheClient.CacheConnection conn )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieEindruckenIsValid", sig);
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
    /// Overload that sends one string to the server's KopieEindrucken check. It shares the server
    /// method name with the parameterless overload; only the argument count differs.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieEindruckenIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieEindruckenIsValid", sig);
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
    /// Sends a nullable boolean for KopieEindrucken and returns the server's display string for it.
    /// </summary>
    public static System.String KopieEindruckenLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieEindruckenLogicalToDisplay", sig);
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
    /// Converts a display string for KopieFontBold into a nullable boolean through the server,
    /// following the same marshalling as the other boolean DisplayToLogical wrappers.
    /// </summary>
    public static System.Nullable<System.Boolean> KopieFontBoldDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontBoldDisplayToLogical", sig);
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
    /// Parameterless check for KopieFontBold. No Add call is made, so only the status return type
    /// is registered before the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontBoldIsValid( InterSystems.Data.CacheClient.CacheConnection conn )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontBoldIsValid", sig);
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
    /// Checks one string value for KopieFontBold on the server and returns the resulting
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontBoldIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontBoldIsValid", sig);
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
    /// Returns the server's display string for a logical KopieFontBold boolean.
    /// </summary>
    public static System.String KopieFontBoldLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontBoldLogicalToDisplay", sig);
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
    /// KopieFontColor is handled as an integer on the logical side: the display string goes in and
    /// a nullable long comes back. Unlike the boolean font properties, it has only the one-argument
    /// IsValid overload.
    /// </summary>
    public static System.Nullable<System.Int64> KopieFontColorDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontColorDisplayToLogical", sig);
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
    /// Validates a KopieFontColor value given as a string. The parameter is a string even though
    /// the logical type is an integer, so callers pass the value in string form.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontColorIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontColorIsValid", sig);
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
    /// Sends a logical KopieFontColor integer and returns its display string from the server.
    /// </summary>
    public static System.String KopieFontColorLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontColorLogicalToDisplay", sig);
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
    /// Converts a display string for KopieFontItalic to a nullable boolean on the server.
    /// </summary>
    public static System.Nullable<System.Boolean> KopieFontItalicDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontItalicDisplayToLogical", sig);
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
    /// Parameterless KopieFontItalic check; the server receives no arguments.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontItalicIsValid( InterSystems.Data.CacheClient.CacheConnection conn )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontItalicIsValid", sig);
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
    /// One-argument KopieFontItalic check; the string is sent by value, so only the status comes
    /// back.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontItalicIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontItalicIsValid", sig);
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
    /// Returns the display form of a logical KopieFontItalic boolean.
    /// </summary>
    public static System.String KopieFontItalicLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontItalicLogicalToDisplay", sig);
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
    /// KopieFontName is string-typed on both sides: the display string goes in and a string comes
    /// back, with tString declared as the return type. The server may still change the value during
    /// conversion.
    /// </summary>
    public static System.String KopieFontNameDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontNameDisplayToLogical", sig);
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
    /// Validates a KopieFontName string on the server and returns the status for the caller to
    /// inspect.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontNameIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontNameIsValid", sig);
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
    /// Converts a logical KopieFontName string to its display form through the server.
    /// </summary>
    public static System.String KopieFontNameLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontNameLogicalToDisplay", sig);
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
    /// KopieFontSize uses a floating-point logical type. tDouble pairs with CacheDoubleReturnValue,
    /// and the result is surfaced as a nullable Double.
    /// </summary>
    public static System.Nullable<System.Double> KopieFontSizeDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type and the cast on the return line must both be the double variants;
          // using tInt here with a CacheDoubleReturnValue cast would fail at run time.
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontSizeDisplayToLogical", sig);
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
    /// Validates a KopieFontSize value passed as a string; the status reports the server's verdict.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontSizeIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontSizeIsValid", sig);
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
    /// Sends a nullable double for KopieFontSize and returns the server's display string.
    /// </summary>
    public static System.String KopieFontSizeLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontSizeLogicalToDisplay", sig);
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
    /// Converts a display string for KopieFontStrikeout to a nullable boolean on the server.
    /// </summary>
    public static System.Nullable<System.Boolean> KopieFontStrikeoutDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontStrikeoutDisplayToLogical", sig);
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
    /// Parameterless KopieFontStrikeout check, built the same way as the other argument-free
    /// IsValid overloads.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontStrikeoutIsValid( InterSystems.Data.CacheClient.CacheConnection conn )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontStrikeoutIsValid", sig);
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
    /// One-argument KopieFontStrikeout check that sends the string by value and returns a
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontStrikeoutIsValid( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontStrikeoutIsValid", sig);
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
    /// Returns the display string for a logical KopieFontStrikeout boolean.
    /// </summary>
    public static System.String KopieFontStrikeoutLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontStrikeoutLogicalToDisplay", sig);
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
    /// Converts a display string for KopieFontUnderline to a nullable boolean through the server.
    /// </summary>
    public static System.Nullable<System.Boolean> KopieFontUnderlineDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1 )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontUnderlineDisplayToLogical", sig);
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
    /// Parameterless KopieFontUnderline check. It is the last method in this region, and like the
    /// others it clears the signature and runs PostProcessing in finally while still holding the
    /// lock.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KopieFontUnderlineIsValid( InterSystems.Data.CacheClient.CacheConnection conn )
    {
        
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "KopieFontUnderlineIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
  }
}
