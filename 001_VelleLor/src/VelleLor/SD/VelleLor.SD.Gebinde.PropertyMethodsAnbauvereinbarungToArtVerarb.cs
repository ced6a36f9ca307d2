/*
 * Forwards calls from a .NET proxy object to methods of a server-side persistent class and returns
 * the typed results. Each method follows the same steps: lock the connection, set
 * Connection.GeneratedAssembly to this assembly, take a method signature from the connection, set
 * its return type, add any arguments, run the named server method, then cast and return the value.
 * Instance methods work through the proxy's own Connection, check it is connected, and run an
 * instance method with RunMethodS. Static methods take a CacheConnection and run a class method on
 * the class named by ServerClassName. Every method clears the signature and calls PostProcessing
 * in a finally block before it releases the lock.
 */
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD {
  public partial class Gebinde : CachePersistent  {

    // Method [AnbauvereinbarungDetailGetObject] declaration
    // Original signature : function AnbauvereinbarungDetailGetObject<L_%Library.Binary> 
    public virtual byte[] AnbauvereinbarungDetailGetObject (long ? force) {
      // The connection's monitor is held for the whole round trip, so other threads using the same
      // connection object wait until this call has cleaned up. Monitor is re-entrant, so code that
      // already holds this lock on the same thread does not deadlock when it calls in.
      try {
        Monitor.Enter(base.Connection);
        // The connection check runs before any signature is taken from the connection, so it is
        // made before any server work is set up.
        base.AssertIsConnected();
        // This is assigned on every call, not once, so it holds this assembly at the moment the
        // signature is obtained, even if other code shared the connection in between.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and lasts only for this call; the inner
        // finally empties it.
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          // The return type set here must match the cast on the return line. tBinary pairs with
          // CacheBinaryReturnValue, and any mismatch fails at that cast with InvalidCastException.
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is passed through unchanged, null included, as the only argument. Arguments
          // reach the server in the order they are added.
          argout_sigMtd.Add(force, false);
          // The method name string must match the server method exactly. The call runs against the
          // server object that this proxy stands for.
          RunMethodS("AnbauvereinbarungDetailGetObject", argout_sigMtd);
          // The return expression is evaluated before the finally blocks run, so the value is read
          // out of ReturnValue before Clear empties the signature.
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          // This runs whether the server call succeeds or throws, so a failed call still leaves
          // the signature empty and PostProcessing called.
          argout_sigMtd.Clear();
          // PostProcessing runs after Clear and still inside the monitor, because the outer
          // finally that releases the lock runs only after this inner one.
          Connection.PostProcessing();
        }
      } finally {
        // The lock is released last, after cleanup, so no other thread can use the connection
        // while this call's signature is still filled.
        Monitor.Exit(base.Connection);
      }
    }

    // Method [AnbauvereinbarungDetailGetObjectId] declaration
    // Original signature : function AnbauvereinbarungDetailGetObjectId<L_CacheString> 
    public virtual string AnbauvereinbarungDetailGetObjectId () {
      // This follows the same locking, return and cleanup steps as
      // AnbauvereinbarungDetailGetObject, but the signature carries only a return type and no
      // arguments.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          // tString pairs with the CacheStringReturnValue cast two lines below. Changing one
          // without the other breaks the cast.
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          // With no Add call, the server method runs with an empty argument list. This is the
          // overload without force.
          RunMethodS("AnbauvereinbarungDetailGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [AnbauvereinbarungDetailGetObjectId] declaration
    // Original signature : function AnbauvereinbarungDetailGetObjectId<L_CacheString> 
    public virtual string AnbauvereinbarungDetailGetObjectId (long ? force) {
      // This overload of AnbauvereinbarungDetailGetObjectId differs from the parameterless one
      // only in sending force.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          // force is the single argument here. A null force is handed to Add as it is, with no
          // check in this method.
          argout_sigMtd.Add(force, false);
          RunMethodS("AnbauvereinbarungDetailGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [AnbauvereinbarungDetailIsValid] declaration
    // Original signature : function AnbauvereinbarungDetailIsValid<Status> 
    public static CacheStatus AnbauvereinbarungDetailIsValid (CacheConnection conn,  string value) {
      // A static method has no proxy instance. It locks the passed conn instead of base.Connection
      // and makes no AssertIsConnected call. A null conn makes Monitor.Enter throw
      // ArgumentNullException.
      try {
        Monitor.Enter(conn);
        // Even static calls set GeneratedAssembly on the connection they were given, before its
        // signature is taken.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          // value is the one string argument passed to the server for checking.
          argout_sigMtd.Add(value, false);
          // RunClassMethodS targets the class named by ServerClassName rather than an instance, so
          // no opened object is needed.
          RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungDetailIsValid", argout_sigMtd);
          // The result is the server's status object, cast from CacheStatusReturnValue to match
          // the tStatus set above.
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzGebJeHauptGebDisplayToLogical] declaration
    // Original signature : function AnzGebJeHauptGebDisplayToLogical<I_%Integer> 
    public static long ? AnzGebJeHauptGebDisplayToLogical (CacheConnection conn,  string _argument1) {
      // This is a class method with one string in and one long? out. It is the reverse of
      // AnzGebJeHauptGebLogicalToDisplay, which takes long? and returns string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          // tInt pairs with the CacheIntReturnValue cast below. Its Value is what this method
          // returns as long?.
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tInt);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzGebJeHauptGebDisplayToLogical", argout_sigMtd);
          return ((CacheIntReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzGebJeHauptGebIsValid] declaration
    // Original signature : function AnzGebJeHauptGebIsValid<Status> 
    public static CacheStatus AnzGebJeHauptGebIsValid (CacheConnection conn,  string _argument1) {
      // This is a status check on the string form of AnzGebJeHauptGeb. It uses the same locking
      // and cleanup as the other class methods.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzGebJeHauptGebIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzGebJeHauptGebLogicalToDisplay] declaration
    // Original signature : function AnzGebJeHauptGebLogicalToDisplay<L_CacheString> 
    public static string AnzGebJeHauptGebLogicalToDisplay (CacheConnection conn,  long ? _argument1) {
      // This takes a long? and returns the server's string for it, the reverse of
      // AnzGebJeHauptGebDisplayToLogical.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tString);
          // A nullable long argument is added as it is; this method does not check for null.
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzGebJeHauptGebLogicalToDisplay", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlEtikettenJeGebindeDisplayToLogical] declaration
    // Original signature : function AnzahlEtikettenJeGebindeDisplayToLogical<I_%Integer> 
    public static long ? AnzahlEtikettenJeGebindeDisplayToLogical (CacheConnection conn,  string _argument1) {
      // This maps the string form of AnzahlEtikettenJeGebinde to long? through the server, with
      // tInt paired with CacheIntReturnValue.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tInt);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeDisplayToLogical", argout_sigMtd);
          return ((CacheIntReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlEtikettenJeGebindeIsValid] declaration
    // Original signature : function AnzahlEtikettenJeGebindeIsValid<Status> 
    public static CacheStatus AnzahlEtikettenJeGebindeIsValid (CacheConnection conn,  string _argument1) {
      // This returns the server's status for an AnzahlEtikettenJeGebinde string, using tStatus and
      // the CacheStatusReturnValue cast.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlEtikettenJeGebindeLogicalToDisplay] declaration
    // Original signature : function AnzahlEtikettenJeGebindeLogicalToDisplay<L_CacheString> 
    public static string AnzahlEtikettenJeGebindeLogicalToDisplay (CacheConnection conn,  long ? _argument1) {
      // This is the reverse of AnzahlEtikettenJeGebindeDisplayToLogical: long? in, string out.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tString);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeLogicalToDisplay", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlJePaletteDisplayToLogical] declaration
    // Original signature : function AnzahlJePaletteDisplayToLogical<I_%Integer> 
    public static long ? AnzahlJePaletteDisplayToLogical (CacheConnection conn,  string _argument1) {
      // This maps the string form of AnzahlJePalette to long? on the server, with tInt paired with
      // CacheIntReturnValue.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tInt);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteDisplayToLogical", argout_sigMtd);
          return ((CacheIntReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlJePaletteIsValid] declaration
    // Original signature : function AnzahlJePaletteIsValid<Status> 
    public static CacheStatus AnzahlJePaletteIsValid (CacheConnection conn,  string _argument1) {
      // This returns the server's status for an AnzahlJePalette string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [AnzahlJePaletteLogicalToDisplay] declaration
    // Original signature : function AnzahlJePaletteLogicalToDisplay<L_CacheString> 
    public static string AnzahlJePaletteLogicalToDisplay (CacheConnection conn,  long ? _argument1) {
      // This is the reverse of AnzahlJePaletteDisplayToLogical: the long? goes in, and the
      // server's string comes back.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tString);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "AnzahlJePaletteLogicalToDisplay", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtVerarbGetObject] declaration
    // Original signature : function ArtVerarbGetObject<L_%Library.Binary> 
    public virtual byte[] ArtVerarbGetObject () {
      // This is an instance call with no arguments that returns ArtVerarbGetObject's result as a
      // byte array, using tBinary and CacheBinaryReturnValue.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtVerarbGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtVerarbGetObject] declaration
    // Original signature : function ArtVerarbGetObject<L_%Library.Binary> 
    public virtual byte[] ArtVerarbGetObject (long ? force) {
      // This is the ArtVerarbGetObject overload that adds force as its one argument. Everything
      // else matches the parameterless version.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtVerarbGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtVerarbGetObjectId] declaration
    // Original signature : function ArtVerarbGetObjectId<L_CacheString> 
    public virtual string ArtVerarbGetObjectId () {
      // This returns ArtVerarbGetObjectId's string with no arguments sent.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtVerarbGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtVerarbGetObjectId] declaration
    // Original signature : function ArtVerarbGetObjectId<L_CacheString> 
    public virtual string ArtVerarbGetObjectId (long ? force) {
      // This is the ArtVerarbGetObjectId overload that sends force as its only argument.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtVerarbGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtVerarbIsValid] declaration
    // Original signature : function ArtVerarbIsValid<Status> 
    public static CacheStatus ArtVerarbIsValid (CacheConnection conn,  string value) {
      // This is a class method: it locks conn, sends value, and returns the status from
      // ArtVerarbIsValid.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "ArtVerarbIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelDisplayToLogical] declaration
    // Original signature : function ArtikelDisplayToLogical<L_CacheString> 
    public static string ArtikelDisplayToLogical (CacheConnection conn,  string _argument1) {
      // This is string to string, unlike the integer DisplayToLogical methods above, so tString
      // pairs with CacheStringReturnValue here.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tString);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelDisplayToLogical", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelEkGebindeGetObject] declaration
    // Original signature : function ArtikelEkGebindeGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelEkGebindeGetObject () {
      // This is an instance call with no arguments that returns ArtikelEkGebindeGetObject's byte
      // array.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelEkGebindeGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkGebindeGetObject] declaration
    // Original signature : function ArtikelEkGebindeGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelEkGebindeGetObject (long ? force) {
      // This is the ArtikelEkGebindeGetObject overload with force as the one argument.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelEkGebindeGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkGebindeGetObjectId] declaration
    // Original signature : function ArtikelEkGebindeGetObjectId<L_CacheString> 
    public virtual string ArtikelEkGebindeGetObjectId () {
      // This returns ArtikelEkGebindeGetObjectId's string with an empty argument list.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelEkGebindeGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkGebindeGetObjectId] declaration
    // Original signature : function ArtikelEkGebindeGetObjectId<L_CacheString> 
    public virtual string ArtikelEkGebindeGetObjectId (long ? force) {
      // This is the ArtikelEkGebindeGetObjectId overload that sends force.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelEkGebindeGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkGebindeIsValid] declaration
    // Original signature : function ArtikelEkGebindeIsValid<Status> 
    public static CacheStatus ArtikelEkGebindeIsValid (CacheConnection conn,  string value) {
      // This is a class method that sends value and returns the status from
      // ArtikelEkGebindeIsValid.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelEkGebindeIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelEkPaletteGetObject] declaration
    // Original signature : function ArtikelEkPaletteGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelEkPaletteGetObject () {
      // This is an instance call with no arguments that returns ArtikelEkPaletteGetObject's byte
      // array.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelEkPaletteGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkPaletteGetObject] declaration
    // Original signature : function ArtikelEkPaletteGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelEkPaletteGetObject (long ? force) {
      // This is the ArtikelEkPaletteGetObject overload with force as its single argument.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelEkPaletteGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkPaletteGetObjectId] declaration
    // Original signature : function ArtikelEkPaletteGetObjectId<L_CacheString> 
    public virtual string ArtikelEkPaletteGetObjectId () {
      // This returns ArtikelEkPaletteGetObjectId's string, with no arguments added.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelEkPaletteGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkPaletteGetObjectId] declaration
    // Original signature : function ArtikelEkPaletteGetObjectId<L_CacheString> 
    public virtual string ArtikelEkPaletteGetObjectId (long ? force) {
      // This is the ArtikelEkPaletteGetObjectId overload that passes force.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelEkPaletteGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelEkPaletteIsValid] declaration
    // Original signature : function ArtikelEkPaletteIsValid<Status> 
    public static CacheStatus ArtikelEkPaletteIsValid (CacheConnection conn,  string value) {
      // This is a class method that sends value and returns the status from
      // ArtikelEkPaletteIsValid.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelEkPaletteIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelGebindeGetObject] declaration
    // Original signature : function ArtikelGebindeGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelGebindeGetObject () {
      // This is an instance call with no arguments that returns ArtikelGebindeGetObject's byte
      // array.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGebindeGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelGebindeGetObject] declaration
    // Original signature : function ArtikelGebindeGetObject<L_%Library.Binary> 
    public virtual byte[] ArtikelGebindeGetObject (long ? force) {
      // This is the ArtikelGebindeGetObject overload with force as the one argument.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tBinary);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelGebindeGetObject", argout_sigMtd);
          return ((CacheBinaryReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelGebindeGetObjectId] declaration
    // Original signature : function ArtikelGebindeGetObjectId<L_CacheString> 
    public virtual string ArtikelGebindeGetObjectId () {
      // This returns ArtikelGebindeGetObjectId's string with no arguments sent.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGebindeGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelGebindeGetObjectId] declaration
    // Original signature : function ArtikelGebindeGetObjectId<L_CacheString> 
    public virtual string ArtikelGebindeGetObjectId (long ? force) {
      // This is the ArtikelGebindeGetObjectId overload that sends force.
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = Connection.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(Connection, ClientTypeId.tString);
          argout_sigMtd.Add(force, false);
          RunMethodS("ArtikelGebindeGetObjectId", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    // Method [ArtikelGebindeIsValid] declaration
    // Original signature : function ArtikelGebindeIsValid<Status> 
    public static CacheStatus ArtikelGebindeIsValid (CacheConnection conn,  string value) {
      // This is a class method that sends value and returns the status from ArtikelGebindeIsValid.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelGebindeIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelIsValid] declaration
    // Original signature : function ArtikelIsValid<Status> 
    public static CacheStatus ArtikelIsValid (CacheConnection conn,  string _argument1) {
      // This returns the server status for a string passed as _argument1 to ArtikelIsValid. The
      // locking and cleanup are the same as in the other IsValid methods.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tStatus);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", argout_sigMtd);
          return ((CacheStatusReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    // Method [ArtikelLogicalToDisplay] declaration
    // Original signature : function ArtikelLogicalToDisplay<L_CacheString> 
    public static string ArtikelLogicalToDisplay (CacheConnection conn,  string _argument1) {
      // This is the reverse of ArtikelDisplayToLogical. Both directions are string to string, and
      // the server does the mapping.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argout_sigMtd = conn.GetMtdSignature();
        try {
          argout_sigMtd.SetReturnType(conn, ClientTypeId.tString);
          argout_sigMtd.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "ArtikelLogicalToDisplay", argout_sigMtd);
          return ((CacheStringReturnValue)argout_sigMtd.ReturnValue).Value;
        } finally {
          argout_sigMtd.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
  }
}
