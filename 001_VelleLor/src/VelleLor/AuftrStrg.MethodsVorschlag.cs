/*
 * Forwards calls from .NET to server-side methods of the persistent class, one wrapper per server
 * method, over an InterSystems Caché connection. Static wrappers take an explicit CacheConnection
 * and run a class method on ServerClassName; instance wrappers use the object's own Connection and
 * run the method on this object. Every wrapper follows the same order: lock the connection with
 * Monitor, record the executing assembly on it, fetch its method signature, set the return type,
 * add arguments in server order, run the call, read the typed result and any by-reference outputs,
 * then clear the signature and post-process before the lock is released.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor { 
public partial class AuftrStrg : CachePersistent
{
  /// <summary>
  /// Static wrapper: sends one string to the server class method of the same name on
  /// ServerClassName and returns the string it produces, using the caller's connection rather than
  /// any instance.
  /// </summary>
  public static string VorschlagBestellNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Tracks whether Monitor.Enter actually acquired the lock, so the outer finally releases it
    // only in that case and never calls Exit on a lock this thread does not hold.
    bool __lockTaken__ = false;
    try
    {
      // The ref-bool overload sets the flag atomically with acquiring the lock. If conn is null,
      // Enter throws ArgumentNullException before the flag becomes true, and the outer finally
      // skips Exit. Monitor is reentrant, so a thread that already holds this connection's lock
      // can call another wrapper without deadlocking.
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      // Set while the lock is held, so no other thread using the same connection can overwrite it
      // between this assignment and the server call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature object comes from the connection and is filled in place. Because the lock is
      // held until after Clear, one thread's arguments and results cannot mix with another's on
      // the same connection.
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        // The return type must be set before the call, and it must match the cast on the result
        // below. For example, tString pairs with CacheStringReturnValue.
        __mtdsig__.SetReturnType(conn, ClientTypeId.tString);
        // Passing false adds the argument by value, so the server's changes to it are not read
        // back.
        __mtdsig__.Add(_argument1, false);
        // Runs a class method, not an instance method, so it needs only the connection and the
        // server class name, not an open object.
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrDisplayToLogical", __mtdsig__);
        // The result is read before the finally runs Clear, so the value is taken while the
        // signature still holds it. If ReturnValue is not a CacheStringReturnValue, the cast
        // throws InvalidCastException, and both finally blocks still run.
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        // Runs on success and on any exception, so the shared signature is emptied before the next
        // wrapper reuses it through GetMtdSignature.
        __mtdsig__.Clear();
        // Runs after Clear and still inside the lock, because the inner finally completes before
        // the outer finally releases the monitor.
        conn.PostProcessing();
      }
    }
    finally
    {
      // Releases the connection lock last, after the signature has been cleared and
      // post-processed.
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper that returns the server's CacheStatus for the given string, not a bool. The
  /// caller must inspect the status to learn the outcome.
  /// </summary>
  public static CacheStatus VorschlagBestellNrIsValid(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        // tStatus pairs with the CacheStatusReturnValue cast below; changing one without the other
        // breaks the cast at run time.
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper with the same shape as the display-to-logical call above, invoking the server
  /// method of this name on one string and returning its string result.
  /// </summary>
  public static string VorschlagBestellNrLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrLogicalToDisplay", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance wrapper: runs the server method of this name on the object this proxy stands for and
  /// returns its binary result as a byte array.
  /// </summary>
  public virtual Byte[] VorschlagBestellartGetObject()
  {
    bool __lockTaken__ = false;
    try
    {
      // Instance wrappers lock on this object's Connection property, so they serialize with static
      // wrappers that are given the same connection object.
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      // Checked only after the lock is taken, so the connection state it verifies cannot change
      // before the call is sent.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        // tBinary pairs with the CacheBinaryReturnValue cast, which yields the Byte[] returned to
        // the caller.
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS targets this instance rather than ServerClassName. This is why the instance
        // wrappers call AssertIsConnected and the static ones do not.
        RunMethodS("VorschlagBestellartGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload that sends one extra argument, force, to the same server method. The nullable long is
  /// passed on unchanged, so a null value is added as is.
  /// </summary>
  public virtual Byte[] VorschlagBestellartGetObject(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        // Force is the only argument, so it takes the first argument position in the server call.
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagBestellartGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper that returns the server method's string result for this object instead of the
  /// binary value returned by the GetObject pair.
  /// </summary>
  public virtual string VorschlagBestellartGetObjectId()
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VorschlagBestellartGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Force overload of the id getter. Apart from the added argument, it is identical to the
  /// parameterless version.
  /// </summary>
  public virtual string VorschlagBestellartGetObjectId(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagBestellartGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static wrapper that asks the server class method whether an entry exists for the key K1 and
  /// returns its answer as a nullable bool.
  /// </summary>
  public static bool? VorschlagBestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart K1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        // tBool pairs with CacheBooleanReturnValue, whose Value is the bool? returned here.
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is passed with the connection and its proxy type so it can be sent as a reference to
        // a VelleLor.SD.Bestellart object.
        __mtdsig__.Add(K1, conn, typeof(VelleLor.SD.Bestellart), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", __mtdsig__);
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overload that also returns a string through the ref id parameter, written from the server's
  /// by-reference result.
  /// </summary>
  public static bool? VorschlagBestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart K1, ref string id)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        // K1 is added first and so occupies argument index 0. This fixes the index used to read id
        // back below.
        __mtdsig__.Add(K1, conn, typeof(VelleLor.SD.Bestellart), false);
        // Passing true marks id as by-reference, so the server can write a new value into this
        // argument slot.
        __mtdsig__.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", __mtdsig__);
        // Index 1 is the second argument added, the id. The updated value is copied back to the
        // caller's ref parameter before the return value is read. If the server call throws, id
        // keeps the caller's original value.
        id = ((CacheStringArgument)__mtdsig__.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper returning the server's CacheStatus for the string value.
  /// </summary>
  public static CacheStatus VorschlagBestellartIsValid(CacheConnection conn, string value)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance wrapper that sends a byte array to the server method of this name and returns its
  /// CacheStatus. The array is added by value, so it is not read back.
  /// </summary>
  public virtual CacheStatus VorschlagBestellartSetObject(Byte[] newvalue)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newvalue, false);
        RunMethodS("VorschlagBestellartSetObject", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper that sends the string newid by value to the server method of this name and
  /// returns its status.
  /// </summary>
  public virtual CacheStatus VorschlagBestellartSetObjectId(string newid)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newid, false);
        RunMethodS("VorschlagBestellartSetObjectId", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static string-in, string-out wrapper for the server method of this name. It follows the same
  /// sequence as the first method in this file.
  /// </summary>
  public static string VorschlagBestellerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper returning CacheStatus for one string argument, with the same pattern as the
  /// other IsValid calls.
  /// </summary>
  public static CacheStatus VorschlagBestellerIsValid(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static string-in, string-out wrapper for the server method of this name. It is the counterpart
  /// of the display-to-logical call above.
  /// </summary>
  public static string VorschlagBestellerLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance wrapper returning the binary result of the server method of this name. Like the
  /// others, it requires a connected instance.
  /// </summary>
  public virtual Byte[] VorschlagGebietGetObject()
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VorschlagGebietGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Force overload: the nullable long is the only argument and goes to position 0.
  /// </summary>
  public virtual Byte[] VorschlagGebietGetObject(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagGebietGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper that returns the string result of the server method of this name for this
  /// object.
  /// </summary>
  public virtual string VorschlagGebietGetObjectId()
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VorschlagGebietGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Force overload of the id getter; the argument is added by value and not read back.
  /// </summary>
  public virtual string VorschlagGebietGetObjectId(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagGebietGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static existence check whose key is typed DBAdressen.SD.Gebiet, from a namespace other than
  /// VelleLor. The key is still passed with its proxy type and the connection.
  /// </summary>
  public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        __mtdsig__.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", __mtdsig__);
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same check as above, plus a by-reference string that returns the server's value for id.
  /// </summary>
  public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        __mtdsig__.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
        __mtdsig__.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", __mtdsig__);
        // As in the other ref overloads, index 1 holds id because K1 was added first at index 0.
        id = ((CacheStringArgument)__mtdsig__.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper returning the server's CacheStatus for value.
  /// </summary>
  public static CacheStatus VorschlagGebietIsValid(CacheConnection conn, string value)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance wrapper that sends a byte array to the server method and returns the resulting
  /// status.
  /// </summary>
  public virtual CacheStatus VorschlagGebietSetObject(Byte[] newvalue)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newvalue, false);
        RunMethodS("VorschlagGebietSetObject", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper that sends newid by value and returns the server's status.
  /// </summary>
  public virtual CacheStatus VorschlagGebietSetObjectId(string newid)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newid, false);
        RunMethodS("VorschlagGebietSetObjectId", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper returning the binary result of the server method of this name.
  /// </summary>
  public virtual Byte[] VorschlagLieferartGetObject()
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("VorschlagLieferartGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Force overload: the extra argument is added before the call and nothing is read back besides
  /// the return value.
  /// </summary>
  public virtual Byte[] VorschlagLieferartGetObject(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagLieferartGetObject", __mtdsig__);
        return ((CacheBinaryReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper returning the string result of the server method of this name.
  /// </summary>
  public virtual string VorschlagLieferartGetObjectId()
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("VorschlagLieferartGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Force overload of the id getter, otherwise identical to the parameterless one.
  /// </summary>
  public virtual string VorschlagLieferartGetObjectId(long?force)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig__.Add(force, false);
        RunMethodS("VorschlagLieferartGetObjectId", __mtdsig__);
        return ((CacheStringReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static existence check keyed by a VelleLor.SD.Lieferart proxy and returning the server's
  /// bool?.
  /// </summary>
  public static bool? VorschlagLieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart K1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        // The typeof argument must name the key's proxy class. Here it is VelleLor.SD.Lieferart,
        // matching the parameter type.
        __mtdsig__.Add(K1, conn, typeof(VelleLor.SD.Lieferart), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", __mtdsig__);
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Ref overload: along with the existence result, it returns the server's string for id.
  /// </summary>
  public static bool? VorschlagLieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart K1, ref string id)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tBool);
        __mtdsig__.Add(K1, conn, typeof(VelleLor.SD.Lieferart), false);
        __mtdsig__.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", __mtdsig__);
        // Reads the by-reference slot at index 1, the second argument added, before the boolean
        // result is returned.
        id = ((CacheStringArgument)__mtdsig__.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper returning the server's CacheStatus for value.
  /// </summary>
  public static CacheStatus VorschlagLieferartIsValid(CacheConnection conn, string value)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance wrapper that sends a byte array and returns the server's status.
  /// </summary>
  public virtual CacheStatus VorschlagLieferartSetObject(Byte[] newvalue)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newvalue, false);
        RunMethodS("VorschlagLieferartSetObject", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance wrapper that sends newid and returns the server's status.
  /// </summary>
  public virtual CacheStatus VorschlagLieferartSetObjectId(string newid)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(Connection, ref __lockTaken__);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = Connection.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig__.Add(newid, false);
        RunMethodS("VorschlagLieferartSetObjectId", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static wrapper that sends a string to the server method and returns a nullable double instead
  /// of a string.
  /// </summary>
  public static double? VorschlagLieferzeitDisplayToLogical(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        // tDouble must pair with the CacheDoubleReturnValue cast; together they yield the double?
        // returned to the caller.
        __mtdsig__.SetReturnType(conn, ClientTypeId.tDouble);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitDisplayToLogical", __mtdsig__);
        return ((CacheDoubleReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper returning CacheStatus for one string, the last of the IsValid calls in this
  /// file.
  /// </summary>
  public static CacheStatus VorschlagLieferzeitIsValid(CacheConnection conn, string _argument1)
  {
    bool __lockTaken__ = false;
    try
    {
      System.Threading.Monitor.Enter(conn, ref __lockTaken__);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig__ = conn.GetMtdSignature();
      try
      {
        __mtdsig__.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig__.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitIsValid", __mtdsig__);
        return ((CacheStatusReturnValue)__mtdsig__.ReturnValue).Value;
      }
      finally
      {
        __mtdsig__.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      if(__lockTaken__) System.Threading.Monitor.Exit(conn);
    }
  }
}

}
