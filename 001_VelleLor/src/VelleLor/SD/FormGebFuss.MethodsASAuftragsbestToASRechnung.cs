/*
 * Wraps a set of server-side methods of a persistent class as client calls over a Cache
 * connection. The static methods take the connection as a parameter and call class methods by name
 * on ServerClassName: extent deletion, an IsA check, index rebuilding, and one IsValid check for
 * each of six name prefixes from ASAuftragsbest to ASRechnung. The instance methods use this
 * object's Connection and run, for each of those six prefixes, a GetObject that returns bytes and
 * a GetObjectId that returns a string. Every method follows the same sequence: lock the
 * connection, set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in positional order, run the server method, and read the result. Then, in nested
 * finally blocks, it clears the signature, post-processes the connection and releases the lock.
 * Overloads of one name differ only in how many trailing arguments they append.
 */
namespace VelleLor.SD
{
using System;

public partial class FormGebFuss : InterSystems.Data.CacheTypes.CachePersistent
{

  ///<summary>
  /// Deletes the entire extent of <class>VelleLor.SD.FormGebFuss</class> including index data and large (stream) data.<br>
  /// For very large extents this method may exceed the execution time limit for methods
  /// and the runtime environment limits and terminate with an error.<p>
  /// <var>concurrency</var>
  /// <ul>
  /// <li>0 - uses the default locking mode for an extent with large data (no locking)</li>
  /// <li>1 - <b>shared</b> entire extent locking while deleting</li> 
  /// <li>3 - <b>exclusive</b> entire extent locking while deleting</li>
  /// </ul>
  /// If this method exceeds some execution time limit or encounters a
  /// fatal error it may only have deleted some of the data in the extent.
  /// In this case, run the method again to delete all of the data.
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    // The lock on conn is taken before the try, so if Enter itself fails, the outer finally does
    // not call Exit on a lock this thread never held. Every static method here locks the
    // connection it is about to use, so callers sharing one connection are serialized from
    // signature setup through post-processing. Monitor locks are reentrant, so a thread already
    // holding conn can call another of these methods without deadlocking.
    System.Threading.Monitor.Enter(conn);
    try
    {
      // GeneratedAssembly is set on the shared connection at the start of each call, while the
      // lock is held. GetExecutingAssembly yields the assembly that contains this class.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection and is cleared in the inner finally, so it serves
      // only this one call and must not be kept or reused after the method returns.
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // This return-type code and the CacheStatusReturnValue cast on the return line form a
        // pair; changing one without the other breaks the final cast.
        mtdSig.SetReturnType(conn, 5);
        // Arguments are positional, and their Add order sets their index: concurrency is 0,
        // deletecount 1, instancecount 2. The second Add argument marks by-reference parameters.
        // Only the two counts are marked true, which is why only they are read back below.
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        // The server method is selected by its name string on ServerClassName. If the call throws,
        // the exception leaves this method only after both finally blocks have run.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        // Indices 1 and 2 follow from the Add order above, so inserting an argument before the
        // counts would make these reads pick up the wrong parameters. The ref strings are
        // overwritten only when the server call returns normally. If RunClassMethodS throws, the
        // caller's deletecount and instancecount keep the values they came in with.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
        // Whatever status the server produced is handed to the caller unexamined; this method does
        // not turn it into an exception.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        // The inner finally runs whether the server call returned or threw. The signature is
        // cleared first, then the connection post-processes, and only after both does the outer
        // finally release the lock, so no other thread reaches the connection during cleanup.
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      // Exit pairs with the Enter above on the same conn reference. Because conn is a parameter,
      // it cannot change between the two calls.
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Deletes every instance of <class>VelleLor.SD.FormGebFuss</class> including index data and large (stream) data.<br>
  /// For very large extents this method may exceed the execution time limit for methods
  /// and the runtime environment limits and terminate with an error.<p>
  /// <var>concurrency</var>
  /// <ul>
  /// <li>0 - uses the default locking mode for an extent with large data (no locking)</li>
  /// <li>1 - <b>shared</b> entire extent locking while deleting</li> 
  /// <li>3 - <b>exclusive</b> entire extent locking while deleting</li>
  /// </ul>
  /// If this method exceeds some execution time limit or encounters a
  /// fatal error it may only have deleted some of the data in the extent.
  /// In this case, run the method again to delete all of the data.
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
  {
    // Same sequence as the four-parameter overload, with one more by-value argument appended at
    // the end.
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        // pInitializeExtent is added after the two by-reference counts, so it sits at index 3 and
        // does not shift the indices 1 and 2 read below. It is passed by value and never read
        // back.
        mtdSig.Add(pInitializeExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
        // The count strings are read back before this return, so they are already assigned when
        // the status reaches the caller.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Determines if this object is an instance of the specified <var>isclass</var>
  ///</summary>
  public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // Unlike the status-returning wrappers, this one pairs its return-type code with
        // CacheIntReturnValue. The integer comes back typed as a nullable long, with no conversion
        // to bool on this side.
        mtdSig.SetReturnType(conn, 1);
        // isclass is the only argument and is passed by value; nothing here checks it for null or
        // empty before it is sent.
        mtdSig.Add(isclass, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Rebuild all indices for all instances. Stream and collection properties are not excluded.
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // No arguments are added, so the server method receives none of the range or lock
        // parameters that the longer overloads supply.
        mtdSig.SetReturnType(conn, 5);
        // All four SysSaveIndices overloads call the same server name and differ only in how many
        // arguments precede this call.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Rebuild all indices for a range of instances.<br>
  /// <var>pStartId</var> starting ID to rebuild. Ignore if ""
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        // pStartId is the single by-value argument. The longer overloads append pEndId and then
        // lockExtent, so each shorter overload sends a prefix of the longest one's argument list.
        mtdSig.Add(pStartId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Rebuild all indices for a range of instances.<br>
  /// <var>pStartId</var> starting ID to rebuild. Ignore if ""<br>
  /// <var>pEndId</var> ending ID to rebuild. Ignore if ""
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        // Start comes before end; the two strings share a type, so swapping these Add calls would
        // still compile but would send the range reversed.
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  ///<summary>
  /// Rebuild all indices for a range of instances.<br>
  /// <var>pStartId</var> starting ID to rebuild. Ignore if ""<br>
  /// <var>pEndId</var> ending ID to rebuild. Ignore if ""<br>
  /// <var>lockExtent</var> - Put a shared lock on the entire extent while rebuilding. If 1 then the group by id table will also be rebuilt.<br>
  /// Deafult is to lock the extent while rebuilding but not rebuild the group by id table.
  ///</summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        // lockExtent is a nullable bool appended third, after the two string bounds. A null value
        // is passed to Add as is.
        mtdSig.Add(lockExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        // The status is returned without inspection, as in the other overloads, so a rebuild that
        // the server reports as failed is seen only through this value.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public virtual byte[] ASAuftragsbestGebFussGetObject()
  {
    // Instance methods lock this.Connection rather than a parameter, so all objects that share one
    // connection also share this lock.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      // AssertIsConnected runs inside the lock and before this method touches the connection. If
      // it throws, no signature has been taken yet, and only the outer finally runs to release the
      // lock.
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        // This return-type code is paired with the CacheBinaryReturnValue cast below; the byte
        // array is returned as is, without being inspected.
        mtdSig.SetReturnType(this.Connection, 3);
        // Unlike the static wrappers, the call goes through base.RunMethodS with only a method
        // name, addressing this instance instead of passing a connection and ServerClassName.
        base.RunMethodS("ASAuftragsbestGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  public virtual byte[] ASAuftragsbestGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        // force is the only argument and is passed by value; the parameterless overload above
        // sends nothing in its place.
        mtdSig.Add(force, false);
        base.RunMethodS("ASAuftragsbestGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASAuftragsbestGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASAuftragsbestGebFussGetObjectId()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        // This return-type code is paired with the CacheStringReturnValue cast below; the string
        // result is returned as is, including null or empty values.
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASAuftragsbestGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASAuftragsbestGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASAuftragsbestGebFussGetObjectId(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        // The single by-value force argument is the only difference from the parameterless
        // overload above; both call the same server method name.
        mtdSig.Add(force, false);
        base.RunMethodS("ASAuftragsbestGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The static validator needs no instance or AssertIsConnected check, only a connection, which
  /// the caller must supply and which is locked for the call.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ASAuftragsbestGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        // value is the only argument, passed by value and not read back; the verdict arrives
        // solely through the returned status.
        mtdSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ASAuftragsbestGebFussIsValid", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as ASAuftragsbestGebFussGetObject; the method name string is the only thing that
  /// changes, and nothing at compile time checks that it names an existing server method.
  /// </summary>
  public virtual byte[] ASBarzahlungGebFussGetObject()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        base.RunMethodS("ASBarzahlungGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The nullable force value is forwarded unchanged; this side applies no default when it is null.
  /// </summary>
  public virtual byte[] ASBarzahlungGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        mtdSig.Add(force, false);
        base.RunMethodS("ASBarzahlungGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASBarzahlungGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASBarzahlungGebFussGetObjectId()
  {
    // Mirrors the ASAuftragsbest Id overloads: string return-type pairing, no arguments, and
    // cleanup in the same order.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASBarzahlungGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASBarzahlungGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASBarzahlungGebFussGetObjectId(System.Nullable<long> force)
  {
    // Adds force as the single argument before running the server method on this instance.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        mtdSig.Add(force, false);
        base.RunMethodS("ASBarzahlungGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Validation for this prefix runs as a class method on ServerClassName with the one string
  /// argument.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ASBarzahlungGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ASBarzahlungGebFussIsValid", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary result for the ASGebindeschein prefix; the instance must be connected, or
  /// AssertIsConnected stops the call before the signature is taken.
  /// </summary>
  public virtual byte[] ASGebindescheinGebFussGetObject()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        base.RunMethodS("ASGebindescheinGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// force is appended as argument 0, and the binary result is cast from the signature's
  /// ReturnValue after the call.
  /// </summary>
  public virtual byte[] ASGebindescheinGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        mtdSig.Add(force, false);
        base.RunMethodS("ASGebindescheinGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASGebindescheinGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASGebindescheinGebFussGetObjectId()
  {
    // The string return type and the cast below must stay paired, as in the other GetObjectId
    // wrappers.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASGebindescheinGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASGebindescheinGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASGebindescheinGebFussGetObjectId(System.Nullable<long> force)
  {
    // Overload with force; apart from the name string, it is identical to the other force-taking
    // GetObjectId methods.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        mtdSig.Add(force, false);
        base.RunMethodS("ASGebindescheinGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static status check for the ASGebindeschein prefix; conn is locked for the whole call,
  /// including post-processing.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ASGebindescheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ASGebindescheinGebFussIsValid", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The ASLieferschein binary getter locks this.Connection, so it serializes against every other
  /// wrapper that uses the same connection.
  /// </summary>
  public virtual byte[] ASLieferscheinGebFussGetObject()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        base.RunMethodS("ASLieferscheinGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The single force argument sits at index 0; no by-reference arguments are read back here.
  /// </summary>
  public virtual byte[] ASLieferscheinGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        mtdSig.Add(force, false);
        base.RunMethodS("ASLieferscheinGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASLieferscheinGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASLieferscheinGebFussGetObjectId()
  {
    // Parameterless Id getter; the lock is released in the outer finally even if AssertIsConnected
    // throws.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASLieferscheinGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASLieferscheinGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASLieferscheinGebFussGetObjectId(System.Nullable<long> force)
  {
    // With force added, the signature holds one by-value argument, and only the string return
    // value is read after the call.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        mtdSig.Add(force, false);
        base.RunMethodS("ASLieferscheinGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static validator for the ASLieferschein prefix; the returned status is passed through to the
  /// caller unexamined.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ASLieferscheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ASLieferscheinGebFussIsValid", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The ASOfferte binary getter follows the same lock, assert, run and clear sequence as the other
  /// GetObject methods.
  /// </summary>
  public virtual byte[] ASOfferteGebFussGetObject()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        base.RunMethodS("ASOfferteGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// force is forwarded as is; a null nullable long is handed to Add without substitution.
  /// </summary>
  public virtual byte[] ASOfferteGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        mtdSig.Add(force, false);
        base.RunMethodS("ASOfferteGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASOfferteGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASOfferteGebFussGetObjectId()
  {
    // Same pairing of return-type code and string cast as the other Id getters; the server method
    // name alone selects the target.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASOfferteGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASOfferteGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASOfferteGebFussGetObjectId(System.Nullable<long> force)
  {
    // The force overload of the ASOfferte Id getter adds one argument before the instance call.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        mtdSig.Add(force, false);
        base.RunMethodS("ASOfferteGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static status check for the ASOfferte prefix; value is not checked here before it is sent.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ASOfferteGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    System.Threading.Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, 5);
        mtdSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ASOfferteGebFussIsValid", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The ASRechnung binary getter ends the set of per-prefix wrappers with the same call sequence
  /// as the others.
  /// </summary>
  public virtual byte[] ASRechnungGebFussGetObject()
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        base.RunMethodS("ASRechnungGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// force is the only argument, and the byte array from the return value is returned directly.
  /// </summary>
  public virtual byte[] ASRechnungGebFussGetObject(System.Nullable<long> force)
  {
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 3);
        mtdSig.Add(force, false);
        base.RunMethodS("ASRechnungGebFussGetObject", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASRechnungGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASRechnungGebFussGetObjectId()
  {
    // The parameterless ASRechnung Id getter reads only the string return value; no arguments are
    // added.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        base.RunMethodS("ASRechnungGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  ///<summary>
  /// string ASRechnungGebFussGetObjectId( int force = NULL)
  ///</summary>
  public virtual string ASRechnungGebFussGetObjectId(System.Nullable<long> force)
  {
    // This force overload differs from the one above only by the single Add of force before the
    // instance call.
    System.Threading.Monitor.Enter(this.Connection);
    try
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(this.Connection, 4);
        mtdSig.Add(force, false);
        base.RunMethodS("ASRechnungGebFussGetObjectId", mtdSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        // Clearing the signature before post-processing, and both before the lock is released,
        // matches every other method here and keeps cleanup inside the locked region.
        mtdSig.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }
}
}
