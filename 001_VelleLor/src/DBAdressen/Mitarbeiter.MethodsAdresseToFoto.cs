/*
 * Exposes methods of the server-side class behind Mitarbeiter as ordinary C# calls that send
 * arguments and receive results over an InterSystems Caché connection. Instance methods run
 * through RunMethodS on the object's own Connection after AssertIsConnected. Static methods take a
 * caller-supplied CacheConnection and go through CacheObject.RunClassMethodS with
 * Mitarbeiter.ServerClassName. Every method keeps one order: lock the connection, set
 * GeneratedAssembly, get a signature from GetMtdSignature, declare the return type, add arguments,
 * run the call, read the typed return value, and finally Clear the signature and call
 * PostProcessing. The lock serializes these steps for all callers sharing one connection object.
 */
namespace DBAdressen { 
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;


  public partial class Mitarbeiter : CachePersistent
  {
    /// <summary>
    /// Invokes the method AdresseSetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
      // The lock is on the connection rather than on this object, so every wrapper using the same
      // connection waits its turn, instance and static alike. Signature setup, the call and
      // reading the result from two threads therefore cannot interleave. A null Connection makes
      // the lock statement itself throw ArgumentNullException before anything else runs.
      lock(this.Connection)
      {
        // This runs before the connection is touched, so if it throws, GeneratedAssembly is left
        // as it was and no signature is taken. The check sits outside the try, so the finally
        // cleanup does not run in that case.
        base.AssertIsConnected();
        // Assembly.GetExecutingAssembly returns the assembly holding this Mitarbeiter code, and it
        // is handed to the connection on every call. No wrapper relies on a value left behind by
        // an earlier call, because each one repeats this assignment.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained outside the try, so only failures after this point reach the
        // Clear and PostProcessing cleanup below.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          // The number passed here has to stay in step with the cast on the return line. This
          // method pairs 5 with CacheStatusReturnValue, and the file uses the same pairings
          // throughout: 4 with string results, 3 with binary results and 9 with boolean results.
          // Changing one side alone breaks that pairing.
          methodSignature.SetReturnType( this.Connection, 5 );
          // newid is added as the only argument with false. BenutzerNameIndexExists passes true
          // for its id so it can read it back; nothing is read back from this slot after the call.
          methodSignature.Add( newid, false );
          // Runs the named server method on this object. The string is the only link between this
          // wrapper and the code that runs, so it must match the server method name exactly.
          this.RunMethodS(
            "AdresseSetObjectId",
            methodSignature);
          // The return expression is evaluated before the finally block runs, so the status is
          // taken out of the signature before Clear is called on it. The status is returned as-is,
          // and deciding whether it means success is left to the caller.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // This runs on success and on any exception thrown after the signature was obtained. The
          // signature is therefore cleared while the lock on the connection is still held.
          methodSignature.Clear();
          // PostProcessing is called last, after Clear and still inside the lock. Because every
          // wrapper keeps this order, the post-call work on a connection never overlaps another
          // caller's setup on that connection.
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AnredeDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string AnredeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Static wrappers have no object of their own, so the caller's connection is both the lock
      // target and the channel for the call. A null conn throws ArgumentNullException at the lock.
      // Unlike the instance wrappers, there is no AssertIsConnected check here. When conn is the
      // same object that an instance's Connection returns, static and instance calls block each
      // other.
      lock(conn)
      {
        // The assembly is handed over the same way as in the instance wrappers, but here on the
        // supplied connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          // 4 pairs with the CacheStringReturnValue cast below. Every DisplayToLogical,
          // LogicalToDisplay and GetObjectId wrapper in this file uses this pairing.
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          // This runs as a class method: the server class is chosen by Mitarbeiter.ServerClassName
          // rather than by an object, so no Mitarbeiter instance is needed.
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "AnredeDisplayToLogical",
            methodSignature);
          // The string comes straight from the server, and _argument1 went out unchanged as well.
          // Nothing on this side trims, checks or maps either value.
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          // The cleanup mirrors the instance wrappers, done on the supplied connection. The
          // signature is cleared and post-processed inside the lock whether the call returned or
          // threw.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AnredeIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus AnredeIsValid(CacheConnection conn, string _argument1)
    {
      // Uses the same locking and call order as AnredeDisplayToLogical; only the return code, the
      // cast and the method name differ.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          // Validation results use 5 with a CacheStatus, the pairing shared by every IsValid
          // wrapper in this file.
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "AnredeIsValid",
            methodSignature);
          // The wrapper returns the status without inspecting it, so a rejected value raises
          // nothing here. Callers have to examine the CacheStatus themselves.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AnredeLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string AnredeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Differs from AnredeDisplayToLogical only in the method name string passed to
      // RunClassMethodS; the argument and return handling are identical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "AnredeLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AuftragskopfVellaviaGetObject of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual byte[] AuftragskopfVellaviaGetObject()
    {
      // The two AuftragskopfVellaviaGetObject overloads differ only in whether force is added as
      // an argument. The lock, the assertion and the cleanup order are the same in both.
      lock(this.Connection)
      {
        // Instance wrappers assert the connection because they run through this object's
        // RunMethodS; the static wrappers do not take this step.
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          // 3 pairs with CacheBinaryReturnValue, so the result arrives as a byte array instead of
          // a string.
          methodSignature.SetReturnType( this.Connection, 3 );
          // No Add call comes first, so the signature carries only the declared return type when
          // the method runs.
          this.RunMethodS(
            "AuftragskopfVellaviaGetObject",
            methodSignature);
          // The byte array from CacheBinaryReturnValue.Value is handed back without any decoding
          // in this wrapper.
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AuftragskopfVellaviaGetObject of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual byte[] AuftragskopfVellaviaGetObject(long? force)
    {
      // This overload is identical to the parameterless version except for one added argument.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 3 );
          // force goes in as given, so a null long? reaches Add as null. What null or a particular
          // number changes is up to the server method, not to this wrapper.
          methodSignature.Add( force, false );
          this.RunMethodS(
            "AuftragskopfVellaviaGetObject",
            methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AuftragskopfVellaviaGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string AuftragskopfVellaviaGetObjectId()
    {
      // Returns the result as a string through the 4 pairing; the GetObject overloads use the
      // binary pairing instead.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          this.RunMethodS(
            "AuftragskopfVellaviaGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AuftragskopfVellaviaGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string AuftragskopfVellaviaGetObjectId(long? force)
    {
      // Same as the parameterless AuftragskopfVellaviaGetObjectId with force added. Both overloads
      // lock the same Connection, so calls to them serialize with each other.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          // As in every wrapper, the argument is added after SetReturnType: the signature gets its
          // return type first, then its arguments in call order.
          methodSignature.Add( force, false );
          this.RunMethodS(
            "AuftragskopfVellaviaGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method AuftragskopfVellaviaIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus AuftragskopfVellaviaIsValid(CacheConnection conn, string value)
    {
      // A static validation wrapper with one string argument. Like the other IsValid methods, it
      // needs no instance and skips AssertIsConnected.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( value, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "AuftragskopfVellaviaIsValid",
            methodSignature);
          // The status is returned unchecked, as in AnredeIsValid.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method BenutzerNameDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string BenutzerNameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Has the same shape as AnredeDisplayToLogical, with a different server method name.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "BenutzerNameDisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method BenutzerNameIndexExists of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static bool? BenutzerNameIndexExists(CacheConnection conn, string K1)
    {
      // This overload passes only K1 and returns only the boolean result; no id comes back.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          // 9 pairs with CacheBooleanReturnValue. The two BenutzerNameIndexExists overloads are
          // the only wrappers in this file that use it.
          methodSignature.SetReturnType( conn, 9 );
          methodSignature.Add( K1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "BenutzerNameIndexExists",
            methodSignature);
          // The declared return type is bool?, so callers have to handle the nullable type, not
          // just true and false.
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method BenutzerNameIndexExists of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static bool? BenutzerNameIndexExists(CacheConnection conn, string K1, ref string id)
    {
      // This overload also reports an id through ref: the caller's id value is sent in and
      // replaced by the value read back after the call.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 9 );
          methodSignature.Add( K1, false );
          // true marks id as a slot to read back after the call. Its position matters: K1 was
          // added first, so id is argument index 1.
          methodSignature.Add( id, true );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "BenutzerNameIndexExists",
            methodSignature);
          // Reads index 1 back into id, so reordering the Add calls or adding one before id would
          // read a different slot. If the call throws, this line is skipped and id keeps the
          // caller's original value.
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          // id is assigned before the return expression, so on a normal return the flag and id
          // both come from the same server call.
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear runs after id was assigned, so the read-back value is already in the caller's
          // variable when the signature is cleared.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method BenutzerNameIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus BenutzerNameIsValid(CacheConnection conn, string _argument1)
    {
      // Follows the same validation pattern as AnredeIsValid; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "BenutzerNameIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method BenutzerNameLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string BenutzerNameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Same as BenutzerNameDisplayToLogical apart from the method name string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "BenutzerNameLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method DebitorVorschlagGetObject of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual byte[] DebitorVorschlagGetObject()
    {
      // Mirrors AuftragskopfVellaviaGetObject for DebitorVorschlag, with the lock, the assertion
      // and the cleanup order unchanged.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          // Same binary pairing as AuftragskopfVellaviaGetObject: code 3 with the byte array cast.
          methodSignature.SetReturnType( this.Connection, 3 );
          // No argument is added, so the return type is the only thing set on the signature when
          // the server method is invoked.
          this.RunMethodS(
            "DebitorVorschlagGetObject",
            methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method DebitorVorschlagGetObject of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual byte[] DebitorVorschlagGetObject(long? force)
    {
      // Adds force as the single argument, as AuftragskopfVellaviaGetObject(long?) does; a null
      // force is passed through as null.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 3 );
          methodSignature.Add( force, false );
          this.RunMethodS(
            "DebitorVorschlagGetObject",
            methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method DebitorVorschlagGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string DebitorVorschlagGetObjectId()
    {
      // The string-id counterpart of DebitorVorschlagGetObject: it uses the 4 pairing with the
      // string cast instead of the binary pair.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          this.RunMethodS(
            "DebitorVorschlagGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method DebitorVorschlagGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string DebitorVorschlagGetObjectId(long? force)
    {
      // Same as DebitorVorschlagGetObjectId() with force added. Both overloads lock the same
      // Connection.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          methodSignature.Add( force, false );
          this.RunMethodS(
            "DebitorVorschlagGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method DebitorVorschlagIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus DebitorVorschlagIsValid(CacheConnection conn, string value)
    {
      // A static validation wrapper for DebitorVorschlag that needs only a connection and the
      // value. The resulting status is not inspected here.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( value, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "DebitorVorschlagIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMail2DisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMail2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Has the same structure as the other DisplayToLogical wrappers. Each method body repeats
      // the full sequence, so a change to the call order has to be made in every wrapper
      // separately.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMail2DisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMail2IsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus EMail2IsValid(CacheConnection conn, string _argument1)
    {
      // Returns the server's CacheStatus unchanged, like the other IsValid wrappers.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMail2IsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMail2LogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMail2LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Only the method name string distinguishes this from EMail2DisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMail2LogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailBemerkungDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMailBemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The EMailBemerkung conversion wrappers and the validation wrapper below share one pattern,
      // and nothing is shared between their bodies beyond the library calls.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailBemerkungDisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailBemerkungIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus EMailBemerkungIsValid(CacheConnection conn, string _argument1)
    {
      // A validation call whose status is passed back to the caller without interpretation.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailBemerkungIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailBemerkungLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMailBemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Takes the same path as EMailBemerkungDisplayToLogical, with a different method name
      // string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailBemerkungLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMailDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Every wrapper names its server method with a string literal, so a misspelled name still
      // compiles and only shows up when the call runs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailDisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1)
    {
      // Validates through the server and returns its status as-is; this wrapper has no client-side
      // check.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method EMailLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string EMailLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Same lock, signature and cleanup order as EMailDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "EMailLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxBemerkungDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string FaxBemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // FaxBemerkung conversion, following the same static pattern with _argument1 passed through
      // unchanged.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxBemerkungDisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxBemerkungIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus FaxBemerkungIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the CacheStatus from the server untouched; callers decide what a failure means.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxBemerkungIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxBemerkungLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string FaxBemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Differs from FaxBemerkungDisplayToLogical only in the method name string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxBemerkungLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxDisplayToLogical of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string FaxDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Fax conversion wrapper; a null conn fails at the lock before the assembly is set.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxDisplayToLogical",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxIsValid of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1)
    {
      // A static validation call on the supplied connection, with no AssertIsConnected step.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 5 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxIsValid",
            methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FaxLogicalToDisplay of the class DBAdressen.Mitarbeiter
    /// </summary>
    public static string FaxLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // The last static wrapper in the file, with the same string pairing and cleanup as the other
      // conversions.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( conn, 4 );
          methodSignature.Add( _argument1, false );
          CacheObject.RunClassMethodS(
            conn,
            Mitarbeiter.ServerClassName,
            "FaxLogicalToDisplay",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FotoStreamGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string FotoStreamGetObjectId()
    {
      // FotoStream has only string-id wrappers in this file. The 4 pairing and the instance checks
      // apply as in the other GetObjectId methods.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          this.RunMethodS(
            "FotoStreamGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Invokes the method FotoStreamGetObjectId of the class DBAdressen.Mitarbeiter
    /// </summary>
    public virtual string FotoStreamGetObjectId(long? force)
    {
      // This overload is identical to the parameterless FotoStreamGetObjectId except for the force
      // argument.
      lock(this.Connection)
      {
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try 
        {
          methodSignature.SetReturnType( this.Connection, 4 );
          // The server method runs on this object with force as its single argument.
          methodSignature.Add( force, false );
          this.RunMethodS(
            "FotoStreamGetObjectId",
            methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // The cleanup keeps the same order as everywhere else in the file: Clear, then
          // PostProcessing, both before the lock on Connection is released.
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

}
