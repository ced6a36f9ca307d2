/*
 * These wrappers forward calls on the Mitarbeiter class to a Caché server through a
 * CacheConnection, one named server method per wrapper. Every wrapper follows the same sequence
 * inside a lock on the connection: set GeneratedAssembly to the executing assembly, take a
 * signature from GetMtdSignature, declare the return type, add the arguments in server order, run
 * the named method, and cast ReturnValue to the matching return-value type. Instance wrappers
 * first call AssertIsConnected and run against this object's Connection through RunMethodS. Static
 * wrappers take the connection as a parameter and run a class method on ServerClassName. In every
 * wrapper a finally block clears the signature and calls PostProcessing, even when the server call
 * throws.
 */
namespace ZaldeRia
{
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Mitarbeiter : CachePersistent
  {

    /// <summary>
    /// Sends newid to the server method PartnerSetObjectId on this instance and returns the
    /// CacheStatus it reports. Nothing on the client side checks newid before it is added to the
    /// signature, so any judgement of the id is left to the server.
    /// </summary>
    public virtual CacheStatus PartnerSetObjectId(string newid)
    {
      // Locking Connection serializes this wrapper with every other instance wrapper on the same
      // connection. The static wrappers lock the conn they are given, so they exclude these calls
      // only when the same connection object is passed in.
      lock (Connection)
      {
        // The connection check comes before GeneratedAssembly is set and before a signature is
        // taken. Whatever it does on a disconnected object therefore happens before any call state
        // is built.
        AssertIsConnected();
        // This is set inside the lock on every call. Another thread sharing the connection cannot
        // change it between here and RunMethodS.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than constructed here, and it is
        // emptied again in finally before the lock is released.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The declared ClientTypeId must agree with the cast below. Here tStatus pairs with
          // CacheStatusReturnValue. A mismatch would make the cast on the return line throw
          // InvalidCastException.
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The false flag marks newid as an input-only argument. Compare the second
          // SollzeittabelleIndexExists overload, which passes true and reads the value back after
          // the call.
          sig.Add(newid, false);
          RunMethodS("PartnerSetObjectId", sig);
          // The result is read inside try, before finally runs sig.Clear. Moving this read after
          // the clear would lose the value.
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          // This runs whether the server call returned or threw, so the signature never keeps this
          // call's arguments.
          sig.Clear();
          // PostProcessing follows Clear and still runs inside the lock. It therefore completes
          // before another thread can start a call on the same connection.
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is a static conversion of _argument1 through the server class method
    /// PartnerVornameDisplayToLogical, and it returns the resulting string. It needs no Mitarbeiter
    /// instance, so it has no AssertIsConnected step, and the caller must supply a usable conn.
    /// </summary>
    public static string PartnerVornameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The caller's conn is locked, not an instance Connection, because a static method has no
      // instance to lock.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          // RunClassMethodS with ServerClassName addresses the server class itself rather than a
          // stored object, which is why no instance state is involved.
          CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerVornameDisplayToLogical", sig);
          // tString pairs with CacheStringReturnValue, so the cast yields the converted string.
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This returns the server's CacheStatus for _argument1 and performs no validation on the
    /// client. It differs from the conversion wrappers only in declaring tStatus and casting to
    /// CacheStatusReturnValue.
    /// </summary>
    public static CacheStatus PartnerVornameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerVornameIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the reverse direction of PartnerVornameDisplayToLogical. Converting a value one way
    /// and back costs two separate server round trips, and each one takes the lock on its own.
    /// </summary>
    public static string PartnerVornameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerVornameLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the same static conversion pattern applied to the server method
    /// PersAnredeDisplayToLogical: one string in, one string out, through the class rather than an
    /// instance.
    /// </summary>
    public static string PersAnredeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It returns the server's status for a PersAnrede value. Callers who need a yes or no must
    /// inspect the returned CacheStatus themselves, because nothing here turns it into a bool or an
    /// exception.
    /// </summary>
    public static CacheStatus PersAnredeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This converts a PersAnrede value in the opposite direction to PersAnredeDisplayToLogical,
    /// using its own separate server call.
    /// </summary>
    public static string PersAnredeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This parameterless overload adds no argument at all, so the server method receives an empty
    /// argument list. The overload below differs only by sending force.
    /// </summary>
    public virtual byte[] PersonaldokumentGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, so the result comes back as a byte array.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("PersonaldokumentGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only change from the parameterless overload is that force is added as the single
    /// argument. The server method therefore receives one argument instead of none.
    /// </summary>
    public virtual byte[] PersonaldokumentGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("PersonaldokumentGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This returns the id as a string instead of the byte array that PersonaldokumentGetObject
    /// returns. It uses the same instance path, with AssertIsConnected and RunMethodS.
    /// </summary>
    public virtual string PersonaldokumentGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PersonaldokumentGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It is the force-carrying overload of PersonaldokumentGetObjectId. force is added as the only
    /// argument, input-only.
    /// </summary>
    public virtual string PersonaldokumentGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("PersonaldokumentGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This validates a value through the server class method PersonaldokumentIsValid. Here the
    /// parameter is named value rather than _argument1, but it is added the same way, as
    /// input-only.
    /// </summary>
    public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Plz wrappers that follow are all static and take one string each. The conversion
    /// wrappers return a string, and the IsValid wrappers return a CacheStatus.
    /// </summary>
    public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This converts a PlzInklZusatz value through its own server method. It is a separate call
    /// from PlzDisplayToLogical, so results from one are not used by the other.
    /// </summary>
    public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It returns the server's CacheStatus for a PlzInklZusatz value, and nothing here interprets
    /// that status.
    /// </summary>
    public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the reverse of PlzInklZusatzDisplayToLogical and makes one more server round trip
    /// under the lock.
    /// </summary>
    public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It returns the server's CacheStatus for a Plz value. It is separate from
    /// PlzInklZusatzIsValid, and each call runs its own server method.
    /// </summary>
    public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This converts a Plz value in the direction opposite to PlzDisplayToLogical.
    /// </summary>
    public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Saldovortrag wrappers mirror the Personaldokument ones: a byte array and a string id,
    /// each with and without force, plus a static IsValid.
    /// </summary>
    public virtual byte[] SaldovortragGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SaldovortragGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is the only argument sent, and it is marked input-only.
    /// </summary>
    public virtual byte[] SaldovortragGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("SaldovortragGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This returns the Saldovortrag id as a string, using tString paired with
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string SaldovortragGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SaldovortragGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is the only argument, and the server method name is the same as in the parameterless
    /// overload.
    /// </summary>
    public virtual string SaldovortragGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("SaldovortragGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It validates a Saldovortrag value through the server class method and returns its status
    /// unchanged.
    /// </summary>
    public static CacheStatus SaldovortragIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Selektion follows the same getter pattern, but in this file it also has both a byte-array
    /// setter and an id setter below.
    /// </summary>
    public virtual byte[] SelektionGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SelektionGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is added as the only argument, and the result is cast from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] SelektionGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("SelektionGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This returns the Selektion id as a string without sending any argument.
    /// </summary>
    public virtual string SelektionGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SelektionGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is sent as the single input-only argument.
    /// </summary>
    public virtual string SelektionGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("SelektionGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// It validates a Selektion value on the server and returns the CacheStatus unchanged.
    /// </summary>
    public static CacheStatus SelektionIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the setter counterpart to SelektionGetObject. It sends the byte array newvalue as
    /// the only argument and returns the server's CacheStatus rather than throwing on a failed
    /// status.
    /// </summary>
    public virtual CacheStatus SelektionSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("SelektionSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This sends a string id to SelektionSetObjectId. Like PartnerSetObjectId, it returns only a
    /// status and does not refresh any client-side value.
    /// </summary>
    public virtual CacheStatus SelektionSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("SelektionSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Sollzeittabelle wrappers repeat the getter pattern, and the static index lookups below
    /// complete them.
    /// </summary>
    public virtual byte[] SollzeittabelleGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SollzeittabelleGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is the only argument, and the result is a byte array.
    /// </summary>
    public virtual byte[] SollzeittabelleGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("SollzeittabelleGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This returns the Sollzeittabelle id as a string without sending any argument.
    /// </summary>
    public virtual string SollzeittabelleGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SollzeittabelleGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force is the single input-only argument.
    /// </summary>
    public virtual string SollzeittabelleGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("SollzeittabelleGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This asks the server class method SollzeittabelleIndexExists about key K1 and returns a
    /// nullable bool from tBool. The caller must handle a null result, because the value is not
    /// converted to a plain bool.
    /// </summary>
    public static bool? SollzeittabelleIndexExists(CacheConnection conn, DrasaRex.SD.Sollzeittabelle K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // Unlike the string arguments elsewhere, this object is added together with the
          // connection and its declared type DrasaRex.SD.Sollzeittabelle.
          sig.Add(K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload also returns an id through ref. The same server method receives a second
    /// argument, and the caller's id variable is overwritten after the call.
    /// </summary>
    public static bool? SollzeittabelleIndexExists(CacheConnection conn, DrasaRex.SD.Sollzeittabelle K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DrasaRex.SD.Sollzeittabelle), false);
          // The true flag marks id as passed by reference. Its current value goes to the server,
          // and the updated value is read back afterwards.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SollzeittabelleIndexExists", sig);
          // Arguments[1] refers to id because id was added second, after K1 at index 0. Reordering
          // the Add calls would require changing this index. The read happens before finally
          // clears the signature.
          id = ((CacheStringArgument)(sig.Arguments[1])).Value;
          // The id is assigned before the return value is read, so when the method returns
          // normally the caller sees both results from the same server call.
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
