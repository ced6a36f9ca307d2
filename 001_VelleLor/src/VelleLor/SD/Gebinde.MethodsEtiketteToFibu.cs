/*
 * Lets a client run methods of a Caché server class through a CacheConnection, with one remote
 * call per method. Static methods run class methods named on ServerClassName over a connection the
 * caller passes in. Virtual instance methods run methods on this object's server counterpart
 * through its own Connection, after AssertIsConnected. Every method follows the same sequence
 * under a lock on the connection: point the connection at this assembly, take a method signature
 * from it, set the expected return type, add the arguments in order, invoke by name and cast the
 * result. In a finally block each then clears the signature and calls PostProcessing. The calls
 * group by property name into IsValid and IndexExists checks, GetObject and GetObjectId reads, and
 * SetObject and SetObjectId writes.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD 
{
  public partial class Gebinde : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Validates a string for EtiketteJeGebinde on the server without needing an instance, so no
    /// AssertIsConnected check is made. The server's outcome comes back as a CacheStatus value.
    /// </summary>
    public static CacheStatus EtiketteJeGebindeIsValid(CacheConnection conn, string _argument1)
    {
      // The lock covers the whole sequence of setup, call and cleanup on this connection. Other
      // code that also locks the same connection object cannot interleave its own argument setup
      // with this call.
      lock (conn)
      {
        // Assigned inside the lock, just before the signature is built, so this call runs with the
        // connection pointing at the assembly that contains this code.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature is taken outside the try, so if GetMtdSignature itself throws, the finally
        // block is never entered and Clear and PostProcessing are not called.
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // The return type must be set before invoking, because the result is later cast to the
          // matching return value class. For example, tStatus pairs with CacheStatusReturnValue
          // and tString with CacheStringReturnValue.
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          // The false flag marks this as an input only. No null check is made on this side, so a
          // null string goes to Add unchanged.
          mSig.Add(_argument1, false);
          // The method is found by its name string at run time, so the string must match the
          // server method exactly. A misspelling only shows up when the call runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeIsValid", mSig);

          // If the server returns something other than a CacheStatusReturnValue, this cast throws
          // InvalidCastException, and the finally block still runs.
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run after a successful call and also after any exception from
          // the call or the cast. This keeps the connection's signature reset for the next call
          // made under the lock.
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a nullable 64-bit logical value of EtiketteJeGebinde to its display string on the
    /// server. It uses the same sequence as the IsValid call, but with a tString return type that
    /// is read as CacheStringReturnValue.
    /// </summary>
    public static string EtiketteJeGebindeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          // A null Int64? goes to Add unchanged; no default value is substituted on the client
          // side.
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeLogicalToDisplay", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the server's EtikttentypGetObject result for this instance as a byte array (tBinary),
    /// sending no arguments.
    /// </summary>
    public virtual byte[] EtikttentypGetObject()
    {
      lock (this.Connection)
      {
        // This check comes first, before GeneratedAssembly or the signature is touched. If it
        // throws, the connection is left as it was, and the finally block is never reached.
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS invokes the method on this instance's server object. The static methods
          // instead pass ServerClassName to CacheObject.RunClassMethodS.
          RunMethodS("EtikttentypGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Makes the same call as the parameterless overload, but sends force as the single input. Any
    /// change in behaviour caused by force is decided by the server method.
    /// </summary>
    public virtual byte[] EtikttentypGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // The force value is passed as an input, including when it is null.
          mSig.Add(force, false);
          RunMethodS("EtikttentypGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the server's EtikttentypGetObjectId result for this instance as a string, with no
    /// arguments.
    /// </summary>
    public virtual string EtikttentypGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("EtikttentypGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload of the id read also sends force as the only input; the return is still read as
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string EtikttentypGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("EtikttentypGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static index lookup that returns the server's EtikttentypIndexExists result for the K1
    /// argument, typed as DBPrint.Etikette. No instance is involved, so only the passed connection
    /// is locked.
    /// </summary>
    public static bool? EtikttentypIndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          // This overload of Add also takes the connection and typeof(DBPrint.Etikette), unlike
          // the plain string and number Add calls elsewhere in this class.
          mSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikttentypIndexExists", mSig);

          // The result is returned as bool?, so callers must handle null as well as true and
          // false.
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Makes the same lookup as the two-argument overload, but also sends id by reference and
    /// copies the server's value for it back to the caller.
    /// </summary>
    public static bool? EtikttentypIndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
          // id is added with true, unlike the inputs, which marks it as the argument whose value
          // is read back after the call.
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikttentypIndexExists", mSig);
          // Arguments[1] is id because K1 was added first, at index 0; reordering the Add calls
          // would make this cast read the wrong argument. If the remote call throws, this line is
          // skipped and the caller's id keeps its old value.
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string for Etikttentyp through the server class method and returns the resulting
    /// CacheStatus.
    /// </summary>
    public static CacheStatus EtikttentypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikttentypIsValid", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a byte array to the server's EtikttentypSetObject on this instance; the CacheStatus
    /// reports the outcome.
    /// </summary>
    public virtual CacheStatus EtikttentypSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The byte array is the single input; a null array is passed to Add unchanged.
          mSig.Add(newvalue, false);
          RunMethodS("EtikttentypSetObject", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a new id string to EtikttentypSetObjectId on this instance and returns the server's
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus EtikttentypSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          RunMethodS("EtikttentypSetObjectId", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The FibuKontoAdminkosten calls follow the same set and order as the Etikttentyp ones: two
    /// reads each for object and id, two index lookups, validation and two writes. The index key
    /// type is FenreRa.Konto here.
    /// </summary>
    public virtual byte[] FibuKontoAdminkostenGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("FibuKontoAdminkostenGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This read sends force as its only argument and expects tBinary back.
    /// </summary>
    public virtual byte[] FibuKontoAdminkostenGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          RunMethodS("FibuKontoAdminkostenGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the FibuKontoAdminkosten id string with no arguments.
    /// </summary>
    public virtual string FibuKontoAdminkostenGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("FibuKontoAdminkostenGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the id string with force as the single input.
    /// </summary>
    public virtual string FibuKontoAdminkostenGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("FibuKontoAdminkostenGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the class method FibuKontoAdminkostenIndexExists with one key typed as FenreRa.Konto
    /// and returns the nullable result.
    /// </summary>
    public static bool? FibuKontoAdminkostenIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          // The key is added with its connection and typeof(FenreRa.Konto), as in the other Konto
          // lookups.
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAdminkostenIndexExists", mSig);

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also reads id back from the server, using the same index-1 position as the Etikttentyp
    /// lookup.
    /// </summary>
    public static bool? FibuKontoAdminkostenIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAdminkostenIndexExists", mSig);
          // Index 1 holds id because the key occupies index 0; this assignment happens only if the
          // call did not throw.
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string for FibuKontoAdminkosten on the server and returns the CacheStatus
    /// unchanged.
    /// </summary>
    public static CacheStatus FibuKontoAdminkostenIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAdminkostenIsValid", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes a byte array value through FibuKontoAdminkostenSetObject on this instance and returns
    /// the server's status.
    /// </summary>
    public virtual CacheStatus FibuKontoAdminkostenSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          RunMethodS("FibuKontoAdminkostenSetObject", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes an id string through FibuKontoAdminkostenSetObjectId; the connection must be open, or
    /// AssertIsConnected stops the call first.
    /// </summary>
    public virtual CacheStatus FibuKontoAdminkostenSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          RunMethodS("FibuKontoAdminkostenSetObjectId", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The FibuKontoEK group repeats the FibuKontoAdminkosten pattern one for one, again with
    /// FenreRa.Konto as the index key type.
    /// </summary>
    public virtual byte[] FibuKontoEKGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("FibuKontoEKGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This read sends force as the only input.
    /// </summary>
    public virtual byte[] FibuKontoEKGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          RunMethodS("FibuKontoEKGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the FibuKontoEK id string with no arguments.
    /// </summary>
    public virtual string FibuKontoEKGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("FibuKontoEKGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the id string, sending force.
    /// </summary>
    public virtual string FibuKontoEKGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("FibuKontoEKGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup in FibuKontoEKIndexExists for one key; the result is bool? and may be null.
    /// </summary>
    public static bool? FibuKontoEKIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIndexExists", mSig);

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id by reference after the key, then copies Arguments[1] back into id once the call
    /// returns.
    /// </summary>
    public static bool? FibuKontoEKIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIndexExists", mSig);
          // This copy precedes the read of the return value; if the cast to CacheStringArgument
          // fails, the method throws and id stays unchanged.
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string for FibuKontoEK through the server class.
    /// </summary>
    public static CacheStatus FibuKontoEKIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoEKIsValid", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes a byte array through FibuKontoEKSetObject and returns the CacheStatus.
    /// </summary>
    public virtual CacheStatus FibuKontoEKSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          RunMethodS("FibuKontoEKSetObject", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes an id string through FibuKontoEKSetObjectId and returns the CacheStatus.
    /// </summary>
    public virtual CacheStatus FibuKontoEKSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          RunMethodS("FibuKontoEKSetObjectId", mSig);

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// For FibuKontoMieteAufw this class holds only the object and id reads and the two index
    /// lookups, with no IsValid or Set calls. This read returns a byte array and sends no
    /// arguments.
    /// </summary>
    public virtual byte[] FibuKontoMieteAufwGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("FibuKontoMieteAufwGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This read sends force as its single input.
    /// </summary>
    public virtual byte[] FibuKontoMieteAufwGetObject(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          RunMethodS("FibuKontoMieteAufwGetObject", mSig);

          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the FibuKontoMieteAufw id string.
    /// </summary>
    public virtual string FibuKontoMieteAufwGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("FibuKontoMieteAufwGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the id string with force added.
    /// </summary>
    public virtual string FibuKontoMieteAufwGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try
        {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("FibuKontoMieteAufwGetObjectId", mSig);

          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static index lookup for one FenreRa.Konto key, returning bool?.
    /// </summary>
    public static bool? FibuKontoMieteAufwIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoMieteAufwIndexExists", mSig);

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup plus a by-reference id, added second with the true flag.
    /// </summary>
    public static bool? FibuKontoMieteAufwIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(FenreRa.Konto), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoMieteAufwIndexExists", mSig);
          // Copies the server's value for id from Arguments[1], the slot after the key.
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
