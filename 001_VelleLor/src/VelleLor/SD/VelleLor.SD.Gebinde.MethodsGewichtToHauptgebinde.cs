/*
 * Every method is a client-side wrapper that forwards one call to a server method of the same name
 * over an InterSystems Caché connection and hands back the typed result. Each wrapper follows the
 * same fixed sequence: it locks the connection and binds this assembly to it, then builds a method
 * signature with a declared return type and positional arguments, runs the call and reads the
 * return value. In nested finally blocks it then clears the signature, runs post-processing and
 * releases the lock. Instance methods act on the server object behind this proxy, while static
 * methods take a connection and call class methods named by ServerClassName. The connection, and
 * the signature object obtained from it, are the only state the calls share.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor.SD {
  public partial class Gebinde : CachePersistent {
    /// <summary>
    /// Asks the server object behind this proxy for its Bezeichnung for a given MandOid and Lang;
    /// it needs a connected instance, whereas GetBezeichnungClass reaches the same data by id
    /// without one.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang) {
      try {
        // Holds the connection's monitor for the whole call, so two threads sharing one connection
        // run their server calls one after the other and never fill the same signature object at
        // once.
        Monitor.Enter(this.Connection);
        // Runs after the lock is taken, so the connection state it checks cannot change before the
        // server call below uses it.
        this.AssertIsConnected();
        // Points the connection at the assembly holding this proxy code before the signature is
        // built, so any typed results are resolved against it.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why it
        // must be cleared in the finally block before the lock is released.
        var ms = this.Connection.GetMtdSignature();
        try {
          // The declared return type has to agree with the cast below: tString is read back as
          // CacheStringReturnValue, and a mismatch would surface as an InvalidCastException at
          // that cast.
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          // Arguments are positional, so the order of the Add calls must match the server method's
          // parameter list: MandOid is sent first and Lang second.
          ms.Add(MandOid, false);
          ms.Add(Lang, false);
          // RunMethodS dispatches on this instance, so the server method runs against the object
          // this proxy is bound to, not against a class.
          RunMethodS("GetBezeichnung", ms);
          // The value is unwrapped inside the inner try, so the cleanup in the finally below still
          // runs if the cast or the call throws.
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          // Clearing the shared signature before the lock is dropped means the next caller on this
          // connection starts from an empty argument list and not with leftover arguments.
          ms.Clear();
          // Post-processing runs on every path, success or exception, and still inside the lock,
          // because it is in the inner finally.
          this.Connection.PostProcessing();
        }
      }
      finally {
        // Releasing the monitor last, after the inner finally has run, keeps signature cleanup and
        // post-processing inside the same critical section as the call.
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static form of GetBezeichnung: the object is picked by myID instead of by a bound instance,
    /// so it works without loading the object into a proxy first.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          // myID leads the argument list, ahead of MandOid and Lang, taking the place of the
          // implicit instance used by the virtual variant.
          ms.Add(myID, false);
          ms.Add(MandOid, false);
          ms.Add(Lang, false);
          // RunClassMethodS addresses the server class by ServerClassName, so no AssertIsConnected
          // check on an instance is made here, and the caller must pass a usable conn.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a string oid from the server for the given MandantOid; GetLastOid has the same shape
    /// and differs only in the server method it names.
    /// </summary>
    public static string GetFirstOid(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOid", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Maps a Gebinde oid to a number; the result type is long?, so callers have to allow for a
    /// null.
    /// </summary>
    public static long? GetGebNrByOid(CacheConnection conn, string GebOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          // tInt is paired with CacheIntReturnValue below, and its Value is passed straight out as
          // long?.
          ms.SetReturnType(conn, ClientTypeId.tInt);
          ms.Add(GebOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebNrByOid", ms);
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Looks up an id from a Bezeichnung text; three positional arguments are sent in the order
    /// MandantOid, Lang, Bezeichnung, and swapping any two would send a value to the wrong server
    /// parameter.
    /// </summary>
    public static string GetGebindeIdByBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          ms.Add(Lang, false);
          ms.Add(Bezeichnung, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeIdByBezeichnung", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same call pattern as GetFirstOid with one MandantOid argument and a string result; only the
    /// server method name differs.
    /// </summary>
    public static string GetLastOid(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOid", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// First of a run of single-argument string lookups keyed by MandantOid (e-mail, short name,
    /// name, place, postcode, street, two telephone fields); each differs only in the server method
    /// name it passes.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same one-argument, string-returning call as GetMandEMail, aimed at the server method
    /// GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern again; the method name string passed to RunClassMethodS is the only thing that
    /// sets which server method answers.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Identical wrapper for GetMandOrt; the string result is handed back unchanged from the return
    /// value.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Identical wrapper for GetMandPlz; the result comes back as a string and is not parsed here.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Identical wrapper for GetMandStrasse, keyed only by MandantOid.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Identical wrapper for GetMandTelefon; GetMandTelefon2 below differs only in the method name.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same call as GetMandTelefon, naming the server method GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the string lookups, returns a whole DBCore.Mandant object resolved by MandantOid.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          // The return type is declared with typeof rather than a ClientTypeId, so the result
          // arrives as an object return value of that proxy type.
          ms.SetReturnType(conn, typeof(DBCore.Mandant));
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
          // Two casts: first to CacheObjReturnValue to reach Value, then to DBCore.Mandant; both
          // depend on the return type declared above.
          return (DBCore.Mandant)((CacheObjReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns an integer as long? for the given MandantOid, read through CacheIntReturnValue like
    /// GetGebNrByOid.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tInt);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server for a code number for the MandantOid; the value is whatever the server
    /// returns at call time, and nothing here reserves it.
    /// </summary>
    public static long? GetNextFreeCode(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tInt);
          ms.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", ms);
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends two arguments, MandOid and then GebCode; for example GebCode 5 yields a signature
    /// holding (MandOid, 5), in that order.
    /// </summary>
    public static string GetNrBezByCode(CacheConnection conn, string MandOid, long? GebCode) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandOid, false);
          // GebCode is long?, so a null can be passed into the signature just as a number can.
          ms.Add(GebCode, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNrBezByCode", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same two-argument shape as GetOidByCode, but it names the server method
    /// GetOidByAlternativCode, so the lookup runs by the alternative code.
    /// </summary>
    public static string GetOidByAlternativCode(CacheConnection conn, string MandOid, long? GebCode) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandOid, false);
          ms.Add(GebCode, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAlternativCode", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Resolves an oid from MandOid and GebCode, sent in that order, and returns it as a string.
    /// </summary>
    public static string GetOidByCode(CacheConnection conn, string MandOid, long? GebCode) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandOid, false);
          ms.Add(GebCode, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes only MandOid and returns a string oid from the server method GetOidFromLastVerrech.
    /// </summary>
    public static string GetOidFromLastVerrech(CacheConnection conn, string MandOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidFromLastVerrech", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance counterpart of GetZusatzbezeichnungClass; it needs a connected proxy, which
    /// AssertIsConnected checks after the lock is taken.
    /// </summary>
    public virtual string GetZusatzbezeichnung(string MandOid, string Lang) {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          ms.Add(MandOid, false);
          ms.Add(Lang, false);
          RunMethodS("GetZusatzbezeichnung", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static form taking myID first, then MandOid and Lang, so the object is chosen by id on the
    /// server.
    /// </summary>
    public static string GetZusatzbezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(myID, false);
          ms.Add(MandOid, false);
          ms.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatzbezeichnungClass", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string to a double? through the server; GewichtJeGebindeLogicalToDisplay
    /// runs the opposite direction.
    /// </summary>
    public static double? GewichtJeGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          // tDouble pairs with the CacheDoubleReturnValue cast below; the value is returned as
          // double?.
          ms.SetReturnType(conn, ClientTypeId.tDouble);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJeGebindeDisplayToLogical", ms);
          return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a CacheStatus describing whether the string passes the server's check, instead of
    /// signalling the result with an exception.
    /// </summary>
    public static CacheStatus GewichtJeGebindeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJeGebindeIsValid", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a double? and returns its display string from the server; it is the reverse of
    /// GewichtJeGebindeDisplayToLogical.
    /// </summary>
    public static string GewichtJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtJeGebindeLogicalToDisplay", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Parameterless overload: it sends no force argument at all, while the overload below adds
    /// one; the result is read as raw bytes.
    /// </summary>
    public virtual byte[] HauptgebindeGebindeGetObject() {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          // tBinary matches the CacheBinaryReturnValue cast, so the result is a byte array and not
          // a proxy object.
          ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("HauptgebindeGebindeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same server method as the parameterless overload, but with force added as the single
    /// argument.
    /// </summary>
    public virtual byte[] HauptgebindeGebindeGetObject(long? force) {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          ms.Add(force, false);
          RunMethodS("HauptgebindeGebindeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the id as a string instead of the binary value given by
    /// HauptgebindeGebindeGetObject, and sends no argument.
    /// </summary>
    public virtual string HauptgebindeGebindeGetObjectId() {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("HauptgebindeGebindeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument; apart from that it matches the parameterless
    /// HauptgebindeGebindeGetObjectId.
    /// </summary>
    public virtual string HauptgebindeGebindeGetObjectId(long? force) {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          ms.Add(force, false);
          RunMethodS("HauptgebindeGebindeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static check of a candidate string value; the outcome comes back as a CacheStatus.
    /// </summary>
    public static CacheStatus HauptgebindeGebindeIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptgebindeGebindeIsValid", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs HauptgebindeGetObject on this instance without a force argument and returns the binary
    /// result.
    /// </summary>
    public virtual byte[] HauptgebindeGetObject() {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("HauptgebindeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Overload of HauptgebindeGetObject that passes force as its only argument.
    /// </summary>
    public virtual byte[] HauptgebindeGetObject(long? force) {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
          ms.Add(force, false);
          RunMethodS("HauptgebindeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// String-id form of HauptgebindeGetObject, sending no argument.
    /// </summary>
    public virtual string HauptgebindeGetObjectId() {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("HauptgebindeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// HauptgebindeGetObjectId with force as the single positional argument.
    /// </summary>
    public virtual string HauptgebindeGetObjectId(long? force) {
      try {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = this.Connection.GetMtdSignature();
        try {
          ms.SetReturnType(this.Connection, ClientTypeId.tString);
          ms.Add(force, false);
          RunMethodS("HauptgebindeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Validates value through the server's HauptgebindeIsValid class method and returns the
    /// CacheStatus as given, without inspecting it here.
    /// </summary>
    public static CacheStatus HauptgebindeIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var ms = conn.GetMtdSignature();
        try {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptgebindeIsValid", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
  }
}
