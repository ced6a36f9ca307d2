/*
 * Forwards class and instance method calls on the TelefonatDetail type to the Caché server and
 * hands back typed results. Every method uses the same sequence: lock the connection, point it at
 * the executing assembly, take a method signature, set its return type, add the arguments in
 * server order, run the call, read the typed value, then clear the signature and post-process
 * before releasing the lock. The static methods take a connection from the caller. The two
 * instance methods use the object's own Connection. Because every method locks the same connection
 * object, calls sharing one connection run one after another, never overlapping.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen {
public partial class TelefonatDetail : CachePersistent {
  /// <summary>
  /// Converts a display string into the logical double for the external amount. The server method
  /// does the conversion, and this wrapper only moves the string there and the double back. The
  /// lock is taken inside the outer try, so a null conn throws ArgumentNullException from the
  /// Monitor calls before any server work starts.
  /// </summary>
  public static Nullable<Double> BetragExternDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      // Set on every call, under the lock, so another thread using the same connection cannot
      // change it between this assignment and the server call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        // The cast after the call assumes the return value is a CacheDoubleReturnValue. If you
        // change this type code, change that cast too, or the cast throws InvalidCastException.
        _signature.SetReturnType(conn, 2);
        // The false flag marks the argument as input only; nothing is read back from it after the
        // call.
        _signature.Add(_argument1, false);
        // Runs the server class method named by the string. The name must match the server method
        // exactly, because nothing on this side checks it.
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExternDisplayToLogical", _signature);
        // The value is read inside the inner try, so it is taken before the finally clears the
        // signature.
        return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        // Runs even when the server call or the cast throws. The signature is cleared and the
        // connection post-processed while the lock is still held, so the next caller does not see
        // arguments left over from this call.
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      // Released last, after all cleanup, so the whole round trip counts as one locked unit on
      // this connection.
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Asks the server whether the string is a valid external amount. The verdict comes back as a
  /// CacheStatus rather than an exception, so callers must inspect the returned status themselves.
  /// </summary>
  public static CacheStatus BetragExternIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExternIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The reverse of BetragExternDisplayToLogical. The nullable double is passed as is, and the
  /// server formats it into a display string.
  /// </summary>
  public static String BetragExternLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExternLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same round trip as BetragExternDisplayToLogical, but for the internal amount. Only the server
  /// method name differs, so a change to the wrapper pattern has to be made in both.
  /// </summary>
  public static Nullable<Double> BetragInternDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 2);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInternDisplayToLogical", _signature);
        return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validation for the internal amount. As with the external one, the result is a status value
  /// that callers must check.
  /// </summary>
  public static CacheStatus BetragInternIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInternIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats an internal amount for display through the server. A null input is sent as is, and the
  /// server decides what string it produces.
  /// </summary>
  public static String BetragInternLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInternLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Has the server compute the external amount from category, calculation mode, quantity and rate.
  /// The four arguments are positional, so they must be added in exactly this order: kategorie,
  /// berechnung, menge, tarif. Swapping two values of the same type would compile and silently
  /// change the result.
  /// </summary>
  public static Nullable<Decimal> CalcBetragExternClass(CacheConnection conn, Nullable<Int64> kategorie, Nullable<Int64> berechnung, Nullable<Decimal> menge, Nullable<Decimal> tarif) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        // Same return type code as CalcBetragInternClass; the result is read back as a
        // CacheDecimalReturnValue.
        _signature.SetReturnType(conn, 14);
        _signature.Add(kategorie, false);
        _signature.Add(berechnung, false);
        _signature.Add(menge, false);
        _signature.Add(tarif, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcBetragExternClass", _signature);
        return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same four positional arguments as CalcBetragExternClass, sent to the internal-amount
  /// calculation on the server. Keep both argument lists in step if the server signature changes.
  /// </summary>
  public static Nullable<Decimal> CalcBetragInternClass(CacheConnection conn, Nullable<Int64> kategorie, Nullable<Int64> berechnung, Nullable<Decimal> menge, Nullable<Decimal> tarif) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 14);
        _signature.Add(kategorie, false);
        _signature.Add(berechnung, false);
        _signature.Add(menge, false);
        _signature.Add(tarif, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcBetragInternClass", _signature);
        return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Has the server compute a quantity for the record with the given Oid and returns it as a
  /// nullable decimal. The record is identified only by its id string, so no object needs to be
  /// opened on the client.
  /// </summary>
  public static Nullable<Decimal> CalcErfasserMengeClass(CacheConnection conn, String Oid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 14);
        _signature.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcErfasserMengeClass", _signature);
        return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same shape as CalcErfasserMengeClass, calling the server's CalcSachbearbeiterMengeClass for
  /// the record with the given Oid.
  /// </summary>
  public static Nullable<Decimal> CalcSachbearbeiterMengeClass(CacheConnection conn, String Oid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 14);
        _signature.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSachbearbeiterMengeClass", _signature);
        return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a display string into the logical boolean for Eingang. The result is nullable, so
  /// callers must handle a missing value.
  /// </summary>
  public static Nullable<Boolean> EingangDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EingangDisplayToLogical", _signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// This overload adds no argument, so the server's EingangIsValid runs with its parameter unset.
  /// The overload below passes a string.
  /// </summary>
  public static CacheStatus EingangIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EingangIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same server method as the parameterless overload, with the string supplied as its single
  /// argument.
  /// </summary>
  public static CacheStatus EingangIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EingangIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Boolean to display-string conversion for Eingang, done on the server.
  /// </summary>
  public static String EingangLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EingangLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a display string into a CacheTime for Ende. The return type code and the
  /// CacheTimeReturnValue cast belong together.
  /// </summary>
  public static CacheTime EndeDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 6);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndeDisplayToLogical", _signature);
        return ((CacheTimeReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a display string for Ende and returns the server's status.
  /// </summary>
  public static CacheStatus EndeIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndeIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats a CacheTime for Ende as a display string. The time object is added like the other
  /// single arguments.
  /// </summary>
  public static String EndeLogicalToDisplay(CacheConnection conn, CacheTime _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EndeLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display-to-logical conversion for Erledigt. It uses the same boolean return path as
  /// EingangDisplayToLogical.
  /// </summary>
  public static Nullable<Boolean> ErledigtDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDisplayToLogical", _signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Parameterless overload of the Erledigt validation. It mirrors the pair of EingangIsValid
  /// overloads.
  /// </summary>
  public static CacheStatus ErledigtIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates the given string through the server's ErledigtIsValid.
  /// </summary>
  public static CacheStatus ErledigtIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Turns the nullable boolean for Erledigt into its display string on the server.
  /// </summary>
  public static String ErledigtLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a display string for Erledigung into a CacheDate, read through CacheDateReturnValue.
  /// </summary>
  public static CacheDate ErledigungDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 7);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigungDisplayToLogical", _signature);
        return ((CacheDateReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a display string for Erledigung and returns the server's status.
  /// </summary>
  public static CacheStatus ErledigungIsValid(CacheConnection conn, String _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigungIsValid", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static String ErledigungLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        // Unlike the other single-argument calls in this file, the date is added through the
        // overload that also takes a numeric argument. Keep that form when editing this call.
        _signature.Add(_argument1, 7, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigungLogicalToDisplay", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Asks the server for the id of a TelefonatDetail, given a head record id and a time. The
  /// arguments go in order KopfOid, then ZeitVon, and the id comes back as a string.
  /// </summary>
  public static String GetPrevTelefonatDetailId(CacheConnection conn, String KopfOid, CacheTime ZeitVon) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 4);
        _signature.Add(KopfOid, false);
        _signature.Add(ZeitVon, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPrevTelefonatDetailId", _signature);
        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Deletes by the id key K1 and reports the outcome as a status; a failed delete is returned, not
  /// thrown. The overload below also passes a concurrency value.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same server method as the one-argument IDKEYDelete. Here concurrency is sent as the second
  /// positional argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 5);
        _signature.Add(K1, false);
        _signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
        return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Checks whether a record exists for key K1. The overload below can also return the matching id.
  /// </summary>
  public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The id argument is added with the flag set to true, and its value is read back after the call.
  /// K1 is added first (index 0) and id second (index 1), so Arguments[1] is id; if you add an
  /// argument before it, this index must change. The caller's id is overwritten with whatever the
  /// server left there.
  /// </summary>
  public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, 9);
        _signature.Add(K1, false);
        _signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
        // Read before the finally clears the signature, because after Clear the argument list can
        // no longer be relied on.
        id = ((CacheStringArgument)_signature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens a TelefonatDetail by key K1. The return type is given as the .NET type, not a numeric
  /// code, and the result is cast to TelefonatDetail.
  /// </summary>
  public static TelefonatDetail IDKEYOpen(CacheConnection conn, String K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(TelefonatDetail));
        _signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
        return (TelefonatDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Like the one-argument IDKEYOpen, but also sends a concurrency value as the second argument.
  /// </summary>
  public static TelefonatDetail IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(TelefonatDetail));
        _signature.Add(K1, false);
        _signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
        return (TelefonatDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds sc as the third argument, so it sits at index 2 (K1 at 0, concurrency at 1), and reads it
  /// back into the caller's variable after the call. This lets a caller see the server's status
  /// alongside the opened object. Unlike the other arguments, sc is added through an overload that
  /// also takes the connection.
  /// </summary>
  public static TelefonatDetail IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = conn.GetMtdSignature();
      try {
        _signature.SetReturnType(conn, typeof(TelefonatDetail));
        _signature.Add(K1, false);
        _signature.Add(concurrency, false);
        _signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
        sc = ((CacheStatusArgument)_signature.Arguments[2]).Value;
        return (TelefonatDetail)((CacheObjReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// An instance method: it locks this object's own Connection instead of a passed-in one, so it is
  /// serialized with the static methods whenever they are given the same connection object. It
  /// returns a byte array read through CacheBinaryReturnValue.
  /// </summary>
  public virtual Byte[] OblaroLeistungGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      // Checked after the lock is taken, so the connection state it checks cannot change before
      // the server call on this connection.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        // RunMethodS runs the method on this server object, not as a class method, so it needs an
        // object that is connected.
        RunMethodS("OblaroLeistungGetObject", _signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same as the parameterless overload, with force added as the only argument. The nullable value
  /// is sent as given.
  /// </summary>
  public virtual Byte[] OblaroLeistungGetObject(Nullable<Int64> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _signature = Connection.GetMtdSignature();
      try {
        _signature.SetReturnType(Connection, 3);
        _signature.Add(force, false);
        RunMethodS("OblaroLeistungGetObject", _signature);
        return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
      }
      finally {
        _signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
} // DBAdressen.TelefonatDetail
} // DBAdressen
