/*
 * Exposes server-side methods of the persistent Debitor object to .NET callers, each wrapper
 * forwarding one call over a CacheConnection and returning its typed result. Every method follows
 * the same sequence: lock the connection, record the executing assembly on it, take a method
 * signature from it, set the expected return type, add arguments in order, run the call, read the
 * typed return value, then clear the signature and call PostProcessing in a finally block.
 * Instance wrappers use the object's own Connection and call AssertIsConnected first. Static
 * wrappers take the connection as a parameter and address the server class through
 * ServerClassName.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
  public partial class Debitor : CachePersistent
  {



    /// <summary>
    /// Instance call with no arguments whose result comes back as binary. The cast to
    /// CacheBinaryReturnValue matches the tBinary return type set below; if the two disagree, the
    /// cast throws InvalidCastException. Both the signature and the GeneratedAssembly setting live
    /// on the shared connection, so the whole sequence must stay inside the lock.
    /// </summary>
    public virtual byte[] ChargenAbgangKundeGetObject()
    {
      // The signature, GeneratedAssembly and post-processing all belong to this one connection, so
      // concurrent calls on the same connection are serialized here. Otherwise they could
      // interleave their arguments and return values.
      lock (Connection) {
        // Runs before the connection is used at all, so a disconnected object fails here instead
        // of partway through building the call.
        AssertIsConnected();
        // Set again on every call, because any other wrapper using the same connection may have
        // changed it in the meantime.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken from the connection on each call and cleared in the finally
        // block. It is never kept between calls.
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // The return type is set before any argument is added or the call is made, as every
          // wrapper in this class does.
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("ChargenAbgangKundeGetObject", signature);
          // The return expression is evaluated before the finally block runs, so the value is read
          // out before signature.Clear() can discard it.
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          // Runs whether the call succeeds or throws. The signature is cleared before
          // PostProcessing, and both run while the lock is still held.
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Same server method as the no-argument overload, with one nullable long passed as its single
    /// argument. A null value is handed to signature.Add unchanged; this wrapper does not
    /// substitute a default.
    /// </summary>
    public virtual byte[] ChargenAbgangKundeGetObject(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments are added after the return type and in the order the server method declares
          // them. Here there is only one.
          signature.Add (force);
          this.RunMethodS("ChargenAbgangKundeGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Same sequence as the binary getter, except the return type is tString and the value is
    /// unwrapped from CacheStringReturnValue.
    /// </summary>
    public virtual string ChargenAbgangKundeGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("ChargenAbgangKundeGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// String-returning variant that passes the nullable force value through as its only argument.
    /// </summary>
    public virtual string ChargenAbgangKundeGetObjectId(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          // The argument is added before RunMethodS; anything added after the call would not be
          // sent.
          signature.Add (force);
          this.RunMethodS("ChargenAbgangKundeGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Class-level call that needs no Debitor instance. The caller supplies the connection, and
    /// this wrapper performs no connected check of its own. The passed value is sent unchanged, and
    /// the resulting CacheStatus is returned to the caller without being inspected here.
    /// </summary>
    public static CacheStatus ChargenAbgangKundeIsValid(CacheConnection conn, string value)
    {
      // The lock is taken on the caller's connection object, so instance wrappers on objects
      // sharing that connection are serialized with this call.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (value);
          // Targets the server class named by ServerClassName rather than a particular object. It
          // shares the same signature and post-processing steps as the instance calls.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAbgangKundeIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Sends the string argument as-is and unwraps the reply as a CacheDate via
    /// CacheDateReturnValue, matching the tDate return type.
    /// </summary>
    public static CacheDate DatumLetzteBewegungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tDate);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungDisplayToLogical", signature);
          return ((CacheDateReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Passes the string argument to the server's validity check and returns its CacheStatus as
    /// received.
    /// </summary>
    public static CacheStatus DatumLetzteBewegungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Reverse of the display-to-logical wrapper above: it takes a CacheDate and returns the
    /// server's string form of it.
    /// </summary>
    public static string DatumLetzteBewegungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The argument is tagged explicitly as tDate when added. In the other static wrappers
          // shown here, the argument is added without a type id.
          signature.Add (_argument1, ClientTypeId.tDate);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Binary getter with the same lock, assert, signature and finally sequence as
    /// ChargenAbgangKundeGetObject, but it invokes the Dauerauftraege method on the server object.
    /// </summary>
    public virtual byte[] DauerauftraegeGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("DauerauftraegeGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Overload that forwards the nullable force value as its one argument; otherwise it is
    /// identical to the no-argument form.
    /// </summary>
    public virtual byte[] DauerauftraegeGetObject(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add (force);
          this.RunMethodS("DauerauftraegeGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Returns the string result of the server's DauerauftraegeGetObjectId method, cast through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string DauerauftraegeGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("DauerauftraegeGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// String-id overload that adds force before running the instance method.
    /// </summary>
    public virtual string DauerauftraegeGetObjectId(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add (force);
          this.RunMethodS("DauerauftraegeGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Static check; the value goes to the server class method and its status comes back untouched.
    /// </summary>
    public static CacheStatus DauerauftraegeIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DauerauftraegeIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Instance binary getter for DebitorZahladresse, built on the same per-call signature pattern
    /// as the other GetObject wrappers.
    /// </summary>
    public virtual byte[] DebitorZahladresseGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("DebitorZahladresseGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Passes the nullable force value as the only argument; the rest of the sequence matches the
    /// no-argument overload.
    /// </summary>
    public virtual byte[] DebitorZahladresseGetObject(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add (force);
          this.RunMethodS("DebitorZahladresseGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// String-returning getter; the tString return type and the CacheStringReturnValue cast must
    /// stay in step.
    /// </summary>
    public virtual string DebitorZahladresseGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("DebitorZahladresseGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Overload of the id getter that sends force as its one argument.
    /// </summary>
    public virtual string DebitorZahladresseGetObjectId(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add (force);
          this.RunMethodS("DebitorZahladresseGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Static status check on a single string value, run against ServerClassName on the given
    /// connection.
    /// </summary>
    public static CacheStatus DebitorZahladresseIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorZahladresseIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Class method with no result. The debOid string is the only argument, and the call is made
    /// purely for its effect on the server.
    /// </summary>
    public static void DeleteRelations(CacheConnection conn, string debOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // A tVoid return type means nothing is read back from signature.ReturnValue after the
          // call.
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add (debOid);
          // If the server call throws, the exception propagates after the finally block has
          // cleared the signature and run PostProcessing.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", signature);
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Instance binary getter for DetKommAuftragsKopf, following the same lock, assert, run and
    /// cleanup order as the other getters.
    /// </summary>
    public virtual byte[] DetKommAuftragsKopfGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("DetKommAuftragsKopfGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Forwards force as its single argument; a null value is passed through to the server as is.
    /// </summary>
    public virtual byte[] DetKommAuftragsKopfGetObject(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add (force);
          this.RunMethodS("DetKommAuftragsKopfGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// The string id comes from CacheStringReturnValue, matching the tString return type set first.
    /// </summary>
    public virtual string DetKommAuftragsKopfGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("DetKommAuftragsKopfGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Id getter overload with force as the one argument.
    /// </summary>
    public virtual string DetKommAuftragsKopfGetObjectId(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add (force);
          this.RunMethodS("DetKommAuftragsKopfGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Static validity check for a string value; the CacheStatus is returned for the caller to
    /// evaluate.
    /// </summary>
    public static CacheStatus DetKommAuftragsKopfIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetKommAuftragsKopfIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Returns a nullable bool unwrapped from CacheBooleanReturnValue. The bool? return type lets
    /// the unwrapped value pass through without conversion here.
    /// </summary>
    public static bool? DetPreisAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // tBool must agree with the CacheBooleanReturnValue cast below, or the cast throws.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetPreisAktivDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Overload that sends no argument at all. The server method runs with an empty argument list,
    /// unlike the one-argument overload that follows.
    /// </summary>
    public static CacheStatus DetPreisAktivIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetPreisAktivIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Sends one string argument to the same server method name as the no-argument overload.
    /// </summary>
    public static CacheStatus DetPreisAktivIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetPreisAktivIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Takes a nullable bool and returns the server's string form of it.
    /// </summary>
    public static string DetPreisAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // Added without an explicit type id. Contrast this with the CacheDate case above, which
          // passes tDate.
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetPreisAktivLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Sends a string and receives a string, both as tString, converting between the server's
    /// display and logical forms.
    /// </summary>
    public static string EUUstNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EUUstNrDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Returns the server's status for the given string, with no check performed on the client
    /// side.
    /// </summary>
    public static CacheStatus EUUstNrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EUUstNrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// String-to-string conversion in the logical-to-display direction, using the same call
    /// sequence as its counterpart.
    /// </summary>
    public static string EUUstNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add (_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EUUstNrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Instance binary getter for FaktAKAdresse, following the same lock, AssertIsConnected,
    /// signature and finally cleanup as the other GetObject wrappers.
    /// </summary>
    public virtual byte[] FaktAKAdresseGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("FaktAKAdresseGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Overload that adds the nullable force value before invoking the instance method.
    /// </summary>
    public virtual byte[] FaktAKAdresseGetObject(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add (force);
          this.RunMethodS("FaktAKAdresseGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// String id getter; the value is read from the signature before the finally block clears it.
    /// </summary>
    public virtual string FaktAKAdresseGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("FaktAKAdresseGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Sends force as the only argument and returns the string result.
    /// </summary>
    public virtual string FaktAKAdresseGetObjectId(long? force )
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add (force);
          this.RunMethodS("FaktAKAdresseGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Static status check for a single string value against ServerClassName.
    /// </summary>
    public static CacheStatus FaktAKAdresseIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add (value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAKAdresseIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }

    }

    


    /// <summary>
    /// Last binary getter in the class, following the same sequence: lock, assert, signature,
    /// tBinary return type, run, read the value, then clear and PostProcessing.
    /// </summary>
    public virtual byte[] FaktAKZahlAdresseGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("FaktAKZahlAdresseGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }

    }
  }
}
