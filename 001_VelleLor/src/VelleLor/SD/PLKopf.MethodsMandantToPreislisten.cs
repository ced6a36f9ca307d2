/*
 * Calls server-side methods of the class named by ServerClassName over a CacheConnection, with one
 * wrapper per server method. Static wrappers run class methods on a connection passed in, and
 * virtual instance wrappers run methods on the object bound to Connection. Every wrapper follows
 * the same sequence under a lock on the connection: point GeneratedAssembly at this assembly, get
 * a method signature, set the return type, add arguments in the server method's order, run the
 * call, then read back any by-reference arguments and the result if there is one. A finally block
 * then clears the signature and calls PostProcessing. Overloads differ only in how many trailing
 * arguments they send.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class PLKopf : CachePersistent
  {
    #region Query helpers

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantIsValid
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      // Holding the connection for the whole call keeps the signature setup, the server call and
      // the finally cleanup from interleaving with other code that locks the same connection
      // object.
      lock (conn) {
        // Assigned on every call, inside the lock and before the signature is fetched, so this
        // call's setup happens with the connection pointing at this assembly.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection rather than built locally, and the finally
        // block clears it whether the call succeeds or throws.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Set first, and it must agree with the cast below: tStatus is read back as
          // CacheStatusReturnValue, so changing one without the other makes the cast throw
          // InvalidCastException.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // The false flag sends the string by value, so nothing is read back from the argument
          // list after the call.
          sig.Add(_argument1, false);
          // A class-method call: no object instance is involved, only ServerClassName and the
          // literal method name, which is all that ties this wrapper to its server method.
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantIsValid", sig);
          // The status is handed back as a value; this wrapper does not inspect it, so a failing
          // status reaches the caller as a result rather than as an exception.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Runs even when RunClassMethodS or the cast throws, so this call's arguments and return
          // value do not stay in the signature.
          sig.Clear();
          // Called after Clear and before the lock is released, on both the normal path and the
          // exception path.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantLogicalToDisplay
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tString pairs with CacheStringReturnValue; the string is returned exactly as the
          // server produced it, with no conversion here.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexDelete
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      // Takes two keys instead of the single string used by the Mandant conversion methods above.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 goes first and K2 second; the server receives arguments by position, so this order
          // must match the server method's parameter order.
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexDelete", sig);
          // As with the other status results, a delete that fails on the server comes back as a
          // status value, not as a thrown exception.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexDelete
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
      // Same server method name as the two-key overload, with concurrency appended after the keys;
      // only the argument count distinguishes the two calls.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          // Third positional argument, after K1 and K2, passed by value.
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexExists
    /// </summary>
    public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tBool is read as CacheBooleanReturnValue and returned as Nullable<bool>.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexExists
    /// </summary>
    public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
    {
      // Same check as the two-key overload, but it also passes id so the server can fill it in.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          // The true flag makes id a by-reference argument: its current value is sent, and the
          // server's value is read back from the signature after the call.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexExists", sig);
          // Arguments are indexed from zero in the order they were added, not counting the return
          // type: K1 is 0, K2 is 1 and id is 2. Adding an argument before id would shift this
          // index.
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          // id is updated before the boolean is returned, so the caller gets both from one server
          // call.
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexOpen
    /// </summary>
    public static PLKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // The return type is given as the proxy type PLKopf instead of a ClientTypeId, so the
          // result arrives as an object return value.
          sig.SetReturnType(conn, typeof(PLKopf));
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexOpen", sig);
          // Two casts: first to the object return wrapper, then its Value to PLKopf; if Value is
          // null, the cast yields null instead of throwing.
          return (PLKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexOpen
    /// </summary>
    public static PLKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
      // Adds concurrency as a third argument to the same server open method; the two-key overload
      // simply omits it.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(PLKopf));
          sig.Add(K1, false);
          sig.Add(K2, false);
          // Appended after both keys, matching the position it has in the other concurrency
          // overloads.
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexOpen", sig);
          return (PLKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.MandantNummerIndexOpen
    /// </summary>
    public static PLKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      // The fullest open overload: it adds a status that the server fills in, so the caller can
      // receive a status alongside the object.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(PLKopf));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          // Unlike the other arguments, sc is added together with the connection and with the
          // by-reference flag set.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantNummerIndexOpen", sig);
          // With K1, K2 and concurrency at indexes 0 to 2, sc sits at index 3. It is assigned
          // before the return value is cast, so the caller's status is already updated even if
          // that cast throws.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (PLKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.NummerDisplayToLogical
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tInt is read as CacheIntReturnValue and returned as Nullable<long> from a string
          // input.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "NummerDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.NummerIndexExists
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1)
    {
      // Takes one key, K1, where the MandantNummerIndex methods above take two.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "NummerIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.NummerIndexExists
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          // Passed by reference, like id in the two-key Exists overload, so it is read back after
          // the call.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "NummerIndexExists", sig);
          // Only K1 precedes id here, so id is at index 1, not at index 2 as in the two-key
          // MandantNummerIndexExists.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.NummerIsValid
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Same shape as MandantIsValid: one string by value, with a status returned unchecked.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "NummerIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.NummerLogicalToDisplay
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes a Nullable<long> and returns a string, the reverse of NummerDisplayToLogical's
      // string-to-long signature.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "NummerLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
    #region PLDataEntry

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLDataEntryGetObject
    /// </summary>
    public virtual byte[] PLDataEntryGetObject()
    {
      // Instance wrappers lock this object's Connection property rather than a connection
      // argument, and they run the method on this object.
      lock (Connection) {
        // Called inside the lock, ahead of any other use of Connection in this method.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // tBinary is read back as CacheBinaryReturnValue and returned as a byte array.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS targets this instance, so no ServerClassName is passed, unlike the static
          // wrappers.
          RunMethodS("PLDataEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLDataEntryGetObject
    /// </summary>
    public virtual byte[] PLDataEntryGetObject(Nullable<long> force)
    {
      // Same server method as the parameterless overload, with force added as the only argument.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // The single by-value argument; nothing is read back from it.
          sig.Add(force, false);
          RunMethodS("PLDataEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLDataEntryGetObjectId
    /// </summary>
    public virtual string PLDataEntryGetObjectId()
    {
      // Returns a string through tString and CacheStringReturnValue, where the GetObject wrappers
      // return bytes; the other steps are the same.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PLDataEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLDataEntryGetObjectId
    /// </summary>
    public virtual string PLDataEntryGetObjectId(Nullable<long> force)
    {
      // The force overload of the Id getter, following the same pattern as the force overload of
      // GetObject.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PLDataEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.PLDataEntryIsValid
    /// </summary>
    public static CacheStatus PLDataEntryIsValid(CacheConnection conn, string value)
    {
      // Static, unlike the other wrappers in this region, so it takes a connection and needs
      // neither an object nor AssertIsConnected.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // The value to check is passed by value as the only argument.
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "PLDataEntryIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
    #region PLGrupKopfEntry

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLGrupKopfEntryGetObject
    /// </summary>
    public virtual byte[] PLGrupKopfEntryGetObject()
    {
      // This region repeats the PLDataEntry set: two GetObject overloads, two GetObjectId
      // overloads and one static IsValid, differing only in the method names sent.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // A misspelled name string here would only show up when the call reaches the server.
          RunMethodS("PLGrupKopfEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLGrupKopfEntryGetObject
    /// </summary>
    public virtual byte[] PLGrupKopfEntryGetObject(Nullable<long> force)
    {
      // The force argument is the only thing this overload adds to the parameterless one.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("PLGrupKopfEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLGrupKopfEntryGetObjectId
    /// </summary>
    public virtual string PLGrupKopfEntryGetObjectId()
    {
      // String result, read the same way as in the other GetObjectId wrappers.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PLGrupKopfEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLGrupKopfEntryGetObjectId
    /// </summary>
    public virtual string PLGrupKopfEntryGetObjectId(Nullable<long> force)
    {
      // Force is added as argument 0, and the string result is read as in the parameterless
      // overload.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PLGrupKopfEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.PLGrupKopfEntryIsValid
    /// </summary>
    public static CacheStatus PLGrupKopfEntryIsValid(CacheConnection conn, string value)
    {
      // Class method: the lock is on the connection passed in, because no instance is involved.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "PLGrupKopfEntryIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
    #region PLKopfEntry

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLKopfEntryGetObject
    /// </summary>
    public virtual byte[] PLKopfEntryGetObject()
    {
      // Third region with the same five-wrapper layout, here sending the PLKopfEntry method names.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("PLKopfEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLKopfEntryGetObject
    /// </summary>
    public virtual byte[] PLKopfEntryGetObject(Nullable<long> force)
    {
      // Force is argument 0; its value is passed through to the server unchanged.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("PLKopfEntryGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLKopfEntryGetObjectId
    /// </summary>
    public virtual string PLKopfEntryGetObjectId()
    {
      // No arguments are added, so the signature carries only the tString return type.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PLKopfEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PLKopfEntryGetObjectId
    /// </summary>
    public virtual string PLKopfEntryGetObjectId(Nullable<long> force)
    {
      // Same as the overload above, plus force passed by value.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PLKopfEntryGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.PLKopfEntryIsValid
    /// </summary>
    public static CacheStatus PLKopfEntryIsValid(CacheConnection conn, string value)
    {
      // Status result from a class method; the caller decides what a failing status means.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "PLKopfEntryIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
    #region PreislistenTypEntry

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PreislistenTypGetObject
    /// </summary>
    public virtual byte[] PreislistenTypGetObject()
    {
      // The name strings in this region are PreislistenTypGetObject and its variants; those
      // strings, not the region name, are what the server receives.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("PreislistenTypGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PreislistenTypGetObject
    /// </summary>
    public virtual byte[] PreislistenTypGetObject(Nullable<long> force)
    {
      // Force overload, laid out the same way as in the other regions.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("PreislistenTypGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PreislistenTypGetObjectId
    /// </summary>
    public virtual string PreislistenTypGetObjectId()
    {
      // Returns the server's string as is, through CacheStringReturnValue.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PreislistenTypGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.PreislistenTypGetObjectId
    /// </summary>
    public virtual string PreislistenTypGetObjectId(Nullable<long> force)
    {
      // Force is argument 0, and the string is read back after the call.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PreislistenTypGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Run the class method VelleLor.SD.PLKopf.PreislistenTypIsValid
    /// </summary>
    public static CacheStatus PreislistenTypIsValid(CacheConnection conn, string value)
    {
      // Static check of a string value, with the same status handling as the other IsValid
      // wrappers.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "PreislistenTypIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion
    #region VelleLor.SD.PLKopf

    /// <summary>
    /// Run the instance method VelleLor.SD.PLKopf.SetAktionPreText
    /// </summary>
    public virtual void SetAktionPreText(string MandOid, string Lang, string Value)
    {
      // Instance wrapper that sends three strings and reads nothing back.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // With tVoid, no return value is read, so the try block ends at the call and only the
          // finally cleanup follows.
          sig.SetReturnType(Connection, ClientTypeId.tVoid);
          // MandOid, Lang and Value go out as positional arguments 0, 1 and 2, all by value, so
          // none are read back after the call.
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          sig.Add(Value, false);
          // Any exception from the server call reaches the caller only after Clear and
          // PostProcessing have run in the finally block.
          RunMethodS("SetAktionPreText", sig);
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    #endregion
  }
}
