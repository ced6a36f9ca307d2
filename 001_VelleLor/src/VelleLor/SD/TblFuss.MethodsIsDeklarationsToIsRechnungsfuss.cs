/*
 * Exposes methods that run on the server as typed C# calls. Each wrapper puts its arguments into a
 * method signature object, asks the connection to run the named method on the server, and turns
 * the returned value back into a .NET type. Instance wrappers run against the object this proxy
 * holds and check the connection first. Static wrappers run a class method, addressed by
 * ServerClassName, over a connection passed in. Every wrapper holds the connection's lock for the
 * whole round trip and reads its result inside a try block; the finally block then clears the
 * signature and calls PostProcessing, even when the server call throws. Arguments must be added in
 * the same order as the server method's parameters.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
  public partial class TblFuss : CachePersistent {

    /// <summary>
    /// Runs the instance method of the same name on the server object this proxy stands for,
    /// passing MandOid then Lang, and returns a string. Unlike the static ...Class variant below,
    /// it takes no ID, because the call targets this object.
    /// </summary>
    public virtual string GetKalkGruppeTextNettoWarenwert(string MandOid, string Lang) {
      // Locking the connection stops other threads that lock the same connection from mixing their
      // own signature setup and server calls into this one. The static wrappers lock the
      // connection passed to them in the same way.
      lock(this.Connection) {
        // The connection check comes before any setup. The static wrappers have no such check and
        // depend on the state of the connection the caller hands in.
        AssertIsConnected();
        // Every wrapper sets this again on entry, under the lock, so it holds this assembly for
        // the call whatever another caller set before.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for one call. It comes from the
        // connection and is cleared in the finally block before the lock is released.
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
          // Declaring a string return type is what makes the cast to CacheStringReturnValue below
          // valid. If the two ever disagree, the cast throws InvalidCastException.
          _sig.SetReturnType(this.Connection, ClientTypeId.tString);
          // The false flag sends MandOid as an input only. Only arguments added with true are read
          // back after the call, as in the ref overloads of IDKEYExists and IDKEYOpen.
          _sig.Add(MandOid, false);
          _sig.Add(Lang, false);
          // The server method is named by a string, so a mismatch in spelling or a renamed server
          // method shows up only at run time, not at compile time.
          this.RunMethodS("GetKalkGruppeTextNettoWarenwert", _sig);
          // The result is read inside the try block, so it is taken before the finally block
          // clears the signature.
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing sit in finally, so cleanup still runs when the server call or
          // the cast throws.
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form of the method above. Instead of a bound proxy, it takes a connection and the
    /// object ID myID and runs the class method of this name. myID goes first, ahead of MandOid and
    /// Lang, so the server receives three arguments in that order.
    /// </summary>
    public static string GetKalkGruppeTextNettoWarenwertClass(CacheConnection conn, string myID, string MandOid, string Lang) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(myID, false);
          _sig.Add(MandOid, false);
          _sig.Add(Lang, false);
          // ServerClassName names the server class whose class method runs. No proxy object is
          // opened on the client for this call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKalkGruppeTextNettoWarenwertClass", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as GetKalkGruppeTextNettoWarenwert, but it calls GetKalkGruppeTextRabatt. Its
    /// static counterpart with myID follows.
    /// </summary>
    public virtual string GetKalkGruppeTextRabatt(string MandOid, string Lang) {
      lock(this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try {
          _sig.SetReturnType(this.Connection, ClientTypeId.tString);
          _sig.Add(MandOid, false);
          _sig.Add(Lang, false);
          this.RunMethodS("GetKalkGruppeTextRabatt", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static form taking conn and myID. myID is added first, then MandOid and Lang, the same order
    /// as the NettoWarenwert class variant.
    /// </summary>
    public static string GetKalkGruppeTextRabattClass(CacheConnection conn, string myID, string MandOid, string Lang) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(myID, false);
          _sig.Add(MandOid, false);
          _sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKalkGruppeTextRabattClass", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A class method that takes only MandOid. The integer result comes back as a nullable long, so
    /// callers must deal with null before using it as a number.
    /// </summary>
    public static Nullable<long> GetNextFreeNumber(CacheConnection conn, string MandOid) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          // tInt here pairs with the CacheIntReturnValue cast below. Changing one without the
          // other makes the cast throw.
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandOid and the number TblFussNr, and returns the string the server gives back.
    /// TblFussNr is nullable and is added as it stands.
    /// </summary>
    public static string GetTblFussOidByCode(CacheConnection conn, string MandOid, Nullable<long> TblFussNr) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(MandOid, false);
          _sig.Add(TblFussNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussOidByCode", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls IDKEYDelete with the key K1 alone and returns the CacheStatus the server sends back.
    /// The wrapper does not inspect that status, so the caller must.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds concurrency as a second argument after K1. The one-argument form sends no
    /// concurrency value at all.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(K1, false);
          _sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's boolean for key K1 as a nullable bool. Because of the type, callers
    /// have to handle null as well as true and false.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same existence check, but id is passed by reference. Whatever id holds goes to the
    /// server, and the value left in that argument after the call is copied back into id.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(K1, false);
          // The true flag marks id as an argument to read back after the call. It is the second
          // one added, so it sits at index 1.
          _sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
          // Index 1 must stay in step with the Add order above. Adding another argument before id
          // would make this read the wrong slot or fail the cast to CacheStringArgument.
          id = ((CacheStringArgument)_sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object identified by K1 and returns it as TblFuss. The return type is declared
    /// with typeof(TblFuss), which the cast to TblFuss below depends on.
    /// </summary>
    public static TblFuss IDKEYOpen(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, typeof(TblFuss));
          _sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          // The return value is cast twice: first to CacheObjReturnValue to reach Value, then to
          // TblFuss.
          return (TblFuss)((CacheObjReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as a second argument, the same way as the two-argument IDKEYDelete.
    /// </summary>
    public static TblFuss IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, typeof(TblFuss));
          _sig.Add(K1, false);
          _sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          return (TblFuss)((CacheObjReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also hands back a status through sc. The incoming sc is sent as the third argument and
    /// replaced by the status found there after the call, while the opened object is still the
    /// return value.
    /// </summary>
    public static TblFuss IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, typeof(TblFuss));
          _sig.Add(K1, false);
          _sig.Add(concurrency, false);
          // This Add overload takes the connection as well as the status. The true flag marks sc
          // to be read back, below at index 2.
          _sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
          // Index 2 follows from sc being the third argument added, after K1 and concurrency.
          sc = ((CacheStatusArgument)_sig.Arguments[2]).Value;
          return (TblFuss)((CacheObjReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string for DeklarationsVerzechnisAktiv and returns a nullable bool.
    /// LogicalToDisplay below goes the other way, from bool to string.
    /// </summary>
    public static Nullable<bool> IsDeklarationsVerzechnisAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeklarationsVerzechnisAktivDisplayToLogical", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server's IsValid check without any argument and returns its status. The overload
    /// below sends a string to check.
    /// </summary>
    public static CacheStatus IsDeklarationsVerzechnisAktivIsValid(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeklarationsVerzechnisAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload sends _argument1 as the single argument. The status is returned for the caller
    /// to inspect.
    /// </summary>
    public static CacheStatus IsDeklarationsVerzechnisAktivIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeklarationsVerzechnisAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable bool and returns the string the server gives for it. The argument is added
    /// as it stands, null included.
    /// </summary>
    public static string IsDeklarationsVerzechnisAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeklarationsVerzechnisAktivLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same group as the DeklarationsVerzechnisAktiv methods, for EinfacheTotalzeileAktiv:
    /// display to logical, a validity check in two overloads, and logical to display. Each is a
    /// separate locked round trip.
    /// </summary>
    public static Nullable<bool> IsEinfacheTotalzeileAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinfacheTotalzeileAktivDisplayToLogical", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity check with no argument. Only the return type is set on the signature before the
    /// call.
    /// </summary>
    public static CacheStatus IsEinfacheTotalzeileAktivIsValid(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinfacheTotalzeileAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity check for the string _argument1. The returned CacheStatus is handed back unchecked.
    /// </summary>
    public static CacheStatus IsEinfacheTotalzeileAktivIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinfacheTotalzeileAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a nullable bool into the server's display string for EinfacheTotalzeileAktiv.
    /// </summary>
    public static string IsEinfacheTotalzeileAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinfacheTotalzeileAktivLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same group of conversions and checks for FaelligeRGsAktiv, each under its own lock and
    /// cleanup.
    /// </summary>
    public static Nullable<bool> IsFaelligeRGsAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFaelligeRGsAktivDisplayToLogical", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The argument-free form of the FaelligeRGsAktiv validity check.
    /// </summary>
    public static CacheStatus IsFaelligeRGsAktivIsValid(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFaelligeRGsAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 for the FaelligeRGsAktiv validity check and returns the status.
    /// </summary>
    public static CacheStatus IsFaelligeRGsAktivIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFaelligeRGsAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bool to display string for FaelligeRGsAktiv.
    /// </summary>
    public static string IsFaelligeRGsAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFaelligeRGsAktivLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same group for FusstextDynamisch. The string to bool conversion comes first.
    /// </summary>
    public static Nullable<bool> IsFusstextDynamischDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFusstextDynamischDisplayToLogical", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The argument-free form of the FusstextDynamisch validity check.
    /// </summary>
    public static CacheStatus IsFusstextDynamischIsValid(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFusstextDynamischIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 for the FusstextDynamisch validity check and returns the status unchanged.
    /// </summary>
    public static CacheStatus IsFusstextDynamischIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFusstextDynamischIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bool to display string for FusstextDynamisch.
    /// </summary>
    public static string IsFusstextDynamischLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsFusstextDynamischLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The last group, for RechnungsfussAktiv, with the same four calls in the same order.
    /// </summary>
    public static Nullable<bool> IsRechnungsfussAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tBool);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsfussAktivDisplayToLogical", _sig);
          return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The argument-free form of the RechnungsfussAktiv validity check.
    /// </summary>
    public static CacheStatus IsRechnungsfussAktivIsValid(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsfussAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends _argument1 for the RechnungsfussAktiv validity check.
    /// </summary>
    public static CacheStatus IsRechnungsfussAktivIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsfussAktivIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bool to display string for RechnungsfussAktiv.
    /// </summary>
    public static string IsRechnungsfussAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechnungsfussAktivLogicalToDisplay", _sig);
          // As in every wrapper, the string is read here before the finally block clears the
          // signature and runs PostProcessing.
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        } finally {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
