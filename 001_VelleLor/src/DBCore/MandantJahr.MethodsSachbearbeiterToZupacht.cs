/*
 * Forwards calls to methods of the server-side class behind MandantJahr over a Caché connection,
 * so that C# code can check and convert field values and fetch related objects and their ids.
 * Static wrappers run class methods by ServerClassName on a connection passed in as conn. Instance
 * wrappers assert that the object is connected and then run the method on the object itself
 * through its Connection property. Each wrapper follows the same order: lock the connection, set
 * GeneratedAssembly, take a method signature, set the return type code, add the arguments, run the
 * call, read the typed result, then clear the signature, call PostProcessing and release the lock.
 * The connection is the shared state, so every step from GeneratedAssembly to PostProcessing sits
 * inside the Monitor lock.
 */
namespace DBCore {
  using System;
  using System.Reflection;
  using System.Threading;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class MandantJahr : CachePersistent {
    /// <summary>
    /// Runs the server class method SachbearbeiterNr2IsValid on one candidate value and returns the
    /// CacheStatus it produces. Nothing here inspects that status, so the caller must test it. The
    /// candidate is passed as a string, even though SachbearbeiterNr2LogicalToDisplay below takes a
    /// nullable long.
    /// </summary>
    public static CacheStatus SachbearbeiterNr2IsValid(CacheConnection conn, string @_argument1) {
      try {
        // Locking the connection object serialises this call with the other wrappers here that
        // lock the same connection. The signature, GeneratedAssembly and PostProcessing all act on
        // that shared connection.
        Monitor.Enter(conn);
        // Set while the lock is held, so no other wrapper that takes the same lock can change
        // GeneratedAssembly on this connection between this assignment and the server call below.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than created here. It carries the
        // return type and the arguments into the call, and the result back out.
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // Return type code 5 goes with the CacheStatusReturnValue cast on the return line. If
          // one is changed without the other, the object in ReturnValue may not be of the cast
          // type, and the cast then throws InvalidCastException.
          signature.SetReturnType(conn, 5);
          // The one argument is added unchanged, with no checking or conversion on the client side
          // before the server method sees it.
          signature.Add(@_argument1, false);
          // The server method is picked by this string name, not by the C# method name. Renaming
          // the C# method changes nothing, but a typo in the string only shows up at run time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr2IsValid", signature);
          // C# evaluates the return expression before the finally block runs, so ReturnValue is
          // read before Clear is called on the signature.
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          // Runs whether the server call succeeded or threw, so the settings made on the signature
          // for this call are cleared in both cases.
          signature.Clear();
          // PostProcessing comes after Clear and still runs inside the outer try, so it happens
          // while the lock is held. If it ran after Monitor.Exit, another thread's call could
          // start on the connection first.
          conn.PostProcessing();
        }
      }
      finally {
        // The outer finally releases the lock last, after the inner finally has finished. It runs
        // even when the server call or the cast throws.
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a nullable long to the server method SachbearbeiterNr2LogicalToDisplay and returns its
    /// string result. For example, a call with 42 sets return code 4, adds 42 as the only argument,
    /// runs the server method and hands back whatever string comes from the CacheStringReturnValue.
    /// </summary>
    public static string SachbearbeiterNr2LogicalToDisplay(CacheConnection conn, System.Nullable<long> @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // Code 4 pairs with the CacheStringReturnValue cast two lines below, as in every wrapper
          // here that returns a string.
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr2LogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          // As in every wrapper here, PostProcessing runs in the inner finally, so it is not
          // skipped when RunClassMethodS or the cast throws.
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string for SachbearbeiterVorname1 to the server and returns the string it gives
    /// back. Input and output are both strings, so the return code is 4, the same as in the
    /// LogicalToDisplay wrappers.
    /// </summary>
    public static string SachbearbeiterVorname1DisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname1DisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The same status check as SachbearbeiterNr2IsValid, for SachbearbeiterVorname1. Every IsValid
    /// wrapper in the class takes its argument as a string and uses return code 5.
    /// </summary>
    public static CacheStatus SachbearbeiterVorname1IsValid(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname1IsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike SachbearbeiterNr2LogicalToDisplay, the argument here is a string, so both what goes
    /// in and what comes back are strings.
    /// </summary>
    public static string SachbearbeiterVorname1LogicalToDisplay(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname1LogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Vorname2 wrappers match the Vorname1 ones except for the server method name string. A
    /// copy that kept the old string would call the Vorname1 method without any error.
    /// </summary>
    public static string SachbearbeiterVorname2DisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname2DisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a SachbearbeiterVorname2 value. Since nothing here
    /// inspects it, a failing status reaches the caller unchanged.
    /// </summary>
    public static CacheStatus SachbearbeiterVorname2IsValid(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname2IsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Last of the Sachbearbeiter conversion wrappers: a string goes in, a string comes out, and
    /// the return code is 4.
    /// </summary>
    public static string SachbearbeiterVorname2LogicalToDisplay(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVorname2LogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method with no result. It runs SetFremdmandantJahrOid on this object with two
    /// arguments. It locks the object's own Connection property rather than a passed-in connection,
    /// so objects that share one connection are serialised as well.
    /// </summary>
    public virtual void SetFremdmandantJahrOid(System.Nullable<long> Modul, string MandantJahrOid) {
      try {
        Monitor.Enter(Connection);
        // Checked after the lock is taken and before any signature is fetched. If this throws, the
        // outer finally still releases the lock.
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // Code -1 is used here because no return value is read. The method has no return
          // statement and never touches signature.ReturnValue.
          signature.SetReturnType(Connection, -1);
          signature.Add(Modul, false);
          // Modul is added before MandantJahrOid, in the order of the C# parameters. Either may be
          // null, as their types allow.
          signature.Add(MandantJahrOid, false);
          // RunMethodS runs the method on this instance instead of on ServerClassName, so no
          // connection or class name is passed to it.
          RunMethodS("SetFremdmandantJahrOid", signature);
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends a string for Status and returns a nullable long. This is the only wrapper here that
    /// uses return code 1 and CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> StatusDisplayToLogical(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          // Code 1 pairs with the CacheIntReturnValue cast below. Its Value becomes this method's
          // nullable long result.
          signature.SetReturnType(conn, 1);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status check for a Status value given as a string. It keeps the same lock, signature and
    /// cleanup order as the other IsValid wrappers.
    /// </summary>
    public static CacheStatus StatusIsValid(CacheConnection conn, string @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The reverse direction of StatusDisplayToLogical: a nullable long goes in and a string comes
    /// back. A call with 3 sets return code 4, adds 3, runs StatusLogicalToDisplay on the server,
    /// and reads the string before Clear runs.
    /// </summary>
    public static string StatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> @_argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 4);
          signature.Add(@_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs UmsatzArbeitseinsatzMandantJahrGetObject on this instance and returns the server result
    /// as a byte array. This overload adds no argument to the signature.
    /// </summary>
    public virtual byte[] UmsatzArbeitseinsatzMandantJahrGetObject() {
      try {
        Monitor.Enter(Connection);
        // The static wrappers above have no such check and act on their conn argument directly.
        // The instance wrappers all assert before use.
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          // Code 3 pairs with the CacheBinaryReturnValue cast below, which yields the byte[]
          // result.
          signature.SetReturnType(Connection, 3);
          RunMethodS("UmsatzArbeitseinsatzMandantJahrGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Calls the same server method as the parameterless overload, but adds force as its one
    /// argument. How force changes the result is decided on the server. Passing null still adds the
    /// argument.
    /// </summary>
    public virtual byte[] UmsatzArbeitseinsatzMandantJahrGetObject(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS("UmsatzArbeitseinsatzMandantJahrGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns a string from UmsatzArbeitseinsatzMandantJahrGetObjectId on this instance. It uses
    /// return code 4 and the string cast instead of the binary pair used by GetObject.
    /// </summary>
    public virtual string UmsatzArbeitseinsatzMandantJahrGetObjectId() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS("UmsatzArbeitseinsatzMandantJahrGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force before the call. Otherwise it is the same as the parameterless GetObjectId above,
    /// including the lock and cleanup order.
    /// </summary>
    public virtual string UmsatzArbeitseinsatzMandantJahrGetObjectId(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS("UmsatzArbeitseinsatzMandantJahrGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static status check whose parameter is named value rather than _argument1. The name is never
    /// passed to the server; only the value is added to the signature.
    /// </summary>
    public static CacheStatus UmsatzArbeitseinsatzMandantJahrIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzArbeitseinsatzMandantJahrIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Verpacht has the same five wrappers as UmsatzArbeitseinsatzMandantJahr: GetObject and
    /// GetObjectId, each with and without force, plus a static IsValid.
    /// </summary>
    public virtual byte[] VerpachtGetObject() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS("VerpachtGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The force overload of VerpachtGetObject. It returns byte[] through code 3, and force is the
    /// only argument added.
    /// </summary>
    public virtual byte[] VerpachtGetObject(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS("VerpachtGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the string result of VerpachtGetObjectId on this instance, with no argument added.
    /// </summary>
    public virtual string VerpachtGetObjectId() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS("VerpachtGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless VerpachtGetObjectId, but adds force first.
    /// </summary>
    public virtual string VerpachtGetObjectId(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS("VerpachtGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static check of a Verpacht value as a string. It returns the server's CacheStatus without
    /// inspecting it.
    /// </summary>
    public static CacheStatus VerpachtIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerpachtIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Verpflegungstag wrappers repeat the Verpacht pattern. Only the method name strings
    /// differ, so these strings must be kept in step with the method names on the server.
    /// </summary>
    public virtual byte[] VerpflegungstagGetObject() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS("VerpflegungstagGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force as the single argument and returns the binary result of VerpflegungstagGetObject.
    /// </summary>
    public virtual byte[] VerpflegungstagGetObject(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS("VerpflegungstagGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String result of VerpflegungstagGetObjectId, read through code 4 and CacheStringReturnValue.
    /// </summary>
    public virtual string VerpflegungstagGetObjectId() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS("VerpflegungstagGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Force overload of VerpflegungstagGetObjectId. The argument is added before RunMethodS, so it
    /// is part of the call.
    /// </summary>
    public virtual string VerpflegungstagGetObjectId(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS("VerpflegungstagGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static status check for Verpflegungstag. It needs only a connection and a string, not an
    /// instance.
    /// </summary>
    public static CacheStatus VerpflegungstagIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstagIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Wertschrift wrappers follow the same five-method pattern. This one returns the byte
    /// array from WertschriftGetObject with no argument.
    /// </summary>
    public virtual byte[] WertschriftGetObject() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS("WertschriftGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force and returns the byte array from the same server method as the overload above.
    /// </summary>
    public virtual byte[] WertschriftGetObject(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS("WertschriftGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the string from WertschriftGetObjectId. AssertIsConnected runs before the signature
    /// is taken.
    /// </summary>
    public virtual string WertschriftGetObjectId() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS("WertschriftGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Force overload of WertschriftGetObjectId. Clear and PostProcessing still run if the call
    /// throws.
    /// </summary>
    public virtual string WertschriftGetObjectId(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS("WertschriftGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static status check for a Wertschrift value passed as a string.
    /// </summary>
    public static CacheStatus WertschriftIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WertschriftIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Zupacht wrappers close the class with the same pattern. This one returns the binary
    /// result of ZupachtGetObject with no argument.
    /// </summary>
    public virtual byte[] ZupachtGetObject() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS("ZupachtGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force and returns byte[] through code 3 and the binary cast.
    /// </summary>
    public virtual byte[] ZupachtGetObject(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS("ZupachtGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the string from ZupachtGetObjectId on this instance.
    /// </summary>
    public virtual string ZupachtGetObjectId() {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS("ZupachtGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Force overload of ZupachtGetObjectId, with the same lock, assertion and cleanup order as the
    /// other instance wrappers.
    /// </summary>
    public virtual string ZupachtGetObjectId(System.Nullable<long> force) {
      try {
        Monitor.Enter(Connection);
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS("ZupachtGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static status check for a Zupacht value given as a string.
    /// </summary>
    public static CacheStatus ZupachtIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          // This string is the only thing that ties the wrapper to ZupachtIsValid on the server,
          // so it has to match that method's name exactly.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZupachtIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Matches the Monitor.Enter at the top of the method. Every wrapper in the class ends this
        // way, and a copy without this Exit would leave the connection locked for the other
        // wrappers.
        Monitor.Exit(conn);
      }
    }
  }
}
