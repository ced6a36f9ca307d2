/*
 * Exposes methods of a server-side persistent class as .NET calls through the InterSystems Caché
 * client. Every wrapper follows the same sequence: lock the connection, point it at the executing
 * assembly, take a method signature, set the expected return type, add the arguments in order, run
 * the named server method, cast the reply, and finally clear the signature and post-process before
 * unlocking. Instance wrappers act on this object's Connection and run through RunMethodS. Static
 * wrappers take a CacheConnection, run through RunClassMethodS against ServerClassName, and return
 * a status or a converted value. No wrapper keeps state between calls; everything lives in the
 * per-call signature.
 */
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
    public partial class BestellungsKopf: CachePersistent
    {

    /// <summary>
    /// Calls the server method GDBestellungGetObject on this object with no arguments and returns
    /// the reply as a byte array. The tBinary return type set below and the CacheBinaryReturnValue
    /// cast must agree. A reply of another kind raises InvalidCastException at the cast rather than
    /// returning null.
    /// </summary>
    public virtual byte[] GDBestellungGetObject() {
      try {
        // The lock on the connection object is taken before the connection is touched and is
        // released only in the outer finally. Two threads sharing one connection therefore cannot
        // interleave one call's signature setup with another call's run or cleanup.
        Monitor.Enter(base.Connection);
        // Instance wrappers check this object's connection first. The static wrappers further down
        // receive their connection as a parameter and do not make this call.
        base.AssertIsConnected();
        // Reassigned on every call before the signature is fetched, so the connection always
        // refers to the assembly that contains this class, whichever caller ran last.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          // The return type has to be set before the method runs and must match the cast on the
          // return line. Changing one without the other turns a working call into a cast failure.
          sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          base.RunMethodS("GDBestellungGetObject", sig);
          // The value is taken out of ReturnValue inside the inner try. The finally block that
          // clears the signature therefore runs only after the result has been copied into the
          // return expression.
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing run even when RunMethodS or the cast throws. Both run while
          // the lock is still held, so cleanup of one call finishes before another thread can
          // start using the connection.
          sig.Clear();
          base.Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Same server method name as the parameterless overload. The two overloads differ only in
    /// whether the signature carries the force argument.
    /// </summary>
    public virtual byte[] GDBestellungGetObject(long? force) {
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
          // force is nullable and is added exactly as given. This code substitutes no default when
          // it is null.
          sig.Add(force, false);
          base.RunMethodS("GDBestellungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Mirrors GDBestellungGetObject, but the reply is declared tString and read through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string GDBestellungGetObjectId() {
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, ClientTypeId.tString);
          base.RunMethodS("GDBestellungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Overload of the Id call that adds force as the single argument. The return handling is the
    /// same string path as the parameterless version.
    /// </summary>
    public virtual string GDBestellungGetObjectId(long? force) {
      try {
        Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          base.RunMethodS("GDBestellungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Static class method with no object instance. It locks and uses the conn it is given, and
    /// returns the server's CacheStatus for the value passed in. If conn is the same object that an
    /// instance wrapper uses as its Connection, both kinds of call serialize on one lock.
    /// </summary>
    public static CacheStatus GDBestellungIsValid(CacheConnection conn, string value) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          // RunClassMethodS needs the server class name, unlike the instance path, where the
          // object itself identifies the class.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GDBestellungIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a string and expects a double back, declared as tDouble and read through
    /// CacheDoubleReturnValue. GebindeMwstBetragLogicalToDisplay below takes the opposite pair of
    /// types.
    /// </summary>
    public static double? GebindeMwstBetragDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same string-to-double shape as GebindeMwstBetragDisplayToLogical. Only the server method
    /// name differs, and that name is a plain string that is not checked at compile time.
    /// </summary>
    public static double? GebindeMwstBetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragFWDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for one string argument. The type is CacheStatus, not bool, so
    /// the caller inspects the returned status object.
    /// </summary>
    public static CacheStatus GebindeMwstBetragFWIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragFWIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a nullable double and returns the server's string. The argument type matches the
    /// return type of GebindeMwstBetragFWDisplayToLogical, so the two can be chained.
    /// </summary>
    public static string GebindeMwstBetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragFWLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check on one string argument, routed to GebindeMwstBetragIsValid.
    /// </summary>
    public static CacheStatus GebindeMwstBetragIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// double? in, string out, paired by type with GebindeMwstBetragDisplayToLogical.
    /// </summary>
    public static string GebindeMwstBetragLogicalToDisplay(CacheConnection conn, double? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMwstBetragLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, double? out through the tDouble and CacheDoubleReturnValue pair, routed to
    /// GebindeSaldoDisplayToLogical.
    /// </summary>
    public static double? GebindeSaldoDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same conversion shape as GebindeSaldoDisplayToLogical, addressed to the FW-named server
    /// method.
    /// </summary>
    public static double? GebindeSaldoFWDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoFWDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check with a single string argument for the FW-named Saldo method.
    /// </summary>
    public static CacheStatus GebindeSaldoFWIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoFWIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// double? in, string out. Its argument type matches what GebindeSaldoFWDisplayToLogical
    /// returns.
    /// </summary>
    public static string GebindeSaldoFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoFWLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check on one string argument, routed to GebindeSaldoIsValid.
    /// </summary>
    public static CacheStatus GebindeSaldoIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// double? in, string out for the Saldo pair.
    /// </summary>
    public static string GebindeSaldoLogicalToDisplay(CacheConnection conn, double? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Expects a boolean reply, declared as tBool and read through CacheBooleanReturnValue into a
    /// nullable bool.
    /// </summary>
    public static bool? GebindeVerrechnungAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivDisplayToLogical", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload that adds no argument, so the signature holds only the return type. It calls the
    /// same server method name as the one-argument overload that follows.
    /// </summary>
    public static CacheStatus GebindeVerrechnungAktivIsValid(CacheConnection conn) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One-argument overload of GebindeVerrechnungAktivIsValid. The string is the only item added
    /// to the signature.
    /// </summary>
    public static CacheStatus GebindeVerrechnungAktivIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a nullable bool, the type returned by GebindeVerrechnungAktivDisplayToLogical, and
    /// returns the server's string.
    /// </summary>
    public static string GebindeVerrechnungAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungAktivLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares the reply as tInt but returns long?, because CacheIntReturnValue is read into a
    /// nullable long here.
    /// </summary>
    public static long? GebindeVerrechnungDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check on one string argument, routed to GebindeVerrechnungIsValid.
    /// </summary>
    public static CacheStatus GebindeVerrechnungIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// long? in, string out. It accepts what GebindeVerrechnungDisplayToLogical returns.
    /// </summary>
    public static string GebindeVerrechnungLogicalToDisplay(CacheConnection conn, long? _argument1) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeVerrechnungLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes the MandantOid string as the only argument and reads an integer reply into long?
    /// through tInt.
    /// </summary>
    public static long? GetAdressNrByAllBestellungen(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAllBestellungen", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes one Oid string and reads an integer reply into long?, with the same return path as
    /// GetAdressNrByAllBestellungen.
    /// </summary>
    public static long? GetAdressNrByBestellungsOid(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByBestellungsOid", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Two string arguments and a decimal reply declared as tDecimal and read through
    /// CacheDecimalReturnValue.
    /// </summary>
    public static decimal? GetAnzGebindeOnBest(CacheConnection conn, string BestOid, string GebOid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          // Arguments are positional. BestOid is added first and GebOid second, and because both
          // are strings, swapping them compiles without error.
          sig.Add(BestOid, false);
          sig.Add(GebOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzGebindeOnBest", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One string argument, MandantOid, and a string reply.
    /// </summary>
    public static string GetBestellungForDesign(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestellungForDesign", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Argument order is fixed: KrediOid, VellaviaMandantOid, then the date. Reordering them changes
    /// the lookup without any compile error.
    /// </summary>
    public static string GetBestellungOidByAnnahmedatumStatusEF(CacheConnection conn, string KrediOid, string VellaviaMandantOid, CacheDate Annahmedatum) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(KrediOid, false);
          sig.Add(VellaviaMandantOid, false);
          // The date is added with an explicit tDate type id, unlike the string arguments, which
          // are added without one.
          sig.Add(Annahmedatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestellungOidByAnnahmedatumStatusEF", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one Oid and returns a nullable decimal. This wrapper and the next four share the same
    /// body and differ only in the server method name string.
    /// </summary>
    public static decimal? GetBetrAbzugEWExklMwstClass(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugEWExklMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same Oid-to-decimal call as GetBetrAbzugEWExklMwstClass, routed to the InklMwst-named
    /// method.
    /// </summary>
    public static decimal? GetBetrAbzugEWInklMwstClass(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugEWInklMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same Oid-to-decimal shape, routed to GetBetrAbzugExklMwstFWClass. Only the literal name
    /// decides which server method runs.
    /// </summary>
    public static decimal? GetBetrAbzugExklMwstFWClass(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugExklMwstFWClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Oid-to-decimal call routed to GetBetrAbzugInklMwstFWClass.
    /// </summary>
    public static decimal? GetBetrAbzugInklMwstFWClass(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugInklMwstFWClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Final wrapper of this Oid-to-decimal group. It runs GetBetrAbzugMwstClass, with cleanup and
    /// unlocking in the same finally order as every other wrapper here.
    /// </summary>
    public static decimal? GetBetrAbzugMwstClass(CacheConnection conn, string Oid) {
      try {
        Monitor.Enter(conn);        
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDecimal);
          sig.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetrAbzugMwstClass", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    }
}
