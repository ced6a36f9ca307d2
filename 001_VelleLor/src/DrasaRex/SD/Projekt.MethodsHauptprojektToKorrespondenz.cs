/*
 * Exposes a set of operations on a Caché persistent class as C# methods, each of which marshals
 * its arguments into a method signature, runs the server method of the same name and returns the
 * typed result. Static members take an explicit CacheConnection and run class methods on
 * ServerClassName, while virtual members act on the current object through base.Connection and
 * RunMethodS. Every method follows one fixed order: lock the connection, set GeneratedAssembly,
 * get a signature, set the return type, add arguments in server order, run, read results, then
 * clear the signature, call PostProcessing and unlock. By-reference parameters are copied back
 * from the signature's Arguments list after the call.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DrasaRex.SD {
  public partial class Projekt : CachePersistent {
    /// <summary>
    /// Checks a candidate Hauptprojekt value by passing it as the single argument to the server
    /// class method of the same name and returning the resulting CacheStatus unchanged; no
    /// client-side check is made on the string.
    /// </summary>
    public static CacheStatus HauptprojektIsValid(CacheConnection conn, System.String value) {
      // Locking the connection serialises all of these wrappers on the same connection, since each
      // one builds its call on a signature taken from that connection and must not interleave with
      // another thread. Enter sits outside the try so that Exit only runs once the lock is held.
      Monitor.Enter(conn);
      try {
        // Set before each call, so the connection knows which assembly holds the client classes
        // such as Projekt when it has to build returned objects.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and the arguments in order; argument position is
        // what matches them to the server method's parameters.
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // The ClientTypeId given here and the ReturnValue subclass cast below must change
          // together, or the cast throws InvalidCastException.
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          // Runs the class method on the server class named by ServerClassName; nothing here
          // checks the name string against the server at compile time, so a typo only shows up
          // when the call runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptprojektIsValid", msig);
          // The result is read inside the inner try, so it is taken before the finally block
          // clears the signature.
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing run on success and on exception alike, leaving the connection
          // ready for the next wrapper call while the lock is still held.
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Released in the outer finally, after clean-up, so another thread can't start a call on
        // this connection before PostProcessing has finished.
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance counterpart of the static pattern: it sends the raw byte array to the server method
    /// HauptprojektSetObject on this object and returns its status.
    /// </summary>
    public virtual CacheStatus HauptprojektSetObject(System.Byte[] newvalue) {
      Monitor.Enter(base.Connection);
      try {
        // Fails early if this object is not connected; it runs after the lock is taken and before
        // any signature work.
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tStatus);
          msig.Add(newvalue);
          // RunMethodS runs the method on the server instance behind this object, so no class name
          // or connection argument is passed.
          RunMethodS("HauptprojektSetObject", msig);
          return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Same as HauptprojektSetObject, but sends an id string instead of a byte array; which of the
    /// two a caller uses decides what the server receives.
    /// </summary>
    public virtual CacheStatus HauptprojektSetObjectId(System.String newid) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tStatus);
          msig.Add(newid);
          RunMethodS("HauptprojektSetObjectId", msig);
          return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Deletes by the IDKEY key K1 through the server class method and reports the outcome as a
    /// CacheStatus rather than by throwing.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload that also sends concurrency as a second argument; the one-argument form above sends
    /// only K1 and does not add a second argument at all.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a nullable bool taken from the tBool return value, so callers must handle null as
    /// well as true and false.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same query as the overload above, but also returns an id through the ref parameter, whose
    /// incoming value is sent to the server as well.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          // The true flag marks id as a by-reference argument, so the server's value for it can be
          // read back after the call.
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Index 1 because K1 was added first at index 0; if arguments are reordered or inserted,
          // this index must move with them.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens an object by key K1 and returns it as Projekt; the return type set below is
    /// typeof(Projekt) rather than a ClientTypeId, which is what lets the cast on the result work.
    /// </summary>
    public static Projekt IDKEYOpen(CacheConnection conn, System.String K1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Projekt));
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as the second positional argument after K1; otherwise identical to the
    /// one-key overload.
    /// </summary>
    public static Projekt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Projekt));
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Three-argument form that also hands back a status through sc, so a caller can look at the
    /// status the server set alongside the returned object.
    /// </summary>
    public static Projekt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, typeof(Projekt));
          msig.Add(K1);
          msig.Add(concurrency);
          // The status is added with the connection and the by-reference flag; its position,
          // third, fixes the index read back below.
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Arguments[2] is sc because K1 and concurrency occupy indexes 0 and 1; this is copied
          // back before the return value is read.
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string for Inaktiv into its logical nullable bool by passing it straight
    /// to the server method; the conversion rules live entirely on the server.
    /// </summary>
    public static System.Nullable<System.Boolean> InaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InaktivDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload that sends no argument at all; the server method decides what an empty call means.
    /// </summary>
    public static CacheStatus InaktivIsValid(CacheConnection conn) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InaktivIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the value to check as the only argument and returns the server's status.
    /// </summary>
    public static CacheStatus InaktivIsValid(CacheConnection conn, System.String _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InaktivIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse of InaktivDisplayToLogical: sends a nullable bool and returns the server's string
    /// form.
    /// </summary>
    public static System.String InaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InaktivLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a binary stream and a language string to the instance method InputStream and returns
    /// the server's nullable bool.
    /// </summary>
    public virtual System.Nullable<System.Boolean> InputStream(CacheBinaryStream Stream, System.String Sprache) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBool);
          // The stream is added together with the connection and the CacheBinaryStream type,
          // unlike plain values, so the signature knows how to pass it as a stream argument.
          msig.Add(Stream, base.Connection, typeof(CacheBinaryStream));
          // Sprache must come second, after the stream, to match the server method's parameter
          // order.
          msig.Add(Sprache);
          RunMethodS("InputStream", msig);
          return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Display-to-logical conversion for IsExternesProjekt, built exactly like the Inaktiv version,
    /// only with a different server method name.
    /// </summary>
    public static System.Nullable<System.Boolean> IsExternesProjektDisplayToLogical(CacheConnection conn, System.String _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsExternesProjektDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No-argument IsValid overload for IsExternesProjekt; it returns only the server status.
    /// </summary>
    public static CacheStatus IsExternesProjektIsValid(CacheConnection conn) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsExternesProjektIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// One-argument form that passes the value to be validated.
    /// </summary>
    public static CacheStatus IsExternesProjektIsValid(CacheConnection conn, System.String _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsExternesProjektIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for IsExternesProjekt; a null input is forwarded as it is to
    /// the signature.
    /// </summary>
    public static System.String IsExternesProjektLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsExternesProjektLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server class whether the project identified by client, main number and sub-number
    /// counts as a Hauptprojekt; the result may be null as well as true or false.
    /// </summary>
    public static System.Nullable<System.Boolean> IsProjektHauptprojekt(CacheConnection conn, System.String MandantOid, System.String Hauptnummer, System.String Teilnummer) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          // The three arguments are positional, so MandantOid, Hauptnummer and Teilnummer must
          // stay in this order to line up with the server parameters.
          msig.Add(MandantOid);
          msig.Add(Hauptnummer);
          msig.Add(Teilnummer);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsProjektHauptprojekt", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reads the KontoJahrProjektGegenkonto reference of this object as raw bytes via the tBinary
    /// return type.
    /// </summary>
    public virtual System.Byte[] KontoJahrProjektGegenkontoGetObject() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          RunMethodS("KontoJahrProjektGegenkontoGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Same read with a force argument added; the parameterless overload above sends no argument
    /// rather than a null.
    /// </summary>
    public virtual System.Byte[] KontoJahrProjektGegenkontoGetObject(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("KontoJahrProjektGegenkontoGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Returns the id string of the KontoJahrProjektGegenkonto reference; it pairs with the
    /// byte-returning GetObject overloads.
    /// </summary>
    public virtual System.String KontoJahrProjektGegenkontoGetObjectId() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          RunMethodS("KontoJahrProjektGegenkontoGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Id variant with force, sent as the only argument.
    /// </summary>
    public virtual System.String KontoJahrProjektGegenkontoGetObjectId(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("KontoJahrProjektGegenkontoGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Static check of a KontoJahrProjektGegenkonto value against the server class; no object
    /// instance or AssertIsConnected is involved.
    /// </summary>
    public static CacheStatus KontoJahrProjektGegenkontoIsValid(CacheConnection conn, System.String value) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoJahrProjektGegenkontoIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Byte-array read of the KontoJahrProjektKostenstelle reference; the same pattern as the
    /// Gegenkonto version with another server method name.
    /// </summary>
    public virtual System.Byte[] KontoJahrProjektKostenstelleGetObject() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          RunMethodS("KontoJahrProjektKostenstelleGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument before running the instance method.
    /// </summary>
    public virtual System.Byte[] KontoJahrProjektKostenstelleGetObject(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("KontoJahrProjektKostenstelleGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Returns the KontoJahrProjektKostenstelle id as a string from the tString return value.
    /// </summary>
    public virtual System.String KontoJahrProjektKostenstelleGetObjectId() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          RunMethodS("KontoJahrProjektKostenstelleGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Id read with force; the force value is forwarded unchanged.
    /// </summary>
    public virtual System.String KontoJahrProjektKostenstelleGetObjectId(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("KontoJahrProjektKostenstelleGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Validates a Kostenstelle value through the class method and returns its status.
    /// </summary>
    public static CacheStatus KontoJahrProjektKostenstelleIsValid(CacheConnection conn, System.String value) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoJahrProjektKostenstelleIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reads the Korrespondenz reference as bytes; the instance must be connected, or
    /// AssertIsConnected stops the call before anything is sent.
    /// </summary>
    public virtual System.Byte[] KorrespondenzGetObject() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          RunMethodS("KorrespondenzGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Overload with force as the single positional argument.
    /// </summary>
    public virtual System.Byte[] KorrespondenzGetObject(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          msig.Add(force);
          RunMethodS("KorrespondenzGetObject", msig);
          return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Returns the Korrespondenz id string.
    /// </summary>
    public virtual System.String KorrespondenzGetObjectId() {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          RunMethodS("KorrespondenzGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Id read with force added before RunMethodS.
    /// </summary>
    public virtual System.String KorrespondenzGetObjectId(System.Nullable<System.Int64> force) {
      Monitor.Enter(base.Connection);
      try {
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = base.Connection.GetMtdSignature();
        try {
          msig.SetReturnType(base.Connection, ClientTypeId.tString);
          msig.Add(force);
          RunMethodS("KorrespondenzGetObjectId", msig);
          return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(base.Connection);
      }
    }
    /// <summary>
    /// Static validation of a Korrespondenz value; like the other IsValid wrappers, it returns the
    /// CacheStatus and does not throw on a failed check itself.
    /// </summary>
    public static CacheStatus KorrespondenzIsValid(CacheConnection conn, System.String value) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
  }
}
