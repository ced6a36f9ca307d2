/*
 * Static client wrappers that run class methods of the server class named by ServerClassName over
 * a CacheConnection and hand back their results as .NET values. They fetch a binary stream,
 * convert and validate the Hausnummer and IndDate values between display and logical forms, and
 * delete, open or test for objects by the IDKEY key or by four two-key indexes. Every method takes
 * the same path: it locks the connection, sets GeneratedAssembly, takes a method signature from
 * the connection, declares the return type, then adds the arguments in the server's order. It then
 * runs the method by name, reads the return value and any by-reference argument back by position,
 * and in finally clears the signature and calls PostProcessing. Overloads of one server method
 * differ only in how many arguments they add, so the server must accept each count.
 */
namespace DBAdressen
{
  public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Returns the stream the server method of the same name yields for oid. The return type is
    /// declared with typeof, not a numeric code, and the result is read through
    /// CacheObjReturnValue. If that Value is a null reference, the cast to CacheBinaryStream
    /// succeeds and the caller gets null.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheBinaryStream GetZusatzInfoTextStream(InterSystems.Data.CacheClient.CacheConnection conn, string oid)
    {
      // The lock is taken on the connection object itself, so any other code locking the same
      // connection waits here. Setup, call and cleanup therefore run as one unit per connection
      // and cannot interleave with another thread's call.
      lock (conn)
      {
        // GeneratedAssembly is a setting on the shared connection, so it is set inside the lock.
        // Another thread cannot replace it between this line and the call below.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken from the connection and is emptied again in the finally block.
        // Each method fills it from scratch: return type first, then arguments.
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          // The false flag passes oid by value, so nothing is read back from it after the call.
          // The ref-taking methods further down pass true for the parameter they read back.
          _cms.Add(oid, false);
          // The method name string must match the server method exactly. The server receives the
          // arguments in the order they were added to the signature.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatzInfoTextStream", _cms);
          return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          // Clearing sits in finally so that a failed or throwing call still leaves the signature
          // empty for the next call on this connection.
          _cms.Clear();
          // PostProcessing runs after Clear and still inside the lock, so no other thread uses the
          // connection until both cleanup steps are done.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a Hausnummer display string to the server and returns its logical form as a plain
    /// string; HausnummerLogicalToDisplay goes the other way.
    /// </summary>
    public static string HausnummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          // The code 4 goes together with the CacheStringReturnValue cast below. Every
          // string-returning method here uses this pairing, and if the return value is of another
          // class the explicit cast throws InvalidCastException.
          _cms.SetReturnType(conn, 4);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerDisplayToLogical", _cms);
          // Value may be null, and it is returned as is without any check.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity is decided on the server and comes back as a CacheStatus rather than a bool. The
    /// caller must inspect the status object to learn the outcome.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus HausnummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          // The code 5 pairs with the CacheStatusReturnValue cast two lines below. The same code
          // and cast appear in every status-returning method in this class.
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerIsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The inverse of HausnummerDisplayToLogical: a logical string goes in and the server's display
    /// string comes back.
    /// </summary>
    public static string HausnummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 4);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerLogicalToDisplay", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server to delete the object whose IDKEY value is K1. The outcome is reported only
    /// through the returned status, and nothing is thrown here for a failed delete unless the call
    /// itself throws.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          // Same status code as in HausnummerIsValid, read back through CacheStatusReturnValue.
          _cms.SetReturnType(conn, 5);
          _cms.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as a second argument. The one-argument overload above sends no second
    /// argument at all, so the server sees a different argument count.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(K1, false);
          // A null concurrency is still added as an argument, because long? is passed through
          // without a null check.
          _cms.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reports whether an object with IDKEY value K1 exists. The bool? result can be null if the
    /// server value carries none.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          // The code 9 goes with the CacheBooleanReturnValue cast at the return. All Exists
          // methods here use this pairing.
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same check as the overload above, but also passes id by reference and copies the value the
    /// server left in it back to the caller.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          // The true flag marks id as a by-reference argument, so its value after the call is read
          // back from the signature.
          _cms.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cms);
          // Index 1 is id's position: K1 was added first at index 0, then id at index 1. Adding
          // another argument before id would require changing this index. The copy back happens
          // before the return, so the caller's id is updated even when the result is false.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cms.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object with IDKEY value K1 and returns it as an Adresse. The return type is
    /// declared with typeof(Adresse), so the result is read through CacheObjReturnValue.
    /// </summary>
    public static Adresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, typeof(Adresse));
          _cms.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
          // A null Value casts to a null Adresse without an exception, so callers must check for
          // null.
          return (Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same open with a concurrency argument added after K1; argument order matters because the
    /// server binds by position.
    /// </summary>
    public static Adresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, typeof(Adresse));
          _cms.Add(K1, false);
          _cms.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
          return (Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Open that also returns a status by reference. The status lets the caller learn why a null
    /// object came back, when it does.
    /// </summary>
    public static Adresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, typeof(Adresse));
          _cms.Add(K1, false);
          _cms.Add(concurrency, false);
          // This Add overload also receives conn, unlike the string and long? arguments. The true
          // flag makes sc a by-reference argument.
          _cms.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cms);
          // Arguments are numbered in the order added: K1 is 0, concurrency is 1 and sc is 2. The
          // status is copied to sc before the object is returned, so sc is set even when the
          // returned Adresse is null.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_cms.Arguments[2]).Value;
          return (Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks the index named in the method for an entry under the two keys K1 and K2, passed in
    /// that order. Returns the server's bool? result.
    /// </summary>
    public static bool? IdxFaxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          // K2 follows K1; swapping the two Add calls would send the keys to the server in the
          // wrong positions.
          _cms.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxFaxExists", _cms);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the overload above, plus a by-reference id that the server can fill in.
    /// </summary>
    public static bool? IdxFaxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          _cms.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxFaxExists", _cms);
          // Index 2 here, not 1 as in IDKEYExists. Two keys come first, so the order is K1 at 0,
          // K2 at 1 and id at 2.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cms.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same two-key existence check as IdxFaxExists; only the server method name differs.
    /// </summary>
    public static bool? IdxMobilExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMobilExists", _cms);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two-key check that also returns id by reference, laid out like the IdxFaxExists overload.
    /// </summary>
    public static bool? IdxMobilExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          _cms.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMobilExists", _cms);
          // id sits at index 2 behind the two keys, the same layout as in the other two-key
          // overloads.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cms.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two-key existence check against the index named in the method, with the same argument layout
    /// and bool? result as the other Idx methods.
    /// </summary>
    public static bool? IdxTelefon1Exists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxTelefon1Exists", _cms);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reference-id variant; the copy back to id must stay before the return so the caller sees the
    /// server's value.
    /// </summary>
    public static bool? IdxTelefon1Exists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          _cms.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxTelefon1Exists", _cms);
          // Index 2 again follows from the two keys added first.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cms.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Two-key existence check like IdxTelefon1Exists; only the server method name differs.
    /// </summary>
    public static bool? IdxTelefon2Exists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxTelefon2Exists", _cms);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reference-id variant of IdxTelefon2Exists with the same argument layout.
    /// </summary>
    public static bool? IdxTelefon2Exists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 9);
          _cms.Add(K1, false);
          _cms.Add(K2, false);
          _cms.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdxTelefon2Exists", _cms);
          // id is read from position 2, after K1 and K2.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_cms.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a CacheDate on the server. The return type code 7 pairs with
    /// the CacheDateReturnValue cast.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate IndDate1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          // Every DisplayToLogical method for the IndDate values uses this code 7.
          _cms.SetReturnType(conn, 7);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate1DisplayToLogical", _cms);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side validity check of an IndDate1 value given as a string, returned as a status
    /// object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndDate1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate1IsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of IndDate1DisplayToLogical: a CacheDate goes in and the display string comes
    /// back.
    /// </summary>
    public static string IndDate1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 4);
          // The argument is added with the explicit code 7, the same code used as the date return
          // type in IndDate1DisplayToLogical. The string and status arguments elsewhere are added
          // without a code.
          _cms.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate1LogicalToDisplay", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same display-to-logical conversion as for IndDate1, under the IndDate2 server method name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate IndDate2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 7);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate2DisplayToLogical", _cms);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status-returning check of an IndDate2 value, passed as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndDate2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate2IsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for IndDate2. The CacheDate argument is sent with code 7, as
    /// in IndDate1LogicalToDisplay.
    /// </summary>
    public static string IndDate2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 4);
          _cms.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate2LogicalToDisplay", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts an IndDate3 display string to a CacheDate, with the same return code and cast as
    /// the other date conversions.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate IndDate3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 7);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate3DisplayToLogical", _cms);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an IndDate3 string and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndDate3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate3IsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns an IndDate3 CacheDate back into its display string. Code 7 on the argument matches the
    /// other date arguments.
    /// </summary>
    public static string IndDate3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 4);
          _cms.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate3LogicalToDisplay", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for IndDate4, returning CacheDate.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate IndDate4DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 7);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate4DisplayToLogical", _cms);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check for an IndDate4 string; the same code 5 and cast as the other IsValid methods.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndDate4IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate4IsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display for IndDate4. As with the other dates, the argument is added with code 7
    /// and by value.
    /// </summary>
    public static string IndDate4LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 4);
          _cms.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate4LogicalToDisplay", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for IndDate5, returning the CacheDate from
    /// CacheDateReturnValue.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate IndDate5DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 7);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate5DisplayToLogical", _cms);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an IndDate5 string and returns the status. The same lock, call and cleanup
    /// sequence applies as in every other method of this class.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IndDate5IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _cms = conn.GetMtdSignature();
        try
        {
          _cms.SetReturnType(conn, 5);
          _cms.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate5IsValid", _cms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cms.ReturnValue).Value;
        }
        finally
        {
          _cms.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
