/*
 * Exposes server-side methods of Auftragspos to .NET through the InterSystems Caché client, with
 * one wrapper for each server method. Static wrappers take a CacheConnection and call class
 * methods by ServerClassName. Instance wrappers use this object's Connection and call methods on
 * the server copy of this object. Every wrapper runs the same round trip: lock the connection, set
 * GeneratedAssembly, take a signature, declare the return type, add arguments in server order, run
 * the method, read the typed result, then clear the signature, call PostProcessing and unlock. The
 * methods cover display/logical conversion and validation for the MwstBetrag, MwstSatz,
 * MwstSatzExport and Nettobetrag1 properties, getting and setting the Mwst and MwstExport
 * references as bytes or ids, and index lookups keyed by a FenreRa.SD.Mwst object.
 */
namespace DBFakturierung
{
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  public partial class Auftragspos : CachePersistent
  {
    /// <summary>
    /// Sends a nullable double to the server method MwstBetragFWLogicalToDisplay and returns the
    /// string it produces. All formatting happens on the server; this method only moves the value
    /// across and casts the reply.
    /// </summary>
    public static string MwstBetragFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        // Locking the connection object makes this whole round trip exclusive against every other
        // wrapper here that locks the same connection. The outer finally releases the lock whether
        // the method returns or throws.
        global::System.Threading.Monitor.Enter(conn);
        // GeneratedAssembly is assigned on every call while the lock is held, so it points at this
        // assembly for this call no matter what an earlier call on the shared connection left
        // there.
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken only after the lock is held and is cleared in the inner finally,
        // so its argument and return slots are never mixed with another thread's call.
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          // The return-type code set here must stay in step with the ReturnValue class cast after
          // the call. If the two disagree, the cast throws InvalidCastException after the server
          // method has already run.
          method.SetReturnType(conn, 4);
          // The false flag passes the value one way. Nothing is read back from Arguments
          // afterwards, and a null double is still added as an argument.
          method.Add(_argument1, false);
          // RunClassMethodS finds the server method by this exact string on the class named by
          // ServerClassName. No opened instance is needed, and renaming the server method breaks
          // the call only at run time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing, and both run before the outer finally releases the
          // lock. The next caller on this connection therefore starts from a cleared signature,
          // even when the server call threw.
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks a string against the server's rule for MwstBetrag and hands back the server's
    /// CacheStatus unchanged. The wrapper never inspects the status, so the caller must test it for
    /// success.
    /// </summary>
    public static CacheStatus MwstBetragIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", method);
          // Going through object lets the compiler accept the cast to CacheStatusReturnValue. The
          // real type check still happens at run time against the reply object.
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same round trip as MwstBetragFWLogicalToDisplay, but it names the server method
    /// MwstBetragLogicalToDisplay, so the two may format the same double differently.
    /// </summary>
    public static string MwstBetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns this object's MwstExport reference as the byte array the server sends. This overload
    /// adds no argument at all, which leaves any default entirely to the server method.
    /// </summary>
    public virtual byte[] MwstExportGetObject()
    {
      try
      {
        // Instance wrappers lock this.Connection, so they are serialized with the static wrappers
        // whenever both use the same connection object.
        global::System.Threading.Monitor.Enter(this.Connection);
        // The connection check comes before any signature is taken, so a disconnected object fails
        // here without touching the connection's signature or GeneratedAssembly.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 3);
          // RunMethodS calls the method on this object's server-side instance rather than on the
          // class. That is why no ServerClassName is passed and why the object must be connected
          // first.
          RunMethodS("MwstExportGetObject", method);
          return ((CacheBinaryReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call as the parameterless overload, but it adds force as the single argument. A null
    /// force is still sent as an argument, unlike the overload that sends none.
    /// </summary>
    public virtual byte[] MwstExportGetObject(System.Nullable<long> force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 3);
          // Passed by value, so the force argument is not read back after the call.
          method.Add(force, false);
          RunMethodS("MwstExportGetObject", method);
          return ((CacheBinaryReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the MwstExport reference as an id string rather than bytes. Its counterpart for
    /// writing is MwstExportSetObjectId.
    /// </summary>
    public virtual System.String MwstExportGetObjectId()
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          // The string return code pairs with the CacheStringReturnValue cast below. That cast
          // needs no detour through object.
          method.SetReturnType(this.Connection, 4);
          RunMethodS("MwstExportGetObjectId", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Id form of MwstExportGetObject(force). force is added as the only argument, the same way.
    /// </summary>
    public virtual System.String MwstExportGetObjectId(System.Nullable<long> force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 4);
          method.Add(force, false);
          RunMethodS("MwstExportGetObjectId", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Asks the server whether the MwstExport index has an entry for K1. The result is a nullable
    /// bool, so callers must handle a reply with no value separately from false.
    /// </summary>
    public static System.Nullable<bool> MwstExportIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          // The boolean return code must match the CacheBooleanReturnValue cast after the call.
          method.SetReturnType(conn, 9);
          // K1 is sent as an object reference typed as FenreRa.SD.Mwst, so it must belong to the
          // same connection.
          method.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstExportIndexExists", method);
          return ((CacheBooleanReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same lookup as the two-argument overload, but the server can also write an id back into the
    /// caller's variable through the by-reference id argument.
    /// </summary>
    public static System.Nullable<bool> MwstExportIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref System.String id)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          // The declared return type and the argument order, K1 then id, must match the server
          // method's own signature.
          method.SetReturnType(conn, 9);
          method.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
          // The true flag marks id as by reference. Its current value is sent to the server, and
          // the server may replace it.
          method.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstExportIndexExists", method);
          // Arguments keeps the order in which they were added: index 0 holds K1 and index 1 holds
          // id. Inserting another Add before id would shift this index and read the wrong slot.
          id = ((CacheStringArgument)method.Arguments[1]).Value;
          // id is a ref parameter, so the caller's variable has already been overwritten by the
          // time this cast runs, even if the cast then throws.
          return ((CacheBooleanReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks a string as a possible MwstExport value on the server and returns the resulting
    /// status. No object or lock state beyond the connection is involved.
    /// </summary>
    public static CacheStatus MwstExportIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstExportIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Writes serialized bytes into this object's MwstExport reference on the server copy. The
    /// outcome comes back as a CacheStatus that the caller must check.
    /// </summary>
    public virtual CacheStatus MwstExportSetObject(byte[] newvalue)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 5);
          // The byte array goes across as a single by-value argument, and nothing is read back
          // from it after the call.
          method.Add(newvalue, false);
          RunMethodS("MwstExportSetObject", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Points this object's MwstExport reference at the row whose id is given. Like the byte form,
    /// it reports the result through a CacheStatus.
    /// </summary>
    public virtual CacheStatus MwstExportSetObjectId(System.String newid)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 5);
          method.Add(newid, false);
          RunMethodS("MwstExportSetObjectId", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Mwst counterpart of MwstExportGetObject: it returns the Mwst reference of this object as
    /// bytes and sends no argument.
    /// </summary>
    public virtual byte[] MwstGetObject()
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 3);
          RunMethodS("MwstGetObject", method);
          return ((CacheBinaryReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Mwst counterpart of MwstExportGetObject(force). force is sent by value as the single
    /// argument.
    /// </summary>
    public virtual byte[] MwstGetObject(System.Nullable<long> force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 3);
          method.Add(force, false);
          RunMethodS("MwstGetObject", method);
          return ((CacheBinaryReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the id of this object's Mwst reference as a string, using the same string return
    /// code as the other id getters.
    /// </summary>
    public virtual System.String MwstGetObjectId()
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 4);
          RunMethodS("MwstGetObjectId", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Id getter for Mwst that also sends force. The argument list and return type must match the
    /// server method.
    /// </summary>
    public virtual System.String MwstGetObjectId(System.Nullable<long> force)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 4);
          method.Add(force, false);
          RunMethodS("MwstGetObjectId", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Asks the server whether the Mwst index has an entry for K1. The K1 handling is the same as
    /// in MwstExportIndexExists, but it names a different server method.
    /// </summary>
    public static System.Nullable<bool> MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 9);
          method.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", method);
          return ((CacheBooleanReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Mwst lookup that also returns an id. As in the MwstExport overload, id is the second
    /// argument, so it is read back from index 1.
    /// </summary>
    public static System.Nullable<bool> MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref System.String id)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 9);
          method.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
          method.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", method);
          // Index 1 is id because K1 was added first, at index 0. The caller's variable changes
          // here, before the boolean result is read.
          id = ((CacheStringArgument)method.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a string as a Mwst value on the server and returns the CacheStatus the server
    /// sends back.
    /// </summary>
    public static CacheStatus MwstIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string for MwstSatz into a nullable double on the server. The double
    /// return code must match the CacheDoubleReturnValue cast after the call.
    /// </summary>
    public static System.Nullable<double> MwstSatzDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 2);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", method);
          return ((CacheDoubleReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same conversion as MwstSatzDisplayToLogical, but it calls the server method for
    /// MwstSatzExport, so the two may parse the same text differently.
    /// </summary>
    public static System.Nullable<double> MwstSatzExportDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 2);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", method);
          return ((CacheDoubleReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display string for MwstSatzExport and returns the server status without
    /// inspecting it.
    /// </summary>
    public static CacheStatus MwstSatzExportIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Inverse of MwstSatzExportDisplayToLogical: it sends a nullable double and returns the
    /// server's string form.
    /// </summary>
    public static System.String MwstSatzExportLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display string for MwstSatz. As with the other IsValid wrappers, a failing value
    /// comes back as a status the caller must check.
    /// </summary>
    public static CacheStatus MwstSatzIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Formats a nullable double for MwstSatz on the server. This is the partner of
    /// MwstSatzDisplayToLogical.
    /// </summary>
    public static System.String MwstSatzLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Writes serialized bytes into this object's Mwst reference on the server. It checks the
    /// connection first, like the other instance wrappers.
    /// </summary>
    public virtual CacheStatus MwstSetObject(byte[] newvalue)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 5);
          method.Add(newvalue, false);
          RunMethodS("MwstSetObject", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sets this object's Mwst reference by id string and returns the server's status.
    /// </summary>
    public virtual CacheStatus MwstSetObjectId(System.String newid)
    {
      try
      {
        global::System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = this.Connection.GetMtdSignature();
        try
        {
          method.SetReturnType(this.Connection, 5);
          method.Add(newid, false);
          RunMethodS("MwstSetObjectId", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Parses a display string for Nettobetrag1ExklMwstEW into a nullable double, using the same
    /// round trip as the other DisplayToLogical wrappers.
    /// </summary>
    public static System.Nullable<double> Nettobetrag1ExklMwstEWDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 2);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWDisplayToLogical", method);
          return ((CacheDoubleReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display string for Nettobetrag1ExklMwstEW and returns the server status
    /// unchanged.
    /// </summary>
    public static CacheStatus Nettobetrag1ExklMwstEWIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Formats a nullable double for Nettobetrag1ExklMwstEW. The EW and FW variants call separate
    /// server methods, so they may format the same double differently.
    /// </summary>
    public static System.String Nettobetrag1ExklMwstEWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// FW counterpart of Nettobetrag1ExklMwstEWDisplayToLogical; only the server method name
    /// differs.
    /// </summary>
    public static System.Nullable<double> Nettobetrag1ExklMwstFWDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 2);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWDisplayToLogical", method);
          return ((CacheDoubleReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display string for Nettobetrag1ExklMwstFW on the server.
    /// </summary>
    public static CacheStatus Nettobetrag1ExklMwstFWIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Formats a nullable double for Nettobetrag1ExklMwstFW and returns the server's string.
    /// </summary>
    public static System.String Nettobetrag1ExklMwstFWLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWLogicalToDisplay", method);
          return ((CacheStringReturnValue)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Parses a display string for Nettobetrag1InklMwstEW into a nullable double on the server.
    /// </summary>
    public static System.Nullable<double> Nettobetrag1InklMwstEWDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 2);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWDisplayToLogical", method);
          return ((CacheDoubleReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a display string for Nettobetrag1InklMwstEW. Like every static wrapper here, it
    /// holds the connection lock until the signature is cleared and PostProcessing has run.
    /// </summary>
    public static CacheStatus Nettobetrag1InklMwstEWIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        global::System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 5);
          method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWIsValid", method);
          return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        global::System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
