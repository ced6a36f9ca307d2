/*
 * Forwards calls from .NET code to server-side methods of the Caché class behind Teilbuchung,
 * using the InterSystems Caché client binding. Every method follows the same sequence: lock the
 * connection with Monitor, point it at the executing assembly, take a method signature from it,
 * set the expected return type, add the arguments in server order, run the call, then cast and
 * return the typed result. In nested finally blocks the signature is cleared, PostProcessing runs
 * and the lock is released, in that order, whether the call succeeds or throws. Static methods
 * take an explicit connection and run class methods through ServerClassName. Instance methods use
 * the object's own Connection, call AssertIsConnected first and run the method on this object.
 * Overloads with a ref id add it as an in-out argument and copy its new value back from the
 * signature's argument list after the call.
 */
namespace FenreRa
{
  using System;

  /// <summary> The local proxy class for FenreRa.Teilbuchung</summary>
  public partial class Teilbuchung : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstbetragSHLogicalToDisplay</summary>
    public static String MwstbetragSHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Double? _argument1)
    {
      // Sends the Double? argument to the server class method of the same name and returns the
      // string it yields. The lock taken next is held on conn for the whole round trip, so two
      // threads sharing one connection cannot interleave their signature setup and calls.
      try
      {
        // Locks on the connection object itself, so other code locking the same connection
        // instance waits here. The matching Exit is in the outer finally and runs even when the
        // call throws.
        System.Threading.Monitor.Enter(conn);
        // The connection is pointed at the assembly that holds these proxy classes before any
        // signature is built from it.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken from the connection, not created here, and is cleared in the
        // inner finally while the lock is still held, so no other thread can get it between this
        // call and the clearing.
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // tString here pairs with the CacheStringReturnValue cast below; changing one without
          // the other breaks that cast with an InvalidCastException.
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // false marks the argument as input only; the ref overloads further down pass true for
          // the id they read back after the call.
          _sig.Add(_argument1, false);
          // Runs as a class method addressed by ServerClassName and the method name string, so no
          // Teilbuchung instance and no AssertIsConnected check is involved. The string has to
          // match the server method name.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHLogicalToDisplay", _sig);
          // The return expression is evaluated before the inner finally runs, so the value is read
          // before Clear touches the signature.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          // Runs after every call, successful or not, while the connection is still locked by this
          // thread.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken at the top; because Enter sits inside this try, Exit is reached
        // on every path out of the method.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstbetragSHnachHauptkontoDisplayToLogical</summary>
    public static Double? MwstbetragSHnachHauptkontoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Takes a string and returns the server's tDouble result as a Double?, the reverse of the
      // argument and return types used by the two LogicalToDisplay wrappers.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // tDouble pairs with the CacheDoubleReturnValue cast; both have to change together.
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHnachHauptkontoDisplayToLogical", _sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstbetragSHnachHauptkontoIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MwstbetragSHnachHauptkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Returns the server's CacheStatus as it comes back; the wrapper does not inspect it, so
      // callers have to check the status themselves to learn whether the string passed.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with CacheStatusReturnValue, the same pairing every IsValid and Set
          // wrapper here uses.
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHnachHauptkontoIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstbetragSHnachHauptkontoLogicalToDisplay</summary>
    public static String MwstbetragSHnachHauptkontoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Double? _argument1)
    {
      // Same shape as MwstbetragSHLogicalToDisplay at the top, differing only in the server method
      // name it calls: Double? in, string out.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHnachHauptkontoLogicalToDisplay", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Get Method MwstkontoGetObject</summary>
    public virtual byte[] MwstkontoGetObject()
    {
      // Instance call on this object's own Connection rather than a passed-in one; returns the
      // server's tBinary result as a byte array.
      try
      {
        // The lock is taken on whatever object Connection returns here, and the Exit in the outer
        // finally reads the property again, so Connection must stay the same object while the call
        // runs or Exit would target a different object.
        System.Threading.Monitor.Enter(Connection);
        // The connection check comes after the lock and before a signature is taken, so a
        // disconnected proxy stops here before anything is sent.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast that yields the byte array.
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          // No argument is added, so the server method receives an empty argument list. RunMethodS
          // runs it on this object instead of as a class method.
          RunMethodS("MwstkontoGetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method MwstkontoGetObject</summary>
    public virtual byte[] MwstkontoGetObject(Int64? force)
    {
      // Same steps as the parameterless overload, plus force sent as the only argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          // force is Int64?, so a caller can pass null as well as a number; it is input only.
          _sig.Add(force, false);
          RunMethodS("MwstkontoGetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method MwstkontoGetObjectId</summary>
    public virtual string MwstkontoGetObjectId()
    {
      // Returns the server's string result instead of the binary one from MwstkontoGetObject;
      // connection check, locking and clean-up are the same.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          RunMethodS("MwstkontoGetObjectId", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method MwstkontoGetObjectId</summary>
    public virtual string MwstkontoGetObjectId(Int64? force)
    {
      // Overload of MwstkontoGetObjectId that also sends force as its single input argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _sig.Add(force, false);
          RunMethodS("MwstkontoGetObjectId", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstkontoIndexExists</summary>
    public static Boolean? MwstkontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, KontoJahr K1)
    {
      // Asks the server class method for a Boolean? result, passing K1 as a KontoJahr proxy
      // object.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // This Add overload takes the connection and typeof(KontoJahr) because the argument is a
          // proxy object, not a plain string or number like most arguments here.
          _sig.Add(K1, conn, typeof(KontoJahr), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstkontoIndexExists", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Method MwstkontoIndexExists</summary>
    public static Boolean? MwstkontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, KontoJahr K1, ref string id)
    {
      // Same server call as the overload above, plus id sent as an in-out argument whose value
      // after the call is copied back to the caller.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, conn, typeof(KontoJahr), false);
          // true marks id as by-reference. It is the second argument added, so after the call it
          // sits at zero-based index 1 of Arguments.
          _sig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstkontoIndexExists", _sig);
          // Index 1 follows from the order of the Add calls: K1 is 0 and id is 1. Inserting or
          // reordering an argument means changing this index too. The cast to CacheStringArgument
          // matches the string id.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.MwstkontoIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MwstkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // Passes value to the server class method and returns its CacheStatus unchanged; callers
      // decide what a failing status means.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MwstkontoIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Set Method MwstkontoSetObject</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MwstkontoSetObject(byte[] newvalue)
    {
      // Sends newvalue as the only input argument to a method run on this object and returns the
      // server's status. Nothing on the client side reacts to that status.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The byte array is added as a plain input argument; the return type is tStatus, not a
          // binary value.
          _sig.Add(newvalue, false);
          RunMethodS("MwstkontoSetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Set Method MwstkontoSetObjectId</summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MwstkontoSetObjectId(string newid)
    {
      // Sends newid as a string to the Set method on this object; like MwstkontoSetObject it
      // returns the server's status and leaves checking it to the caller.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(newid, false);
          RunMethodS("MwstkontoSetObjectId", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method ProjektBuchungGetObject</summary>
    public virtual byte[] ProjektBuchungGetObject()
    {
      // Same steps as MwstkontoGetObject, addressed to the ProjektBuchungGetObject server method
      // on this object and returning its binary result.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          RunMethodS("ProjektBuchungGetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method ProjektBuchungGetObject</summary>
    public virtual byte[] ProjektBuchungGetObject(Int64? force)
    {
      // Overload of ProjektBuchungGetObject that sends force as its single argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          _sig.Add(force, false);
          RunMethodS("ProjektBuchungGetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method ProjektBuchungGetObjectId</summary>
    public virtual string ProjektBuchungGetObjectId()
    {
      // String-returning counterpart of ProjektBuchungGetObject; no argument is sent.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          RunMethodS("ProjektBuchungGetObjectId", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Get Method ProjektBuchungGetObjectId</summary>
    public virtual string ProjektBuchungGetObjectId(Int64? force)
    {
      // Overload of ProjektBuchungGetObjectId that sends force as its single argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _sig.Add(force, false);
          RunMethodS("ProjektBuchungGetObjectId", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ProjektBuchungIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ProjektBuchungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // Static validity call for a string value; the CacheStatus comes back unchanged.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektBuchungIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SetBuchungMandJahrFromTeilbuch</summary>
    public static Boolean? SetBuchungMandJahrFromTeilbuch(InterSystems.Data.CacheClient.CacheConnection conn, string MandJahrOid)
    {
      // Static call with one string argument, MandJahrOid, returning the server's Boolean?. It
      // runs as a class method, so no Teilbuchung instance is needed.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(MandJahrOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetBuchungMandJahrFromTeilbuch", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SetStopTrigger</summary>
    public static Boolean? SetStopTrigger(InterSystems.Data.CacheClient.CacheConnection conn, string oid, Boolean? stopp)
    {
      // Sends two input arguments, oid then stopp. The order of the Add calls fixes each one's
      // position on the server, so swapping them would swap the parameters.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(oid, false);
          _sig.Add(stopp, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetStopTrigger", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SollDisplayToLogical</summary>
    public static Boolean? SollDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // String in, Boolean? out: the signature expects tBool and reads a CacheBooleanReturnValue.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SollIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SollIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // This overload adds nothing to the signature before the call, while the next one sends one
      // string; both call the same server method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SollIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SollIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // One-argument overload of SollIsValid; the string is sent as input and the status returned
      // unchanged.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.SollLogicalToDisplay</summary>
    public static String SollLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Boolean? _argument1)
    {
      // Boolean? in, string out: the reverse of the types used by SollDisplayToLogical.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutaKontoIndexExists</summary>
    public static Boolean? ValutaKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2)
    {
      // K1 and K2 are CacheDate values, and each Add names tDate explicitly, unlike the string and
      // number arguments here, which are added without a type id.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // The two dates go in as K1 then K2; their order sets their positions on the server
          // side.
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(K2, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutaKontoIndexExists", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Method ValutaKontoIndexExists</summary>
    public static Boolean? ValutaKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, ref string id)
    {
      // Same call as the overload above, plus id as an in-out argument copied back after the call.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(K2, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          // id is added third, after K1 at index 0 and K2 at index 1, so it lands at index 2 of
          // Arguments.
          _sig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutaKontoIndexExists", _sig);
          // Reads index 2 because of the three Add calls above; adding another argument before id
          // would move it.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutaMwstKontoIndexExists</summary>
    public static Boolean? ValutaMwstKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2)
    {
      // Same two-date pattern as ValutaKontoIndexExists, calling the ValutaMwstKontoIndexExists
      // server method instead.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(K2, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutaMwstKontoIndexExists", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Method ValutaMwstKontoIndexExists</summary>
    public static Boolean? ValutaMwstKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, InterSystems.Data.CacheTypes.CacheDate K2, ref string id)
    {
      // In-out overload: after K1 (0) and K2 (1), id is the third argument.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(K2, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutaMwstKontoIndexExists", _sig);
          // Index 2 matches the position of id in the Add sequence above.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutadatumDisplayToLogical</summary>
    public static InterSystems.Data.CacheTypes.CacheDate ValutadatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The return type tDate pairs with the CacheDateReturnValue cast, so the string comes back
      // as a CacheDate.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", _sig);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutadatumIndexExists</summary>
    public static Boolean? ValutadatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1)
    {
      // Single-date check: K1 is added with an explicit tDate type id and the server returns a
      // Boolean?.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIndexExists", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Method ValutadatumIndexExists</summary>
    public static Boolean? ValutadatumIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate K1, ref string id)
    {
      // In-out overload with one date: K1 is argument 0 and id argument 1.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _sig.Add(K1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          _sig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIndexExists", _sig);
          // Index 1 here, not 2 as in the two-date overloads, because only one date precedes id.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_sig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutadatumIsValid</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ValutadatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // String in, CacheStatus out; the status is returned as is.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Invoke Method FenreRa.Teilbuchung.ValutadatumLogicalToDisplay</summary>
    public static String ValutadatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      // Takes a CacheDate and returns the server's display string; the reverse of the types used
      // by ValutadatumDisplayToLogical.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The date is added with an explicit tDate type id, as in the IndexExists wrappers
          // above.
          _sig.Add(_argument1, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", _sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Get Method WaehrungGetObject</summary>
    public virtual byte[] WaehrungGetObject()
    {
      // Follows the parameterless GetObject pattern: connection check, tBinary return type, no
      // arguments, method run on this object, and the byte array returned.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          RunMethodS("WaehrungGetObject", _sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // Clears the signature while the lock on Connection is still held, as in every wrapper
          // above.
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}
