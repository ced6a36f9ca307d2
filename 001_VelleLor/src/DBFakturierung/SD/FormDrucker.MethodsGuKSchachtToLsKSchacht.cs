/*
 * Forwards calls from .NET to class methods of the Caché server class named by ServerClassName,
 * each through one CacheConnection. Every public method follows the same path. It locks the
 * connection, points the connection at this assembly, and fills a method signature with a return
 * type and arguments. It then runs the server method by name, reads the typed result and any
 * by-reference arguments back, and finally clears the signature and calls PostProcessing. The
 * methods keep no state of their own: the only shared state is the connection and the signature
 * object it hands out. No method here depends on another being called first.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
  /// Generated for Class DBFakturierung.SD.FormDrucker
  public partial class FormDrucker : CachePersistent
  {
    
    /// <summary>
    /// Sends one string to the server method of the same name and returns the string the server
    /// produces. The caller's _argument1 variable is not changed, because it is passed by value.
    /// </summary>
    public static string GuKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Holding the connection's monitor for the whole call keeps the steps below from
      // interleaving with any other code that locks the same connection object. Those steps are
      // setting the assembly, filling the signature, running the call and reading the result.
      lock(conn)
      {
        // This is set on every call inside the lock. During this call the connection therefore
        // holds this class's assembly, whatever an earlier call left there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is emptied again in the finally block. It is
        // filled in a fixed order: return type first, then the arguments in the server method's
        // parameter order.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tString must match the CacheStringReturnValue cast below, since the return value is
          // read through that type.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // The false flag marks a by-value argument, so nothing is read back from it after the
          // call. The IDKEYExists and IDKEYOpen overloads use true where they copy values back.
          mtdSignature.Add(_argument1, false);
          // The method is found by this literal name on the server class, so the string has to
          // match the server method name exactly, including case.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1DisplayToLogical", mtdSignature);
          
          // The result is read here, before the finally block runs. Clear would otherwise discard
          // the signature contents that hold it.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear runs whether the call returns or throws, so the signature the connection hands
          // out is left empty for the next call made on it.
          mtdSignature.Clear();
          // PostProcessing also runs on both paths, always after Clear and still inside the lock.
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same call pattern as above, but the server result is a status rather than a string. The
    /// caller receives a CacheStatus and has to inspect it.
    /// </summary>
    public static CacheStatus GuKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast that reads the result.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1IsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This is the reverse direction of the DisplayToLogical call above: a string goes in and a
    /// string comes back, with the same lock, signature and cleanup steps.
    /// </summary>
    public static string GuKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1LogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// GuODruckerFolgeDisplayToLogical (Data Type Function)
    public static string GuODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Only the server method name differs from GuKSchachtSeite1DisplayToLogical; argument,
      // return type and cleanup are handled identically.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeDisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// GuODruckerFolgeIsValid (Data Type Function)
    public static CacheStatus GuODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The status comes back as a value from the server. It is not thrown here, so a failed
          // check reaches the caller only through the returned CacheStatus.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts one string through the server method of the same name. Input and output are both
    /// strings passed by value.
    /// </summary>
    public static string GuODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeLogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends one string and returns the server's string result; no argument is read back.
    /// </summary>
    public static string GuODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1DisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for one string argument.
    /// </summary>
    public static CacheStatus GuODruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1IsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same single-argument string conversion as the other LogicalToDisplay wrappers, differing
    /// only in the server method name.
    /// </summary>
    public static string GuODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1LogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// GuOSchachtFolgeDisplayToLogical (Data Type Function)
    public static string GuOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is declared before Add is called, in the same order every method here
          // uses.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeDisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// GuOSchachtFolgeIsValid (Data Type Function)
    public static CacheStatus GuOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Only the return type, the result cast and the server method name separate this from
          // the DisplayToLogical wrapper above.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends one string and returns the converted string from the server.
    /// </summary>
    public static string GuOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeLogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// A one-argument string-to-string call; the argument is sent by value.
    /// </summary>
    public static string GuOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1DisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns a CacheStatus from the server for the given string.
    /// </summary>
    public static CacheStatus GuOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1IsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// A one-argument string conversion on the server, returning a string.
    /// </summary>
    public static string GuOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1LogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// Delete the data for the referenced object
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      // This overload sends K1 as the only argument, so the server method receives one argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Delete the data for the referenced object
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      // The overload with concurrency sends two arguments, K1 first and concurrency second.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          // The Nullable<long> is handed to the signature as it is. A null concurrency is still
          // added as the second argument and not left out.
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Test if object exists on disk (override during class generation)
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      // Asks the server whether a record with key K1 exists and returns the answer as a
      // Nullable<bool> read through CacheBooleanReturnValue.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tBool pairs with the CacheBooleanReturnValue cast below.
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// Test if object exists on disk (override during class generation)
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      // Besides the existence answer, this overload copies a value from the server back into the
      // caller's id variable.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          // The true flag marks id as a by-reference argument. Whatever the server leaves in that
          // slot is read back below.
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          
          // Arguments are indexed in the order they were added. K1 went in first at index 0 and id
          // second, so id's returned value sits at index 1.
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Open the object identified by K1.
    ///  If not found then returns a NULL reference.
    ///  (override during class generation)
    public static FormDrucker IDKEYOpen(CacheConnection conn, string K1)
    {
      // Opens the server object for K1 and returns it as a FormDrucker proxy.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is given as a .NET type here, not a ClientTypeId, because the result
          // is an object that is read through CacheObjReturnValue.
          mtdSignature.SetReturnType(conn, typeof(FormDrucker));
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          
          // The object value is cast to FormDrucker, the same type that was declared as the return
          // type above.
          return (FormDrucker)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Open the object identified by K1.
    ///  If not found then returns a NULL reference.
    ///  (override during class generation)
    public static FormDrucker IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      // Like the one-argument IDKEYOpen, but it also passes concurrency as a second by-value
      // argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(FormDrucker));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          
          return (FormDrucker)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// Open the object identified by K1.
    ///  If not found then returns a NULL reference.
    ///  (override during class generation)
    public static FormDrucker IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This is the only IDKEYOpen overload that also reports a status back to the caller, through
      // the ref parameter sc.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(FormDrucker));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          // sc is added together with conn and flagged true, making it the by-reference third
          // argument whose returned value is read back after the call.
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          
          // The index follows the order of the Add calls: K1 is at 0, concurrency at 1 and sc at
          // 2, so the status written by the server is read from Arguments[2].
          sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value
;
          return (FormDrucker)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Unlike the other DisplayToLogical wrappers, this one returns a Nullable&lt;bool&gt;. It
    /// declares tBool and reads the result through CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> LSEndlosDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSEndlosDisplayToLogical", mtdSignature);
          
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// LSEndlosIsValid (Data Type Function)
    public static CacheStatus LSEndlosIsValid(CacheConnection conn)
    {
      // No Add call happens in this overload, so the signature holds only the return type and the
      // server method is called with no arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSEndlosIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This overload of LSEndlosIsValid passes one string argument to the same server method name.
    /// </summary>
    public static CacheStatus LSEndlosIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSEndlosIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and returns a string. A null argument is passed to the
    /// signature as it is.
    /// </summary>
    public static string LSEndlosLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LSEndlosLogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// A one-string-in, one-string-out call to the server method of the same name.
    /// </summary>
    public static string LsKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerFolgeDisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// LsKDruckerFolgeIsValid (Data Type Function)
    public static CacheStatus LsKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the server's CacheStatus for the given string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerFolgeIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Converts one string through the server; the argument is sent by value.
    /// </summary>
    public static string LsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerFolgeLogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends one string and returns the converted string from the server.
    /// </summary>
    public static string LsKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerSeite1DisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns a CacheStatus for one string argument, with the same lock and cleanup steps as the
    /// other wrappers.
    /// </summary>
    public static CacheStatus LsKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerSeite1IsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// A string-to-string server call, like the other LogicalToDisplay wrappers.
    /// </summary>
    public static string LsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKDruckerSeite1LogicalToDisplay", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// LsKSchachtFolgeDisplayToLogical (Data Type Function)
    public static string LsKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Only the server method name separates this call from the other string-to-string
      // DisplayToLogical wrappers.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtFolgeDisplayToLogical", mtdSignature);
          
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// LsKSchachtFolgeIsValid (Data Type Function)
    public static CacheStatus LsKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      // Sends one string and returns the server's CacheStatus. The signature is still cleared and
      // PostProcessing still runs if the call throws.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtFolgeIsValid", mtdSignature);
          
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
