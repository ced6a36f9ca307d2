/*
 * Wraps server-side methods of the BestStrg class as typed C# calls over a Cache connection. Each
 * method runs the same sequence while holding a lock on the connection. It sets GeneratedAssembly,
 * takes a method signature from the connection, declares the return type and adds arguments in
 * server order. It then runs the call by name, copies back any by-reference arguments and casts
 * the typed return value. The finally block clears the signature and calls PostProcessing whether
 * the call returned or threw. Static methods take the connection as a parameter and call
 * RunClassMethodS with ServerClassName, while instance methods use the object's own Connection,
 * call AssertIsConnected first and call RunMethodS.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace TalleBex {
  #region Class BestStrg
  
  /// <summary>
  /// Proxy for the server class <b>TalleBex.BestStrg</b>.
  /// </summary>
  #pragma warning disable 1591
  public partial class BestStrg : CachePersistent {
    #region Class methods

    /// <summary>
    /// Calls the server's <b>%DeleteExtent</b> method.</summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency,
        ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
      // The whole exchange runs inside lock(conn), so no other thread using these methods on the
      // same connection can set a return type, add arguments or run a call between these steps.
      lock(conn) {
         // GeneratedAssembly is set again on every call instead of once, so at call time it is
         // always the assembly holding this class, whatever ran on the connection before.
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // The signature collects the return type and arguments for this one call only; the
         // finally block clears it, so it must not be kept beyond this method.
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           // The return type is declared before any argument is added; tStatus here must match the
           // CacheStatusReturnValue cast below, otherwise that cast throws InvalidCastException.
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           // Each Add takes the next zero-based slot in Arguments: concurrency 0, deletecount 1,
           // instancecount 2, pInitializeExtent 3. The flag is false for values only sent and true
           // for the two ref strings read back after the call.
           mthsig.Add(concurrency, false);
           mthsig.Add(deletecount, true);
           mthsig.Add(instancecount, true);
           mthsig.Add(pInitializeExtent, false);
           // Runs %DeleteExtent as a class method addressed by ServerClassName, so no instance is
           // needed. If this throws, the read-back lines are skipped, deletecount and
           // instancecount keep the caller's values, and the finally block still runs.
           RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthsig);
           // Index 1 is deletecount only because concurrency was added first at index 0; adding or
           // reordering an Add above shifts these indices and can make the CacheStringArgument
           // casts read the wrong slot or fail.
           deletecount = ((CacheStringArgument)mthsig.Arguments[1]).Value;
           instancecount = ((CacheStringArgument)mthsig.Arguments[2]).Value;
           // Both ref strings are assigned before this return, so the caller receives the two
           // counts together with the status.
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           // The finally runs on a normal return and on an exception from the call, so Clear and
           // PostProcessing happen once per call and still inside the lock.
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// Method tests if this class is an instance of the given class.
    /// See also: ClassMethod <b>%IsA</b>
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      // Sends one string by value and declares tInt, so the result comes back as Nullable<long>
      // and not as a bool.
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tInt);
           mthsig.Add(isclass, false);
           RunClassMethodS(conn, ServerClassName, "%IsA", mthsig);
           // This cast matches the tInt set above; the number is returned as read, with no
           // conversion on this side.
           return ((CacheIntReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// Saves indices associated with the objects of this class.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      // This SysSaveIndices overload makes no Add call, so the request carries only the method
      // name and the expected status return.
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// Same call as the argument-free overload but with pStartId as the first by-value argument.
    /// The overloads add arguments strictly from the left, so a caller cannot send pEndId without
    /// also sending pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(pStartId, false);
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// Sends pStartId then pEndId, both by value; swapping the two Add calls would send the two
    /// values in each other's positions.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId,
        string pEndId) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(pStartId, false);
           mthsig.Add(pEndId, false);
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// Widest overload: lockExtent follows the two ids as a third by-value argument. A null
    /// lockExtent is still passed to Add, while the shorter overloads make no Add call for this
    /// position at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId,
        string pEndId, Nullable<bool> lockExtent) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(pStartId, false);
           mthsig.Add(pEndId, false);
           mthsig.Add(lockExtent, false);
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// This method maps external format values to the internal storage format, if they are valid.   
    /// </summary>
    public static Nullable<long> AbrechnungAnzKopienDisplayToLogical(CacheConnection conn,
        string _argument1) {
      // Converts a string to a number on the server. It is the reverse of
      // AbrechnungAnzKopienLogicalToDisplay: this one sends a string and reads tInt as
      // Nullable<long>, while that one sends Nullable<long> and reads a string.
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tInt);
           mthsig.Add(_argument1, false);
           // The server method is chosen by this string, so it must match the server name exactly;
           // a misspelling shows up only when the call runs, not at build time.
           RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienDisplayToLogical", mthsig);
           return ((CacheIntReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// This method tests if the given value is valid.
    /// </summary>
    public static CacheStatus AbrechnungAnzKopienIsValid(CacheConnection conn, string _argument1) {
      // Takes the same kind of string as the display-to-logical call but declares tStatus, so the
      // answer is a CacheStatus rather than a number.
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(_argument1, false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienIsValid", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    
    /// <summary>
    /// This method maps internal storage format values to external format, for display purposes. 
    /// </summary>
    public static string AbrechnungAnzKopienLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      // A Nullable<long> goes out by value and a tString comes back, read through
      // CacheStringReturnValue.
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tString);
           mthsig.Add(_argument1, false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungAnzKopienLogicalToDisplay", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #endregion Class methods
    

    #region Property methods

    /// <summary>
    /// This method fetches the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual byte[] AbrechnungDrucktypGetObject() {
      // Instance methods lock the object's own Connection instead of a passed connection. Objects
      // that share a connection are therefore serialized with the static calls made on it.
      lock(Connection) {
         // AssertIsConnected runs first, inside the lock and before GeneratedAssembly or a
         // signature is touched. The static methods have no such step because they are given the
         // connection directly.
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           // tBinary is read back as byte[] through CacheBinaryReturnValue; this overload adds no
           // argument.
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           // RunMethodS calls the server method on the instance this proxy is bound to, named only
           // by method name. The static methods use RunClassMethodS, which also needs
           // ServerClassName.
           RunMethodS("AbrechnungDrucktypGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual byte[] AbrechnungDrucktypGetObject(Nullable<long> force) {
      // Same call as the argument-free AbrechnungDrucktypGetObject, with force added as the single
      // by-value argument.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           // force is a Nullable<long> passed by value; the overload without it makes no Add call
           // for this slot.
           mthsig.Add(force, false);
           RunMethodS("AbrechnungDrucktypGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual string AbrechnungDrucktypGetObjectId() {
      // Same steps as the getter above but with a tString return, so a string comes back through
      // CacheStringReturnValue instead of bytes.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("AbrechnungDrucktypGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual string AbrechnungDrucktypGetObjectId(Nullable<long> force) {
      // Adds force by value before the call; otherwise identical to the
      // AbrechnungDrucktypGetObjectId overload without arguments.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           mthsig.Add(force, false);
           RunMethodS("AbrechnungDrucktypGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    
    #endregion Property methods

    #region Index methods
    #pragma warning disable 1591

    /// <summary>
    /// Static index check returning tBool as Nullable&lt;bool&gt;. It needs only conn, with no
    /// instance and no AssertIsConnected.
    /// </summary>
    public static Nullable<bool> AbrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tBool);
           // This Add overload also takes conn and the declared type typeof(TalleBex.SD.Drucktyp).
           // The string and number arguments elsewhere are added with only the value and the
           // by-ref flag.
           mthsig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIndexExists", mthsig);
           return ((CacheBooleanReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This overload also hands back an id through a ref string, filled by the same single server
    /// call.
    /// </summary>
    public static Nullable<bool> AbrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1,
        ref string id) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tBool);
           mthsig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
           // id is added second with the by-ref flag true, so it sits at index 1 after K1 at index
           // 0.
           mthsig.Add(id, true);
           RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIndexExists", mthsig);
           // Read from index 1 before the return value is taken; if the call throws, this line is
           // skipped and id keeps the caller's value.
           id = ((CacheStringArgument)mthsig.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #pragma warning restore 1591
    #endregion Index methods

    #region Validation methods
    #pragma warning disable 1591

    /// <summary>
    /// Static validation that takes the value as a plain string, whereas
    /// AbrechnungDrucktypIndexExists takes the typed object. The result is a CacheStatus.
    /// </summary>
    public static CacheStatus AbrechnungDrucktypIsValid(CacheConnection conn, string value) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(value, false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIsValid", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #pragma warning restore 1591
    #endregion Validation methods

    #region Property methods

    /// <summary>
    /// This method sets the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungDrucktypSetObject(byte[] newvalue) {
      // Sets the property from a byte[] and returns the server's CacheStatus; nothing is copied
      // back into the caller's array.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           // The flag is false, so the array is only sent; unlike the ref arguments elsewhere, no
           // Arguments slot is read after the call.
           mthsig.Add(newvalue, false);
           RunMethodS("AbrechnungDrucktypSetObject", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method sets the deferenced value referred to by the <b>AbrechnungDrucktyp</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungDrucktypSetObjectId(string newid) {
      // Sets the property by an id string instead of by bytes; it mirrors
      // AbrechnungDrucktypGetObjectId, which reads a string back.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           mthsig.Add(newid, false);
           RunMethodS("AbrechnungDrucktypSetObjectId", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    #endregion Property methods

    #region Property methods

    /// <summary>
    /// This method fetches the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual byte[] AbrechnungEMailTextGetObject() {
      // The AbrechnungEMailText getters follow the AbrechnungDrucktyp ones step for step: tBinary
      // read as byte[], with no argument in this overload.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("AbrechnungEMailTextGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual byte[] AbrechnungEMailTextGetObject(Nullable<long> force) {
      // Adds force by value as the only argument, then reads tBinary as byte[], like the
      // AbrechnungDrucktyp overload with force.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           mthsig.Add(force, false);
           RunMethodS("AbrechnungEMailTextGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual string AbrechnungEMailTextGetObjectId() {
      // Returns a string through tString and CacheStringReturnValue; no argument is added.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("AbrechnungEMailTextGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual string AbrechnungEMailTextGetObjectId(Nullable<long> force) {
      // Same as the argument-free AbrechnungEMailTextGetObjectId, except force is added by value
      // first.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           mthsig.Add(force, false);
           RunMethodS("AbrechnungEMailTextGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    #endregion Property methods

    #region Validation methods
    #pragma warning disable 1591

    /// <summary>
    /// Static validation of a string value, returning the server's CacheStatus. AbrechnungEMailText
    /// has no IndexExists method here, unlike AbrechnungDrucktyp and AbrechnungFusstext.
    /// </summary>
    public static CacheStatus AbrechnungEMailTextIsValid(CacheConnection conn, string value) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(value, false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungEMailTextIsValid", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #pragma warning restore 1591
    #endregion Validation methods

    #region Property methods

    /// <summary>
    /// This method sets the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungEMailTextSetObject(byte[] newvalue) {
      // Sends newvalue by value and returns CacheStatus; AssertIsConnected runs before anything
      // else inside the lock.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           mthsig.Add(newvalue, false);
           RunMethodS("AbrechnungEMailTextSetObject", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method sets the deferenced value referred to by the <b>AbrechnungEMailText</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungEMailTextSetObjectId(string newid) {
      // Sets the property through an id string; the string is sent by value and not read back.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           mthsig.Add(newid, false);
           RunMethodS("AbrechnungEMailTextSetObjectId", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    #endregion Property methods

    #region Property methods

    /// <summary>
    /// This method fetches the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual byte[] AbrechnungFusstextGetObject() {
      // The AbrechnungFusstext getters repeat the same steps: tBinary cast to
      // CacheBinaryReturnValue, with no argument in this overload.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("AbrechnungFusstextGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual byte[] AbrechnungFusstextGetObject(Nullable<long> force) {
      // force is the single by-value argument at index 0; the result is read as byte[].
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tBinary);
           mthsig.Add(force, false);
           RunMethodS("AbrechnungFusstextGetObject", mthsig);
           return ((CacheBinaryReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual string AbrechnungFusstextGetObjectId() {
      // Returns the id as a string; the cast must stay CacheStringReturnValue because tString is
      // declared above.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("AbrechnungFusstextGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method fetches the deferenced value referred to by the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual string AbrechnungFusstextGetObjectId(Nullable<long> force) {
      // Adds force by value, otherwise identical to the argument-free
      // AbrechnungFusstextGetObjectId.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tString);
           mthsig.Add(force, false);
           RunMethodS("AbrechnungFusstextGetObjectId", mthsig);
           return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    #endregion Property methods

    #region Index methods
    #pragma warning disable 1591

    /// <summary>
    /// Static index check for AbrechnungFusstext, built like AbrechnungDrucktypIndexExists but
    /// declaring typeof(TalleBex.SD.Fusstext) for the argument.
    /// </summary>
    public static Nullable<bool> AbrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tBool);
           mthsig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIndexExists", mthsig);
           return ((CacheBooleanReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// Adds a ref id after K1, so K1 sits at index 0 and id at index 1; id is read back before the
    /// boolean is returned.
    /// </summary>
    public static Nullable<bool> AbrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1,
        ref string id) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tBool);
           mthsig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
           mthsig.Add(id, true);
           RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIndexExists", mthsig);
           // If RunClassMethodS throws, this assignment never runs and id keeps the value the
           // caller passed in.
           id = ((CacheStringArgument)mthsig.Arguments[1]).Value;
           return ((CacheBooleanReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #pragma warning restore 1591
    #endregion Index methods

    #region Validation methods
    #pragma warning disable 1591

    /// <summary>
    /// Static validation that takes a string and returns CacheStatus; it needs no instance and
    /// performs no connection assertion.
    /// </summary>
    public static CacheStatus AbrechnungFusstextIsValid(CacheConnection conn, string value) {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = conn.GetMtdSignature();
         try {
           mthsig.SetReturnType(conn, ClientTypeId.tStatus);
           mthsig.Add(value, false);
           RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIsValid", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           conn.PostProcessing();
         }
       }
    }
    #pragma warning restore 1591
    #endregion Validation methods

    #region Property methods

    /// <summary>
    /// This method sets the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungFusstextSetObject(byte[] newvalue) {
      // Sends the byte[] by value, and the server's CacheStatus is the only result.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           mthsig.Add(newvalue, false);
           RunMethodS("AbrechnungFusstextSetObject", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    

    /// <summary>
    /// This method sets the deferenced value referred to by the <b>AbrechnungFusstext</b> property.
    /// </summary>
    public virtual CacheStatus AbrechnungFusstextSetObjectId(string newid) {
      // Sets AbrechnungFusstext by id string; the finally block still clears the signature and
      // calls PostProcessing if the call throws.
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mthsig = Connection.GetMtdSignature();
         try {
           mthsig.SetReturnType(Connection, ClientTypeId.tStatus);
           mthsig.Add(newid, false);
           RunMethodS("AbrechnungFusstextSetObjectId", mthsig);
           return ((CacheStatusReturnValue)mthsig.ReturnValue).Value;
         } finally {
           mthsig.Clear(); // prevent memory leak
           Connection.PostProcessing();
         }
       }
    }
    #endregion Property methods

  }
  #pragma warning restore 1591
  #endregion Class BestStrg
}
