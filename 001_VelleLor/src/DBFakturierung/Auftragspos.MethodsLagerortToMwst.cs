/*
 * Forwards calls from the Auftragspos class to methods of the same name on the database server
 * through the InterSystems Caché client, each wrapper naming one server method. Every wrapper does
 * the same steps. It locks the connection with Monitor and points the connection's
 * GeneratedAssembly at the executing assembly. It then fills a method signature from that
 * connection with a return-type code and the arguments in server parameter order, runs the call,
 * and casts the return value to the matching client type. Static wrappers take an explicit
 * connection and call a class method through ServerClassName, while virtual ones use this object's
 * Connection, check it is connected first, and run an instance method. In every wrapper the
 * signature is cleared and PostProcessing runs in a finally block before the lock is released, so
 * both happen even when the server call throws.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung.SD;
namespace DBFakturierung
{
  public partial class Auftragspos : CachePersistent
  {
    /// <summary>
    /// Asks the server whether an index entry exists for the given Lagerort key and returns the
    /// answer as a nullable Boolean. id is sent in and then overwritten with whatever the server
    /// leaves in the second argument slot, so callers must pass a variable they expect to change.
    /// </summary>
    public static Boolean? LagerortIndexExists(CacheConnection conn, DBFakturierung.SD.Lagerort K1, ref String id)
    {
      try
      {
        // Locking on the connection object keeps other threads that lock the same connection out
        // until the outer finally exits. Monitor is reentrant, so a nested wrapper call on the
        // same thread does not deadlock.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The return-type code must agree with the cast of ReturnValue at the end of this try
          // block, so changing one requires changing the other.
          methodSignature.SetReturnType(conn, 9);
          // The key object goes in first with its declared type passed alongside. Argument order
          // has to match the server method's parameter order.
          methodSignature.Add((ICacheObject) K1, conn, typeof (DBFakturierung.SD.Lagerort), false);
          // Added second, at index 1, and with the flag set to true, unlike the key; this is the
          // slot read back into id after the call.
          methodSignature.Add(id, true);
          // RunClassMethodS targets the class named by ServerClassName, so no Auftragspos instance
          // is involved. The method name string must match the server method.
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LagerortIndexExists", methodSignature);
          // Index 1 follows from the order of the two Add calls above, so inserting another
          // argument before id would shift it. The cast assumes the slot holds a string argument.
          id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call succeeded or threw. Clear comes before PostProcessing, and both
          // come before the lock is released in the outer finally.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released in the outer finally, so an exception from the server call, a cast or the
        // cleanup still frees the connection for other threads.
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a Lagerort value given as a string by running the server class method of the same
    /// name and returns its status. Only a caller-supplied connection is needed, with no object
    /// instance and no connection check.
    /// </summary>
    public static CacheStatus LagerortIsValid(CacheConnection conn, String value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LagerortIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a byte array to the server-side LagerortSetObject on this instance and returns the
    /// resulting status. Unlike the static wrappers, it uses the object's own Connection and calls
    /// AssertIsConnected first.
    /// </summary>
    public virtual CacheStatus LagerortSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        // Checked inside the try after Monitor.Enter, so if the check throws, the finally still
        // releases the lock.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newvalue, false);
          // Runs against this instance rather than through ServerClassName, as the static wrappers
          // do.
          this.RunMethodS("LagerortSetObject", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same sequence as LagerortSetObject, but passes a string id to the server-side
    /// LagerortSetObjectId instead of a byte array. The returned status is handed back unchanged
    /// and not checked here, so callers must inspect it.
    /// </summary>
    public virtual CacheStatus LagerortSetObjectId(String newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newid, false);
          this.RunMethodS("LagerortSetObjectId", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Converts a Lagerstatus string into a nullable 64-bit integer by calling the server class
    /// method. The return type is nullable, so callers should handle a result without a value.
    /// </summary>
    public static Int64? LagerstatusDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // This return-type code pairs with the CacheIntReturnValue cast below, so changing one
          // means changing the other.
          methodSignature.SetReturnType(conn, 1);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LagerstatusDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes the string to the server-side check and returns the status it reports; no parsing
    /// happens on the client side.
    /// </summary>
    public static CacheStatus LagerstatusIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LagerstatusIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Goes the opposite way from LagerstatusDisplayToLogical, sending a nullable integer and
    /// returning the server's string. A null _argument1 is added to the signature as is, and the
    /// server decides what comes back for it.
    /// </summary>
    public static String LagerstatusLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LagerstatusLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Fetches the Lieferant value of this instance from the server as a byte array. No arguments
    /// are added, so only the return-type code is set before the call.
    /// </summary>
    public virtual byte[] LieferantGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("LieferantGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// This overload forwards a nullable force value as the single argument to the same server
    /// method. The parameterless version adds no argument at all rather than a default.
    /// </summary>
    public virtual byte[] LieferantGetObject(Int64? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("LieferantGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the Lieferant id as a string from the instance method. Like LieferantGetObject, it
    /// reads only the return value and adds no arguments.
    /// </summary>
    public virtual String LieferantGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("LieferantGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument, mirroring the LieferantGetObject(Int64?) overload but
    /// returning a string.
    /// </summary>
    public virtual String LieferantGetObjectId(Int64? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("LieferantGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Validates a Lieferant value string through the server class method. Because it needs only a
    /// connection, it can run before any Auftragspos instance exists.
    /// </summary>
    public static CacheStatus LieferantIsValid(CacheConnection conn, String value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LieferantIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Hands a byte array to this instance's LieferantSetObject on the server, the counterpart to
    /// LieferantGetObject's byte-array result, and returns the status.
    /// </summary>
    public virtual CacheStatus LieferantSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newvalue, false);
          this.RunMethodS("LieferantSetObject", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sets the Lieferant by id string instead of by byte array; the lock, connection check and
    /// cleanup match the other instance wrappers.
    /// </summary>
    public virtual CacheStatus LieferantSetObjectId(String newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newid, false);
          this.RunMethodS("LieferantSetObjectId", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Converts a Lieferdatum string into a CacheDate through the server class method. Parsing
    /// happens on the server, so the accepted formats are whatever that method accepts.
    /// </summary>
    public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // This code has to match the CacheDateReturnValue cast below; the same number is passed
          // as the argument type in LieferdatumLogicalToDisplay.
          methodSignature.SetReturnType(conn, 7);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LieferdatumDisplayToLogical", methodSignature);
          return ((CacheDateReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's status for a candidate Lieferdatum string without converting it.
    /// </summary>
    public static CacheStatus LieferdatumIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LieferdatumIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a CacheDate and returns the server's string for it, the reverse direction of
    /// LieferdatumDisplayToLogical.
    /// </summary>
    public static String LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          // Unlike the other Add calls in this class part, the date is added with an explicit type
          // code, the same one used as the return-type code in LieferdatumDisplayToLogical.
          methodSignature.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "LieferdatumLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a MargeProzent string into a nullable double on the server. The client does no
    /// parsing, and callers should handle a result without a value.
    /// </summary>
    public static Double? MargeProzentDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 2);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MargeProzentDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server-side validity check for a MargeProzent string; the status is returned
    /// without being inspected here.
    /// </summary>
    public static CacheStatus MargeProzentIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MargeProzentIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a nullable double and returns the server's string form of it, the reverse direction of
    /// MargeProzentDisplayToLogical.
    /// </summary>
    public static String MargeProzentLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MargeProzentLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a Menge string to a nullable double by the same route as
    /// MargeProzentDisplayToLogical, differing only in the server method name.
    /// </summary>
    public static Double? MengeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // This return-type code equals the one in the other Double? wrappers, each matched by a
          // CacheDoubleReturnValue cast.
          methodSignature.SetReturnType(conn, 2);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server status for a Menge string. Callers that want the numeric value still have
    /// to call MengeDisplayToLogical separately.
    /// </summary>
    public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse of MengeDisplayToLogical: a nullable double goes in and a server-produced string
    /// comes out.
    /// </summary>
    public static String MengeLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reads this instance's Mengeneinheit from the server as bytes, using the same argument-free
    /// signature as LieferantGetObject.
    /// </summary>
    public virtual byte[] MengeneinheitGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("MengeneinheitGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Forwards force to the server as the only argument; a null value is added like any other.
    /// </summary>
    public virtual byte[] MengeneinheitGetObject(Int64? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 3);
          methodSignature.Add(force, false);
          this.RunMethodS("MengeneinheitGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Reads the Mengeneinheit id string from the instance method with no arguments added.
    /// </summary>
    public virtual String MengeneinheitGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("MengeneinheitGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Looks up the Mengeneinheit id with force passed as the single argument.
    /// </summary>
    public virtual String MengeneinheitGetObjectId(Int64? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 4);
          methodSignature.Add(force, false);
          this.RunMethodS("MengeneinheitGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Checks whether an index entry exists for a Mengencode key. This overload sends only the key,
    /// so no id comes back.
    /// </summary>
    public static Boolean? MengeneinheitIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add((ICacheObject) K1, conn, typeof (DBFakturierung.SD.Mengencode), false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeneinheitIndexExists", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the same server method as the one-key overload but appends id as a second argument.
    /// After the call, id is replaced by what the server put in that slot, so the caller's input
    /// value is not kept.
    /// </summary>
    public static Boolean? MengeneinheitIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1, ref String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add((ICacheObject) K1, conn, typeof (DBFakturierung.SD.Mengencode), false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeneinheitIndexExists", methodSignature);
          // Arguments[1] is id because K1 was added first. This read must stay inside the try,
          // ahead of the Clear in the finally.
          id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a Mengeneinheit value string via the server class method and returns its status.
    /// </summary>
    public static CacheStatus MengeneinheitIsValid(CacheConnection conn, String value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MengeneinheitIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sets the Mengeneinheit of this instance from a byte array and returns the server's status.
    /// </summary>
    public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newvalue, false);
          this.RunMethodS("MengeneinheitSetObject", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sets the Mengeneinheit by id string; the status is returned as is and not checked here.
    /// </summary>
    public virtual CacheStatus MengeneinheitSetObjectId(String newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 5);
          methodSignature.Add(newid, false);
          this.RunMethodS("MengeneinheitSetObjectId", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Converts an MwstBetrag string to a nullable double through the server class method.
    /// </summary>
    public static Double? MwstBetragDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 2);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MwstBetragDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Performs the same conversion for MwstBetragFW; only the server method name differs from
    /// MwstBetragDisplayToLogical.
    /// </summary>
    public static Double? MwstBetragFWDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 2);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MwstBetragFWDisplayToLogical", methodSignature);
          return ((CacheDoubleReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server status check for an MwstBetragFW string. Like every static wrapper here, it
    /// holds the lock on the caller's connection for the full round trip.
    /// </summary>
    public static CacheStatus MwstBetragFWIsValid(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Auftragspos.ServerClassName, "MwstBetragFWIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
  }
}
