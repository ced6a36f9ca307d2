/*
 * Proxy methods on the partial Artikel class, each forwarding one call by name to the server-side
 * object or class over a CacheConnection and unwrapping the typed result. Every method follows one
 * sequence: lock the connection, stamp the executing assembly on it, take a method signature from
 * it, declare the return type, add any arguments, run the method, then cast the return value. A
 * finally block clears the signature and calls PostProcessing on the connection whether the call
 * succeeds or throws. Instance methods use the object's own Connection and check it first with
 * AssertIsConnected. Static IsValid methods take the connection as a parameter and call the class
 * method under ServerClassName.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung {
  public partial class Artikel : CachePersistent {

    /// <summary>
    /// Fetches the StandardmenueProTypHalb value as bytes, sending force as the single argument;
    /// the numbered lines below annotate the shared sequence once for all methods here.
    /// </summary>
    public virtual Byte[] StandardmenueProTypHalbGetObject(Nullable<Int64> force) {
      // The lock spans the whole exchange, so two threads calling through the same Connection
      // object cannot interleave between setting GeneratedAssembly, running the method and
      // post-processing.
      lock (Connection) {
        // Runs before anything touches the connection, so an unconnected object fails here rather
        // than partway through building arguments.
        AssertIsConnected();
        // Set on every call rather than once, because other code sharing this connection may have
        // changed it since the last call.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          // Return type code 3 is paired with the CacheBinaryReturnValue cast below; changing one
          // without the other makes the cast throw InvalidCastException.
          args.SetReturnType(Connection, 3);
          // The nullable force value is added as given; the method does not check or replace a
          // null.
          args.Add(force, false);
          RunMethodS("StandardmenueProTypHalbGetObject", args);
          // The cast is followed by .Value, so a ReturnValue of another type throws
          // InvalidCastException and a null one throws NullReferenceException.
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          // Clearing in finally means the signature is emptied even when RunMethodS or the cast
          // throws, so the next call does not inherit these arguments.
          args.Clear();
          // Also runs on the error path, after Clear, so post-call handling on the connection
          // happens for every call that got past GetMtdSignature.
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id text for StandardmenueProTypHalb; code 4 pairs with the
    /// CacheStringReturnValue cast, and no argument is added.
    /// </summary>
    public virtual string StandardmenueProTypHalbGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("StandardmenueProTypHalbGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless id overload above, except force is added as the one argument
    /// before the run.
    /// </summary>
    public virtual string StandardmenueProTypHalbGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("StandardmenueProTypHalbGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a candidate StandardmenueProTypHalb string, run as a class method so no
    /// object instance or AssertIsConnected call is involved.
    /// </summary>
    public static CacheStatus StandardmenueProTypHalbIsValid(CacheConnection conn, String value) {
      // Locks the caller's connection; a null conn makes the lock statement throw
      // ArgumentNullException before any server call.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          // Code 5 pairs with the CacheStatusReturnValue cast, so the result is the server's
          // status object, returned rather than thrown.
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          // ServerClassName selects the class on the server; the method name string must match the
          // server-side name exactly.
          RunClassMethodS(conn, ServerClassName, "StandardmenueProTypHalbIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same static pattern as the check above, but for StandardmenueProTyp; value is passed through
    /// unchanged, null included.
    /// </summary>
    public static CacheStatus StandardmenueProTypIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "StandardmenueProTypIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the StkListeHauptArtikel value as bytes with no arguments; the next method is the same
    /// call with force added.
    /// </summary>
    public virtual Byte[] StkListeHauptArtikelGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("StkListeHauptArtikelGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the overload above only in the single force argument; both name the same server
    /// method, so the server tells them apart by argument count.
    /// </summary>
    public virtual Byte[] StkListeHauptArtikelGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("StkListeHauptArtikelGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the StkListeHauptArtikel id as a string; a server reply that is not a string value
    /// makes the cast throw.
    /// </summary>
    public virtual string StkListeHauptArtikelGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("StkListeHauptArtikelGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of the StkListeHauptArtikel id read; argument order matters, as force is
    /// the first and only entry added.
    /// </summary>
    public virtual string StkListeHauptArtikelGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("StkListeHauptArtikelGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a StkListeHauptArtikel value; callers must inspect the returned
    /// CacheStatus, since a failed check does not throw here.
    /// </summary>
    public static CacheStatus StkListeHauptArtikelIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "StkListeHauptArtikelIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte read for StkListeUnterArtikel, with the same shape as the StkListeHauptArtikel read,
    /// differing only in the server method name.
    /// </summary>
    public virtual Byte[] StkListeUnterArtikelGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("StkListeUnterArtikelGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before the run; the finally block still clears it if the call fails.
    /// </summary>
    public virtual Byte[] StkListeUnterArtikelGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("StkListeUnterArtikelGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id read for StkListeUnterArtikel with no arguments, returning the unwrapped string.
    /// </summary>
    public virtual string StkListeUnterArtikelGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("StkListeUnterArtikelGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id read for StkListeUnterArtikel with force as its single argument.
    /// </summary>
    public virtual string StkListeUnterArtikelGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("StkListeUnterArtikelGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level check of a StkListeUnterArtikel value on the caller-supplied connection; it is
    /// not tied to any Artikel instance.
    /// </summary>
    public static CacheStatus StkListeUnterArtikelIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "StkListeUnterArtikelIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte read for TransportAnhaenger; AssertIsConnected guards it, as it does every instance
    /// method in this class part.
    /// </summary>
    public virtual Byte[] TransportAnhaengerGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("TransportAnhaengerGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportAnhaenger byte read with force; apart from the method name string it is identical
    /// to the other force byte reads.
    /// </summary>
    public virtual Byte[] TransportAnhaengerGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("TransportAnhaengerGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportAnhaenger id read; code 4 and the string cast must stay paired.
    /// </summary>
    public virtual string TransportAnhaengerGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("TransportAnhaengerGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportAnhaenger id read with force; the signature is cleared in finally so the added
    /// argument never outlives the call.
    /// </summary>
    public virtual string TransportAnhaengerGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("TransportAnhaengerGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static TransportAnhaenger check; unlike the instance methods it has no connected-state
    /// assertion, so a broken conn surfaces from the run call itself.
    /// </summary>
    public static CacheStatus TransportAnhaengerIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "TransportAnhaengerIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportFahrzeug byte read with no arguments.
    /// </summary>
    public virtual Byte[] TransportFahrzeugGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("TransportFahrzeugGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportFahrzeug byte read with force as its one argument.
    /// </summary>
    public virtual Byte[] TransportFahrzeugGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("TransportFahrzeugGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportFahrzeug id read, unwrapped from a CacheStringReturnValue.
    /// </summary>
    public virtual string TransportFahrzeugGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("TransportFahrzeugGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportFahrzeug id read with force; the return type is set before the argument is added,
    /// the same order as in the other methods.
    /// </summary>
    public virtual string TransportFahrzeugGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("TransportFahrzeugGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static TransportFahrzeug check returning the CacheStatus as produced by the server.
    /// </summary>
    public static CacheStatus TransportFahrzeugIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "TransportFahrzeugIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportMaterial byte read with no arguments.
    /// </summary>
    public virtual Byte[] TransportMaterialGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("TransportMaterialGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportMaterial byte read with force.
    /// </summary>
    public virtual Byte[] TransportMaterialGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("TransportMaterialGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportMaterial id read.
    /// </summary>
    public virtual string TransportMaterialGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("TransportMaterialGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// TransportMaterial id read with force.
    /// </summary>
    public virtual string TransportMaterialGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("TransportMaterialGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static TransportMaterial check on the given connection.
    /// </summary>
    public static CacheStatus TransportMaterialIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "TransportMaterialIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Trocknungskosten byte read with no arguments; this property also has the setters further
    /// down.
    /// </summary>
    public virtual Byte[] TrocknungskostenGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          RunMethodS("TrocknungskostenGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Trocknungskosten byte read with force.
    /// </summary>
    public virtual Byte[] TrocknungskostenGetObject(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 3);
          args.Add(force, false);
          RunMethodS("TrocknungskostenGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Trocknungskosten id read.
    /// </summary>
    public virtual string TrocknungskostenGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          RunMethodS("TrocknungskostenGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Trocknungskosten id read with force.
    /// </summary>
    public virtual string TrocknungskostenGetObjectId(Nullable<Int64> force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 4);
          args.Add(force, false);
          RunMethodS("TrocknungskostenGetObjectId", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static Trocknungskosten check; value is sent unchanged, without any client-side check.
    /// </summary>
    public static CacheStatus TrocknungskostenIsValid(CacheConnection conn, String value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, 5);
          args.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "TrocknungskostenIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a byte array to the server's TrocknungskostenSetObject and returns the resulting
    /// status; it is the write-side counterpart of the Trocknungskosten byte reads.
    /// </summary>
    public virtual CacheStatus TrocknungskostenSetObject(Byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          // Code 5 is chosen here because a set reports success or failure as a status, matching
          // the CacheStatusReturnValue cast.
          args.SetReturnType(Connection, 5);
          // The array is passed as given; no length or null check happens before it is sent.
          args.Add(newvalue, false);
          RunMethodS("TrocknungskostenSetObject", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends an id string to TrocknungskostenSetObjectId and returns its status; a failed set comes
    /// back as a status value rather than an exception.
    /// </summary>
    public virtual CacheStatus TrocknungskostenSetObjectId(String newid) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, 5);
          args.Add(newid, false);
          RunMethodS("TrocknungskostenSetObjectId", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte read for Umsatz with no arguments, following the same lock, assert, run and
    /// finally-cleanup sequence as the other reads.
    /// </summary>
    public virtual Byte[] UmsatzGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var args = Connection.GetMtdSignature();
        try {
          // Code 3 pairs with the CacheBinaryReturnValue cast two lines below.
          args.SetReturnType(Connection, 3);
          RunMethodS("UmsatzGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
